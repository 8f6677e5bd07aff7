using System;
using System.Collections.Generic;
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
        private readonly string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly Timer closer = new Timer { Interval = 50 };

        public TugasWindow(string subfolder = "work")
        {
            Folder = Path.Combine(root, subfolder);
            Directory.CreateDirectory(Folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Matematika.db"), Path.Combine(Folder, "Matematika.db"));
            Directory.SetCurrentDirectory(Folder);

            closer.Tick += (sender, e) =>
            {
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
            return (T)Form.Controls.Find(name, true).Single();
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        public void Pick(string dropdown, string item)
        {
            BunifuDropdown list = Get<BunifuDropdown>(dropdown);
            int index = Array.IndexOf(list.Items, item);
            Assert.True(index >= 0, item + " is not listed in " + dropdown);
            list.selectedIndex = index;
        }

        public void Dispose()
        {
            closer.Dispose();
            Form.Close();
            Form.Dispose();
            Directory.SetCurrentDirectory(previousFolder);
            Directory.Delete(root, true);
        }
    }
}
