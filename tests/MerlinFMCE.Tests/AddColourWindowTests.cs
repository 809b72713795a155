/*
 * Drive the Add Colour window from the main window through TestApp and check what it shows and
 * what it writes to the Custom database. Each test builds a fresh TestApp, seeded with the SQL
 * text passed in where there is one, picks a product line and clicks butAddColour. The helpers
 * then type into boxes and move the focus on, so the window's leave handling runs before anything
 * is asserted. Database rows come back as '|'-joined fields, so an empty field shows as nothing
 * between two bars.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

namespace MerlinFMCE.Tests
{
    public class AddColourWindowTests
    {
        /// <summary>
        /// The current year minus 2000 as text, the prefix new colour numbers carry in these tests;
        /// it has two digits from 2010 to 2099 and one digit before.
        /// </summary>
        private static readonly string Year = (DateTime.Now.Year - 2000).ToString();

        /// <summary>Picks a line on the main window and opens the Add Colour window from it.</summary>
        private static NewColourForm Open(TestApp app, string prod)
        {
            TestApp.Pick(app.Main.dgProduct, "dgProduct_Prod", prod);
            app.Click("butAddColour");
            return app.AddColourWindow();
        }

        private static string Text(NewColourForm window, string name)
        {
            return TestApp.Get<TextBox>(window, name).Text;
        }

        /// <summary>Types into a box of the window and leaves it for the next box.</summary>
        private static void Type(NewColourForm window, string name, string text)
        {
            var box = TestApp.Get<TextBox>(window, name);
            box.Focus();
            box.Text = text;
            // Focus moves to a different box so the typed box gets its Leave; tbVariant goes to
            // tbName_Code because moving to itself would not leave it.
            TestApp.Get<TextBox>(window, name == "tbVariant" ? "tbName_Code" : "tbVariant").Focus();
            // Lets the queued focus messages run, so the leave handling has finished when the
            // caller asserts.
            Application.DoEvents();
        }

        [Fact]
        public void AddColourOpensOneWindowForTheLineAndCreatesTheStartNumberHolder()
        {
            using (var app = new TestApp())
            {
                NewColourForm window = Open(app, "IE200");
                Assert.Same(app.Main, window.Owner);
                Assert.Equal("Add new colour formula to product line IE200 Interior Enamel Gloss...", TestApp.Get<Label>(window, "lbProduct").Text);
                var cbChart = TestApp.Get<ComboBox>(window, "cbChart");
                Assert.Equal(new[] { "Colour Trends 2026", "Custom Colour", "Heritage Collection" },
                    cbChart.Items.Cast<DataRowView>().Select(r => r["Name"]));
                // SelectedValue is upper case while the listed names are not, so the value comes
                // from another column than Name.
                Assert.Equal("CUSTOM COLOUR", cbChart.SelectedValue);
                // On an empty database, just opening the window adds one ColrMaster row with key
                // -1 and shade 0, the start number holder the test name refers to.
                Assert.Equal(new[] { "-1|0||" }, app.Rows(TestApp.Custom, "SELECT * FROM ColrMaster"));
                Assert.True(app.Main.butAddColour.Enabled);

                // Opening again from the menu while the window is up must bring back the same
                // window, not a second one, and the button stays enabled.
                app.Click("AddColourToolStripMenuItem");
                Assert.Same(window, app.AddColourWindow());
                Assert.True(app.Main.butAddColour.Enabled);
            }
        }

        [Fact]
        public void TheStartNumberIsTheLargestShade()
        {
            // '9999' sorts after '26002' as text and 'ABC12' is no number, so expecting 26002
            // shows that shades are compared as numbers.
            using (var app = new TestApp(TestApp.TwoColours + "INSERT INTO ColrMaster VALUES (3, '9999', 'OLD', 'HERITAGE'), (4, 'ABC12', 'NEW', 'HERITAGE');"))
            {
                Assert.Equal("26002", Text(Open(app, "IE200"), "tbStartNo"));
            }
        }

        [Fact]
        public void CreateNewColourNumberGivesTheYearAndTheTailOfTheNextNumber()
        {
            // Each case pairs seed SQL with the expected next number: the current year prefix
            // followed by the last three digits of the largest shade plus one. For '19017', 19018
            // gives the tail 018, so the prefix is followed by 018. A null seed leaves only the
            // holder with shade 0, and 0 + 1 gives 001.
            var cases = new[]
            {
                Tuple.Create((string)null, Year + "001"),
                Tuple.Create("INSERT INTO ColrMaster VALUES (-1, '0', NULL, NULL), (1, '" + Year + "001', 'SKY', 'HERITAGE');", Year + "002"),
                Tuple.Create("INSERT INTO ColrMaster VALUES (-1, '0', NULL, NULL), (1, '19017', 'SKY', 'HERITAGE');", Year + "018"),
                Tuple.Create("INSERT INTO ColrMaster VALUES (-1, '0', NULL, NULL), (1, '9999', 'OLD', 'HERITAGE'), (2, '" + Year + "005', 'SKY', 'HERITAGE');", Year + "006"),
            };
            foreach (var c in cases)
            {
                // Each case gets its own TestApp, so the rows seeded for one case do not reach the
                // next.
                using (var app = new TestApp(c.Item1))
                {
                    NewColourForm window = Open(app, "IE200");
                    TestApp.Click(window, "butNextNumber");
                    Assert.Equal(c.Item2, Text(window, "tbShade"));
                }
            }
        }

        [Fact]
        public void LeavingTheBoxesUpperCasesThemAndAKnownShadeBringsItsNameAndChart()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                NewColourForm window = Open(app, "CF300");
                Type(window, "tbName_Code", "lilac mist");
                Type(window, "tbVariant", "v1");
                Assert.Equal("LILAC MIST", Text(window, "tbName_Code"));
                Assert.Equal("V1", Text(window, "tbVariant"));

                // An unknown shade is only upper cased and leaves the typed name alone, while a
                // shade already in ColrMaster replaces the name and selects its chart.
                Type(window, "tbShade", "x1");
                Assert.Equal("X1", Text(window, "tbShade"));
                Assert.Equal("LILAC MIST", Text(window, "tbName_Code"));

                Type(window, "tbShade", "26002");
                Assert.Equal("DEEP RED", Text(window, "tbName_Code"));
                Assert.Equal("HERITAGE", TestApp.Get<ComboBox>(window, "cbChart").SelectedValue);
            }
        }

        [Fact]
        public void SaveDetailsWritesTheColourClosesAndTheMainWindowShowsItSelected()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                NewColourForm window = Open(app, "CF300");
                // With 26002 as the largest seeded shade, the next number is the year prefix
                // followed by 003, as the rows below expect.
                TestApp.Click(window, "butNextNumber");
                Type(window, "tbName_Code", "lilac");
                TestApp.Get<ComboBox>(window, "cbChart").SelectedValue = "HERITAGE";
                Type(window, "tbVariant", "c");
                TestApp.Click(window, "butSave");

                Assert.True(window.IsDisposed);
                // The holder row -1 reads 26002, and master row 3 carries the new number with the
                // name upper cased and the chart that was chosen.
                Assert.Equal(new[] { "-1|26002||", "1|26001|SKY BLUE|CUSTOM COLOUR", "2|26002|DEEP RED|HERITAGE", "3|" + Year + "003|LILAC|HERITAGE" },
                    app.Rows(TestApp.Custom, "SELECT * FROM ColrMaster ORDER BY ColrKey"));
                string[] colour = app.Rows(TestApp.Custom, "SELECT ColrNo, ProdNo, Shade, FormulaFlags, FormulaVariant, DateCreated, DateModified FROM ProdColr WHERE ColrNo = 3").Single().Split('|');
                // Expected fields: colour 3 on ProdNo 3 for CF300, the new shade, the flag ':'
                // because nothing was marked manual, and the variant upper cased.
                Assert.Equal(new[] { "3", "3", Year + "003", ":", "C" }, colour.Take(5));
                // Both dates are written at save time, so each must be within a minute of now.
                Assert.True(DateTime.Now - DateTime.Parse(colour[5]) < TimeSpan.FromMinutes(1));
                Assert.True(DateTime.Now - DateTime.Parse(colour[6]) < TimeSpan.FromMinutes(1));

                // Once the window has closed, the main window selects the new colour and shows its
                // shade and name.
                Assert.Equal(Year + "003", app.Main.dgProdColr.SelectedRows[0].Cells["Shade"].Value);
                Assert.Equal(Year + "003", app.Get<TextBox>("tbShade").Text);
                Assert.Equal("LILAC", app.Get<TextBox>("tbShadeDesc").Text);
            }
        }

        [Fact]
        public void SaveDetailsRefusesAShadeOrNameShorterThanThreeCharacters()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                NewColourForm window = Open(app, "CF300");
                // A two-character shade is refused even though the name is long enough; then a
                // three-character shade passes and a two-character name is refused.
                Type(window, "tbShade", "12");
                Type(window, "tbName_Code", "LONG NAME");
                Assert.Equal(new[] { "Error Entered Shade Number Too Small" }, TestApp.Answering(DialogResult.OK, () => TestApp.Click(window, "butSave")));
                Type(window, "tbShade", "123");
                Type(window, "tbName_Code", "AB");
                Assert.Equal(new[] { "Error Entered Shade Name Too Small" }, TestApp.Answering(DialogResult.OK, () => TestApp.Click(window, "butSave")));
                // The refusals leave the window open and write nothing: ColrMaster keeps its three
                // rows and ProdColr its two.
                Assert.False(window.IsDisposed);
                Assert.Equal(3, app.Rows(TestApp.Custom, "SELECT * FROM ColrMaster").Length);
                Assert.Equal(2, app.Rows(TestApp.Custom, "SELECT * FROM ProdColr").Length);
            }
        }

        [Fact]
        public void SavingAShadeWithTheNameAndChartThatTheMasterHoldsAddsNoMasterRowAndAnExpectedLineIsManual()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                NewColourForm window = Open(app, "DK050");
                // Typing 26002 fills in DEEP RED and HERITAGE from the master, so the save matches
                // an existing master row and adds none; this line's ProdColr flag is M.
                Type(window, "tbShade", "26002");
                TestApp.Click(window, "butSave");
                Assert.Equal(3, app.Rows(TestApp.Custom, "SELECT * FROM ColrMaster").Length);
                Assert.Equal("3|4|26002|M", app.Rows(TestApp.Custom, "SELECT ColrNo, ProdNo, Shade, FormulaFlags FROM ProdColr WHERE ColrNo = 3").Single());

                // A second save of 26002 on the same line, this time with a new name, adds master
                // row 3 with that name and the chart HERITAGE taken from the lookup.
                window = Open(app, "DK050");
                Type(window, "tbShade", "26002");
                Type(window, "tbName_Code", "DEEP RED TOO");
                TestApp.Click(window, "butSave");
                Assert.Equal("3|26002|DEEP RED TOO|HERITAGE", app.Rows(TestApp.Custom, "SELECT * FROM ColrMaster WHERE ColrKey = 3").Single());
            }
        }

        [Fact]
        public void CloseClosesOnlyThisWindowAndTheArrowCollapsesItsControls()
        {
            using (var app = new TestApp())
            {
                NewColourForm window = Open(app, "IE200");
                var controls = TestApp.Get<KryptonHeaderGroup>(window, "ControlsHeaderGroupBox");
                // The arrow toggles the header group: collapsed it keeps its width of 152 and
                // drops to 51 high, and expanded it returns to 421.
                MainWindowTests.Arrow(controls).PerformClick();
                Assert.True(controls.Collapsed);
                Assert.Equal(new Size(152, 51), controls.Size);
                MainWindowTests.Arrow(controls).PerformClick();
                Assert.Equal(new Size(152, 421), controls.Size);

                // Closing must dispose only this window; the main window stays open and visible.
                TestApp.Click(window, "butClose");
                Assert.True(window.IsDisposed);
                Assert.False(app.Main.IsDisposed);
                Assert.True(app.Main.Visible);
            }
        }
    }
}
