/*
 * Enables visual styles, then runs Form1's message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace main
{
    internal static class Program
    {
        // Form1 is the startup form.
        [STAThread]
        internal static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
