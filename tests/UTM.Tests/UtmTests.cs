/*
 * Tests Form1's startup state, its About text and its UTM tab, both through the shown form and
 * through its public conversion methods. ShowForm shows a real form and lets pending messages run;
 * Find searches the whole control tree by name. Calculate sets focus in one group before clicking
 * button1, and the tests rely on that focus to pick the direction: txtE fills latitude and
 * longitude, while txtFiD fills easting, northing and zone. Zone and central meridian facts call
 * Form1 without showing it, and RoundTrip converts to UTM and back. Parallel test runs are turned
 * off for the whole assembly, so two forms are never driven at once.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UTM.Tests
{
    public class UtmTests
    {
        internal static T Find<T>(Form form, string name) where T : Control
        {
            // Searching all children reaches controls inside tab pages; Single throws when the
            // name matches none or several, and the cast throws when the control is of another
            // type.
            return (T)form.Controls.Find(name, true).Single();
        }

        internal static Form1 ShowForm()
        {
            var form = new Form1();
            form.Show();
            // Pending window messages are processed before any control is read or clicked.
            Application.DoEvents();
            return form;
        }

        private static double Number(Form form, string name)
        {
            return Convert.ToDouble(Find<TextBox>(form, name).Text);
        }

        // Focus in a group, as a user puts it there, then Calculate.
        private static void Calculate(Form form, string focusName)
        {
            Find<TextBox>(form, focusName).Focus();
            // Processes the focus change before the click.
            Application.DoEvents();
            Find<Button>(form, "button1").PerformClick();
        }

        private static void SetUtm(Form form, string e, string n, string zone)
        {
            Find<TextBox>(form, "txtE").Text = e;
            Find<TextBox>(form, "txtN").Text = n;
            Find<TextBox>(form, "txtZone").Text = zone;
        }

        [Fact]
        public void Start_ShowsThreeTabsAndFillsTheDxfTab()
        {
            using (var form = ShowForm())
            {
                Assert.Equal("Simple Handy Tools", form.Text);
                Assert.Equal(new[] { "UTM", "DXF", "About" },
                    Find<TabControl>(form, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal(new object[] { "tab", "space", ",", ";" }, Find<ComboBox>(form, "cmb_Deliminator").Items.Cast<object>());
                Assert.Equal(7, Find<ComboBox>(form, "cmb_Desc").Items.Count);
                Assert.Equal("Null", Find<ComboBox>(form, "cmb_Desc").SelectedItem);
                ComboBox versions = Find<ComboBox>(form, "cmb_DXFVersion");
                Assert.Equal(new object[] { "AutoCad2010", "AutoCad2013", "AutoCad2018" }, versions.Items.Cast<object>());
                Assert.Equal("AutoCad2018", versions.SelectedItem);
            }
        }

        [Fact]
        public void About_ShowsTheTextFromTheResources()
        {
            using (var form = ShowForm())
            {
                Assert.Contains("scale factor", Find<RichTextBox>(form, "richTextBox1").Text);
            }
        }

        [Fact]
        public void UtmToLatLon_ShowsDegreesMinutesSecondsAndScaleFactors()
        {
            using (var form = ShowForm())
            {
                // No values are typed, so the form must start with a UTM point already in txtE,
                // txtN and txtZone; that point lies at about 35°43'5.98" N, 51°27'25.58" E.
                Calculate(form, "txtE");

                Assert.Equal("35", Find<TextBox>(form, "txtFiD").Text);
                Assert.Equal("43", Find<TextBox>(form, "txtFiM").Text);
                Assert.Equal(5.98, Number(form, "txtFiS"), 1);
                Assert.Equal("51", Find<TextBox>(form, "txtLandaD").Text);
                Assert.Equal("27", Find<TextBox>(form, "txtLandaM").Text);
                Assert.Equal(25.58, Number(form, "txtLandaS"), 1);
                Assert.Equal(0.99962, Number(form, "txtProjectionSF"), 5);
                Assert.Equal(0.99980, Number(form, "txtEF"), 5);
                // The combined factor is the product of the other two: 0.99962 × 0.99980 =
                // 0.99942.
                Assert.Equal(0.99942, Number(form, "txtCombinedSF"), 5);
            }
        }

        [Fact]
        public void LatLonToUtm_ReadsAnEmptyFieldAsZero()
        {
            using (var form = ShowForm())
            {
                Find<TextBox>(form, "txtFiD").Text = "35";
                Find<TextBox>(form, "txtLandaD").Text = "51";
                Find<TextBox>(form, "txtLandaM").Text = "30";
                Calculate(form, "txtFiD");

                // The empty minutes field is read as zero and written back as 0; 35°00' N, 51°30'
                // E is in zone 39, whose central meridian is 51°, so the easting lands about 45.6
                // km east of 500000.
                Assert.Equal("0", Find<TextBox>(form, "txtFiM").Text);
                Assert.Equal(545626.03, Number(form, "txtE"), 0.01);
                Assert.Equal(3873157.25, Number(form, "txtN"), 0.01);
                Assert.Equal("39N", Find<TextBox>(form, "txtZone").Text);
            }
        }

        /// <summary>
        /// Outside the exceptions, zone = floor((lon + 180) / 6) + 1: 51.4 gives 231.4 / 6 = 38.57,
        /// so 39; 5.0 at 60° N would give 31 but is widened to 32, and 45.0 at 78° N gives 38,
        /// beyond the Svalbard zones.
        /// </summary>
        [Theory]
        [InlineData(35.7, 51.4, 39)]   // ordinary: six degrees a zone from 180 W
        [InlineData(60.0, 5.0, 32)]    // south-west Norway is widened into 32
        [InlineData(60.0, 2.0, 31)]
        [InlineData(78.0, 5.0, 31)]    // Svalbard: 31, 33, 35 and 37
        [InlineData(78.0, 10.0, 33)]
        [InlineData(78.0, 25.0, 35)]
        [InlineData(78.0, 40.0, 37)]
        [InlineData(78.0, 45.0, 38)]
        [InlineData(10.0, 181.0, 0)]   // no zone off the globe
        public void UtmZone_FollowsTheNorwayAndSvalbardExceptions(double lat, double lon, int zone)
        {
            // Form1 is only constructed here, and the zone comes straight from the method.
            Assert.Equal(zone, new Form1().iGetUtmZone(lat, lon));
        }

        [Fact]
        public void CentralMeridian_IsTheMiddleOfTheZone()
        {
            var form = new Form1();
            // Central meridian = zone × 6 − 183: zone 1 gives −177 and zone 39 gives 51.
            Assert.Equal(-177.0, form.dSet_CentralMeridian_from_UtmZone(1));
            Assert.Equal(51.0, form.dSet_CentralMeridian_from_UtmZone(39));
        }

        private static void RoundTrip(Form1 form, double lat, double lon, string zone)
        {
            // The ref outputs must be initialised before the calls.
            double n = 0, e = 0, backLat = 0, backLon = 0;
            string z = "";
            // The zone comes back as a string with its hemisphere letter, as "39N", and is handed
            // unchanged to the reverse conversion.
            form.iLatLon2UTM(lat, lon, ref n, ref e, ref z);
            form.iUTM2LatLon(n, e, z, ref backLat, ref backLon);

            Assert.Equal(zone, z);
            // Six decimal places of a degree is about 0.1 m of latitude.
            Assert.Equal(lat, backLat, 6);
            Assert.Equal(lon, backLon, 6);
        }

        [Fact]
        public void LatLonToUtm_AndBack_GivesTheSamePoint()
        {
            RoundTrip(new Form1(), 35.7286, 51.4597, "39N");
        }

        [Fact]
        public void Hemispheres_SouthAndWestGiveTheRightFigures()
        {
            using (var form = ShowForm())
            {
                // a zone ending in S is southern
                RoundTrip(form, -33.8688, 151.2093, "56S");

                // western longitude: the scale factor uses the signed longitude
                SetUtm(form, "583959.37", "4507351.00", "18N");
                Calculate(form, "txtE");
                Assert.Equal("-74", Find<TextBox>(form, "txtLandaD").Text);
                // Zone 18's central meridian is 18 × 6 − 183 = −75°, so −74° lies one degree east
                // of it and the factor rises above 0.9996 to 0.999686.
                Assert.Equal(0.999686, Number(form, "txtProjectionSF"), 6);

                // south and just west of Greenwich: shown as -33 and -0, read back to the same UTM point
                SetUtm(form, "749666.13", "6245649.27", "30S");
                Calculate(form, "txtE");
                Assert.Equal("-33", Find<TextBox>(form, "txtFiD").Text);
                Assert.Equal("54", Find<TextBox>(form, "txtFiM").Text);
                // Zone 30's central meridian is −3°, so a point at −0°18' is 2.7° east of it,
                // matching an easting near 750000; the minus sign on the zero degrees is all that
                // keeps the longitude west.
                Assert.Equal("-0", Find<TextBox>(form, "txtLandaD").Text);
                Assert.Equal("18", Find<TextBox>(form, "txtLandaM").Text);
                // The UTM fields are cleared, so with focus in txtFiD the shown degrees, minutes
                // and seconds alone produce them again.
                SetUtm(form, "", "", "");
                Calculate(form, "txtFiD");
                // The point read back lies within 0.01 m of the first.
                Assert.Equal(749666.13, Number(form, "txtE"), 0.01);
                Assert.Equal(6245649.27, Number(form, "txtN"), 0.01);
                Assert.Equal("30S", Find<TextBox>(form, "txtZone").Text);
            }
        }
    }
}
