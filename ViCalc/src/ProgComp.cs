/*
 * Creates and wires one TopLevelForm for each document that the document list opens or creates.
 * Each new window cascades from the current main form and is bound to the event's document.
 * Loading and saving go through the form's CustomFileOpen and CustomFileSave handlers. Activating
 * a window makes it the application's main form and makes its display the default CalcDisplay.
 * Closing the main form hands that role to the first remaining open form, and closing any window
 * removes its handlers.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DocViewControlLibrary;

namespace ViCalc {
    public partial class ProgComp : System.ComponentModel.Component {
        #region Konstruktoren/Destruktor

        public ProgComp()
            : base() {
            // Erforderlich für die Unterstützung des Windows Forms-Komponenten-Designers
            InitializeComponent();
        }


        /// <summary>
        /// Adding itself to the container means the container's disposal also disposes this
        /// component.
        /// </summary>
        public ProgComp(System.ComponentModel.IContainer container)
            : base() {
            // Erforderlich für die Unterstützung des Windows Forms-Komponenten-Designers
            container.Add(this);
            InitializeComponent();
        }

        #endregion
        #region Components
        private void multiSDIDocList_FileNewEvent(object sender, EventArgs e) {
            TopLevelForm form = new TopLevelForm(); 

            // The very first window has no form to cascade from, so it keeps the position given by
            // its persistency component.
            if (MultiSDIApplication.Application.GetMainForm() != null) {
                form.formPersistencyComponent.LastForm = MultiSDIApplication.Application.GetMainForm (); 
                form.formPersistencyComponent.MoveToNextCascadePosition = true;  
            }

            // Expects the event data to be a FileEventArgs; it carries the document, and the
            // created view is handed back through it.
            DocViewControlLibrary.FileEventArgs fe = e as DocViewControlLibrary.FileEventArgs;
            form.Activated += new EventHandler(Form_Activated);
            form.FormClosed += new FormClosedEventHandler(Form_FormClosed);
            fe.DocViewComponent = form.docViewComponent;
            form.docViewComponent.Doc = fe.Doc; 
            // Only new documents clear the view's data; the open path leaves it to the
            // CustomFileOpen handler.
            form.docViewComponent.Data = null;
            fe.Doc.CustomFileOpen +=new SerializeDocumentEventHandler(form.docViewComponent_CustomFileOpen); 
            fe.Doc.CustomFileSave +=new  SerializeDocumentEventHandler(form.docViewComponent_CustomFileSave);
        }

        private void multiSDIDocList_FileOpenEvent(object sender, EventArgs e) {
            TopLevelForm form = new TopLevelForm();
            if (MultiSDIApplication.Application.GetMainForm() != null) {
                form.formPersistencyComponent.LastForm = MultiSDIApplication.Application.GetMainForm ();
                form.formPersistencyComponent.MoveToNextCascadePosition = true;
            } 
             
           DocViewControlLibrary.FileEventArgs fe = e as DocViewControlLibrary.FileEventArgs;
            form.Activated += new EventHandler(Form_Activated);
            form.FormClosed += new FormClosedEventHandler(Form_FormClosed);
            fe.DocViewComponent = form.docViewComponent;
            form.docViewComponent.Doc = fe.Doc;  
            fe.Doc.CustomFileOpen +=new  SerializeDocumentEventHandler(form.docViewComponent_CustomFileOpen);
            fe.Doc.CustomFileSave += new  SerializeDocumentEventHandler(form.docViewComponent_CustomFileSave);
         }

        private void Form_Activated(object sender, EventArgs e) {
            MultiSDIApplication.Application.SetMainForm((Form)sender);
            // Code using CalcDisplay.Default then reaches the display of the window the user last
            // activated.
            CalcPackage3.CalcDisplay.Default = ((TopLevelForm)sender).calcDisplay;
        }

        private void Form_FormClosed(object sender, FormClosedEventArgs e) {
            
            // Only the closing main form needs a successor; without one the application would
            // still hold a closed form as its main form.
            if ((Form)sender == MultiSDIApplication.Application.GetMainForm ())
            {
              if(MultiSDIApplication.Application.OpenForms.Count> 0 )
                MultiSDIApplication.Application.SetMainForm(MultiSDIApplication.Application.OpenForms[0]);
            }
            ((Form)sender).Activated  -= new EventHandler(Form_Activated);
            ((Form)sender).FormClosed -= new FormClosedEventHandler(Form_FormClosed);
        }
        #endregion
    }
}
