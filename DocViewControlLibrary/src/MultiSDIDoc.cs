/*
 * Holds one open document: its data object, file name, modified and new-file flags, and the views
 * that show it, and keeps those views in step with that state. The owning MultiSDIDocList gives it
 * a generated name and drops it from its Items once its last view is removed. Opening and saving
 * use a BinaryFormatter with the nested DocumentBinder, unless a CustomFileOpen or CustomFileSave
 * subscriber takes the stream itself. Both paths then reset the flags and record the file in the
 * shell's recent documents and in the first view's MRU. Setting FileName or Modified rewrites
 * every view title.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace DocViewControlLibrary
{
    public class MultiSDIDoc
    {
        /// <summary>
        /// Occurs when a file is passed through the command line or if FileOpenMenuItem is clicked, if handled.
        /// </summary>
        [Category("Action"), Description("Occurs when a file is passed through the command line or if FileOpenMenuItem is clicked, if handled.")]
        public event SerializeDocumentEventHandler CustomFileOpen;

        /// <summary>
        /// Occurs when FileSaveMenuItem is clicked, if handled.
        /// </summary>
        [Category("Action"), Description("Occurs when FileSaveMenuItem is clicked, if handled.")]
        public event SerializeDocumentEventHandler CustomFileSave;

        /// <summary>
        /// The document's content; the built-in open and save paths read and write this single
        /// object graph as a whole.
        /// </summary>
        private object data;
        private bool modified;
        [DefaultValue(null), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object Data
        {
            get
            {
                return data;
            }
            set
            {
                data = value;
            }
        }
        internal int ViewCount
        {
            get
            {
                return this.viewList.Count;
            }
        }
        public bool Modified
        {
            get
            {
                return this.modified;
            }
            set
            {
                this.modified = value;
                // Titles are rebuilt on every set, even when the value has not changed.
                this.UpdateViewTitles();
            }
        }
        private string fileName;
        private MultiSDIDocList multiSDIDocList;
        public MultiSDIDocList MultiSDIDocList
        {
            get
            {
                return multiSDIDocList;
            }
        }
        public string FileName
        {
            get
            {
                return this.fileName;
            }
            set
            {
                this.fileName = value;
                this.UpdateViewTitles();
            }
        }
        private List<DocViewComponent> viewList = new List<DocViewComponent>();
        public List<DocViewComponent> ViewList
        {
            get
            {
                return viewList;
            }
        }
        public MultiSDIDoc(MultiSDIDocList multiSDIDocList)
        {
            this.multiSDIDocList = multiSDIDocList;
            // Starts with a generated name and isNewFile true, so an untitled document is told
            // apart by IsNewFile rather than by its name.
            this.fileName = this.multiSDIDocList.CreateFileName();
        }
        internal void AddToViewList(DocViewComponent docViewComponent)
        {
            this.viewList.Add(docViewComponent);
            this.UpdateViewTitles();
        }
        internal void UpdateViewTitles()
        {
            // A lone view gets a title with no index; with two or more, each gets its zero-based
            // position, so three views are titled with 0, 1 and 2. An empty list changes nothing.
            if (this.viewList.Count == 1)
            {
                this.viewList[0].SetViewTitle();
                return;
            }
            for (int x = 0; x < this.viewList.Count; x++)
            {
                this.viewList[x].SetViewTitle(x);
            }
        }
        internal void WindowNewWindow()
        {
            this.multiSDIDocList.WindowNewWindow(this);
        }
        internal void RemoveFromViewList(DocViewComponent docViewComponent)
        {
            MultiSDIDoc doc = docViewComponent.Doc;
            this.viewList.Remove(docViewComponent);
            // When the last view goes, the document leaves the owning list's Items, so
            // FileIsAlreadyOpen no longer finds it.
            if (this.viewList.Count == 0)
            {
                doc.MultiSDIDocList.Items.Remove(doc);
            }
            this.UpdateViewTitles();
        }
        /// <summary>
        /// Refreshes every view except the one passed in, which is taken as the source of the
        /// change; null, as the open path passes, refreshes them all.
        /// </summary>
        internal void UpdateAllViews(DocViewComponent docViewComponent)
        {
            foreach (DocViewComponent view in this.viewList)
            {
                if (view != docViewComponent)
                {
                    view.UpdateViewProc();
                }
            }
        }
        public string DefaultFileExtension
        {
            get
            {
                return this.multiSDIDocList.FileExtension;
            }
        }
        private bool isNewFile = true;
        public bool IsNewFile
        {
            get
            {
                return this.isNewFile;
            }
            set
            {
                this.isNewFile = value;
            }
        }
        public string Filter
        {
            get
            {
                return this.multiSDIDocList.Filter;
            }
        }
        internal Form ActivateFirstForm()
        {
            // Needs at least one view; a minimized first window is restored before it is activated
            // and returned.
            Form result = this.viewList[0].HostingForm;
            if (result.WindowState == FormWindowState.Minimized)
            {
                result.WindowState = FormWindowState.Normal;
            }
            result.Activate();
            return result;
        }
        internal void FileNew()
        {
            this.multiSDIDocList.FileNew();
        }
        /// <summary>
        /// One formatter per document; its binder is consulted for each type named in the stream
        /// during Deserialize.
        /// </summary>
        private System.Runtime.Serialization.IFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter() { Binder = new DocumentBinder() };

        /// <summary>
        /// Lets a document file name only the types of the program's own assemblies, those in the
        /// program's folder, so that opening a file makes no framework type that runs code while it
        /// is read.
        /// </summary>
        private class DocumentBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // With throwOnError true, a type name that cannot be resolved raises an exception
                // instead of returning null.
                Type type = Type.GetType(typeName + ", " + assemblyName, true);
                // Compares the assembly's folder with the base folder stripped of its trailing
                // separator, ignoring case: a type from C:\App\Lib.dll gives C:\App, and a base of
                // C:\App\ trims to C:\App, so it passes.
                if (!string.Equals(Path.GetDirectoryName(type.Assembly.Location),
                    Path.GetFullPath(AppDomain.CurrentDomain.BaseDirectory).TrimEnd(Path.DirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                {
                    // The exception leaves Deserialize, so MultiSDIDocList.FileOpen catches it,
                    // shows it and discards the new document.
                    throw new SerializationException("A document may not hold the type " + type.FullName + ".");
                }
                return type;
            }
        }
        internal void FileOpenInCurrentDoc(string fileName)
        {
            using (Stream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                // The file is opened before the name changes, so a missing file leaves FileName
                // alone, but a failure while reading happens after the name is already set.
                this.FileName = fileName;
                // Handled starts true, so a subscriber must set it to false to have the formatter
                // read the stream after it; with no subscriber, the formatter always runs.
                if (CustomFileOpen != null)
                {
                    SerializeDocumentEventArgs serializeDocumentEventArgs = new SerializeDocumentEventArgs(fileName, stream);
                    CustomFileOpen(this, serializeDocumentEventArgs);
                    if (!serializeDocumentEventArgs.Handled)
                    {
                        this.Data = formatter.Deserialize(stream);
                    }
                }
                else
                {
                    this.Data = formatter.Deserialize(stream);
                }
                // Runs only after a successful load: all views refresh, the modified flag clears
                // and the document counts as on disk.
                this.UpdateAllViews(null);
                this.Modified = false;
                this.IsNewFile = false;
                AddToRecentDocs(this.FileName);

                this.AddToMru(this.FileName);
            }
        }

        internal void FileSave()
        {
            // FileMode.Create truncates an existing file before the handler or the formatter
            // writes to it.
            using (Stream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                if (this.CustomFileSave != null)
                {
                    SerializeDocumentEventArgs serializeDocumentEventArgs = new SerializeDocumentEventArgs(fileName, stream);
                    CustomFileSave(this, serializeDocumentEventArgs);
                    if (!serializeDocumentEventArgs.Handled)
                    {
                        formatter.Serialize(stream, this.Data);
                    }
                }
                else
                {
                    formatter.Serialize(stream, this.Data);
                }
                // Saving a document with a generated name also clears IsNewFile, so it counts as
                // on disk from here on.
                this.IsNewFile = false;
                this.Modified = false;
                AddToRecentDocs(this.FileName);

                this.AddToMru(this.FileName);
            }
        }

        // Interoperability for Recent Document List.
        private static void AddToRecentDocs(string path)
        {
            // PathW has the shell read the argument as a UTF-16 path, which matches
            // CharSet.Unicode on the import.
            SHAddToRecentDocs(ShellAddToRecentDocsFlags.PathW, path);
        }

        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        private static extern void SHAddToRecentDocs(ShellAddToRecentDocsFlags flag, string path);

        private enum ShellAddToRecentDocsFlags
        {
            Pidl = 0x001, // PIDL is sent to SHAddToRecentDocs. The PIDL must be absolute, and it must identify a Shell item, such as a file folder or document.
            Path = 0x002, // A pointer to a null-terminated ANSI string with the path and file name of the document is sent to SHAddToRecentDocs.
            PathW = 0x003 // A pointer to an array of WCHAR representing the application-defined path and name of the document is sent to SHAddToRecentDocs.
        }
        private void AddToMru(string fileName)
        {
            // The MRU list lives on the first view, so this needs at least one view.
            this.viewList[0].AddToMru(fileName);
        }

        internal void FileOpenInNewDoc(string fileName)
        {
            multiSDIDocList.FileOpen(fileName);
        }

        public void AddViewAndShow(DocViewComponent docViewComponent)
        {
            // Links the view to this document, adds it (renumbering the titles), loads it with
            // UpdateViewProc, and only then shows and activates its form.
            docViewComponent.Doc = this;
            this.AddToViewList(docViewComponent);
            docViewComponent.UpdateViewProc();
            docViewComponent.HostingForm.Show();
            docViewComponent.HostingForm.Activate();
        }
        internal void WindowTileHorizontal(DocViewComponent docViewComponent)
        {
            multiSDIDocList.WindowTileHorizontal(docViewComponent);
        }
    }
}
