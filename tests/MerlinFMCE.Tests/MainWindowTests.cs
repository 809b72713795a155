/*
 * Drive the main window through TestApp: picking a product line and a colour, editing the formula
 * grid, saving and deleting formulas, collapsing header groups and ending the program. Tests that
 * need colours seed them with TestApp.TwoColours. They act through named buttons and menu items,
 * then check the grids, boxes and the Custom database, whose rows come back as '|'-joined fields.
 * Formula rows read as tinter code, name and weight with four decimals, while the database holds
 * weights in whole ten-thousandths. TypeWeight and Arrow are shared helpers, and the Add Colour
 * window tests use Arrow as well.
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
    public class MainWindowTests
    {
        [Fact]
        public void SelectingALineShowsItAndListsItsColoursAndTinters()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                // IE200 has both seeded colours and six tinters, while CF300 below has no colours
                // and three tinters, so changing the line must refill both grids.
                TestApp.Pick(app.Main.dgProduct, "dgProduct_Prod", "IE200");
                Assert.Equal("IE200", app.Get<TextBox>("tbLine").Text);
                Assert.Equal("Interior Enamel Gloss", app.Get<TextBox>("tbLineDesc").Text);
                var colours = app.Main.dgProdColr.Rows.Cast<DataGridViewRow>()
                    .Select(r => r.Cells["Shade"].Value + "|" + r.Cells["Name_Code"].Value + "|" + r.Cells["Chart"].Value + "|" + r.Cells["FormulaVariant"].Value);
                // Each colour row reads shade, name, chart and variant.
                Assert.Equal(new[] { "26001|SKY BLUE|CUSTOM COLOUR|A", "26002|DEEP RED|HERITAGE|B" }, colours);
                var tinters = app.Get<DataGridView>("dgTinter").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["TintCode"].Value);
                Assert.Equal(new object[] { "AXX", "BXX", "CXX", "DXX", "FXX", "HXX" }, tinters);

                TestApp.Pick(app.Main.dgProduct, "dgProduct_Prod", "CF300");
                Assert.Empty(app.Main.dgProdColr.Rows);
                Assert.Equal(3, app.Get<DataGridView>("dgTinter").Rows.Count);
            }
        }

        [Fact]
        public void SelectingAColourShowsItsDetailsMethodAndFormula()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                // 26001 is a manual colour with two formula rows and 26002 an automatic one with a
                // single row, so switching colour must reload the method buttons and the formula.
                app.PickColour("IE200", "26001");
                Assert.Equal("26001", app.Get<TextBox>("tbShade").Text);
                Assert.Equal("SKY BLUE", app.Get<TextBox>("tbShadeDesc").Text);
                Assert.Equal("CUSTOM COLOUR", app.Get<TextBox>("tbChart").Text);
                Assert.Equal("A", app.Get<TextBox>("tbVersion").Text);
                Assert.True(app.Get<RadioButton>("rbManual").Checked);
                Assert.Equal(new[] { "CXX|Phthalo Blue|12.5000", "BXX|Lamp Black|0.2500" }, app.Formula());

                TestApp.Pick(app.Main.dgProdColr, "Shade", "26002");
                Assert.True(app.Get<RadioButton>("rbAuto").Checked);
                Assert.Equal(new[] { "FXX|Organic Red|50.0000" }, app.Formula());
            }
        }

        [Fact]
        public void EachWayOfAddingATinterAddsItWithWeightZeroSelectedAndFocusesTheWeight()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                app.PickColour("IE200", "26002");
                var dgTinter = app.Get<DataGridView>("dgTinter");
                var dgFormula = app.Get<DataGridView>("dgFormula");
                var tbWeight = app.Get<TextBox>("tbWeight");
                // The four ways are the button, the menu item, a double-click on a tinter cell,
                // and a drag from the tinter grid dropped on the formula grid.
                Action[] ways =
                {
                    () => app.Click("butAddTinter"),
                    () => app.Click("addTinterToolStripMenuItem"),
                    () => TestApp.Raise(dgTinter, "OnCellDoubleClick", new DataGridViewCellEventArgs(1, dgTinter.CurrentRow.Index)),
                    () =>
                    {
                        // DragEnter must offer Copy for a tinter row before DragDrop is raised, as
                        // in a real drag.
                        var drag = new DragEventArgs(new DataObject(dgTinter.CurrentRow), 1, 0, 0, DragDropEffects.All, DragDropEffects.None);
                        TestApp.Raise(dgFormula, "OnDragEnter", drag);
                        Assert.Equal(DragDropEffects.Copy, drag.Effect);
                        TestApp.Raise(dgFormula, "OnDragDrop", drag);
                    },
                };
                // Each way uses a different tinter so its row can be told apart; 26002 starts with
                // one formula row, so way i adds row i + 1 and leaves i + 2 rows.
                string[] codes = { "AXX", "CXX", "DXX", "HXX" };
                for (int i = 0; i < ways.Length; i++)
                {
                    TestApp.Pick(dgTinter, "TintCode", codes[i]);
                    // Focus goes back to the tinter grid before each way, so finding it on
                    // tbWeight afterwards shows that this way moved it.
                    dgTinter.Focus();
                    ways[i]();
                    // Lets queued events run before the grid and the focus are checked.
                    Application.DoEvents();
                    Assert.Equal(i + 2, dgFormula.Rows.Count);
                    Assert.True(dgFormula.Rows[i + 1].Selected);
                    Assert.StartsWith(codes[i] + "|", app.Formula()[i + 1]);
                    Assert.EndsWith("|0.0000", app.Formula()[i + 1]);
                    Assert.Same(tbWeight, app.Main.ActiveControl);
                }
            }
        }

        /// <summary>Types a weight for the selected formula row and leaves the weight box; returns the message boxes shown.</summary>
        private static System.Collections.Generic.List<string> TypeWeight(TestApp app, string text)
        {
            var tbWeight = app.Get<TextBox>("tbWeight");
            tbWeight.Focus();
            // Only message boxes shown while the text is being set are collected, each answered
            // OK, so a refused weight is reported as it is typed.
            var shown = TestApp.Answering(DialogResult.OK, () => tbWeight.Text = text);
            // Moving focus to the formula grid leaves the weight box, and DoEvents lets that leave
            // run before the caller checks.
            app.Get<DataGridView>("dgFormula").Focus();
            Application.DoEvents();
            return shown;
        }

        [Fact]
        public void ChangingAWeightStoresItInTenThousandthsAndClearsWhatIsNoNumber()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                app.PickColour("IE200", "26001");
                var dgFormula = app.Get<DataGridView>("dgFormula");
                // Row 1 is selected so the typed weight goes to Lamp Black rather than the first
                // row.
                dgFormula.Rows[1].Selected = true;
                Assert.Empty(TypeWeight(app, "3.25"));
                // 3.25 is stored as 3.25 × 10000 = 32500, as text, and shown back with four
                // decimals.
                Assert.Equal("32500", app.Get<DataTable>("fmltab").Rows[1]["Wt"]);
                Assert.Equal("BXX|Lamp Black|3.2500", app.Formula()[1]);
                Assert.True(dgFormula.Rows[1].Selected);
                Assert.Equal("3.2500", app.Get<TextBox>("tbWeight").Text);

                // Text that is no number empties the box and leaves the stored weight at 3.2500.
                TypeWeight(app, "abc");
                Assert.Equal("", app.Get<TextBox>("tbWeight").Text);
                Assert.Equal("BXX|Lamp Black|3.2500", app.Formula()[1]);
            }
        }

        [Fact]
        public void WeightsFrom0To99999AreTakenAndOthersRefusedWithTheMessage()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                app.PickColour("IE200", "26001");
                var tbWeight = app.Get<TextBox>("tbWeight");
                // 100000 is one past the largest weight taken and -1 is below zero; each one gives
                // the message and empties the box.
                foreach (string refused in new[] { "100000", "-1" })
                {
                    Assert.Equal(new[] { "Error In Weight Entered" }, TypeWeight(app, refused));
                    Assert.Equal("", tbWeight.Text);
                }
                // Both ends of the range 0 to 99999 are taken without any message.
                foreach (string taken in new[] { "99999", "0" })
                {
                    Assert.Empty(TypeWeight(app, taken));
                }
                // No row was selected, so the weights went to row 0, which holds the last one
                // typed, 0.
                Assert.Equal("0", app.Get<DataTable>("fmltab").Rows[0]["Wt"]);
            }
        }

        [Fact]
        public void DeleteRowRemovesTheSelectedFormulaRow()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                app.PickColour("IE200", "26001");
                var dgFormula = app.Get<DataGridView>("dgFormula");
                // The selected row is the one removed; after the first removal Lamp Black is row
                // 0, so selecting row 0 again removes the last row.
                dgFormula.Rows[0].Selected = true;
                app.Click("butDeleteRow");
                Assert.Equal(new[] { "BXX|Lamp Black|0.2500" }, app.Formula());
                dgFormula.Rows[0].Selected = true;
                app.Click("removeTinterToolStripMenuItem");
                Assert.Empty(app.Formula());
            }
        }

        [Fact]
        public void ScaleTo100MakesTheWeightsTotal100()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                app.PickColour("IE200", "26001");
                // Worked: 12.5 + 0.25 = 12.75, so Phthalo Blue becomes 12.5 / 12.75 × 100 =
                // 98.0392 and Lamp Black 0.25 / 12.75 × 100 = 1.9608.
                app.Click("butScale");
                Assert.Equal(new[] { "CXX|Phthalo Blue|98.0392", "BXX|Lamp Black|1.9608" }, app.Formula());
                // Scaling again through the menu leaves the weights unchanged, since they already
                // total 100.
                app.Click("scaleTo100ToolStripMenuItem");
                Assert.Equal(new[] { "CXX|Phthalo Blue|98.0392", "BXX|Lamp Black|1.9608" }, app.Formula());
            }
        }

        [Fact]
        public void ScaleTo100LeavesAnEmptyOrAllZeroFormulaAsItIs()
        {
            using (var app = new TestApp())
            {
                // No colour is picked here; scaling must leave an empty grid as it is, and also
                // two rows whose weights total 0.
                app.Click("butScale");
                Assert.Empty(app.Formula());
                app.Click("butAddTinter");
                app.Click("butAddTinter");
                app.Click("butScale");
                Assert.All(app.Formula(), row => Assert.EndsWith("|0.0000", row));
            }
        }

        [Fact]
        public void ClearFormulaEmptiesTheGridAndTheWeightBox()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                foreach (string clear in new[] { "butClearFormula", "clearFormulaToolStripMenuItem" })
                {
                    // Each pass reloads the colour so the second way of clearing starts from a
                    // full formula; picking 26002 fills the weight box, which clearing must empty.
                    app.PickColour("IE200", "26001");
                    TestApp.Pick(app.Main.dgProdColr, "Shade", "26002");
                    Assert.NotEqual("", app.Get<TextBox>("tbWeight").Text);
                    app.Click(clear);
                    Assert.Empty(app.Formula());
                    Assert.Equal("", app.Get<TextBox>("tbWeight").Text);
                    // The cleared grid still takes a new tinter, which becomes its only row.
                    app.Click("butAddTinter");
                    Assert.Single(app.Formula());
                }
            }
        }

        [Fact]
        public void SaveFormulaWritesTheFlagDateAndRowsAndTheColourShowsThemAfterARestart()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                app.PickColour("IE200", "26002");
                app.Click("butAddTinter");
                // The tinter added is AXX, which shows as Yellow Oxide after the restart; 1.5
                // lands in that new row because adding selects it.
                TypeWeight(app, "1.5");
                app.Get<RadioButton>("rbManual").Checked = true;
                Assert.Equal(new[] { "Formula Successfully Saved to Database" }, TestApp.Answering(DialogResult.OK, () => app.Click("butSaveFormula")));
                // The last field is the weight in ten-thousandths: 50 gives 500000 and 1.5 gives
                // 15000.
                Assert.Equal(new[] { "2|0|6|500000", "2|1|1|15000" }, app.Rows(TestApp.Custom, "SELECT * FROM Formula WHERE ColrNo = 2 ORDER BY Seq"));
                // Manual gives the flag M, and DateModified is set at save time.
                string[] colour = app.Rows(TestApp.Custom, "SELECT FormulaFlags, DateModified FROM ProdColr WHERE ColrNo = 2").Single().Split('|');
                Assert.Equal("M", colour[0]);
                Assert.True(DateTime.Now - DateTime.Parse(colour[1]) < TimeSpan.FromMinutes(1));

                // Disposing the main window and starting again makes the colour load from the
                // database rather than from the grid already in memory.
                app.Main.Dispose();
                app.Start();
                app.PickColour("IE200", "26002");
                Assert.Equal(new[] { "FXX|Organic Red|50.0000", "AXX|Yellow Oxide|1.5000" }, app.Formula());
                Assert.True(app.Get<RadioButton>("rbManual").Checked);

                app.Get<DataGridView>("dgFormula").Rows[1].Selected = true;
                app.Click("butDeleteRow");
                // Removing the added row and saving with Auto checked leaves one Formula row and
                // sets the flag to ':'.
                app.Get<RadioButton>("rbAuto").Checked = true;
                TestApp.Answering(DialogResult.OK, () => app.Click("saveFormulaToolStripMenuItem"));
                Assert.Equal(new[] { "2|0|6|500000" }, app.Rows(TestApp.Custom, "SELECT * FROM Formula WHERE ColrNo = 2"));
                Assert.Equal(":", app.Rows(TestApp.Custom, "SELECT FormulaFlags FROM ProdColr WHERE ColrNo = 2").Single());
            }
        }

        [Fact]
        public void DeleteFormulaAsksThenRemovesTheColourAndAllItsFormulaRows()
        {
            using (var app = new TestApp(TestApp.TwoColours))
            {
                app.PickColour("IE200", "26001");
                // Answering No to the question must leave the Formula rows and the colour list as
                // they were.
                Assert.Equal(new[] { "Are you Sure you want to Delete Formula?" }, TestApp.Answering(DialogResult.No, () => app.Click("butDeleteFormula")));
                Assert.Equal(2, app.Rows(TestApp.Custom, "SELECT * FROM Formula WHERE ColrNo = 1").Length);
                Assert.Equal(2, app.Main.dgProdColr.Rows.Count);

                // Yes through the menu item deletes the colour from ProdColr along with all its
                // Formula rows and then reports it; the grid keeps only 26002.
                Assert.Equal(new[] { "Are you Sure you want to Delete Formula?", "Formula Deleted" },
                    TestApp.Answering(DialogResult.Yes, () => app.Click("deleteExistingFormulaToolStripMenuItem")));
                Assert.Empty(app.Rows(TestApp.Custom, "SELECT * FROM ProdColr WHERE ColrNo = 1"));
                Assert.Empty(app.Rows(TestApp.Custom, "SELECT * FROM Formula WHERE ColrNo = 1"));
                Assert.Equal(new object[] { "26002" }, app.Main.dgProdColr.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Shade"].Value));
            }
        }

        [Fact]
        public void TheHeaderArrowsCollapseAndExpandTheirGroups()
        {
            using (var app = new TestApp())
            {
                var controls = app.Get<KryptonHeaderGroup>("ControlsHeaderGroupBox");
                var details = app.Get<KryptonHeaderGroup>("FormulaDetailsHeaderGroupBox");
                var formulaControls = app.Get<KryptonHeaderGroup>("FormulaControlsHeaderGroupBox");
                // Designer sizes of the three groups; collapsing keeps the width and sets the
                // height to 51, and expanding restores the full size.
                var designerSizes = new[] { new Size(209, 316), new Size(209, 388), new Size(189, 531) };
                var groups = new[] { controls, details, formulaControls };
                for (int i = 0; i < groups.Length; i++)
                {
                    Arrow(groups[i]).PerformClick();
                    Assert.True(groups[i].Collapsed);
                    Assert.Equal(new Size(designerSizes[i].Width, 51), groups[i].Size);
                    // While the controls group is collapsed, the details group moves up to y 173;
                    // once every group is expanded again it is back at y 438.
                    if (groups[i] == controls)
                    {
                        Assert.Equal(new Point(0, 173), details.Location);
                    }
                    Arrow(groups[i]).PerformClick();
                    Assert.False(groups[i].Collapsed);
                    Assert.Equal(designerSizes[i], groups[i].Size);
                }
                Assert.Equal(new Point(0, 438), details.Location);
            }
        }

        /// <summary>The arrow button on a group's header.</summary>
        internal static Button Arrow(KryptonHeaderGroup group)
        {
            // Single throws unless the group's headers hold exactly one Button between them.
            return group.Controls.OfType<KryptonHeader>().SelectMany(h => h.Controls.OfType<Button>()).Single();
        }

        [Fact]
        public void CloseAndFileExitEndTheProgram()
        {
            // Both the Close button and the Exit menu item must dispose the main window and leave
            // Application.OpenForms empty.
            foreach (string close in new[] { "butClose", "ExitToolStripMenuItem" })
            {
                // Each way gets its own TestApp inside TestApp.OnOwnThread.
                TestApp.OnOwnThread(() =>
                {
                    using (var app = new TestApp())
                    {
                        app.Click(close);
                        Assert.True(app.Main.IsDisposed);
                        Assert.Empty(Application.OpenForms);
                    }
                });
            }
        }
    }
}
