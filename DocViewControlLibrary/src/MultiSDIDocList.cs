/*
 * Component that owns every open document and creates their windows. Each new, open or new-window
 * request builds a MultiSDIDoc or reuses one, then raises FileNewEvent, FileOpenEvent or
 * WindowNewWindowEvent. The handler must put a DocViewComponent in the FileEventArgs, which is
 * then attached to the document and has its form shown and activated. It also supplies generated
 * names, the default extension, the dialog filter and horizontal tiling of every document's
 * windows.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DocViewControlLibrary
{
    public class MultiSDIDocList : Component
    {
        private IContainer components;

        public event EventHandler WindowNewWindowEvent;

        [Browsable(false)]
        public List<MultiSDIDoc> Items
        {
            get
            {
                return items;
            }
        }
        private List<MultiSDIDoc> items = new List<MultiSDIDoc>();

        public event EventHandler FileNewEvent;

        public event EventHandler FileOpenEvent;

        [DefaultValue(null), Category("Behavior"), Description("Gets or sets the default document file extension.")]
        public string FileExtension
        {
            get
            {
                return fileExtension;
            }
            set
            {
                fileExtension = value;
                if (!String.IsNullOrEmpty(fileExtension))
                {
                    // Leading dots are stripped, so "..txt" is stored as "txt"; null and empty
                    // values are kept as given.
                    while (fileExtension.StartsWith("."))
                    {
                        fileExtension = fileExtension.Substring(1);
                    }
                }
            }
        }
        /// <summary>
        /// Static, so numbering is shared by every list instance and keeps growing for the life of
        /// the process.
        /// </summary>
        private static int newDocNumber;

        private string defaultDocumentPrefix = Properties.Resources.DefaultDocumentPrefix;
        string fileExtension = "rtt";

        string dialogFilterFormat = Properties.Resources.DialogFilterFormat;

        public MultiSDIDocList()
        {
            this.InitializeComponent();
        }

        public MultiSDIDocList(IContainer container)
        {
            container.Add(this);

            this.InitializeComponent();
        }
        public Form OnCreateMainForm(System.Collections.ObjectModel.ReadOnlyCollection<string> args)
        {
            Form result = null;
            MultiSDIDoc doc = null;
            // Paths that don't exist are skipped, and a file that is already open is brought
            // forward instead of loaded again. result ends as the form of the last existing path,
            // so if no path exists, or that last open failed and returned null, a new empty
            // document is created.
            foreach (string fileName in args)
            {
                if (System.IO.File.Exists(fileName))
                {
                    doc = this.FileIsAlreadyOpen(fileName);
                    if (doc != null)
                    {
                        result = doc.ActivateFirstForm();
                    }
                    else
                    {
                        result = this.FileOpen(fileName);
                    }
                }
            }
            if (result == null)
            {
                return this.FileNew();
            }
            else
            {
                return result;
            }
        }
        internal MultiSDIDoc FileIsAlreadyOpen(string fileName)
        {
            foreach (MultiSDIDoc doc in items)
            {
                // Whole-name comparison that ignores case, so "A.RTT" matches "a.rtt".
                if (string.Compare(fileName, doc.FileName, true) == 0)
                {
                    return doc;
                }
            }
            return null;
        }
        internal Form FileOpen(string fileName)
        {
            MultiSDIDoc doc = new MultiSDIDoc(this);
            // The document joins items before the event fires, and the handler must set
            // DocViewComponent, because it is used right after.
            items.Add(doc);
            FileEventArgs fileEventArgs = new FileEventArgs(doc);
            this.FileOpenEvent(this, fileEventArgs);
            doc.AddToViewList(fileEventArgs.DocViewComponent);
            try
            {
                doc.FileOpenInCurrentDoc(fileName);
            }
            catch (Exception exception)
            {
                // On any load failure the error is shown over the new form, the document leaves
                // items, the form is disposed and the caller gets null.
                MessageBox.Show(fileEventArgs.DocViewComponent.HostingForm, "Can't open file: " +
                    fileName + "\r\n" + exception.Message, Application.ProductName);
                items.Remove(doc);
                fileEventArgs.DocViewComponent.HostingForm.Dispose();
                return null;
            }
            fileEventArgs.DocViewComponent.HostingForm.Show();
            fileEventArgs.DocViewComponent.HostingForm.Activate();
            return fileEventArgs.DocViewComponent.HostingForm;
        }
        internal Form FileNew()
        {
            MultiSDIDoc doc = new MultiSDIDoc(this);
            items.Add(doc);
            FileEventArgs fileEventArgs = new FileEventArgs(doc);
            this.FileNewEvent(this, fileEventArgs);
            doc.AddToViewList(fileEventArgs.DocViewComponent);
            fileEventArgs.DocViewComponent.HostingForm.Show();
            fileEventArgs.DocViewComponent.HostingForm.Activate();
            return fileEventArgs.DocViewComponent.HostingForm;
        }
        internal string CreateFileName()
        {
            // Increments before use, so the first name is the prefix plus "1.rtt" with the default
            // extension.
            newDocNumber++;
            return defaultDocumentPrefix + newDocNumber.ToString() + "." + this.fileExtension;
        }
        internal void WindowNewWindow(MultiSDIDoc doc)
        {
            FileEventArgs fileEventArgs = new FileEventArgs(doc);
            // Adds another view of the same document; UpdateViewProc fills it with the current
            // data before it is shown.
            WindowNewWindowEvent(this, fileEventArgs);
            doc.AddToViewList(fileEventArgs.DocViewComponent);
            fileEventArgs.DocViewComponent.UpdateViewProc();
            fileEventArgs.DocViewComponent.HostingForm.Show();
            fileEventArgs.DocViewComponent.HostingForm.Activate();
        }

        [Browsable(false)]
        public string Filter
        {
            get
            {
                // The resource format receives the product name as {0} and the extension as {1}.
                return string.Format(dialogFilterFormat, Application.ProductName, this.fileExtension);
            }
        }

        internal void WindowTileHorizontal(DocViewComponent docViewComponent)
        {
            // Gathers the host forms of every view of every document; the calling form is passed
            // down so it comes first on its screen.
            WindowArranger windowArranger = new WindowArranger();
            windowArranger.CallingForm = docViewComponent.HostingForm;
            foreach (MultiSDIDoc doc in items)
            {
                foreach (DocViewComponent docViewComponentCurrent in doc.ViewList)
                {
                    windowArranger.Add(docViewComponentCurrent.HostingForm);
                }
            }

            windowArranger.TileHorizontal();
        }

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
            components = new Container();
        }
    }
}
