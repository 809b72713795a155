using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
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

        public readonly string Folder = Path.Combine(Path.GetTempPath(), "merlin-" + Guid.NewGuid().ToString("N"));

        public readonly Form1 Main;

        public TestApp()
        {
            Directory.CreateDirectory(Path.Combine(Folder, "C:", "Merlin"));
            foreach (string db in new[] { Reference, Custom })
            {
                Exec(db, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, db + ".sql")));
            }
            File.WriteAllText(Path.Combine(Folder, "C:", "Merlin", "MerlinDataFolder.xml"),
                "<NewDataSet><MerlinData><DRAREBEXFolder>" + Folder + "/</DRAREBEXFolder><CustomFolder>"
                + Folder + "/</CustomFolder></MerlinData></NewDataSet>");
            Directory.SetCurrentDirectory(Folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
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
            using (var timer = new Timer { Interval = 50 })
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
