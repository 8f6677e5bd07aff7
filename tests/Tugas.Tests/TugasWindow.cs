/*
 * Test harness around the real Tugas form. It creates a fresh temporary folder, copies the shipped
 * Matematika.db into it and makes it the current directory before showing the form. A Windows
 * Forms timer closes every other open form and records its caption, so forms opened during a click
 * are dismissed and can be asserted later. Tests drive controls by name and read or write each
 * subject's SQLite file directly. Dispose restores the directory and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using PR_Reminder;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tugas.Tests
{
    /// <summary>
    /// The Tugas window shown in a temporary working folder that holds a copy of the shipped
    /// Matematika.db. Message boxes are closed by a timer, and their captions are kept in order.
    /// </summary>
    public sealed class TugasWindow : IDisposable
    {
        public readonly string Folder;
        public readonly List<string> Captions = new List<string>();
        public readonly PR_Reminder.Tugas Form;
        private readonly string previousFolder = Directory.GetCurrentDirectory();
        /// <summary>
        /// A new GUID per instance gives every test its own folder, so no test sees another's
        /// database files.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly Timer closer = new Timer { Interval = 50 };

        public TugasWindow(string subfolder = "work")
        {
            Folder = Path.Combine(root, subfolder);
            Directory.CreateDirectory(Folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Matematika.db"), Path.Combine(Folder, "Matematika.db"));
            // The current directory is process-wide, which is why test parallelization is switched
            // off for the whole assembly.
            Directory.SetCurrentDirectory(Folder);

            // This Windows Forms timer ticks from the message loop, including the nested loop of a
            // modal form, so it fires while such a form blocks a click.
            closer.Tick += (sender, e) =>
            {
                // ToList snapshots the open forms first, because closing one removes it from
                // Application.OpenForms during the loop.
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(open => open != Form).ToList())
                {
                    Captions.Add(open.Text);
                    open.Close();
                }
            };
            closer.Start();

            Form = new PR_Reminder.Tugas();
            Form.Show();
        }

        public T Get<T>(string name) where T : Control
        {
            // Find searches nested containers; Single throws when the name is missing or repeated,
            // and the cast throws on a wrong control type.
            return (T)Form.Controls.Find(name, true).Single();
        }

        public void Click(string button)
        {
            // PerformClick raises Click only when the button can be selected, so a disabled
            // button, or one in a disabled container, is clicked without effect.
            Get<Button>(button).PerformClick();
        }

        public void Pick(string dropdown, string item)
        {
            BunifuDropdown list = Get<BunifuDropdown>(dropdown);
            int index = Array.IndexOf(list.Items, item);
            Assert.True(index >= 0, item + " is not listed in " + dropdown);
            // Setting selectedIndex goes through OnSelectedIndexChanged and so raises
            // onItemSelected, the same path a user's pick takes.
            list.selectedIndex = index;
        }

        /// <summary>Creates the subject's database with the same table as the shipped one.</summary>
        public void AddSubject(string subject)
        {
            // Opening a connection to a missing file creates it, so this writes the subject's .db
            // file as well as a table named subject plus Table, as Rows and Insert expect.
            Execute(subject, "CREATE TABLE '" + subject + "Table' (ID INTEGER PRIMARY KEY, 'Nama Tugas' TEXT, 'Mata Pelajaran' TEXT, "
                + "'Nama Guru' TEXT, Pemberian TEXT, Penyerahan TEXT, Catatan TEXT)");
        }

        /// <summary>Writes a task as the window does, with today's date given and due.</summary>
        public void Insert(string subject, int id, string namaTugas)
        {
            string today = DateTime.Today.ToShortDateString();
            Execute(subject, "INSERT INTO '" + subject + "Table' VALUES (@ID, @namaTugas, @mapel, 'Bu Sari', @today, @today, 'Halaman 10')",
                new SQLiteParameter("@ID", id), new SQLiteParameter("@namaTugas", namaTugas),
                new SQLiteParameter("@mapel", subject), new SQLiteParameter("@today", today));
        }

        /// <summary>The subject's rows by ID, each as its column texts.</summary>
        public List<string[]> Rows(string subject)
        {
            List<string[]> rows = new List<string[]>();
            using (SQLiteConnection connection = Open(subject))
            using (SQLiteDataReader reader = new SQLiteCommand("SELECT * FROM '" + subject + "Table' ORDER BY ID", connection).ExecuteReader())
            {
                while (reader.Read())
                {
                    // Every column is turned into text, so the INTEGER ID reads back as "1" and a
                    // NULL as an empty string.
                    rows.Add(Enumerable.Range(0, reader.FieldCount).Select(i => reader[i].ToString()).ToArray());
                }
            }
            return rows;
        }

        private void Execute(string subject, string sql, params SQLiteParameter[] parameters)
        {
            using (SQLiteConnection connection = Open(subject))
            {
                SQLiteCommand command = new SQLiteCommand(sql, connection);
                command.Parameters.AddRange(parameters);
                command.ExecuteNonQuery();
            }
        }

        private SQLiteConnection Open(string subject)
        {
            SQLiteConnection connection = new SQLiteConnection("Data Source = " + Path.Combine(Folder, subject + ".db"));
            connection.Open();
            return connection;
        }

        public void Dispose()
        {
            // The timer is disposed first so that it cannot close forms while teardown runs.
            closer.Dispose();
            Form.Close();
            Form.Dispose();
            // The previous directory is restored before the delete, because Windows will not
            // delete a folder that is the current directory.
            Directory.SetCurrentDirectory(previousFolder);
            Directory.Delete(root, true);
        }
    }
}
