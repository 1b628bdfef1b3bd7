/*
 * Drives Form1's DXF tab end to end: a three-point comma-separated file is written to a new temp
 * folder, the form's controls and its non-public FileName field are set, and btn_Save is clicked.
 * The saved DXF is read back as trimmed text lines and checked for its path beside the input, for
 * the layers its points and labels land on, and for the point names. The same save is then
 * repeated with chk_Binary ticked. Last, a file with a header row is tried, which yields no
 * drawing and an empty path.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace UTM.Tests
{
    public class DxfTests
    {
        [Fact]
        public void CoordinatesFileToDxf_WritesPointsAndLabelsOnTheirLayers()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string input = Path.Combine(folder, "points.txt");
            // Columns are name, easting, northing, height, code and description, so col5 and col6
            // below select the code and the description.
            File.WriteAllLines(input, new[] { "P1,541344.12,3952804.45,1251.5,TREE,oak", "P2,541350,3952810,1252,POLE,power", "P3,541360.5,3952790.25,1250.75,WELL,old well" });
            string output = Path.Combine(folder, "points.dxf");

            using (var form = UtmTests.ShowForm())
            {
                UtmTests.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                UtmTests.Find<TextBox>(form, "txt_FilePath").Text = input;
                // FileName is a non-public instance field, so it is set through reflection; the
                // expected txt_SavePath is then points.dxf in the same folder as the input.
                var fileName = typeof(Form1).GetField("FileName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                fileName.SetValue(form, "points.txt");
                UtmTests.Find<ComboBox>(form, "cmb_Deliminator").SelectedItem = ",";
                UtmTests.Find<ComboBox>(form, "cmb_Code").SelectedItem = "col5";
                UtmTests.Find<ComboBox>(form, "cmb_Desc").SelectedItem = "col6";
                Button create = UtmTests.Find<Button>(form, "btn_Save");
                create.PerformClick();

                Assert.Equal(output, UtmTests.Find<TextBox>(form, "txt_SavePath").Text);
                string[] lines = File.ReadAllLines(output).Select(l => l.Trim()).ToArray();
                // In ASCII DXF each value follows its group code on the next line, so a 0 line
                // whose next-but-one line is 8 starts an entity: its type is at i+1 and its layer
                // at i+3, joined as "POINT dxf_points"; the lines were trimmed because group codes
                // are padded to three characters.
                var entities = Enumerable.Range(0, lines.Length - 3).Where(i => lines[i] == "0" && lines[i + 2] == "8")
                    .Select(i => lines[i + 1] + " " + lines[i + 3]).ToList();
                Assert.Equal(3, entities.Count(x => x == "POINT dxf_points"));
                // Nine coordinate texts come from the three points.
                Assert.Equal(9, entities.Count(x => x == "TEXT dxf_coord_EN"));
                // For a TEXT entity the layer name sits at i and its string ten lines on, after
                // the codes 10, 20, 30 and 40 with their values and then the code 1.
                Assert.Equal(new[] { "P1", "P2", "P3" }, Enumerable.Range(0, lines.Length - 4)
                    .Where(i => lines[i] == "dxf_PtName" && lines[i - 2] == "TEXT").Select(i => lines[i + 10]));
                Assert.Equal(3, entities.Count(x => x == "TEXT dxf_Code"));
                Assert.Equal(3, entities.Count(x => x == "TEXT dxf_Desc"));

                UtmTests.Find<CheckBox>(form, "chk_Binary").Checked = true;
                create.PerformClick();
                // The same output path is overwritten, and a binary DXF begins with this sentinel
                // instead of a group code line.
                Assert.StartsWith("AutoCAD Binary DXF\r\n\u001a\0", Encoding.ASCII.GetString(File.ReadAllBytes(output)));

                // a file that can't be read through, such as one with a header row, gives no drawing and no path
                string header = Path.Combine(folder, "header.txt");
                File.WriteAllLines(header, new[] { "Name,E,N,H", "P1,541344.12,3952804.45,1251.5" });
                UtmTests.Find<TextBox>(form, "txt_FilePath").Text = header;
                fileName.SetValue(form, "header.txt");
                create.PerformClick();
                // txt_SavePath held points.dxf from the save before, so an empty one shows that a
                // failed read also clears it.
                Assert.False(File.Exists(Path.Combine(folder, "header.dxf")));
                Assert.Equal("", UtmTests.Find<TextBox>(form, "txt_SavePath").Text);
            }
            Directory.Delete(folder, true);
        }
    }
}
