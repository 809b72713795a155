/*
 * Starts the program on fresh databases and checks that the main window lists the four lines in
 * order and shows the assembly's version; then restarts it without the folder file and checks that
 * the same four lines still load.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MerlinFMCE.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowListsTheLinesSortedByProdAndShowsTheVersion()
        {
            using (var app = new TestApp())
            {
                // Reads the Prod cell of each row in display order, so the comparison checks the
                // sorting as well as the contents.
                var lines = app.Get<DataGridView>("dgProduct").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["dgProduct_Prod"].Value).ToArray();
                Assert.Equal(new object[] { "CF300", "DK050", "IE200", "WB100" }, lines);
                Assert.Equal(typeof(Form1).Assembly.GetName().Version.ToString(), app.Get<Label>("lblversion").Text);

                // Without the folder file the default connection strings, in the data directory, stay.
                System.IO.File.Delete(System.IO.Path.Combine(app.Folder, "C:", "Merlin", "MerlinDataFolder.xml"));
                app.Main.Dispose();
                // A new main window stands in for a fresh start of the program.
                app.Start();
                Assert.Equal(4, app.Get<DataGridView>("dgProduct").Rows.Count);
            }
        }
    }
}
