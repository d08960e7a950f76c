/*
 * Tests of DocViewComponent together with an MruManager: saving, the recent-files menu, opening
 * files and closing windows. The constructor makes a MultiSDIDocList whose FileNewEvent handler
 * creates the view, gives it a form and the MRU manager, and links it to the new document.
 * OnCreateMainForm with no file names triggers that handler, which sets view, and a menu strip
 * holding the File menu is then added to the view's form. Each test disposes that form at its end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using DocViewControlLibrary;
using MruLibrary;
using Xunit;

namespace Tests
{
    public class DocViewTests
    {
        private readonly ToolStripMenuItem fileMenu = new ToolStripMenuItem("File");
        private readonly ToolStripMenuItem mruMenu = new ToolStripMenuItem("Recent files");
        /// <summary>
        /// One MruManager serves the view, and its list is drawn into mruMenu under the File menu.
        /// </summary>
        private readonly MruManager mruManager = new MruManager();
        private DocViewComponent view;

        /// <summary>
        /// Wires a window the way the programs' ProgComp and TopLevelForm do.
        /// </summary>
        public DocViewTests()
        {
            fileMenu.DropDownItems.Add(mruMenu);
            mruManager.MruListMenu = mruMenu;
            MultiSDIDocList docList = new MultiSDIDocList();
            docList.FileExtension = "vic";
            docList.FileNewEvent += delegate(object sender, EventArgs e)
            {
                FileEventArgs ev = (FileEventArgs)e;
                view = new DocViewComponent();
                view.HostingForm = new Form();
                view.MruManager = mruManager;
                ev.DocViewComponent = view;
                view.Doc = ev.Doc;
            };
            // With an empty list of command-line names, one new document is made, and its
            // FileNewEvent handler sets view.
            docList.OnCreateMainForm(new ReadOnlyCollection<string>(new string[0]));
            MenuStrip menuStrip = new MenuStrip();
            menuStrip.Items.Add(fileMenu);
            view.HostingForm.Controls.Add(menuStrip);
        }

        /// <summary>
        /// The entries are read after the File menu has dropped down once, which is when the
        /// recent-file items are expected to be present.
        /// </summary>
        private string[] ShownMruEntries()
        {
            fileMenu.ShowDropDown();
            fileMenu.HideDropDown();
            return mruMenu.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>
        /// Gives the document a file name and clears IsNewFile so FileSave writes to that name.
        /// FileSave must return true and show no message box.
        /// </summary>
        private void SaveAs(string fileName)
        {
            view.Doc.FileName = fileName;
            view.Doc.IsNewFile = false;
            Assert.Empty(ModalDialogs.MessageBoxTexts(() => Assert.True(view.FileSave())));
        }

        /// <summary>
        /// Saving a, then b, then a again must list a as &amp;1 and b as &amp;2, with a present
        /// only once. A repeated save therefore moves the entry to the top instead of adding it
        /// again.
        /// </summary>
        [Fact]
        public void SavedFilesAreListedNewestFirstAndOnce()
        {
            string a = Path.Combine(Path.GetTempPath(), "mru-a.vic");
            string b = Path.Combine(Path.GetTempPath(), "mru-b.vic");
            view.Data = "protocol";
            SaveAs(a);
            SaveAs(b);
            SaveAs(a);

            string[] entries = ShownMruEntries();
            Assert.Equal("&1 " + a, entries[0]);
            Assert.Equal("&2 " + b, entries[1]);
            Assert.Equal(1, entries.Count(t => t.EndsWith(a)));
            view.HostingForm.Dispose();
        }

        /// <summary>
        /// The missing file is added to the list directly. Clicking it must raise
        /// MruMenuItemFileMissing rather than MruMenuItemClick, and setting RemoveFromMru in the
        /// handler drops it from the menu.
        /// </summary>
        [Fact]
        public void MissingFileIsReportedAndDroppedFromTheList()
        {
            string missing = Path.Combine(Path.GetTempPath(), "mru-missing.vic");
            mruManager.Add(missing);
            string reported = null;
            mruManager.MruMenuItemClick += delegate { Assert.True(false, "a missing file was opened"); };
            mruManager.MruMenuItemFileMissing += delegate(object sender, MruMenuItemFileMissingEventArgs e)
            {
                reported = e.Filename;
                e.RemoveFromMru = true;
            };

            // The menu is dropped down first so that item 0 exists before it is clicked.
            ShownMruEntries();
            mruMenu.DropDownItems[0].PerformClick();

            Assert.Equal(missing, reported);
            Assert.DoesNotContain(ShownMruEntries(), t => t.EndsWith(missing));
            view.HostingForm.Dispose();
        }

        /// <summary>
        /// Serializable type from this test assembly, saved as the view's data.
        /// </summary>
        [Serializable]
        public class Protocol
        {
            public string Row;
        }

        /// <summary>Opens the file in the window's document as if it were new and unchanged.</summary>
        private List<string> OpenInNewDocument(string fileName)
        {
            // Resets the document to a new, empty one so that after FileOpen the view holds only
            // what the file brought.
            view.Doc.FileName = "Document.vic";
            view.Doc.IsNewFile = true;
            view.Data = null;
            return ModalDialogs.MessageBoxTexts(() => view.FileOpen(fileName));
        }

        /// <summary>
        /// A file holding a test-assembly type opens into view.Data. A file whose BinaryFormatter
        /// content is a framework ArrayList is refused with one "Can't open file" message, and Data
        /// stays null.
        /// </summary>
        [Fact]
        public void OpenReadsTheProgramsOwnTypesAndRefusesOthers()
        {
            string own = Path.Combine(Path.GetTempPath(), "own-type.vic");
            view.Data = new Protocol { Row = "2 + 3 = 5" };
            SaveAs(own);
            Assert.Empty(OpenInNewDocument(own));
            Assert.Equal("2 + 3 = 5", ((Protocol)view.Data).Row);

            string other = Path.Combine(Path.GetTempPath(), "framework-type.vic");
            using (Stream stream = File.Create(other))
                new BinaryFormatter().Serialize(stream, new ArrayList { "2 + 3 = 5" });
            Assert.Contains("Can't open file: " + other, Assert.Single(OpenInNewDocument(other)));
            Assert.Null(view.Data);
            view.HostingForm.Dispose();
        }

        /// <summary>
        /// A view whose form never got a document must still close, and its form must be disposed
        /// afterwards.
        /// </summary>
        [Fact]
        public void WindowWithoutADocumentCloses()
        {
            DocViewComponent lone = new DocViewComponent();
            lone.HostingForm = new Form();
            lone.HostingForm.Show();
            lone.HostingForm.Close();
            Assert.True(lone.HostingForm.IsDisposed);
            view.HostingForm.Dispose();
        }

        /// <summary>
        /// Opening a path that does not exist returns false and shows exactly one message naming
        /// that path.
        /// </summary>
        [Fact]
        public void OpenErrorNamesTheFileThatFailed()
        {
            string missing = Path.Combine(Path.GetTempPath(), "no-such-protocol.vic");
            var texts = ModalDialogs.MessageBoxTexts(() => Assert.False(view.FileOpen(missing)));
            Assert.Contains("Can't open file: " + missing, Assert.Single(texts));
            view.HostingForm.Dispose();
        }
    }
}
