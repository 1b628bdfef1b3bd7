// Stand-in for the netDxf library (not served by the package registry): the points and texts of a drawing.
using netDxf.Tables;

namespace netDxf.Entities
{
    public abstract class EntityObject
    {
        public Layer Layer { get; set; }

        internal abstract void Write(DxfWriter writer);
    }

    public class Point : EntityObject
    {
        public Point(double x, double y, double z)
        {
            Position = new Vector3(x, y, z);
        }

        public Vector3 Position { get; }

        internal override void Write(DxfWriter writer)
        {
            writer.Write(0, "POINT");
            writer.Write(8, Layer.Name);
            writer.Write(10, Position);
        }
    }

    public enum TextAlignment
    {
        TopLeft,
        TopRight,
        MiddleLeft,
        MiddleRight,
        BottomLeft,
        BottomRight
    }

    public class Text : EntityObject
    {
        public Text(string value, Vector3 position, double height)
        {
            Value = value;
            Position = position;
            Height = height;
        }

        public string Value { get; }
        public Vector3 Position { get; }
        public double Height { get; }
        public TextAlignment Alignment { get; set; }

        internal override void Write(DxfWriter writer)
        {
            writer.Write(0, "TEXT");
            writer.Write(8, Layer.Name);
            writer.Write(10, Position);
            writer.Write(40, Height);
            writer.Write(1, Value);
            // group 72: 0 left, 2 right; group 73: 3 top, 2 middle, 1 bottom (the enum runs top to bottom, left before right)
            writer.Write(72, (short)((int)Alignment % 2 * 2));
            writer.Write(11, Position);
            writer.Write(73, (short)(3 - (int)Alignment / 2));
        }
    }
}
