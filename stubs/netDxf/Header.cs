// Stand-in for the netDxf library (not served by the package registry): the DXF versions.
namespace netDxf.Header
{
    /// <summary>AutoCAD DXF releases, oldest first; each value is the number of its $ACADVER code (AC1009 ...).</summary>
    public enum DxfVersion
    {
        Unknown = 0,
        AutoCad12 = 1009,
        AutoCad2000 = 1015,
        AutoCad2004 = 1018,
        AutoCad2007 = 1021,
        AutoCad2010 = 1024,
        AutoCad2013 = 1027,
        AutoCad2018 = 1032
    }
}
