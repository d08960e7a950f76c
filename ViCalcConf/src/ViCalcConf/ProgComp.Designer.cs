using System;
using System.Windows.Forms;

namespace ViCalcConf
{
    public class ProgComp : System.ComponentModel.Component
    {
        private System.ComponentModel.IContainer components;
        internal DocViewControlLibrary.MultiSDIDocList multiSDIDocList;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.multiSDIDocList = new DocViewControlLibrary.MultiSDIDocList(this.components);
            this.multiSDIDocList.FileExtension = "vcc";
            this.multiSDIDocList.FileOpenEvent += new System.EventHandler(this.multiSDIDocList_FileOpenEvent);
            this.multiSDIDocList.FileNewEvent += new System.EventHandler(this.multiSDIDocList_FileNewEvent);

            ResourceLoading.ControlResourceLoader.load_resources(this);
        }

        public ProgComp()
        {
            InitializeComponent();
        }

        public ProgComp(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }
        private void multiSDIDocList_FileNewEvent(object sender, EventArgs e)
        {
            TopLevelForm topLevelForm = new TopLevelForm();
            if (MultiSDIApplication.Application.GetMainForm() != null)
            {
                topLevelForm.formPersistencyComponent.LastForm = MultiSDIApplication.Application.GetMainForm();
                topLevelForm.formPersistencyComponent.MoveToNextCascadePosition = true;
            }
            DocViewControlLibrary.FileEventArgs ev = e as DocViewControlLibrary.FileEventArgs;
            topLevelForm.Activated += new System.EventHandler(Form_Activated);
            topLevelForm.FormClosed
                += new System.Windows.Forms.FormClosedEventHandler(Form_FormClosed);
            ev.DocViewComponent = topLevelForm.docViewComponent;
            topLevelForm.docViewComponent.Doc = ev.Doc;
            topLevelForm.docViewComponent.Data = null;
            ev.Doc.CustomFileOpen += new DocViewControlLibrary.SerializeDocumentEventHandler(topLevelForm.docViewComponent_CustomFileOpen);
            ev.Doc.CustomFileSave += new DocViewControlLibrary.SerializeDocumentEventHandler(topLevelForm.docViewComponent_CustomFileSave);
        }

        private void multiSDIDocList_FileOpenEvent(object sender, EventArgs e)
        {
            TopLevelForm topLevelForm = new TopLevelForm();
            if (MultiSDIApplication.Application.GetMainForm() != null)
            {
                topLevelForm.formPersistencyComponent.LastForm = MultiSDIApplication.Application.GetMainForm();
                topLevelForm.formPersistencyComponent.MoveToNextCascadePosition = true;
            }
            DocViewControlLibrary.FileEventArgs ev = e as DocViewControlLibrary.FileEventArgs;
            topLevelForm.Activated += new System.EventHandler(Form_Activated);
            topLevelForm.FormClosed
                += new System.Windows.Forms.FormClosedEventHandler(Form_FormClosed);
            ev.DocViewComponent = topLevelForm.docViewComponent;
            topLevelForm.docViewComponent.Doc = ev.Doc;
            ev.Doc.CustomFileOpen += new DocViewControlLibrary.SerializeDocumentEventHandler(topLevelForm.docViewComponent_CustomFileOpen);
            ev.Doc.CustomFileSave += new DocViewControlLibrary.SerializeDocumentEventHandler(topLevelForm.docViewComponent_CustomFileSave);
        }

        private void Form_Activated(object sender, EventArgs e)
        {
            MultiSDIApplication.Application.SetMainForm((Form)sender);
        }

        private void Form_FormClosed(object sender, FormClosedEventArgs e)
        {
            // if we just closed the main form
            if ((Form)sender == MultiSDIApplication.Application.GetMainForm())
                // do we have any other open form?
                if (MultiSDIApplication.Application.OpenForms.Count > 0)
                    // set it as the main one
                    MultiSDIApplication.Application.SetMainForm(MultiSDIApplication.Application.OpenForms[0]);
            // remove handlers
            ((Form)sender).Activated
                -= new System.EventHandler(Form_Activated);
            ((Form)sender).FormClosed
                -= new System.Windows.Forms.FormClosedEventHandler(Form_FormClosed);
        }
    }
}
