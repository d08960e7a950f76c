/*
 * Binds a WinForms form, its File and Window menu items and tool strip buttons, and a shared
 * document object so that creating, opening, saving and closing documents follow one flow. The
 * hosting form's FormClosing event runs Close, which asks about saving only when this is the
 * document's last view, and then removes this view from the document. Menu and button setters wire
 * click handlers that route to FileNew, FileOpen, FileSave, FileSaveAs and the window commands,
 * and these hand the real work to the Doc object. The Window menu is rebuilt each time its
 * drop-down opens, listing every view of every document in the shared list and checking this one.
 * Most members do nothing or return neutral values when Doc is null.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using MruLibrary;
using DocViewControlLibrary.Properties;

namespace DocViewControlLibrary
{
    /// <summary>
    /// The DocViewComponent is a component that can handle file management and close checking when
    /// tied to a main form (via the HostingForm property).
    /// </summary>
    public class DocViewComponent : Component, ISupportInitialize
    {
        /// <summary>
        /// Signature of UpdateView; UpdateViewProc raises it with the current Data wrapped in
        /// UpdateViewEventArgs.
        /// </summary>
        public delegate void UpdateViewEventHandler(object sender, UpdateViewEventArgs e);

        #region class event code
        [Category("Action"), Description("Occurs when a file is passed through the command line or if FileOpenMenuItem is clicked, if handled.")]
        public event SerializeDocumentEventHandler CustomFileOpen;

        [Category("Action"), Description("Occurs when FileSaveMenuItem is clicked, if handled.")]
        public event SerializeDocumentEventHandler CustomFileSave;

        /// <summary>
        /// Raised by FileNew after Doc.FileNew, and raised even when there is no Doc.
        /// </summary>
        [Category("Action"), Description("Occurs when either FileDocument is instantiated, or a new document is created with the New method.")]
        public event EventHandler NewDocument;

        /// <summary>
        /// Raised only through UpdateViewProc, whose reentry guard keeps a handler that asks for
        /// another update from raising it again while it is running.
        /// </summary>
        [Category("Behaviour"), Description("Occurs when the view need update")]
        public event UpdateViewEventHandler UpdateView;

        /// <summary>
        /// Assigning false to Modified never raises this; only assigning true does.
        /// </summary>
        [Category("WindowTitle Changed"), Description("Occurs when the value of the Document property is changed.")]
        public event EventHandler DocumentChanged;
        #endregion

        #region class data
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The document this view shows; several views can refer to the same instance, and most
        /// properties and commands here forward to it.
        /// </summary>
        private MultiSDIDoc doc;
        /// <summary>
        /// Created in InitializeComponent; FileOpen refills its extension, filter and file name
        /// from Doc before each use, so values from an earlier call do not carry over.
        /// </summary>
        private OpenFileDialog openFileDialog;
        /// <summary>
        /// Created in InitializeComponent; FileSave refills its extension, filter and file name
        /// from Doc before each Save or Save As prompt.
        /// </summary>
        private SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ToolStripButton fileNewToolStripButton;
        private System.Windows.Forms.ToolStripButton fileOpenToolStripButton;
        private System.Windows.Forms.ToolStripButton fileSaveToolStripButton;
        private System.Windows.Forms.ToolStripMenuItem fileNewMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileOpenMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileSaveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileSaveAsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowNewWindowMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowTileHorizontalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowDocumentPlaceHolderMenuItem;
        /// <summary>
        /// When true, Close saves a modified document without asking the user.
        /// </summary>
        private bool autoSaveOnClosing = false;

        /// <summary>
        /// The form this view lives in: the owner of message boxes and dialogs and the form whose
        /// Text SetViewTitle writes. While it is null, titles are left unset.
        /// </summary>
        private Form host = null;

        /// <summary>
        /// Shown after the file name in the window title; when empty, Application.ProductName is
        /// shown instead.
        /// </summary>
        private string windowTitleSuffix="";
        /// <summary>
        /// Reentry flag for UpdateViewProc, true only while UpdateView handlers are running.
        /// </summary>
        bool updatingView = false;
        /// <summary>
        /// Optional recent-file list fed by AddToMru; while null, nothing is recorded.
        /// </summary>
        MruManager mruManager = null;
        #endregion

        #region Batch and Design Intialization
        /// <summary>
        /// Both ISupportInitialize methods are empty, so batched designer initialization has no
        /// effect on this component.
        /// </summary>
        public void BeginInit()
        {
        }
        public void EndInit()
        {
        }
        #endregion

        #region Component and constructors.
        /// <summary>
        /// Plain contructor, just inits designer stuff.
        /// </summary>
        public DocViewComponent()
        {
            // This call is required by the Windows.Forms Component Designer.
            InitializeComponent();
        }

        /// <summary>
        /// ISite version. Can run in a design host.
        /// </summary>
        /// <param name="container"></param>
        public DocViewComponent(System.ComponentModel.IContainer container)
        {
            // Adding to the container makes this component part of it, so the container disposes
            // it together with its other components.
            container.Add(this);

            // This call is required by the Windows.Forms Component Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Once this is tied to the main form, the checking for file saving goes to automatic.
        /// </summary>
        [Browsable(false)]
        public Form HostingForm
        {
            // At design time, if no form has been assigned, the designer host's root component is
            // used when it is a Form, so the property shows the form being designed. The found
            // form is stored in host and returned on later reads.
            get
            {
                if(host == null && DesignMode)
                {
                    IDesignerHost designHost = GetService(typeof(IDesignerHost)) as IDesignerHost;
                    if(designHost != null)
                    {
                        host = designHost.RootComponent as Form;
                    }
                }

                return host;
            }
            set
            {
                host = value;
                // These subscriptions hand the form's closing to host_FormClosing, which links the
                // form's life to the save check.
                host.Load += new EventHandler(host_Load);
                host.FormClosing+=new FormClosingEventHandler(host_FormClosing);
            }
        }

        /// <summary>
        /// A close already cancelled by another handler is left alone. Otherwise Close decides, and
        /// this view leaves the document's view list only when closing goes ahead, so a cancelled
        /// close keeps the view registered and its document alive.
        /// </summary>
        private void host_FormClosing(object sender, FormClosingEventArgs e)
        {
            if(e.Cancel)
                return;

            if(!Close())
                e.Cancel = true;
            if (!e.Cancel && Doc != null)
                Doc.RemoveFromViewList(this);

        }

        /// <summary>
        /// Subscribed by the HostingForm setter but has no work to do.
        /// </summary>
        private void host_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region Window and Title mgt
        /// <summary>
        /// Sets the caption as name, optional '*', then ' - ' and the suffix. Example: file
        /// C:\a\report.txt, modified, empty suffix gives "report* - " followed by the product name.
        /// Skipped at design time, so the form being designed keeps the Text it was given.
        /// </summary>
        internal void SetViewTitle()
        {
            if (host == null)
                return;

            if (DesignMode)
                return;

            if (String.IsNullOrEmpty(windowTitleSuffix))
                host.Text = String.Format("{0} - {1}",
                    GetWindowDocumentMenuText(), Application.ProductName);
            else
                host.Text = String.Format("{0} - {1}",
                    GetWindowDocumentMenuText(),
                    windowTitleSuffix);
        }

        /// <summary>
        /// Numbered variant for a document shown in several windows: index i appears one-based, so
        /// i = 0 for an unmodified report.txt with suffix "Editor" gives "report:1 - Editor".
        /// Unlike the parameterless overload, this one does not check DesignMode.
        /// </summary>
        internal void SetViewTitle(int i)
        {
            if (host == null)
                return;

            if (String.IsNullOrEmpty(windowTitleSuffix))
                host.Text = String.Format("{0} - {1}",
                    GetWindowDocumentMenuText(i),
                    Application.ProductName);
            else
                host.Text = String.Format("{0} - {1}",
                    GetWindowDocumentMenuText(i),
                    windowTitleSuffix);
        }

        /// <summary>
        /// File name with no folder and no extension; with no Doc, FileName is empty and so is
        /// this.
        /// </summary>
        protected string CaptionFileName
        {
            get
            {
                return Path.GetFileNameWithoutExtension(FileName);
            }
        }
        #endregion

        #region Property declarations
        /// <summary>
        /// Forwards to the shared document. Setting it also calls Doc.UpdateAllViews with this view
        /// as the source. With no Doc, reads return null and writes are dropped.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        public object Data
        {
            get
            {
                if (Doc != null)
                {
                    return Doc.Data;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (Doc != null)
                {
                    Doc.Data = value;
                    Doc.UpdateAllViews(this);
                }
            }
        }

        /// <summary>
        /// Reads false when there is no Doc, so Close lets a view without a document close without
        /// asking.
        /// </summary>
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool Modified
        {
            get
            {
                if (Doc != null)
                {
                    return Doc.Modified;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                if (Doc != null)
                {
                    // DocumentChanged is raised whenever the document is marked modified, before
                    // the equality check, so marking an already modified document again still
                    // raises it.
                    if (value && DocumentChanged != null)
                    {
                        DocumentChanged(this, EventArgs.Empty);
                    }

                    // Only a real change reaches the document and refreshes the view titles, which
                    // carry the '*' marker.
                    if (Doc.Modified == value)
                    {
                        return;
                    }

                    Doc.Modified = value;
                    Doc.UpdateViewTitles();
                }
            }
        }

        /// <summary>
        /// Plain accessor: assigning it neither registers this view with the document nor refreshes
        /// titles or menus.
        /// </summary>
        [Browsable(false)]
        public MultiSDIDoc Doc
        {
            get
            {
                return doc;
            }
            set
            {
                doc = value;
            }
        }

        /// <summary>
        /// Returns an empty string rather than null when there is no Doc; writes without a Doc are
        /// ignored.
        /// </summary>
        public string FileName
        {
            get
            {
                if (doc == null)
                    return string.Empty;
                return Doc.FileName;
            }
            set
            {
                if (doc != null)
                {
                    Doc.FileName = value;
                }
            }
        }

        /// <summary>
        /// Null without a Doc; the dialogs that read it are only shown when Doc is set.
        /// </summary>
        private string DefaultFileExtension
        {
            get
            {
                if (Doc != null)
                {
                    return Doc.DefaultFileExtension;
                }
                return null;
            }
        }

        /// <summary>
        /// Null without a Doc; read only by the open and save dialogs, which run only when Doc is
        /// set.
        /// </summary>
        private string Filter
        {
            get
            {
                if (Doc != null)
                {
                    return Doc.Filter;
                }
                return null;
            }
        }

        /// <summary>
        /// A view with no document counts as new, so it would be saved through the Save As dialog.
        /// </summary>
        private bool IsNewFile
        {
            get
            {
                return (Doc == null || Doc.IsNewFile);
            }
            set
            {
                if (Doc != null)
                {
                    Doc.IsNewFile = value;
                }
            }
        }
        #endregion

        /// <summary>
        /// Child components are disposed only on explicit disposal, not when called from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region methods
        /// <summary>
        /// The flag is set before the handlers run and cleared in finally, so a handler that calls
        /// back into UpdateViewProc returns at once, and an exception thrown by a handler still
        /// clears the flag for later updates.
        /// </summary>
        public void UpdateViewProc()
        {
            if (updatingView == true)
            {
                return;
            }
            if (UpdateView != null)
            {
                try
                {
                    updatingView = true;
                    UpdateViewEventArgs updateViewEventArgs = new UpdateViewEventArgs(Data);
                    UpdateView(this, updateViewEventArgs);
                }
                finally
                {
                    updatingView = false;
                }
            }
        }
        /// <summary>
        /// The placeholder marks where the list of open documents starts in the Window menu; the
        /// Opening event of its owning drop-down rebuilds that list. OwnerChanged is watched too,
        /// so the hook is made once the item is placed in a drop-down, even if it had no owner when
        /// assigned.
        /// </summary>
        [DefaultValue(null)]
        public ToolStripMenuItem WindowDocumentMenuItem
        {
            get { return windowDocumentPlaceHolderMenuItem; }
            set
            {
                windowDocumentPlaceHolderMenuItem = value;
                windowDocumentPlaceHolderMenuItem.OwnerChanged +=
                    new EventHandler(windowDocumentPlaceHolderMenuItem_OwnerChanged);
                if (!DesignMode && windowDocumentPlaceHolderMenuItem != null)
                {
                    ToolStripDropDownMenu dropDown = 
                        windowDocumentPlaceHolderMenuItem.Owner as ToolStripDropDownMenu;
                    if (dropDown != null)
                    {
                        dropDown.Opening += new System.ComponentModel.CancelEventHandler(WindowMenu_Opening);
                    }
                }
            }
        }
        /// <summary>
        /// Hooks the rebuild onto the item's new drop-down when the placeholder is moved into one.
        /// </summary>
        void windowDocumentPlaceHolderMenuItem_OwnerChanged(
            object sender, 
            EventArgs e)
        {
            ToolStripDropDownMenu dropDown =
               windowDocumentPlaceHolderMenuItem.Owner as ToolStripDropDownMenu;
            if (dropDown != null)
            {
                dropDown.Opening += new System.ComponentModel.CancelEventHandler(WindowMenu_Opening);
            }
        }
        /// <summary>
        /// Rebuilds the document entries just before the menu shows, so names, '*' markers and the
        /// check mark match the current state.
        /// </summary>
        void WindowMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (windowDocumentPlaceHolderMenuItem == null)
            {
                return;
            }
            RenderWindowMenu();
        }
        /// <summary>
        /// The placeholder itself is hidden; everything after it in the drop-down is removed and
        /// replaced by one entry per open view.
        /// </summary>
        void RenderWindowMenu()
        {
            windowDocumentPlaceHolderMenuItem.Enabled = true;
            windowDocumentPlaceHolderMenuItem.Visible = false;
            ToolStripDropDownMenu dropDownMenu =
               windowDocumentPlaceHolderMenuItem.Owner as ToolStripDropDownMenu;
            int index;
            // The index never advances: each pass removes the item right after the placeholder
            // until the placeholder is last. Example: placeholder at index 2 in a six-item menu
            // removes index 3 three times, leaving three items.
            for (index = dropDownMenu.Items.IndexOf(windowDocumentPlaceHolderMenuItem);
                index < dropDownMenu.Items.Count - 1;)
            {
                dropDownMenu.Items.RemoveAt(index + 1);
            }
            if (Doc == null)
            {
                return;
            }
            // Each document in the shared list adds its views; the loop variable hides the doc
            // field. Each entry's Tag holds its view for WindowDocumentMenuItem_Click.
            foreach (MultiSDIDoc doc in this.Doc.MultiSDIDocList.Items)
            {
                // A document with one view gets its plain name; with more views each view gets a
                // one-based number, for example "report*:1" and "report*:2".
                if (doc.ViewList.Count == 1)
                {
                    string winMenuDocText = doc.ViewList[0].GetWindowDocumentMenuText();
                    ToolStripMenuItem docMenuItem =
                        new ToolStripMenuItem(
                        winMenuDocText, null,
                        new EventHandler(WindowDocumentMenuItem_Click));
                    docMenuItem.Tag = doc.ViewList[0];
                    if (doc.ViewList[0] == this)
                    {
                        // The entry for this view is checked so the user sees which window is
                        // current.
                        docMenuItem.Checked = true;
                    }
                    dropDownMenu.Items.Add(docMenuItem);
                }
                else
                {
                    for (int i = 0; i < doc.ViewList.Count; i++)
                    {
                        string winMenuDocText = doc.ViewList[i].GetWindowDocumentMenuText(i);
                        ToolStripMenuItem docMenuItem =
                        new ToolStripMenuItem(
                        winMenuDocText, null,
                        new EventHandler(WindowDocumentMenuItem_Click));
                    docMenuItem.Tag = doc.ViewList[i];
                    if (doc.ViewList[i] == this)
                    {
                        // Checks the entry that belongs to this view.
                        docMenuItem.Checked = true;
                    }
                    dropDownMenu.Items.Add(docMenuItem);
                    }
                }
            }
        }
        /// <summary>
        /// Name plus '*' when modified, for example "report*"; used in both the title and the
        /// Window menu.
        /// </summary>
        string GetWindowDocumentMenuText()
        {
            return string.Format("{0}{1}", CaptionFileName,
                Modified ? "*" : "");
        }
        /// <summary>
        /// Same text with a one-based view number, so i = 1 gives "report:2".
        /// </summary>
        string GetWindowDocumentMenuText(int i)
        {
            return string.Format("{0}{1}:{2}", CaptionFileName,
                Modified ? "*" : "", i + 1);
        }

        /// <summary>
        /// The Tag set in RenderWindowMenu gives the chosen view. A minimized form is restored
        /// first so that activating it brings the window back into view.
        /// </summary>
        void WindowDocumentMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            DocViewComponent docViewComponent = (DocViewComponent)item.Tag;
            if (docViewComponent.HostingForm.WindowState ==
                FormWindowState.Minimized)
            {
                docViewComponent.HostingForm.WindowState =
                    FormWindowState.Normal;
            }
            docViewComponent.HostingForm.Activate();
        }
        #endregion

        #region associated form methods

        /// <summary>
        /// Checks whether the view may close, asking the user to save changes when needed.
        /// </summary>
        /// <returns></returns>
        public bool Close()
        {
            // A document shown in more than one window is never prompted for here; closing one of
            // its windows only drops that view, so the save question is asked only when the last
            // view closes. A view with no document has nothing to save.
            if (Doc == null || Doc.ViewCount > 1)
            {
                // Returning true lets host_FormClosing go on with closing.
                return true;
            }
            // An unmodified document closes without asking.
            if (!Modified)
                return true;

            // Automatic "saves" instead of asking
            if (AutosaveOnClosing)
                return FileSave();

            // The message box is owned by the hosting form; its text fills the resource format
            // with the file name, without folder or extension.
            DialogResult res = MessageBox.Show(host,
                string.Format(Resources.DoYouWantToSaveChanges,
                System.IO.Path.GetFileNameWithoutExtension(FileName)),
                Application.ProductName,
                MessageBoxButtons.YesNoCancel,
                MessageBoxIcon.Exclamation);

            // Yes allows closing only if saving succeeds, and a new file also goes through the
            // Save As dialog, whose cancel keeps the form open; No discards the changes; Cancel or
            // any other result keeps the form open.
            switch (res)
            {
                case DialogResult.Yes:
                    return FileSave();
                case DialogResult.No:
                    return true;
                case DialogResult.Cancel:
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Responds to the File->Save menu item.
        /// </summary>
        /// <returns></returns>
        public bool FileSave()
        {
            return FileSave(SaveType.Save);
        }

        /// <summary>
        /// Responds to the File->SaveAs menu item.
        /// </summary>
        /// <returns></returns>
        public bool FileSaveAs()
        {
            return FileSave(SaveType.SaveAs);
        }

        /// <summary>
        /// Manages SaveAs, Saving and the call to save the document.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        protected bool FileSave(SaveType type)
        {
            // Returns true when the document was saved or when there is no Doc. Returns false when
            // the user cancels the dialog or when saving throws; the exception is shown to the
            // user and goes no further. A new file goes through the dialog even for plain Save.
            try
            {
                if (Doc != null)
                {
                    if (IsNewFile || type == SaveType.SaveAs)
                    {
                        saveFileDialog.DefaultExt = DefaultFileExtension;
                        saveFileDialog.Filter = Filter;
                        saveFileDialog.FileName = FileName;
                        // The dialog starts with the current name, extension and filter taken from
                        // Doc.
                        if (saveFileDialog.ShowDialog(host) != DialogResult.OK) //User cancels a save as.
                            return false;

                        // The chosen path becomes the document's file name before Doc.FileSave
                        // runs, so the document carries the new name when it is saved.
                        FileName = saveFileDialog.FileName;
                        Doc.FileSave();
                    }
                    else
                    {
                        Doc.FileSave();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(host,
                    "Cant't save file: " + FileName +
                    "\r\n" +
                    ex.Message, Application.ProductName);
                return false;
            }
        }

        /// <summary>
        /// Responds to the File->Open menu item. Asks the user for a file and opens it.
        /// </summary>
        /// <returns></returns>
        public bool FileOpen()
        {
            // Without a Doc nothing is opened and true is returned. The dialog's file name is
            // cleared each time, so an earlier choice is not preselected.
            if (Doc != null)
            {
                openFileDialog.DefaultExt = DefaultFileExtension;
                openFileDialog.Filter = Filter;
                openFileDialog.FileName = "";
                if (openFileDialog.ShowDialog(host) != DialogResult.OK)
                    return false;

                return FileOpen(openFileDialog.FileName);
            }
            return true;
        }
        /// <summary>
        /// Opens the given file, in the current document if it is new and unchanged,
        /// otherwise in a new document.
        /// </summary>
        /// <param name="fileName">The file to open.</param>
        public bool FileOpen(string fileName)
        {
            // A document that is still new and unmodified is reused rather than left empty beside
            // the opened file; in any other state the file opens in a new document. Any exception
            // is shown in a message box owned by the host and gives false.
            try
            {
                // Avoids multiple opens of the same file
                MultiSDIDoc lockedDoc =
                    Doc.MultiSDIDocList.FileIsAlreadyOpen(fileName);

                // If the file is already open, its first form gets activated.
                if (lockedDoc != null)
                {
                    lockedDoc.ActivateFirstForm();
                }
                else
                {
                    if (IsNewFile && !Modified)
                    {
                        Doc.FileOpenInCurrentDoc(fileName);
                    }
                    else
                    {
                        Doc.FileOpenInNewDoc(fileName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(host,
                    "Can't open file: " + fileName +
                    "\r\n" + ex.Message, Application.ProductName);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Responds to the File->New menu item. Creates a new document and fires the
        /// NewDocument notification for subscribers.
        /// </summary>
        /// <returns></returns>
        public bool FileNew()
        {
            // Create a new document
            if (Doc != null)
            {
                // With no Doc nothing is created, yet NewDocument is still raised and true is
                // returned.
                Doc.FileNew();
            }

            if (NewDocument != null)
            {
                NewDocument(this, EventArgs.Empty);
            }
            return true;
        }

        /// <summary>
        /// Asks the document to open another window on itself; does nothing without a Doc.
        /// </summary>
        private void WindowNewWindow()
        {
            if (Doc != null)
            {
                Doc.WindowNewWindow();
            }
        }
        #endregion

        #region added new methods
        /// <summary>
        /// Forwards to Doc with the given view as the source; Doc must be set.
        /// </summary>
        public void UpdateAllViews(DocViewComponent docViewComponent)
        {
            Doc.UpdateAllViews(docViewComponent);
        }
        #endregion

        #region Menus and tool bar items
        /// <summary>
        /// Gets or sets whether to handle File->Open menu item.
        /// </summary>
        [DefaultValue(null)]
        [Category("Menu Strip Integration"), Description("Gets or sets whether to handle File->Open menu item.")]
        public ToolStripMenuItem FileOpenMenuItem
        {
            get { return fileOpenMenuItem; }
            set
            {
                // SetMenuItem moves the click handler from the old item to the new one, so
                // replacing an item leaves no subscription on the old one.
                SetMenuItem(ref fileOpenMenuItem, value, new EventHandler(fileOpen_Click));
            }
        }
        /// <summary>
        /// Gets or sets whether to handle File->Open tool strip button.
        /// </summary>
        [DefaultValue(null)]
        [Category("Tool Strip Integration"), Description("Gets or sets whether to handle File->Open tool strip button.")]
        public ToolStripButton FileOpenToolStripButton
        {
            get { return fileOpenToolStripButton; }
            set
            {
                // Same swap as the menu item: the old button is released and the new one opens
                // files.
                SetToolStripButton(ref fileOpenToolStripButton, value, new EventHandler(fileOpen_Click));
            }
        }

        /// <summary>
        /// Gets or sets whether to handle File->New menu item.
        /// </summary>
        [DefaultValue(null)]
        [Category("Menu Strip Integration"), Description("Gets or sets handler of File->New menu item.")]
        public ToolStripMenuItem FileNewMenuItem
        {
            get { return fileNewMenuItem; }
            set
            {
                SetMenuItem(ref fileNewMenuItem, value, new EventHandler(fileNew_Click));
            }
        }
        /// <summary>
        /// Gets or sets whether to handle File->New tool strip button.
        /// </summary>
        [DefaultValue(null)]
        [Category("Tool Strip Integration"), Description("Gets or sets whether to handle File->New tool strip button.")]
        public ToolStripButton FileNewToolStripButton
        {
            get { return fileNewToolStripButton; }
            set
            {
                SetToolStripButton(ref fileNewToolStripButton, value, new EventHandler(fileNew_Click));
            }
        }
        /// <summary>
        /// Gets or sets if File->Save command is automatic, or the application with ask the user
        /// if (s)he wants to save the changed file.
        /// </summary>
        /// <remarks></remarks>
        public bool AutosaveOnClosing
        {
            // Read by Close each time a modified last view closes.
            get { return autoSaveOnClosing; }
            set { autoSaveOnClosing = value; }
        }
        /// <summary>
        /// Gets or sets whether to handle File->Save menu item.
        /// </summary>
        [DefaultValue(null)]
        [Category("Menu Strip Integration"), Description("Gets or sets whether to handle File->Save menu item.")]
        public ToolStripMenuItem FileSaveMenuItem
        {
            get { return fileSaveMenuItem; }
            set
            {
                SetMenuItem(ref fileSaveMenuItem, value, new EventHandler(fileSave_Click));
            }
        }
        /// <summary>
        /// Gets or sets whether to handle File->Save tool strip button.
        /// </summary>
        [DefaultValue(null)]
        [Category("Tool Strip Integration"), Description("Gets or sets whether to handle File->Save tool strip button.")]
        public ToolStripButton FileSaveToolStripButton
        {
            get { return fileSaveToolStripButton; }
            set
            {
                SetToolStripButton(ref fileSaveToolStripButton, value, new EventHandler(fileSave_Click));
            }
        }
        /// <summary>
        /// Gets or sets whether to handle File->Save As menu item.
        /// </summary>
        [DefaultValue(null)]
        [Category("Menu Strip Integration"), Description("Gets or sets whether to handle File->Save As menu item.")]
        public ToolStripMenuItem FileSaveAsMenuItem
        {
            get { return fileSaveAsMenuItem; }
            set
            {
                SetMenuItem(ref fileSaveAsMenuItem, value, new EventHandler(FileSaveAs_Click));
            }
        }
        /// <summary>
        /// Gets or sets handler of Window>New Window menu item
        /// </summary>
        [DefaultValue(null)]
        [Category("Menu Strip Integration"), Description("Gets or sets handler of Window>New Window menu item")]
        public ToolStripMenuItem WindowNewWindowMenuItem
        {
            get { return windowNewWindowMenuItem; }
            set
            {
                SetMenuItem(ref windowNewWindowMenuItem, value, new EventHandler(windowNewWindow_Click));
            }
        }
        /// <summary>
        /// Gets or sets Window/TileHorizontal menu item.
        /// </summary>
        [DefaultValue(null)]
        [Category("Tool Strip Integration"), Description("Gets or sets Window/TileHorizontal tool strip button.")]
        public ToolStripMenuItem WindowTileHorizontalMenuItem
        {
            get { return windowTileHorizontalToolStripMenuItem; }
            set
            {
                SetMenuItem(
                    ref windowTileHorizontalToolStripMenuItem, value,
                    new EventHandler(windowTileHorizontalClick));
            }
        }


        /// <summary>
        /// Removing works because delegates made from the same instance method and target are
        /// equal, so the new EventHandler each setter passes in detaches the one added before. Null
        /// is allowed on both sides; passing null just clears the binding.
        /// </summary>
        private static void SetToolStripButton(ref ToolStripButton thisItem, ToolStripButton newItem, EventHandler click)
        {
            if (thisItem != null)
            {
                thisItem.Click -= click;
            }

            thisItem = newItem;

            if (thisItem != null)
            {
                thisItem.Click += click;
            }
        }
        /// <summary>
        /// Same swap as SetToolStripButton, for menu items.
        /// </summary>
        private static void SetMenuItem(ref ToolStripMenuItem thisItem, ToolStripMenuItem newItem, EventHandler click)
        {
            if (thisItem != null)
            {
                thisItem.Click -= click;
            }

            thisItem = newItem;

            if (thisItem != null)
            {
                thisItem.Click += click;
            }
        }
        #endregion

        #region Event Handlers
        private void fileOpen_Click(object sender, EventArgs e)
        {
            FileOpen();
        }

        private void fileNew_Click(object sender, EventArgs e)
        {
           FileNew();
        }

        private void fileSave_Click(object sender, EventArgs e)
        {
            FileSave();
        }

        private void FileSaveAs_Click(object sender, EventArgs e)
        {
            FileSaveAs();
        }

        private void windowNewWindow_Click(object sender, EventArgs e)
        {
            WindowNewWindow();
        }
        private void windowTileHorizontalClick(object sender, EventArgs e)
        {
            // Tiling is done by the document and is given this view; Doc must be set.
            Doc.WindowTileHorizontal(this);
        }
        #endregion

        /// <summary>
        /// Optional; while it is null, AddToMru does nothing.
        /// </summary>
        [DefaultValue(null)]
        public MruManager MruManager
        {
            get { return mruManager; }
            set { mruManager = value; }
        }
        /// <summary>
        /// Records the path only when a manager has been set.
        /// </summary>
        internal void AddToMru(string fileName)
        {
            if (MruManager != null)
            {
                MruManager.Add(fileName);
            }
        }
        /// <summary>
        /// Read only when a title is built, so a change takes effect at the next SetViewTitle call.
        /// </summary>
        [DefaultValue("")]
        public string WindowTitleSuffix
        {
            get
            {
                return windowTitleSuffix;
            }
            set
            {
                windowTitleSuffix = value;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Creates both dialogs before any setter or file command can use them; FileOpen clears the
        /// open dialog's initial name before the dialog is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
        }
        #endregion
    }

    /// <summary>
    /// Carries a document, and optionally a view, to event handlers; the constructor sets only the
    /// document, so DocViewComponent stays null until it is assigned.
    /// </summary>
    public class FileEventArgs : EventArgs
    {
        private DocViewComponent docViewComponent;
        private MultiSDIDoc doc;

        public FileEventArgs(MultiSDIDoc doc)
        {
            this.doc = doc;
        }

        public MultiSDIDoc Doc
        {
            get { return doc; }
            set { doc = value; }
        }

        public DocViewComponent DocViewComponent
        {
            get
            {
                return docViewComponent;
            }
            set
            {
                docViewComponent = value;
            }
        }
    }
}
