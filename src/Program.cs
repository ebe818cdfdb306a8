using System;
using System.Windows.Forms;

namespace RalreRo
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
            // This must run before any window is created, or it throws. Run blocks until the form
            // closes.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Persevere());
        }
    }
}
