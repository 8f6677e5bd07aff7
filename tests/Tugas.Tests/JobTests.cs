/*
 * Drives the Tugas form through the TugasWindow harness for the add, edit and remove flows and the
 * help buttons. Each test works in its own copy of the subject database. It clicks buttons, picks
 * dropdown items and types into controls found by name. It then checks the captions of the forms
 * the harness closed and the rows read straight back from the subject's SQLite file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tugas.Tests
{
    public class JobTests
    {
        [Fact]
        public void AddSavesTheTaskIntoTheSubjectDatabaseAndClearsTheForm()
        {
            using (TugasWindow window = new TugasWindow())
            {
                window.Click("btnAddTugas");
                window.Pick("comboListMapel", "Matematika");
                window.Get<Control>("txtNamaTugas").Text = "PR Aljabar";
                window.Get<Control>("txtNamaGuru").Text = "Bu Sari";
                window.Get<Control>("txtCatatan").Text = "Halaman 10";
                // The due date is a week ahead so that it differs from today's given date, which
                // lets the expected row tell the Pemberian and Penyerahan columns apart.
                DateTime due = DateTime.Today.AddDays(7);
                window.Get<DateTimePicker>("datePenyerahan").Value = due;
                window.Click("btnSaveTugas");

                Assert.Equal(new[] { "Menambah Tugas" }, window.Captions);
                // Expected column order is ID, name, subject, teacher, given date, due date and
                // note. ID 1 follows from the shipped Matematika table holding no rows, and both
                // dates are compared in ToShortDateString form.
                Assert.Equal(new[] { "1", "PR Aljabar", "Matematika", "Bu Sari", DateTime.Today.ToShortDateString(), due.ToShortDateString(), "Halaman 10" },
                    window.Rows("Matematika").Single());
                Assert.Equal(string.Empty, window.Get<Control>("txtNamaTugas").Text);
                // After a save the form is expected to lock panel1 again, as it is at start.
                Assert.False(window.Get<Panel>("panel1").Enabled);
            }
        }

        [Fact]
        public void EditLoadsThePickedTaskAndUpdatesOnlyThatRowOnceAnIdIsPicked()
        {
            using (TugasWindow window = new TugasWindow())
            {
                window.Insert("Matematika", 1, "PR Aljabar");
                window.Insert("Matematika", 2, "PR Geometri");

                window.Click("btnEditTugas");
                window.Pick("comboListMapel", "Matematika");
                window.Get<Control>("txtNamaTugas").Text = "PR Aljabar bab 2";
                window.Get<Control>("txtNamaGuru").Text = "Bu Sari";
                window.Get<Control>("txtCatatan").Text = "Halaman 12";
                window.Click("btnSaveTugas");
                // Saving an edit before any ID is picked is expected to show nothing and write
                // nothing.
                Assert.Empty(window.Captions);

                window.Pick("comboID", "2");
                // Picking ID 2 is expected to load that row into the fields, replacing the name
                // typed earlier, so only row 2 is then saved.
                Assert.Equal("PR Geometri", window.Get<Control>("txtNamaTugas").Text);
                window.Get<Control>("txtNamaTugas").Text = "PR Geometri bab 2";
                window.Click("btnSaveTugas");

                Assert.Equal(new[] { "Mengedit Tugas" }, window.Captions);
                // Index 1 is the name column; row 1 keeps its name, so the edit touched only the
                // picked ID.
                Assert.Equal(new[] { "PR Aljabar", "PR Geometri bab 2" }, window.Rows("Matematika").Select(row => row[1]));
            }
        }

        [Fact]
        public void RemoveDeletesThePickedTaskAndNothingWithoutAPick()
        {
            using (TugasWindow window = new TugasWindow())
            {
                window.Insert("Matematika", 1, "PR Aljabar");
                window.Insert("Matematika", 2, "PR Geometri");

                window.Click("btnEditTugas");
                window.Pick("comboListMapel", "Matematika");
                window.Click("btnRemoveTugas");
                Assert.Empty(window.Captions);
                // Remove without a picked ID must leave both rows and raise no box.
                Assert.Equal(2, window.Rows("Matematika").Count);

                window.Pick("comboID", "2");
                window.Click("btnRemoveTugas");

                Assert.Equal(new[] { "Remove Tugas" }, window.Captions);
                Assert.Equal(new[] { "1" }, window.Rows("Matematika").Select(row => row[0]));
            }
        }

        [Fact]
        public void EachHelpButtonShowsItsGuide()
        {
            using (TugasWindow window = new TugasWindow())
            {
                window.Click("btnAddTugas");
                window.Click("btnHelp");
                window.Click("btnHelpPemberian");
                window.Click("btnHelpPenyerahan");

                // Each of the three help buttons is expected to raise exactly one form captioned
                // Guide.
                Assert.Equal(new[] { "Guide", "Guide", "Guide" }, window.Captions);
            }
        }
    }
}
