/*
 * Runs the program as one process that can hold several top-level document windows. A later launch
 * does not start a second process: its command line goes to the running instance, which opens
 * another window through the document list. The process ends only when every window has closed.
 */
using System.Windows.Forms;  
using vb = Microsoft.VisualBasic;

namespace ViCalc {
    class MultiSDIApplication : vb.ApplicationServices.WindowsFormsApplicationBase {

        private static MultiSDIApplication application;
        /// <summary>
        /// Created lazily on first access, so every caller shares one instance and its ProgComp.
        /// </summary>
        internal static MultiSDIApplication Application {
            get {
                if (application == null) {

                    application = new MultiSDIApplication();
                }
                return application;
            }
        }
        /// <summary>
        /// Its constructor runs InitializeComponent, which creates the document list used by both
        /// main-form overrides.
        /// </summary>
        ProgComp progComp = new ProgComp ();
         
          public MultiSDIApplication() :base() {
            this.IsSingleInstance = true;
            this.ShutdownStyle = vb.ApplicationServices.ShutdownMode.AfterAllFormsClose;
        }

        protected override void OnCreateMainForm() {
         this.MainForm = progComp.multiSDIDocList.OnCreateMainForm(this.CommandLineArgs);
 
        }

        public Form  GetMainForm() {
            return this.MainForm;
        }

        public void SetMainForm(Form mainForm) {
            this.MainForm = mainForm; 
        }
         
        protected override void OnStartupNextInstance(vb.ApplicationServices.StartupNextInstanceEventArgs eventArgs) {
            // The window created for the forwarded command line becomes the main form.
            this.MainForm = progComp.multiSDIDocList.OnCreateMainForm(eventArgs.CommandLine); 
        }
    }
}
