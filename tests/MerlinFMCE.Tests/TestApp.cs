using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MerlinFMCE.Tests
{
    /// <summary>
    /// The program on fresh databases made from src/Data/*.sql in a temporary folder, which the
    /// folder file C:\Merlin\MerlinDataFolder.xml names; its main window shown as the program shows it.
    /// </summary>
    public sealed class TestApp : IDisposable
    {
        public const string Reference = "CQDB1_3_0_1", Custom = "CQDBCUSTOM1_1_0_0";

        /// <summary>
        /// Two colours of the line IE200 (ProdNo 2): 26001, manual, with two formula rows, and
        /// 26002, automatic, with one; and the holder of the start number, whose Shade is 26001 as
        /// the second Add Colour save leaves it.
        /// </summary>
        public const string TwoColours =
            "INSERT INTO ColrMaster VALUES (-1, '26001', NULL, NULL), (1, '26001', 'SKY BLUE', 'CUSTOM COLOUR'), (2, '26002', 'DEEP RED', 'HERITAGE');"
            + "INSERT INTO ProdColr VALUES (1, 2, '26001', '2026-01-05 10:00:00', '2026-01-05 10:00:00', 'M', 'A'),"
            + " (2, 2, '26002', '2026-01-06 10:00:00', '2026-01-06 10:00:00', ':', 'B');"
            + "INSERT INTO Formula VALUES (1, 0, 3, 125000), (1, 1, 2, 2500), (2, 0, 6, 500000);";

        public readonly string Folder = Path.Combine(Path.GetTempPath(), "merlin-" + Guid.NewGuid().ToString("N"));

        public Form1 Main { get; private set; }

        /// <param name="customSql">SQL run on the custom database before the program starts.</param>
        public TestApp(string customSql = null)
        {
            Directory.CreateDirectory(Path.Combine(Folder, "C:", "Merlin"));
            foreach (string db in new[] { Reference, Custom })
            {
                Exec(db, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, db + ".sql")));
            }
            if (customSql != null)
            {
                Exec(Custom, customSql);
            }
            File.WriteAllText(Path.Combine(Folder, "C:", "Merlin", "MerlinDataFolder.xml"),
                "<NewDataSet><MerlinData><DRAREBEXFolder>" + Folder + "/</DRAREBEXFolder><CustomFolder>"
                + Folder + "/</CustomFolder></MerlinData></NewDataSet>");
            Directory.SetCurrentDirectory(Folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
            Start();
        }

        /// <summary>Shows a new main window, as starting the program does.</summary>
        public void Start()
        {
            Main = new Form1();
            Main.Show();
            Application.DoEvents();
        }

        private SqliteConnection Open(string db)
        {
            var connection = new SqliteConnection("Data Source=" + Path.Combine(Folder, db + ".sdf"));
            connection.Open();
            return connection;
        }

        public void Exec(string db, string sql)
        {
            using (SqliteConnection connection = Open(db))
            using (var command = new SqliteCommand(sql, connection))
            {
                command.ExecuteNonQuery();
            }
        }

        /// <summary>The rows that a query gives, each as its values joined by '|'.</summary>
        public string[] Rows(string db, string sql)
        {
            var rows = new List<string>();
            using (SqliteConnection connection = Open(db))
            using (var command = new SqliteCommand(sql, connection))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i)))));
                }
            }
            return rows.ToArray();
        }

        /// <summary>A control or field of a form, by the name that the form gives it.</summary>
        public static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public T Get<T>(string name)
        {
            return Get<T>(Main, name);
        }

        /// <summary>Makes the row whose column holds the value the grid's current, selected row, as a click does.</summary>
        public static void Pick(DataGridView grid, string column, object value)
        {
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells[column].Value, value));
            grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Application.DoEvents();
        }

        /// <summary>Picks a line, then one of its colours, on the main window.</summary>
        public void PickColour(string prod, string shade)
        {
            Pick(Main.dgProduct, "dgProduct_Prod", prod);
            Pick(Main.dgProdColr, "Shade", shade);
        }

        /// <summary>The formula grid's rows, each as tinter code|name|weight.</summary>
        public string[] Formula()
        {
            return Get<DataGridView>("dgFormula").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[1].Value + "|" + r.Cells[2].Value + "|" + r.Cells[3].Value).ToArray();
        }

        /// <summary>Clicks a button or a menu item of a form.</summary>
        public static void Click(Form form, string name)
        {
            object item = Get<object>(form, name);
            if (item is Button)
            {
                ((Button)item).PerformClick();
            }
            else
            {
                ((ToolStripItem)item).PerformClick();
            }
            Application.DoEvents();
        }

        public void Click(string name)
        {
            Click(Main, name);
        }

        /// <summary>Calls a control's protected On... method, as a user's action raises it.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        /// <summary>Runs the action, answering every message box that it shows; returns their captions.</summary>
        public static List<string> Answering(DialogResult answer, Action action)
        {
            var captions = new List<string>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        captions.Add(box.Text);
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        /// <summary>
        /// Runs the action on a thread of its own, so that the end of the program that it asks for
        /// (Application.Exit) leaves the other tests' thread alone.
        /// </summary>
        public static void OnOwnThread(Action action)
        {
            Exception failure = null;
            var thread = new Thread(() =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    failure = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
            {
                ExceptionDispatchInfo.Capture(failure).Throw();
            }
        }

        public NewColourForm AddColourWindow()
        {
            return Application.OpenForms.OfType<NewColourForm>().SingleOrDefault();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(Folder, true);
        }
    }
}
