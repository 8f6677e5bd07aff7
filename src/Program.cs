/*
 * Entry point that enables visual styles and GDI text rendering, then runs the Tugas form as the
 * main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace PR_Reminder
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Tugas());
        }
    }
}
