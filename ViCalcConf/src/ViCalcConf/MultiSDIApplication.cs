/*
 * Runs the program as a single-instance application whose main form is the current document
 * window. The first launch and each later launch pass their command line to the document list held
 * by a ProgComp, which returns the form to make main. The application exits only after every form
 * has closed.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace ViCalcConf
{
    internal class MultiSDIApplication : WindowsFormsApplicationBase
    {
        private ProgComp progComp = new ProgComp();

        private static MultiSDIApplication application;
        /// <summary>
        /// Created on first access and shared by Program.Main and the ProgComp handlers.
        /// </summary>
        internal static MultiSDIApplication Application
        {
            get
            {
                if (application == null)
                {
                    application = new MultiSDIApplication();
                }
                return application;
            }
        }
        public MultiSDIApplication()
        {
            IsSingleInstance = true;
            ShutdownStyle = ShutdownMode.AfterAllFormsClose;
        }


        protected override void OnCreateMainForm()
        {
            this.MainForm = progComp.multiSDIDocList.OnCreateMainForm(CommandLineArgs);
        }

        public Form GetMainForm()
        {
            return MainForm;
        }

        public void SetMainForm(Form mainForm)
        {
            MainForm = mainForm;
        }

        /// <summary>
        /// A second launch's arguments are handled by this running instance, which may replace the
        /// main form.
        /// </summary>
        protected override void OnStartupNextInstance(StartupNextInstanceEventArgs eventArgs)
        {
            this.MainForm = progComp.multiSDIDocList.OnCreateMainForm(eventArgs.CommandLine);
        }
    }
}
