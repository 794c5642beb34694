using System;
using System.Windows.Forms;

namespace DalveVio
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Form1 is the main window, so closing it ends the application.
            Application.Run(new Form1());
        }

        /// <summary>
        /// Runs change on the thread that made control. The background workers read and change
        /// the windows' controls, and show their message boxes, only through this.
        /// </summary>
        internal static void OnUiThread(Control control, MethodInvoker change)
        {
            if (control.InvokeRequired) control.Invoke(change); else change();
        }
    }
}
