// Stand-in for the netDxf library (not served by the package registry): the document that Form1 fills and saves.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using netDxf.Collections;
using netDxf.Entities;
using netDxf.Objects;

namespace netDxf
{
    public class DxfDocument
    {
        private readonly List<EntityObject> entities = new List<EntityObject>();

        public DrawingVariables DrawingVariables { get; } = new DrawingVariables();

        public void AddEntity(EntityObject entity)
        {
            entities.Add(entity);
        }

        /// <summary>Writes the document as ASCII or binary DXF; true once written.</summary>
        public bool Save(Stream stream, bool isBinary)
        {
            // Each entity has a layer object of its own: the first of a name stands for all of that name.
            var layers = new Layers();
            foreach (EntityObject entity in entities)
                if (!layers.Contains(entity.Layer.Name))
                    layers.Add(entity.Layer);

            // Only a header holding $ACADVER, one layer table and the entities are written, with
            // no handles, blocks, styles or objects section; netDxf itself writes all of these for
            // a full drawing.
            var writer = new DxfWriter(stream, isBinary);
            writer.Write(0, "SECTION");
            writer.Write(2, "HEADER");
            writer.Write(9, "$ACADVER");
            writer.Write(1, "AC" + (int)DrawingVariables.AcadVer);
            writer.Write(0, "ENDSEC");

            writer.Write(0, "SECTION");
            writer.Write(2, "TABLES");
            writer.Write(0, "TABLE");
            writer.Write(2, "LAYER");
            writer.Write(70, (short)layers.Count);
            foreach (var layer in layers)
            {
                writer.Write(0, "LAYER");
                writer.Write(2, layer.Name);
                writer.Write(70, (short)0);
                writer.Write(62, layer.Color.Index);
            }
            writer.Write(0, "ENDTAB");
            writer.Write(0, "ENDSEC");

            writer.Write(0, "SECTION");
            writer.Write(2, "ENTITIES");
            foreach (EntityObject entity in entities)
                entity.Write(writer);
            writer.Write(0, "ENDSEC");
            writer.Write(0, "EOF");
            writer.Flush();
            return true;
        }
    }

    /// <summary>Writes DXF group code and value pairs, as text lines or as binary DXF.</summary>
    internal class DxfWriter
    {
        private readonly BinaryWriter writer;
        private readonly bool isBinary;

        public DxfWriter(Stream stream, bool isBinary)
        {
            writer = new BinaryWriter(stream, new UTF8Encoding(false), true);
            this.isBinary = isBinary;
            if (isBinary)
                writer.Write(Encoding.ASCII.GetBytes("AutoCAD Binary DXF\r\n\u001a\0"));
        }

        public void Write(short code, string value)
        {
            if (!isBinary)
            {
                writer.Write(Encoding.UTF8.GetBytes(code.ToString().PadLeft(3) + "\r\n" + value + "\r\n"));
                return;
            }
            writer.Write(code);
            writer.Write(Encoding.UTF8.GetBytes(value + "\0"));
        }

        public void Write(short code, double value)
        {
            if (!isBinary)
            {
                Write(code, value.ToString("R", CultureInfo.InvariantCulture));
                return;
            }
            writer.Write(code);
            writer.Write(value);
        }

        public void Write(short code, short value)
        {
            if (!isBinary)
            {
                Write(code, value.ToString(CultureInfo.InvariantCulture));
                return;
            }
            writer.Write(code);
            writer.Write(value);
        }

        public void Write(short code, Vector3 point)
        {
            Write(code, point.X);
            Write((short)(code + 10), point.Y);
            Write((short)(code + 20), point.Z);
        }

        public void Flush()
        {
            writer.Flush();
        }
    }

    public struct Vector3
    {
        public Vector3(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }
    }

    /// <summary>An AutoCAD Color Index; 7 (white/black) unless set.</summary>
    public class AciColor
    {
        public short Index { get; set; } = 7;
    }
}
