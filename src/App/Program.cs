/*
 * Starts the Windows Forms app: creates the main form, stores it in Controllers.Settings.F1, then
 * runs the message loop on it.
 */
using System;
using System.Windows.Forms;

namespace WinRemote.App
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {         
                Application.EnableVisualStyles();
                // This must run before any window is created, so it comes before the form is
                // constructed.
                Application.SetCompatibleTextRenderingDefault(false);
                Controllers.Settings.F1 = new Views.MainForm();
                Application.Run(Controllers.Settings.F1);
            } catch (Exception e)
            {
                // Any exception escaping the message loop only has its stack trace printed, and
                // then Main returns.
                Console.WriteLine(e.StackTrace);
            }
        }
    }
}
