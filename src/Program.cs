/*
 * Starts the Windows Forms application on a single-threaded apartment thread and runs Form1 as the
 * main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace TachoReaderConfigurator
{
    static class Program
    {
        /// <summary>
        /// Punkt wejścia głównego okna aplikacji.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, because Windows Forms throws if it is
            // called afterwards.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
