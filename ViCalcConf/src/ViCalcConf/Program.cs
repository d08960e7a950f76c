using System;
using System.Windows.Forms;

namespace ViCalcConf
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
            // Runs through the single-instance host, so later launches forward their arguments to
            // this process.
            MultiSDIApplication.Application.Run(args);
        }
    }
}
