/*
 * Checks that a freshly opened form lists only Matematika, the single database the harness copies
 * in, and starts with panel1 disabled.
 */
using Bunifu.Framework.UI;
using Xunit;

namespace Tugas.Tests
{
    public class StartTests
    {
        [Fact]
        public void WindowLoadsAndListsTheSubjectsOfItsFolder()
        {
            using (TugasWindow window = new TugasWindow())
            {
                Assert.Equal(new[] { "Matematika" }, window.Get<BunifuDropdown>("comboListMapel").Items);
                Assert.False(window.Get<System.Windows.Forms.Panel>("panel1").Enabled);
            }
        }
    }
}
