/*
 * The main calculator window ties the calculation display, the protocol grid of past calculations
 * and the on-screen keyboard to menus, toolbar buttons and status-bar labels. Changes in the
 * display arrive as events and are mirrored into status-bar texts, while edit commands go to the
 * display's active text box or to the grid, whichever has focus. The grid is saved and loaded as
 * an XML DataSet through the document component's custom file events. It is printed page by page,
 * with the print state kept in fields between print callbacks. Keyboard file, keyboard height and
 * option choices live in the application settings, which are saved when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Xml.Serialization;
using CalcPackage3;

namespace ViCalc {
	public partial class TopLevelForm : System.Windows.Forms.Form {
		/// <summary>
		/// Left edge and width of each printed column in page units, filled on the first page of a
		/// print job and reused by every later page of that job.
		/// </summary>
		private ArrayList arrColumnLefts = new ArrayList();
		private ArrayList arrColumnWidths = new ArrayList();
		private System.Windows.Forms.IDataObject iData;
		private System.Drawing.StringFormat strFormat;
		/// <summary>
		/// Height of the row being printed: the grid row height plus 5 for spacing.
		/// </summary>
		private int iCellHeight = 0;
		/// <summary>
		/// Sum of all grid column widths, set in BeginPrint and used to scale the columns to the
		/// printable width.
		/// </summary>
		private int iTotalWidth = 0;
		/// <summary>
		/// Index of the next grid row to print; it carries over between PrintPage calls, so each
		/// page starts where the previous one stopped.
		/// </summary>
		private int iRow = 0;
		/// <summary>
		/// True until the first page has laid out the columns.
		/// </summary>
		private bool bFirstPage = false;
		/// <summary>
		/// True while the page header (file name and date) still has to be drawn on the current
		/// page.
		/// </summary>
		private bool bNewPage = false;
		/// <summary>
		/// Document file name without its extension, printed in each page header.
		/// </summary>
		private string fileNameInHeader;
		private int iHeaderHeight = 0;

		public TopLevelForm() {
			// Read before InitializeComponent, whose layout can resize the keyboard and so store its
			// designed height through keyboard1_Resize.
			int keyboardHeight = ViCalc.Properties.Settings.Default.KeyboardHeight;
			InitializeComponent();

			// Restores the height read before InitializeComponent; this resize also writes the
			// value back to the setting through keyboard1_Resize.
			keyboard1.Height = keyboardHeight;
            // Menu and toolbar enablement is recomputed each time the message loop goes idle,
            // instead of on every focus or selection change.
            Application.Idle += new EventHandler(Application_Idle);

			iData = System.Windows.Forms.Clipboard.GetDataObject();

			#region ViCalc with English Keyboard	

			LoadKeyboardByApplicationStart();

			#endregion
		}

		/// <summary>
		/// Chooses the keyboard layout at start. A stored file name is loaded again. With no name
		/// stored, english.vcc is loaded only on the first start (KeyboardFileWasInitialized still
		/// false), and only when the UI culture is not German (Germany), whose Windows locale ID is
		/// 1031. On later starts an empty file setting leaves the keyboard as InitializeComponent
		/// built it.
		/// </summary>
		private void LoadKeyboardByApplicationStart() {
			if (ViCalc.Properties.Settings.Default.KeyboardFile != string.Empty) {
				LoadKeyboard (ViCalc.Properties.Settings.Default.KeyboardFile);
			}
			else if (ViCalc.Properties.Settings.Default.KeyboardFileWasInitialized == false) {
				if(System.Globalization.CultureInfo.CurrentUICulture.LCID != 1031) {
					LoadKeyboard ("english.vcc");
				}
				// Set even when nothing was loaded, so the culture check runs only once for these
				// user settings.
				ViCalc.Properties.Settings.Default.KeyboardFileWasInitialized = true;
			}
		}

		/// <summary>
		/// Undo follows the input box's undo state, Cut and Copy follow its selection, and Paste
		/// follows text on the clipboard. With the grid focused only Copy is enabled, and with
		/// neither focused all four are off.
		/// </summary>
		void Application_Idle(object sender, EventArgs e) {
			if (calcDisplay.GetActiveTextBox().Focused) {
				editUndoToolStripButton.Enabled = calcDisplay.GetActiveTextBox().CanUndo;
				editUndoToolStripMenuItem.Enabled = editUndoToolStripButton.Enabled;
				editCutToolStripButton.Enabled = calcDisplay.GetActiveTextBox().SelectedText.Length > 0;
				editCutToolStripMenuItem.Enabled = editCutToolStripButton.Enabled;
				// Copy takes its state from Cut here, so both need a non-empty selection.
				editCopytoolStripButton.Enabled = editCutToolStripButton.Enabled;
				editCopyToolStripMenuItem.Enabled = editCutToolStripButton.Enabled;
				editPasteToolStripButton.Enabled = Clipboard.ContainsText();
				editPasteToolStripMenuItem.Enabled = editPasteToolStripButton.Enabled;
			}
			else if (gridProtocol.Focused) {
				editUndoToolStripButton.Enabled = false;
				editUndoToolStripMenuItem.Enabled = editUndoToolStripButton.Enabled;
				editCutToolStripButton.Enabled = false;
				editCutToolStripMenuItem.Enabled = editCutToolStripButton.Enabled;
				editCopytoolStripButton.Enabled = true;
				editCopyToolStripMenuItem.Enabled = editCopytoolStripButton.Enabled;
				editPasteToolStripButton.Enabled = false;
				editPasteToolStripMenuItem.Enabled = editPasteToolStripButton.Enabled;
			}
			else {
				editUndoToolStripButton.Enabled = false;
				editUndoToolStripMenuItem.Enabled = editUndoToolStripButton.Enabled;
				editCutToolStripButton.Enabled = false;
				editCutToolStripMenuItem.Enabled = editCutToolStripButton.Enabled;
				editCopytoolStripButton.Enabled = editCutToolStripButton.Enabled;
				editCopyToolStripMenuItem.Enabled = editCutToolStripButton.Enabled;
				editPasteToolStripButton.Enabled = false;
				editPasteToolStripMenuItem.Enabled = editPasteToolStripButton.Enabled;
			}
		}

		private void calcDisplay_AngleChanged(object sender, EventArgs e) {
			UpdateAngleInStatusBar();
		}

		/// <summary>
		/// Rad and Gra have their own status text; Deg and any other value show the degree text.
		/// </summary>
		private void UpdateAngleInStatusBar() {
			switch(calcDisplay.Angle) {
				case AngleUnit.Rad:
					angleToolStripDropDownButton.Text = CalcPackage3.Properties.Resources.AngleRad;
					break;
				case AngleUnit.Gra:
					angleToolStripDropDownButton.Text = CalcPackage3.Properties.Resources.AngleGra;
					break;
				default:
					angleToolStripDropDownButton.Text = CalcPackage3.Properties.Resources.AngleDeg;
					break;
			}
		}

		private void degToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.Angle = CalcPackage3.AngleUnit.Deg;
		}

		private void radToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.Angle = CalcPackage3.AngleUnit.Rad;
		}

		private void graToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.Angle = CalcPackage3.AngleUnit.Gra;
		}

		/// <summary>
		/// Closes the statistics window, then saves the display's persisted state, then this
		/// application's settings, so the keyboard height and file chosen in the session are
		/// written.
		/// </summary>
		private void TopLevelForm_FormClosing(object sender, FormClosingEventArgs e) {
			if(calcDisplay.statisticForm != null)
				calcDisplay.statisticForm.Close();

			calcDisplay.SavePersistInfo();
			ViCalc.Properties.Settings.Default.Save();
		}

		/// <summary>
		/// Stores every height change, including the one made by InitializeComponent and the
		/// restored height set in the constructor.
		/// </summary>
		private void keyboard1_Resize(object sender, EventArgs e) {
			ViCalc.Properties.Settings.Default.KeyboardHeight = keyboard1.Height;
		}

		private void calcDisplay_BaseChanged(object sender, EventArgs e) {
			UpdateBaseInStatusBar();
		}

		/// <summary>
		/// Oct, Bin and Hex have their own status text; Dec and any other value show the decimal
		/// text.
		/// </summary>
		private void UpdateBaseInStatusBar() {
			switch(calcDisplay.CalcBase) {
				case CalcBase.Oct:
					baseToolStripDropDownButton.Text = CalcPackage3.Properties.Resources.BaseOct;
					break;
				case CalcBase.Bin:
					baseToolStripDropDownButton.Text = CalcPackage3.Properties.Resources.BaseBin;
					break;
				case CalcBase.Hex:
					baseToolStripDropDownButton.Text = CalcPackage3.Properties.Resources.BaseHex;
					break;
				default:
					baseToolStripDropDownButton.Text = CalcPackage3.Properties.Resources.BaseDec;
					break;
			}
		}

		private void calcDisplay_NonDecimalLengthChanged(object sender, EventArgs e) {
			UpdateNonDecimalLengthInStatusBar();
		}

		/// <summary>
		/// Qword is the default case, so any value other than Dword, Word and ByteLength shows the
		/// quad-word text.
		/// </summary>
		private void UpdateNonDecimalLengthInStatusBar() {
			switch(calcDisplay.NonDecimalLength) {
				case NonDecimalLength.Dword:
					nonDecimalLengthToolStripDropDownButton.Text = CalcPackage3.Properties.Resources.NonDecimalLengthDword;
					break;
				case NonDecimalLength.Word:
					nonDecimalLengthToolStripDropDownButton.Text = CalcPackage3.Properties.Resources.NonDecimalLengthWord;
					break;
				case NonDecimalLength.ByteLength:
					nonDecimalLengthToolStripDropDownButton.Text = CalcPackage3.Properties.Resources.NonDecimalLengthByte;
					break;
				default:
					nonDecimalLengthToolStripDropDownButton.Text = CalcPackage3.Properties.Resources.NonDecimalLengthQword;
					break;
			}
		}

		private void qwordToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.NonDecimalLength = NonDecimalLength.Qword;
		}

		private void dwordToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.NonDecimalLength = NonDecimalLength.Dword;
		}

		private void wordToolStripMenuItem1_Click(object sender, EventArgs e) {
			calcDisplay.NonDecimalLength = NonDecimalLength.Word;
		}

		private void byteToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.NonDecimalLength = NonDecimalLength.ByteLength;
		}

		/// <summary>
		/// Fills the format dialog from the CalcPackage3 settings. On OK it writes the chosen
		/// format and both precisions back and has the display persist them.
		/// </summary>
		private void toolsNumberFormatToolStripMenuItem_Click(object sender, EventArgs e) {
			CalcPackage3.ProtFormatDlg protFormatDlg = new ProtFormatDlg();

			// The setting is stored as an int and cast to EnumProtFormat; a value matching no case
			// checks the General button.
			switch((EnumProtFormat)CalcPackage3.Properties.Settings.Default.EnumProtFormat) {
				case EnumProtFormat.GeneralPrec:
					protFormatDlg.generalPrecRadioButton.Checked = true;
					break;
				case EnumProtFormat.Scientific:
					protFormatDlg.scientificRadioButton.Checked = true;
					break;
				case EnumProtFormat.FixedPoint:
					protFormatDlg.fixedPointRadioButton.Checked = true;
					break;
				default:
					protFormatDlg.generalRadioButton.Checked = true;
					break;
			}

			// The stored precision is looked up by its text among the combo box items; a value
			// that is not listed gives -1, which leaves the box with no selection.
			protFormatDlg.generalPrecisionComboBox.SelectedIndex =
				protFormatDlg.generalPrecisionComboBox.Items.IndexOf(CalcPackage3.Properties.Settings.Default.GeneralPrecision.ToString());

			protFormatDlg.fixedPointPrecisionComboBox.SelectedIndex =
				protFormatDlg.fixedPointPrecisionComboBox.Items.IndexOf(CalcPackage3.Properties.Settings.Default.FixedPointPrecision.ToString());

			if(protFormatDlg.ShowDialog() == DialogResult.OK) {

				// The buttons are tested in order, so General is stored only when none of the
				// other three is checked.
				if(protFormatDlg.generalPrecRadioButton.Checked)
					CalcPackage3.Properties.Settings.Default.EnumProtFormat = (int)EnumProtFormat.GeneralPrec;
				else
				if(protFormatDlg.scientificRadioButton.Checked)
					CalcPackage3.Properties.Settings.Default.EnumProtFormat = (int)EnumProtFormat.Scientific;
				else
				if(protFormatDlg.fixedPointRadioButton.Checked)
					CalcPackage3.Properties.Settings.Default.EnumProtFormat = (int)EnumProtFormat.FixedPoint;
				else
					CalcPackage3.Properties.Settings.Default.EnumProtFormat = (int)EnumProtFormat.General;

				CalcPackage3.Properties.Settings.Default.GeneralPrecision =
					Convert.ToInt32(protFormatDlg.generalPrecisionComboBox.Text);

				CalcPackage3.Properties.Settings.Default.FixedPointPrecision =
					Convert.ToInt32(protFormatDlg.fixedPointPrecisionComboBox.Text);

				calcDisplay.SavePersistInfo();
			}
		}

		/// <summary>
		/// Return in the grid is marked handled and copies the current cell to the calculator
		/// input.
		/// </summary>
		private void gridProtocol_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if(e.KeyCode == Keys.Return) {
				e.Handled = true;
				CopyCurrentCellToInputBox();
			}
		}

		/// <summary>
		/// Only a cell holding a NumberCellValue is copied, as its unformatted text. In every case
		/// focus returns to the calculator input with all its text selected.
		/// </summary>
		private void CopyCurrentCellToInputBox() {
			DataGridViewCell cell = gridProtocol.CurrentCell;
			bool OK = true;

			if(cell == null)
				OK = false;
			else
			if(cell.Value == null)
				OK = false;
			else
			if((cell.Value is CalcPackage3.NumberCellValue) == false)
				OK = false;

			if(OK)
				CalcPackage3.CalcDisplay.Default.GetActiveTextBox().Text = (cell.Value as NumberCellValue).ToStringWithoutFormat();

			CalcPackage3.CalcDisplay.Default.GetActiveTextBox().Focus();
			CalcPackage3.CalcDisplay.Default.GetActiveTextBox().SelectAll();
		}

		#region Getestet

		/// <summary>
		/// Reads the XML with its schema and rebuilds the grid from the ViCalcTable table. Setting
		/// Handled tells the document component that the load was done here.
		/// </summary>
		internal void docViewComponent_CustomFileOpen(object sender, DocViewControlLibrary.SerializeDocumentEventArgs e) {
			DataSet dataSet = new DataSet("ViCalcDataSet");
			dataSet.ReadXml(e.Stream, XmlReadMode.ReadSchema);
			DataTable dataTable = dataSet.Tables["ViCalcTable"];

			// Old rows are cleared first, so loading replaces the protocol rather than appending
			// to it.
			gridProtocol.Rows.Clear();

			// Starts at the grid's current column count, so existing columns are kept and matched
			// by position, and only extra table columns are appended.
			for(int i = gridProtocol.ColumnCount;i < dataTable.Columns.Count;i++)
				gridProtocol.Columns.Add(dataTable.Columns[i].ColumnName, dataTable.Columns[i].ColumnName);

			// Count - 1 leaves out the table's last row; a table of 5 rows adds 4 grid rows.
			for(int i = 0;i < dataTable.Rows.Count - 1;i++)
				gridProtocol.Rows.Add(dataTable.Rows[i].ItemArray);

			e.Handled = true;

			gridProtocol.SetCurrentCellToLastCalculation();
		}

		/// <summary>
		/// Writes every grid row, cell by cell, into a table with one object column per grid
		/// column. The schema is written too, so CustomFileOpen can read it back with ReadSchema.
		/// </summary>
		internal void docViewComponent_CustomFileSave(object sender, DocViewControlLibrary.SerializeDocumentEventArgs e) {
			DataTable dataTable = new DataTable("ViCalcTable");
			int i;
			DataSet dataSet = new DataSet("ViCalcDataSet"); // Letztendlich unbedeutend, weil alle Namensigkeiten in dataTable auftauchen sollten.
															// theoretisch knnten aber auch andere Speicherschlssel eine Bedeutung haben.....
															// Im Monent wird aber ein DataSet gespeichert in welchem nur eine Tabelle geschrieben wird
															// und andere Schlssel als Tabellennamen sind neutral

			for(i = 0;i < gridProtocol.ColumnCount;i++)
				dataTable.Columns.Add(gridProtocol.Columns[i].Name, typeof(object));

			dataSet.Tables.Add(dataTable);
			dataSet.AcceptChanges();

			// Cells map by index to the table columns created above.
			foreach(System.Windows.Forms.DataGridViewRow row in gridProtocol.Rows) {
				DataRow dataRow = dataTable.NewRow();

				for(i = 0;i < gridProtocol.ColumnCount;i++)
					dataRow[i] = row.Cells[i].Value;

				dataTable.Rows.Add(dataRow);
			}

			dataTable.AcceptChanges();

			dataSet.AcceptChanges();
			dataSet.WriteXml(e.Stream, XmlWriteMode.WriteSchema);

			e.Handled = true;
		}

		#endregion

		private void mruManager_MruMenuItemClick(object sender, MruLibrary.MruMenuItemClickEventArgs e) {
			docViewComponent.FileOpen(e.Filename);
		}

		/// <summary>
		/// Asks the MRU manager to drop the missing file's entry, then tells the user which file it
		/// was.
		/// </summary>
		private void mruManager_MruMenuItemFileMissing(object sender, MruLibrary.MruMenuItemFileMissingEventArgs e) {
			string errMsg = string.Format(ViCalc.Properties.Resources.FileWasNotFound, e.Filename);

			e.RemoveFromMru = true;
			MessageBox.Show(this, errMsg, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		private void fileExitToolStripMenuItem_Click(object sender, EventArgs e) {
			Application.Exit();
		}

		private void helpViCalcOnlineToolStripMenuItem_Click(object sender, EventArgs e) {
			Process.Start(ViCalc.Properties.Resources.InternetViCalc);
		}

		private void helpAboutToolStripMenuItem_Click(object sender, EventArgs e) {
			AboutBox ab = new AboutBox();

			ab.ShowDialog();
		}

		/// <summary>
		/// Any cell edit marks the open document as modified; with no document open, nothing is
		/// tracked.
		/// </summary>
		private void gridProtocol_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
			if(this.docViewComponent.Doc != null)
				this.docViewComponent.Doc.Modified = true;
		}

		private void copyToCalcToolStripMenuItem_Click(object sender, EventArgs e) {
			CopyCurrentCellToInputBox();
		}

		/// <summary>
		/// A memory value of zero is shown as an empty status label rather than as 0.
		/// </summary>
		private void calcDisplay_MemoryValueChangedEvent(object sender, CalcPackage3.ValueChangedEventArgs e) {
			if(e.V.GetDouble() == 0)
				memoryValueToolStripStatusLabel.Text = "";
			else
				memoryValueToolStripStatusLabel.Text = e.V.CreateCellValue().ToString();
		}

		private void copyMemoryToCalculatorToolStripMenuItem_Click(object sender, EventArgs e) {
			CalcPackage3.CalcDisplay.Default.PerformMemoryRecall();
		}

		private void calcDisplay_HyperbolicChangedEvent(object sender, EventArgs e) {
			if(calcDisplay.Hyperbolic)
				hyperbolicToolStripStatusLabel.Text = ViCalc.Properties.Resources.HyperbolicInStatusBar;
			else
				hyperbolicToolStripStatusLabel.Text = string.Empty;
		}

		private void calcDisplay_SetProtocolNumberFormatEvent(object sender, EventArgs e) {
			toolsNumberFormatToolStripMenuItem_Click(sender, e);
		}

		/// <summary>
		/// Gives an existing statistics window a reference back to this form.
		/// </summary>
		private void calcDisplay_ShowStatisticalDataEvent(object sender, EventArgs e) {
			if(CalcPackage3.CalcDisplay.Default.statisticForm != null)
				CalcPackage3.CalcDisplay.Default.statisticForm.calculatorForm = this;
		}

		/// <summary>
		/// Adds the values of selected number cells to the statistics data, creating that data only
		/// when a number is found; other cells are skipped. The statistics window is then shown
		/// without taking focus, even when nothing was added.
		/// </summary>
		private void addToStatisticDataToolStripMenuItem_Click(object sender, EventArgs e) {
			for(int i = 0; i < gridProtocol.SelectedCells.Count; i++)
				if(gridProtocol.SelectedCells[i].Value is CalcPackage3.NumberCellValue) {
					CalcPackage3.CalcDisplay.Default.EnsureStatisticDataExist();
					CalcPackage3.CalcDisplay.Default.statisticData.Add(
						(gridProtocol.SelectedCells[i].Value as CalcPackage3.NumberCellValue).GetV());
			}

			CalcPackage3.CalcDisplay.Default.EnsureVisibleStatisticFormWithoutActivation();
		}

		private void filePageSetupToolStripMenuItem_Click(object sender, EventArgs e) {
			this.pageSetupDialog.ShowDialog();
		}

		private void filePrintPreviewToolStripMenuItem_Click(object sender, EventArgs e) {
			FilePrintPreview();
		}

		/// <summary>
		/// Opens the preview over this window, at the same place and with the same size.
		/// </summary>
		private void FilePrintPreview() {
			this.printPreviewDialog.StartPosition = FormStartPosition.Manual;
			this.printPreviewDialog.Location = this.Location;
			this.printPreviewDialog.Size = this.Size;

			this.printPreviewDialog.ShowDialog();
		}

		private void filePrintPreviewToolStripButton_Click(object sender, EventArgs e) {
			FilePrintPreview();
		}

		private void filePrintToolStripMenuItem_Click(object sender, EventArgs e) {
			this.FilePrint();
		}

		/// <summary>
		/// Prints only when the print dialog is confirmed.
		/// </summary>
		private void FilePrint() {
			if(this.printDialog.ShowDialog() == DialogResult.OK)
				this.printDocument.Print();
		}

		private void filePrintToolStripButton_Click(object sender, EventArgs e) {
			this.FilePrint();
		}

		/// <summary>
		/// Toggles focus between the calculator input and the protocol grid.
		/// </summary>
		private void viewSwitchToolStripMenuItem_Click(object sender, EventArgs e) {
			if(calcDisplay.GetActiveTextBox().Focused)
				gridProtocol.Focus();
			else
				this.calcDisplay.GetActiveTextBox().Focus();
		}

		// From Microsoft example
		private void editUndoToolStripMenuItem_Click(object sender, EventArgs e) {
			EditUndo();
		}

		// From Microsoft example
		private void EditUndo() {
			// Determine whether the text in the TextBox control can
			// be undone and then call the Undo method to perform the
			// undo operation.
			calcDisplay.GetActiveTextBox().Undo();
		}

		// From Microsoft example
		private void editUndoToolStripButton_Click(object sender, EventArgs e) {
			EditUndo();
		}

		private void editCutToolStripMenuItem_Click(object sender, EventArgs e) {
			EditCut();
		}

		// From Microsoft example
		private void EditCut() {
			// Determine if there is any text in the TextBox to be
			// cut to the Clipboard.
			calcDisplay.GetActiveTextBox().Cut();
		}

		private void editCutToolStripButton_Click(object sender, EventArgs e) {
			EditCut();
		}

		private void editCopyToolStripMenuItem_Click(object sender, EventArgs e) {
			EditCopy();
		}

		/// <summary>
		/// Copy goes to whichever control has focus: the input copies its selected text, and the
		/// grid copies its selected cells through GetClipboardContent. With neither focused nothing
		/// happens.
		/// </summary>
		private void EditCopy() {
			if(calcDisplay.GetActiveTextBox().Focused)
				calcDisplay.GetActiveTextBox().Copy();
			else
			if(gridProtocol.Focused)
				try { // Harmoniert in diesem Form bei bestimmten Konstellationen manchmal nicht
					Clipboard.SetDataObject(gridProtocol.GetClipboardContent());
				} catch {
				}
		}

		// From Microsoft example
		private void editCopytoolStripButton_Click(object sender, EventArgs e) {
			EditCopy();
		}

		// From Microsoft example
		private void editPasteToolStripMenuItem_Click(object sender, EventArgs e) {
			EditPaste();
		}

		private void EditPaste() {
			calcDisplay.GetActiveTextBox().Paste();
		}

		// From Microsoft example
		private void editPasteToolStripButton_Click(object sender, EventArgs e) {
			EditPaste();
		}

		private void editSelectAllToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.GetActiveTextBox().SelectAll();
		}

		/// <summary>
		/// Resets the print state before each job, so a later print or preview starts again at row
		/// 0 with the columns laid out anew. An error is shown in a message box and not rethrown.
		/// </summary>
		private void printDocument_BeginPrint(object sender, PrintEventArgs e) {
			#region Ausdruck funktioniert, behebt aber kein Header-Problem

			try {
				// Make sure we are going to print the header with the good document name
				fileNameInHeader = Path.GetFileNameWithoutExtension(this.docViewComponent.Doc.FileName);

				strFormat = new StringFormat();
				strFormat.Alignment = StringAlignment.Near;
				strFormat.LineAlignment = StringAlignment.Center;
				strFormat.Trimming = StringTrimming.EllipsisCharacter;

				arrColumnLefts.Clear();
				arrColumnWidths.Clear();
				iCellHeight = 0;
				iRow = 0;
				bFirstPage = true;
				bNewPage = true;

				// Calculate the total width of the grid table
				iTotalWidth = 0;

				foreach(DataGridViewColumn GridCol in gridProtocol.Columns) {
					iTotalWidth += GridCol.Width;
				}
			} catch(System.Exception ex) {
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			#endregion
		}

		/// <summary>
		/// Called once per page. It lays out the columns on the first page, then draws rows from
		/// iRow until the next row would reach the bottom margin. It then sets HasMorePages so that
		/// printing calls again for the remaining rows.
		/// </summary>
		private void printDocument_PrintPage(object sender, PrintPageEventArgs e) {
			#region Ausdruck funktioniert, behebt aber kein Header-Problem

			try {
				int iLeftMargin = e.MarginBounds.Left;
				int iTopMargin = e.MarginBounds.Top;
				bool bMorePagesToPrint = false;
				int iTmpWidth = 0;

				// For the first page to print set the cell width and header height
				if(bFirstPage == true) {
					foreach(DataGridViewColumn GridCol in this.gridProtocol.Columns) {
						// The expression reduces to column width times margin width divided by
						// total width. With columns 100 and 300 wide and a margin width of 800,
						// they print 200 and 600 wide. Floor drops the fraction, so the printed
						// columns can fall slightly short of the margin.
						iTmpWidth = (int)(Math.Floor((double)GridCol.Width / (double)iTotalWidth * iTotalWidth *
													((double)e.MarginBounds.Width / (double)iTotalWidth)));

						iHeaderHeight = (int)(e.Graphics.MeasureString(GridCol.HeaderText, GridCol.HeaderCell.InheritedStyle.Font, iTmpWidth).Height)
																									+ 11;

						// Save width and height of headres
						arrColumnLefts.Add(iLeftMargin);
						arrColumnWidths.Add(iTmpWidth);
						iLeftMargin += iTmpWidth;
					}
				}

				// Loop till all the grid rows not get printed
				while(iRow <= this.gridProtocol.Rows.Count - 1) {
					DataGridViewRow GridRow = this.gridProtocol.Rows[iRow];

					// Set the cell height
					iCellHeight = GridRow.Height + 5;
					int iCount = 0;

					// Check whether the current page settings allo more rows to print
					if(iTopMargin + iCellHeight >= e.MarginBounds.Height + e.MarginBounds.Top) {
						// The row is neither drawn nor counted, so it opens the next page.
						// bNewPage makes that page draw its header, and clearing bFirstPage keeps
						// the column layout from being added again.
						bNewPage = true;
						bFirstPage = false;
						bMorePagesToPrint = true;
						break;
					}
					else {
						// The header sits above the top margin: the file name at the left and the
						// current date and time at the right, both raised by the file name's
						// height plus 13.
						if(bNewPage == true) {
							// One bold font for the page header, disposed once the header is drawn
							Font headerFont = new Font(gridProtocol.Font, FontStyle.Bold);

							// Draw Header
							e.Graphics.DrawString(fileNameInHeader,
								headerFont,
								Brushes.Black, e.MarginBounds.Left,
								e.MarginBounds.Top - e.Graphics.MeasureString(fileNameInHeader,
																			headerFont,
																			e.MarginBounds.Width).Height - 13);

							String strDate = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();

							// Draw Date
							e.Graphics.DrawString(strDate, headerFont,
								Brushes.Black, e.MarginBounds.Left +
								(e.MarginBounds.Width - e.Graphics.MeasureString(strDate,
															headerFont,
															e.MarginBounds.Width).Width),
								e.MarginBounds.Top - e.Graphics.MeasureString(fileNameInHeader,
															headerFont,
															e.MarginBounds.Width).Height - 13);
							// Disposed once both header strings are drawn; each page creates its
							// own bold font.
							headerFont.Dispose();

							// Rows start at the top margin on every page.
							iTopMargin = e.MarginBounds.Top;
							bNewPage = false;
						}
						iCount = 0;

						// Draw Columns Contents
						foreach(DataGridViewCell cell in GridRow.Cells) {
							// Print the cell value
							if(cell.Value != null) {
								// Each cell uses its inherited colour and font and is clipped to
								// its column with an ellipsis by strFormat. Empty cells are
								// skipped but still advance the column index.
								SolidBrush cellBrush = new SolidBrush(cell.InheritedStyle.ForeColor);
								e.Graphics.DrawString(cell.Value.ToString(),
									cell.InheritedStyle.Font,
									cellBrush,
									new RectangleF((int)arrColumnLefts[iCount], iTopMargin,
											(int)arrColumnWidths[iCount], iCellHeight), strFormat);
								// Disposed per cell, since each cell may have its own colour.
								cellBrush.Dispose();
							}

							iCount++;
						}
					}
					// Moves on to the next row and down by the row height plus 5.
					iRow++;
					iTopMargin += iCellHeight;
				}
				// If more lines exist, print another page
				if(bMorePagesToPrint == true)
					e.HasMorePages = true;
				else
					e.HasMorePages = false;
				#endregion
			} catch(System.Exception ex) {
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Applies the autosave option to the document component once the window is shown. If the
		/// start option is set, it also performs the protocol separator operation.
		/// </summary>
		private void TopLevelForm_Shown(object sender, EventArgs e) {
			this.docViewComponent.AutosaveOnClosing = ViCalc.Properties.Settings.Default.autoSaveProtocol;

			if(ViCalc.Properties.Settings.Default.DateTimeStampAtStart)
				CalcPackage3.CalcDisplay.Default.PerformOperation(CalcOperation.ProtocolSeparator);
		}

		private void helpViCalcHelpToolStripMenuItem_Click(object sender, EventArgs e) {
			Help.ShowHelp(this, helpProvider.HelpNamespace, helpProvider.GetHelpNavigator(this), helpProvider.GetHelpKeyword(this));
		}

		private void protocolCopyToolStripMenuItem_Click(object sender, EventArgs e) {
			EditCopy();
		}

		private void numberFormatToolStripMenuItem_Click(object sender, EventArgs e) {
			this.toolsNumberFormatToolStripMenuItem_Click(this, EventArgs.Empty);
		}

		private void hexToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.PerformSwitchToBase(CalcBase.Hex);
		}

		private void decToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.PerformSwitchToBase(CalcBase.Dec);
		}

		private void octToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.PerformSwitchToBase(CalcBase.Oct);
		}

		private void binToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.PerformSwitchToBase(CalcBase.Bin);
		}

		#region ViCalc with English Keyboard

		/// <summary>
		/// Deserializes a list of button definitions from XML and gives it to the keyboard. The
		/// file name is stored only after this succeeds, so a failed load shows the exception text
		/// and leaves the previous setting in place.
		/// </summary>
		private void LoadKeyboard(string fileName) {
			try {
				using(Stream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read)) {
					StreamReader sr1 = new StreamReader(stream);
					XmlSerializer serHelper = new XmlSerializer(typeof(List<CalcPackage3.FullCalcOperationInfo>));
					List<CalcPackage3.FullCalcOperationInfo> fullCalcOperationInfoList = (List<CalcPackage3.FullCalcOperationInfo>)serHelper.Deserialize(sr1);
					sr1.Close();
					keyboard1.SetButtonList(fullCalcOperationInfoList);
				}
				ViCalc.Properties.Settings.Default.KeyboardFile = fileName;
			} catch(Exception e) {
				MessageBox.Show(e.ToString());
			}
		}

		/// <summary>
		/// Because CheckFileExists is off, a name that does not exist can be confirmed. That clears
		/// the stored keyboard file, and since the first-start flag is already set, the next start
		/// loads no keyboard file.
		/// </summary>
		private void toolsLoadKeyboardToolStripMenuItem_Click(object sender, EventArgs e) {
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.DefaultExt = "vcc";
			dialog.Filter = ViCalc.Properties.Resources.KeyboardFilesDlgFilter;
			dialog.FileName = ViCalc.Properties.Settings.Default.KeyboardFile;
			dialog.CheckFileExists = false;
			if(dialog.ShowDialog() == DialogResult.OK) {
				if(System.IO.File.Exists(dialog.FileName)) {
					LoadKeyboard(dialog.FileName);
				}
				else
					ViCalc.Properties.Settings.Default.KeyboardFile = "";
			}
		}
		#endregion

		/// <summary>
		/// The Ans operation takes its value from the current protocol cell.
		/// </summary>
		private void calcDisplay_AnsOperationEvent(object sender, EventArgs e) {
			CopyCurrentCellToInputBox();
		}

		private void toolsPhysicalConstantsToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.PerformPhysicalConstants();
		}

		private void toolsUnitsConversionToolStripMenuItem_Click(object sender, EventArgs e) {
			calcDisplay.PerformUnitsConversion();
		}

		private void toolsPhysicalConstantStripButton_Click(object sender, EventArgs e) {
			calcDisplay.PerformPhysicalConstants();
		}

		/// <summary>
		/// This button opens units conversion, the same as toolsUnitsConversionToolStripMenuItem.
		/// </summary>
		private void toolsPhysicalConstantsToolStripButton_Click(object sender, EventArgs e) {
			calcDisplay.PerformUnitsConversion();
		}

		private void tableInsertRowsToolStripMenuItem_Click(object sender, EventArgs e) {
			TableInsertRows();
		}

		/// <summary>
		/// Inserts as many empty rows as there are distinct rows among the selected cells, all
		/// before the topmost one. For example, cells selected in rows 5, 2 and 5 give 2 new rows
		/// at index 2.
		/// </summary>
		private void TableInsertRows() {
			if(gridProtocol.SelectedCells.Count == 0)
				return;

			ArrayList arrList = new ArrayList();
			int i;

			for(i = 0;i < gridProtocol.SelectedCells.Count;i++) {
				int row = gridProtocol.SelectedCells[i].RowIndex;

				if(arrList.Contains(row) == false)
					arrList.Add(row);
			}

			arrList.Sort();
			gridProtocol.Rows.Insert((int)arrList[0], arrList.Count);
		}

		/// <summary>
		/// A right click first adjusts the selection so the context menu acts on what was clicked.
		/// Whatever was clicked that is already selected keeps the current selection, so a right
		/// click inside a multi-selection does not shrink it.
		/// </summary>
		private void gridProtocol_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e) {
			if(e.Button == MouseButtons.Right) {
				if(gridProtocol.Focused == false)
					gridProtocol.Focus();

				// -1 for both indexes means the top-left corner header, which selects every cell.
				if(e.RowIndex == -1 && e.ColumnIndex == -1) {
					if(gridProtocol.AreAllCellsSelected(true) == false)
						gridProtocol.SelectAll();

					return;
				}

				// A row header selects the whole row and makes its first cell current, unless that
				// row is already selected.
				if(e.ColumnIndex == -1) {
					if(gridProtocol.Rows[e.RowIndex].Selected == false) {
						gridProtocol.ClearSelection();
						gridProtocol.CurrentCell = gridProtocol.Rows[e.RowIndex].Cells[0];
						gridProtocol.Rows[e.RowIndex].Selected = true;
					}
					return;
				}

				if(e.RowIndex == -1) {
					if(gridProtocol.Columns[e.ColumnIndex].Selected == false) {
						this.gridProtocol.ClearSelection();
						gridProtocol.Columns[e.ColumnIndex].Selected = true;
					}
					return;
				}

				if(gridProtocol.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected == false) {
					gridProtocol.ClearSelection();
					gridProtocol.CurrentCell = gridProtocol.Rows[e.RowIndex].Cells[e.ColumnIndex];
				}
			}

		}

		private void tableDeleteRowsToolStripMenuItem_Click(object sender, EventArgs e) {
			TableDeleteRows();
		}

		/// <summary>
		/// After confirmation, removes each distinct row that has a selected cell, from the highest
		/// index down, so each removal leaves the indexes still to be removed unchanged.
		/// </summary>
		private void TableDeleteRows() {
			if(gridProtocol.SelectedCells.Count == 0)
				return;

			DialogResult dialogResult = MessageBox.Show(ViCalc.Properties.Resources.AreYouSure, Application.ProductName,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if(dialogResult != DialogResult.Yes)
				return;

			ArrayList arrList = new ArrayList();

			for(int i = 0;i < gridProtocol.SelectedCells.Count;i++) {
				int row = gridProtocol.SelectedCells[i].RowIndex;

				if(arrList.Contains(row) == false)
					arrList.Add(row);
			}

			arrList.Sort();

			for(int i = arrList.Count - 1;i >= 0;i--) {
				int r = (int)arrList[i];

				// The grid's last row is never removed. With 5 rows and cells selected in rows 3
				// and 4, row 4 is the last and stays, and row 3 is removed.
				if(r != gridProtocol.Rows.Count - 1)
					gridProtocol.Rows.RemoveAt(r);
			}
		}

		private void insertRowsToolStripMenuItem_Click(object sender, EventArgs e) {
			TableInsertRows();
		}

		private void deleteRowsToolStripMenuItem_Click(object sender, EventArgs e) {
			TableDeleteRows();
		}

		private void tableAddCommentToolStripMenuItem_Click(object sender, EventArgs e) {
			TableAddComment();
		}

		/// <summary>
		/// Adds the dialog's text as a comment only when the dialog is confirmed.
		/// </summary>
		private void TableAddComment() {
			CommentDialogBox dialog = new ViCalc.CommentDialogBox();
			if(dialog.ShowDialog() == DialogResult.OK)
				CalcPackage3.CalcDisplay.Default.AddComment(dialog.textBox.Text);
		}

		private void tableAddCurrentNumberToProtocolWithCommentToolStripMenuItem_Click(object sender, EventArgs e) {
			tableAddCurrentNumberToProtocolWithComment();
		}

		private void tableAddCurrentNumberToProtocolWithComment() {
			CommentDialogBox dialog = new ViCalc.CommentDialogBox();
			if(dialog.ShowDialog() == DialogResult.OK)
				CalcPackage3.CalcDisplay.Default.AddCurrentNumberToProtocolWithComment(dialog.textBox.Text);
		}

		/// <summary>
		/// Loads both options into the dialog. On OK it stores them, applies the autosave option at
		/// once, and saves the settings now rather than at close.
		/// </summary>
		private void toolsOptionsToolStripMenuItem_Click(object sender, EventArgs e) {
			OptionsDialogBox dlgBox = new OptionsDialogBox();

			dlgBox.DateTimeStampAtStartCheckBox.Checked = ViCalc.Properties.Settings.Default.DateTimeStampAtStart;
			dlgBox.autoSaveProtocolCheckBox.Checked = ViCalc.Properties.Settings.Default.autoSaveProtocol;

			if(dlgBox.ShowDialog() == DialogResult.OK) {
				ViCalc.Properties.Settings.Default.DateTimeStampAtStart = dlgBox.DateTimeStampAtStartCheckBox.Checked;
				ViCalc.Properties.Settings.Default.autoSaveProtocol = dlgBox.autoSaveProtocolCheckBox.Checked;

				this.docViewComponent.AutosaveOnClosing = ViCalc.Properties.Settings.Default.autoSaveProtocol;
				ViCalc.Properties.Settings.Default.Save();
			}
		}

		private void helpOrderVicalcToolStripMenuItem_Click(object sender, EventArgs e) {
			Process.Start(ViCalc.Properties.Resources.InternetOrderingInformation);
		}

		/// <summary>
		/// Sets this form's DialogResult from the licence check: OK when the code was accepted,
		/// Cancel otherwise.
		/// </summary>
		private void helpEnterLicenseCodeToolStripMenuItem_Click(object sender, EventArgs e) {
			if(Misc.LicenseInputWasOk())
				this.DialogResult = DialogResult.OK;
			else
				this.DialogResult = DialogResult.Cancel;
			
		}
	}
}
