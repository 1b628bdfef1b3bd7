// Stand-in for the netDxf library (not served by the package registry): the drawing's header variables.
using netDxf.Header;

namespace netDxf.Objects
{
    public class DrawingVariables
    {
        public DxfVersion AcadVer { get; set; } = DxfVersion.AutoCad2018;
    }
}
