using System;
using System.Windows.Forms;

namespace ViCalc
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(String[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Without a licence the trial dialog decides; the program ends when it returns false.
            if (!Misc.LicenseOrDemoIsOk())
                return;
            MultiSDIApplication.Application.Run(args);
        }
    }
}
