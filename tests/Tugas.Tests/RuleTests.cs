/*
 * Checks the form's input rules through the same harness. A save with an empty field or a taken ID
 * must store nothing new. The suggested ID must follow the highest ID of whichever subject is
 * picked. Subjects must be named after their .db files even when the folder path holds a dot. The
 * ID box must refuse any key that is not a digit.
 */
using System.Reflection;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using Xunit;

namespace Tugas.Tests
{
    public class RuleTests
    {
        [Fact]
        public void SaveWithAnEmptyFieldSavesNothing()
        {
            using (TugasWindow window = new TugasWindow())
            {
                window.Click("btnAddTugas");
                window.Pick("comboListMapel", "Matematika");
                window.Get<Control>("txtNamaTugas").Text = "PR Aljabar";
                // Teacher and note are left empty, so one required field is missing.
                window.Click("btnSaveTugas");

                Assert.Equal(new[] { "Failed to Save" }, window.Captions);
                Assert.Empty(window.Rows("Matematika"));
            }
        }

        [Fact]
        public void AddWithAnIdThatIsTakenKeepsTheOldRow()
        {
            using (TugasWindow window = new TugasWindow())
            {
                window.Insert("Matematika", 1, "PR Aljabar");

                window.Click("btnAddTugas");
                window.Pick("comboListMapel", "Matematika");
                // Typing 1 replaces the suggested ID with one already present in the table.
                window.Get<Control>("txtID").Text = "1";
                window.Get<Control>("txtNamaTugas").Text = "PR Geometri";
                window.Get<Control>("txtNamaGuru").Text = "Pak Budi";
                window.Get<Control>("txtCatatan").Text = "Bab 3";
                window.Click("btnSaveTugas");

                Assert.Equal(new[] { "Add Tugas" }, window.Captions);
                // The clash is expected to raise one box captioned Add Tugas and leave the
                // existing row untouched.
                Assert.Equal("PR Aljabar", Assert.Single(window.Rows("Matematika"))[1]);
            }
        }

        [Fact]
        public void NextIdFollowsTheHighestIdOfEachPickedSubject()
        {
            using (TugasWindow window = new TugasWindow())
            {
                window.Insert("Matematika", 1, "PR Aljabar");
                window.Insert("Matematika", 3, "PR Geometri");
                // Fisika's file is created after the form opened, so the test expects the dropdown
                // to list it by the time it is picked.
                window.AddSubject("Fisika");

                window.Click("btnAddTugas");
                Control txtID = window.Get<Control>("txtID");
                window.Pick("comboListMapel", "Matematika");
                // With IDs 1 and 3 stored, the next ID is the highest plus one, 4, not the row
                // count plus one, which would be 3.
                Assert.Equal("4", txtID.Text);
                window.Pick("comboListMapel", "Fisika");
                Assert.Equal("1", txtID.Text);
                window.Pick("comboListMapel", "Matematika");
                // Returning to Matematika gives 4 again, so the empty Fisika table's 1 does not
                // carry over.
                Assert.Equal("4", txtID.Text);
            }
        }

        [Fact]
        public void SubjectsAreNamedAfterTheirFilesInAFolderWithADotInItsPath()
        {
            // The working folder is a.b/app, whose path holds a dot; the subject must still come
            // out as Matematika, the file name without .db.
            using (TugasWindow window = new TugasWindow("a.b/app"))
            {
                Assert.Equal(new[] { "Matematika" }, window.Get<BunifuDropdown>("comboListMapel").Items);
                window.Click("btnAddTugas");
                window.Pick("comboListMapel", "Matematika");
                Assert.Equal("1", window.Get<Control>("txtID").Text);
            }
        }

        [Fact]
        public void IdBoxTakesDigitsOnly()
        {
            using (TugasWindow window = new TugasWindow())
            {
                TextBox txtID = window.Get<TextBox>("txtID");
                // OnKeyPress is protected, so it is invoked by reflection, which raises KeyPress
                // on the box as a typed key would; a refused key comes back with Handled set.
                MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                bool Refused(char key)
                {
                    KeyPressEventArgs press = new KeyPressEventArgs(key);
                    onKeyPress.Invoke(txtID, new object[] { press });
                    return press.Handled;
                }

                Assert.False(Refused('5'));
                Assert.True(Refused('a'));
                // A decimal point is refused too, so only whole-number IDs can be typed.
                Assert.True(Refused('.'));
            }
        }
    }
}
