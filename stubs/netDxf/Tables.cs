// Stand-in for the netDxf library (not served by the package registry): a layer of the drawing.
namespace netDxf.Tables
{
    public class Layer
    {
        public Layer(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public AciColor Color { get; } = new AciColor();
    }
}
