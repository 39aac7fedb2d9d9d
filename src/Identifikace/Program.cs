/*
 * Starts the Windows Forms application with visual styles and runs Form1 until its window closes.
 */
using System;
using System.Windows.Forms;

namespace Identifikace
{
    static class Program
    {
        /// <summary>
        /// Hlavní vstupní bod pro aplikaci
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or it throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
