/*
 * Document window for a calculator keyboard layout. The layout is saved and loaded as XML holding
 * a list of FullCalcOperationInfo through the doc-view component's custom open and save handlers.
 * Editing a button marks the document as modified.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace ViCalcConf
{
    public partial class TopLevelForm : Form
    {
        public TopLevelForm()
        {
            InitializeComponent();
        }

        internal void docViewComponent_CustomFileOpen(object sender, DocViewControlLibrary.SerializeDocumentEventArgs e)
        {
            StreamReader Streamer = new StreamReader(e.Stream);
            XmlSerializer ser = new XmlSerializer(typeof(List<CalcPackage3.FullCalcOperationInfo>));
            // A malformed file throws here, before Handled is set or the keyboard is changed.
            List<CalcPackage3.FullCalcOperationInfo> FullCalcOperationInfoList = (List<CalcPackage3.FullCalcOperationInfo>)ser.Deserialize(Streamer);
            // Closing the StreamReader also closes e.Stream.
            Streamer.Close();

            e.Handled = true;
            keyboard1.SetButtonList(FullCalcOperationInfoList);
        }

        internal void docViewComponent_CustomFileSave(object sender, DocViewControlLibrary.SerializeDocumentEventArgs e)
        {
            XmlSerializer ser = new XmlSerializer(typeof(List<CalcPackage3.FullCalcOperationInfo>));
            // The serializer writes straight to e.Stream and leaves it open.
            ser.Serialize(e.Stream, keyboard1.GetButtonList());

            e.Handled = true;

        }

        private void fileExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void keyboard1_ButtonPropertiesChanged(object sender, EventArgs e)
        {
            docViewComponent.Modified = true;
        }

        private void mruManager_MruMenuItemClick(
            object sender, MruLibrary.MruMenuItemClickEventArgs e)
        {
            docViewComponent.FileOpen(e.Filename);
        }

        private void mruManager_MruMenuItemFileMissing(
            object sender, MruLibrary.MruMenuItemFileMissingEventArgs e)
        {
            string msg = string.Format(Properties.Resources.FileWasNotFound, e.Filename);
            // RemoveFromMru is set before the message box, so the entry is flagged for removal
            // whichever way the box is dismissed.
            e.RemoveFromMru = true;
            MessageBox.Show(this, msg, Application.ProductName,
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
