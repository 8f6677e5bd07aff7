// Stand-in for the Bunifu library's WindowsFormsControlLibrary1.BunifuCustomTextbox, which no registry
// serves: a standard TextBox with the border colour property that the Tugas window sets.
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsControlLibrary1
{
    public class BunifuCustomTextbox : TextBox
    {
        public Color BorderColor { get; set; }
    }
}
