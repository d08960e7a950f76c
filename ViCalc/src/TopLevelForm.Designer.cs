namespace ViCalc {
	partial class TopLevelForm {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TopLevelForm));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			CalcPackage3.DoubleValue doubleValue1 = new CalcPackage3.DoubleValue();
			this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fileNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fileOpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fileSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fileSaveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.filePageSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.filePrintPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.filePrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.fileMRUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.fileExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.editUndoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.editCutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.editCopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.editPasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.editSelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.degToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.radToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.graToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.qwordToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.dwToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.wordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.byteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.viewSwitchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.numberFormatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tableInsertRowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tableDeleteRowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tableAddCommentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tableAddCurrentNumberToProtocolWithCommentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolsPhysicalConstantsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolsUnitsConversionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolsLoadKeyboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
			this.toolsOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpViCalcHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpViCalcOnlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
			this.helpOrderVicalcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpEnterLicenseCodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.helpAboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mainStatusStrip = new System.Windows.Forms.StatusStrip();
			this.statuxBarContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.copyMemoryToCalculatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.angleToolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
			this.degToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.radToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.graToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.baseToolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
			this.hexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.decToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.octToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.binToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.nonDecimalLengthToolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
			this.qwordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.dwordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.wordToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.byteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.hyperbolicToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.memoryValueToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.docViewComponent = new DocViewControlLibrary.DocViewComponent(this.components);
			this.fileNewToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.fileOpenToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.fileSaveToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.mruManager = new MruLibrary.MruManager(this.components);
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.filePrintToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.filePrintPreviewToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.editCutToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.editCopytoolStripButton = new System.Windows.Forms.ToolStripButton();
			this.editPasteToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.editUndoToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolsPhysicalConstantStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolsPhysicalConstantsToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.protocolContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.copyIntoCalcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
			this.protocolCopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
			this.insertRowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteRowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.addToStatisticDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.gridProtocol = new CalcPackage3.GridProtocol(this.components);
			this.ColumnA = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnB = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnC = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnD = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnE = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnF = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.calcDisplay = new CalcPackage3.CalcDisplay();
			this.keyboard1 = new CalcPackage3.Keyboard();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			this.formPersistencyComponent = new FormPersistencyControlLibrary.FormPersistencyComponent(this.components);
			this.pageSetupDialog = new System.Windows.Forms.PageSetupDialog();
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.mainMenuStrip.SuspendLayout();
			this.mainStatusStrip.SuspendLayout();
			this.statuxBarContextMenuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.docViewComponent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mruManager)).BeginInit();
			this.toolStrip1.SuspendLayout();
			this.protocolContextMenuStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridProtocol)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.calcDisplay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.formPersistencyComponent)).BeginInit();
			this.SuspendLayout();
			// 
			// mainMenuStrip
			// 
			this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.fileToolStripMenuItem,
				this.editToolStripMenuItem,
				this.viewToolStripMenuItem,
				this.tableToolStripMenuItem,
				this.toolsToolStripMenuItem,
				this.helpToolStripMenuItem});
			resources.ApplyResources(this.mainMenuStrip, "mainMenuStrip");
			this.mainMenuStrip.Name = "mainMenuStrip";
			this.helpProvider.SetShowHelp(this.mainMenuStrip, ((bool)(resources.GetObject("mainMenuStrip.ShowHelp"))));
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.fileNewToolStripMenuItem,
				this.fileOpenToolStripMenuItem,
				this.fileSaveToolStripMenuItem,
				this.fileSaveAsToolStripMenuItem,
				this.toolStripSeparator6,
				this.filePageSetupToolStripMenuItem,
				this.filePrintPreviewToolStripMenuItem,
				this.filePrintToolStripMenuItem,
				this.toolStripSeparator4,
				this.fileMRUToolStripMenuItem,
				this.toolStripSeparator5,
				this.fileExitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
			// 
			// fileNewToolStripMenuItem
			// 
			resources.ApplyResources(this.fileNewToolStripMenuItem, "fileNewToolStripMenuItem");
			this.fileNewToolStripMenuItem.Name = "fileNewToolStripMenuItem";
			// 
			// fileOpenToolStripMenuItem
			// 
			resources.ApplyResources(this.fileOpenToolStripMenuItem, "fileOpenToolStripMenuItem");
			this.fileOpenToolStripMenuItem.Name = "fileOpenToolStripMenuItem";
			// 
			// fileSaveToolStripMenuItem
			// 
			resources.ApplyResources(this.fileSaveToolStripMenuItem, "fileSaveToolStripMenuItem");
			this.fileSaveToolStripMenuItem.Name = "fileSaveToolStripMenuItem";
			// 
			// fileSaveAsToolStripMenuItem
			// 
			this.fileSaveAsToolStripMenuItem.Name = "fileSaveAsToolStripMenuItem";
			resources.ApplyResources(this.fileSaveAsToolStripMenuItem, "fileSaveAsToolStripMenuItem");
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
			// 
			// filePageSetupToolStripMenuItem
			// 
			this.filePageSetupToolStripMenuItem.Name = "filePageSetupToolStripMenuItem";
			resources.ApplyResources(this.filePageSetupToolStripMenuItem, "filePageSetupToolStripMenuItem");
			this.filePageSetupToolStripMenuItem.Click += new System.EventHandler(this.filePageSetupToolStripMenuItem_Click);
			// 
			// filePrintPreviewToolStripMenuItem
			// 
			resources.ApplyResources(this.filePrintPreviewToolStripMenuItem, "filePrintPreviewToolStripMenuItem");
			this.filePrintPreviewToolStripMenuItem.Name = "filePrintPreviewToolStripMenuItem";
			this.filePrintPreviewToolStripMenuItem.Click += new System.EventHandler(this.filePrintPreviewToolStripMenuItem_Click);
			// 
			// filePrintToolStripMenuItem
			// 
			resources.ApplyResources(this.filePrintToolStripMenuItem, "filePrintToolStripMenuItem");
			this.filePrintToolStripMenuItem.Name = "filePrintToolStripMenuItem";
			this.filePrintToolStripMenuItem.Click += new System.EventHandler(this.filePrintToolStripMenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
			// 
			// fileMRUToolStripMenuItem
			// 
			this.fileMRUToolStripMenuItem.Name = "fileMRUToolStripMenuItem";
			resources.ApplyResources(this.fileMRUToolStripMenuItem, "fileMRUToolStripMenuItem");
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
			// 
			// fileExitToolStripMenuItem
			// 
			this.fileExitToolStripMenuItem.Name = "fileExitToolStripMenuItem";
			resources.ApplyResources(this.fileExitToolStripMenuItem, "fileExitToolStripMenuItem");
			this.fileExitToolStripMenuItem.Click += new System.EventHandler(this.fileExitToolStripMenuItem_Click);
			// 
			// editToolStripMenuItem
			// 
			this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.editUndoToolStripMenuItem,
				this.toolStripSeparator10,
				this.editCutToolStripMenuItem,
				this.editCopyToolStripMenuItem,
				this.editPasteToolStripMenuItem,
				this.toolStripSeparator11,
				this.editSelectAllToolStripMenuItem});
			this.editToolStripMenuItem.Name = "editToolStripMenuItem";
			resources.ApplyResources(this.editToolStripMenuItem, "editToolStripMenuItem");
			// 
			// editUndoToolStripMenuItem
			// 
			resources.ApplyResources(this.editUndoToolStripMenuItem, "editUndoToolStripMenuItem");
			this.editUndoToolStripMenuItem.Name = "editUndoToolStripMenuItem";
			this.editUndoToolStripMenuItem.Click += new System.EventHandler(this.editUndoToolStripMenuItem_Click);
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
			// 
			// editCutToolStripMenuItem
			// 
			resources.ApplyResources(this.editCutToolStripMenuItem, "editCutToolStripMenuItem");
			this.editCutToolStripMenuItem.Name = "editCutToolStripMenuItem";
			this.editCutToolStripMenuItem.Click += new System.EventHandler(this.editCutToolStripMenuItem_Click);
			// 
			// editCopyToolStripMenuItem
			// 
			resources.ApplyResources(this.editCopyToolStripMenuItem, "editCopyToolStripMenuItem");
			this.editCopyToolStripMenuItem.Name = "editCopyToolStripMenuItem";
			this.editCopyToolStripMenuItem.Click += new System.EventHandler(this.editCopyToolStripMenuItem_Click);
			// 
			// editPasteToolStripMenuItem
			// 
			resources.ApplyResources(this.editPasteToolStripMenuItem, "editPasteToolStripMenuItem");
			this.editPasteToolStripMenuItem.Name = "editPasteToolStripMenuItem";
			this.editPasteToolStripMenuItem.Click += new System.EventHandler(this.editPasteToolStripMenuItem_Click);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
			// 
			// editSelectAllToolStripMenuItem
			// 
			this.editSelectAllToolStripMenuItem.Name = "editSelectAllToolStripMenuItem";
			resources.ApplyResources(this.editSelectAllToolStripMenuItem, "editSelectAllToolStripMenuItem");
			this.editSelectAllToolStripMenuItem.Click += new System.EventHandler(this.editSelectAllToolStripMenuItem_Click);
			// 
			// viewToolStripMenuItem
			// 
			this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.degToolStripMenuItem1,
				this.radToolStripMenuItem1,
				this.graToolStripMenuItem1,
				this.toolStripSeparator1,
				this.qwordToolStripMenuItem1,
				this.dwToolStripMenuItem,
				this.wordToolStripMenuItem,
				this.byteToolStripMenuItem1,
				this.toolStripSeparator3,
				this.viewSwitchToolStripMenuItem,
				this.numberFormatToolStripMenuItem});
			this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
			resources.ApplyResources(this.viewToolStripMenuItem, "viewToolStripMenuItem");
			// 
			// degToolStripMenuItem1
			// 
			this.degToolStripMenuItem1.Name = "degToolStripMenuItem1";
			resources.ApplyResources(this.degToolStripMenuItem1, "degToolStripMenuItem1");
			this.degToolStripMenuItem1.Click += new System.EventHandler(this.degToolStripMenuItem_Click);
			// 
			// radToolStripMenuItem1
			// 
			this.radToolStripMenuItem1.Name = "radToolStripMenuItem1";
			resources.ApplyResources(this.radToolStripMenuItem1, "radToolStripMenuItem1");
			this.radToolStripMenuItem1.Click += new System.EventHandler(this.radToolStripMenuItem_Click);
			// 
			// graToolStripMenuItem1
			// 
			this.graToolStripMenuItem1.Name = "graToolStripMenuItem1";
			resources.ApplyResources(this.graToolStripMenuItem1, "graToolStripMenuItem1");
			this.graToolStripMenuItem1.Click += new System.EventHandler(this.graToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// qwordToolStripMenuItem1
			// 
			this.qwordToolStripMenuItem1.Name = "qwordToolStripMenuItem1";
			resources.ApplyResources(this.qwordToolStripMenuItem1, "qwordToolStripMenuItem1");
			this.qwordToolStripMenuItem1.Click += new System.EventHandler(this.qwordToolStripMenuItem_Click);
			// 
			// dwToolStripMenuItem
			// 
			this.dwToolStripMenuItem.Name = "dwToolStripMenuItem";
			resources.ApplyResources(this.dwToolStripMenuItem, "dwToolStripMenuItem");
			this.dwToolStripMenuItem.Click += new System.EventHandler(this.dwordToolStripMenuItem_Click);
			// 
			// wordToolStripMenuItem
			// 
			this.wordToolStripMenuItem.Name = "wordToolStripMenuItem";
			resources.ApplyResources(this.wordToolStripMenuItem, "wordToolStripMenuItem");
			this.wordToolStripMenuItem.Click += new System.EventHandler(this.wordToolStripMenuItem1_Click);
			// 
			// byteToolStripMenuItem1
			// 
			this.byteToolStripMenuItem1.Name = "byteToolStripMenuItem1";
			resources.ApplyResources(this.byteToolStripMenuItem1, "byteToolStripMenuItem1");
			this.byteToolStripMenuItem1.Click += new System.EventHandler(this.byteToolStripMenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
			// 
			// viewSwitchToolStripMenuItem
			// 
			this.viewSwitchToolStripMenuItem.Name = "viewSwitchToolStripMenuItem";
			resources.ApplyResources(this.viewSwitchToolStripMenuItem, "viewSwitchToolStripMenuItem");
			this.viewSwitchToolStripMenuItem.Click += new System.EventHandler(this.viewSwitchToolStripMenuItem_Click);
			// 
			// numberFormatToolStripMenuItem
			// 
			this.numberFormatToolStripMenuItem.Name = "numberFormatToolStripMenuItem";
			resources.ApplyResources(this.numberFormatToolStripMenuItem, "numberFormatToolStripMenuItem");
			this.numberFormatToolStripMenuItem.Click += new System.EventHandler(this.numberFormatToolStripMenuItem_Click);
			// 
			// tableToolStripMenuItem
			// 
			this.tableToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.tableInsertRowsToolStripMenuItem,
				this.tableDeleteRowsToolStripMenuItem,
				this.tableAddCommentToolStripMenuItem,
				this.tableAddCurrentNumberToProtocolWithCommentToolStripMenuItem});
			this.tableToolStripMenuItem.Name = "tableToolStripMenuItem";
			resources.ApplyResources(this.tableToolStripMenuItem, "tableToolStripMenuItem");
			// 
			// tableInsertRowsToolStripMenuItem
			// 
			this.tableInsertRowsToolStripMenuItem.Name = "tableInsertRowsToolStripMenuItem";
			resources.ApplyResources(this.tableInsertRowsToolStripMenuItem, "tableInsertRowsToolStripMenuItem");
			this.tableInsertRowsToolStripMenuItem.Click += new System.EventHandler(this.tableInsertRowsToolStripMenuItem_Click);
			// 
			// tableDeleteRowsToolStripMenuItem
			// 
			this.tableDeleteRowsToolStripMenuItem.Name = "tableDeleteRowsToolStripMenuItem";
			resources.ApplyResources(this.tableDeleteRowsToolStripMenuItem, "tableDeleteRowsToolStripMenuItem");
			this.tableDeleteRowsToolStripMenuItem.Click += new System.EventHandler(this.tableDeleteRowsToolStripMenuItem_Click);
			// 
			// tableAddCommentToolStripMenuItem
			// 
			this.tableAddCommentToolStripMenuItem.Name = "tableAddCommentToolStripMenuItem";
			resources.ApplyResources(this.tableAddCommentToolStripMenuItem, "tableAddCommentToolStripMenuItem");
			this.tableAddCommentToolStripMenuItem.Click += new System.EventHandler(this.tableAddCommentToolStripMenuItem_Click);
			// 
			// tableAddCurrentNumberToProtocolWithCommentToolStripMenuItem
			// 
			this.tableAddCurrentNumberToProtocolWithCommentToolStripMenuItem.Name = "tableAddCurrentNumberToProtocolWithCommentToolStripMenuItem";
			resources.ApplyResources(this.tableAddCurrentNumberToProtocolWithCommentToolStripMenuItem, "tableAddCurrentNumberToProtocolWithCommentToolStripMenuItem");
			this.tableAddCurrentNumberToProtocolWithCommentToolStripMenuItem.Click += new System.EventHandler(this.tableAddCurrentNumberToProtocolWithCommentToolStripMenuItem_Click);
			// 
			// toolsToolStripMenuItem
			// 
			this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolsPhysicalConstantsToolStripMenuItem,
				this.toolsUnitsConversionToolStripMenuItem,
				this.toolsLoadKeyboardToolStripMenuItem,
				this.toolStripSeparator16,
				this.toolsOptionsToolStripMenuItem});
			this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
			resources.ApplyResources(this.toolsToolStripMenuItem, "toolsToolStripMenuItem");
			// 
			// toolsPhysicalConstantsToolStripMenuItem
			// 
			this.toolsPhysicalConstantsToolStripMenuItem.Image = global::ViCalc.Properties.Resources.ToolsPhysicalConstants;
			resources.ApplyResources(this.toolsPhysicalConstantsToolStripMenuItem, "toolsPhysicalConstantsToolStripMenuItem");
			this.toolsPhysicalConstantsToolStripMenuItem.Name = "toolsPhysicalConstantsToolStripMenuItem";
			this.toolsPhysicalConstantsToolStripMenuItem.Click += new System.EventHandler(this.toolsPhysicalConstantsToolStripMenuItem_Click);
			// 
			// toolsUnitsConversionToolStripMenuItem
			// 
			this.toolsUnitsConversionToolStripMenuItem.Image = global::ViCalc.Properties.Resources.ToolsUnitsConversion;
			resources.ApplyResources(this.toolsUnitsConversionToolStripMenuItem, "toolsUnitsConversionToolStripMenuItem");
			this.toolsUnitsConversionToolStripMenuItem.Name = "toolsUnitsConversionToolStripMenuItem";
			this.toolsUnitsConversionToolStripMenuItem.Click += new System.EventHandler(this.toolsUnitsConversionToolStripMenuItem_Click);
			// 
			// toolsLoadKeyboardToolStripMenuItem
			// 
			this.toolsLoadKeyboardToolStripMenuItem.Name = "toolsLoadKeyboardToolStripMenuItem";
			resources.ApplyResources(this.toolsLoadKeyboardToolStripMenuItem, "toolsLoadKeyboardToolStripMenuItem");
			this.toolsLoadKeyboardToolStripMenuItem.Click += new System.EventHandler(this.toolsLoadKeyboardToolStripMenuItem_Click);
			// 
			// toolStripSeparator16
			// 
			this.toolStripSeparator16.Name = "toolStripSeparator16";
			resources.ApplyResources(this.toolStripSeparator16, "toolStripSeparator16");
			// 
			// toolsOptionsToolStripMenuItem
			// 
			this.toolsOptionsToolStripMenuItem.Name = "toolsOptionsToolStripMenuItem";
			resources.ApplyResources(this.toolsOptionsToolStripMenuItem, "toolsOptionsToolStripMenuItem");
			this.toolsOptionsToolStripMenuItem.Click += new System.EventHandler(this.toolsOptionsToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.helpViCalcHelpToolStripMenuItem,
				this.helpViCalcOnlineToolStripMenuItem,
				this.toolStripSeparator17,
				this.helpOrderVicalcToolStripMenuItem,
				this.helpEnterLicenseCodeToolStripMenuItem,
				this.toolStripSeparator12,
				this.helpAboutToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
			// 
			// helpViCalcHelpToolStripMenuItem
			// 
			this.helpViCalcHelpToolStripMenuItem.Name = "helpViCalcHelpToolStripMenuItem";
			resources.ApplyResources(this.helpViCalcHelpToolStripMenuItem, "helpViCalcHelpToolStripMenuItem");
			this.helpViCalcHelpToolStripMenuItem.Click += new System.EventHandler(this.helpViCalcHelpToolStripMenuItem_Click);
			// 
			// helpViCalcOnlineToolStripMenuItem
			// 
			this.helpViCalcOnlineToolStripMenuItem.Name = "helpViCalcOnlineToolStripMenuItem";
			resources.ApplyResources(this.helpViCalcOnlineToolStripMenuItem, "helpViCalcOnlineToolStripMenuItem");
			this.helpViCalcOnlineToolStripMenuItem.Click += new System.EventHandler(this.helpViCalcOnlineToolStripMenuItem_Click);
			// 
			// toolStripSeparator17
			// 
			this.toolStripSeparator17.Name = "toolStripSeparator17";
			resources.ApplyResources(this.toolStripSeparator17, "toolStripSeparator17");
			// 
			// helpOrderVicalcToolStripMenuItem
			// 
			this.helpOrderVicalcToolStripMenuItem.Name = "helpOrderVicalcToolStripMenuItem";
			resources.ApplyResources(this.helpOrderVicalcToolStripMenuItem, "helpOrderVicalcToolStripMenuItem");
			this.helpOrderVicalcToolStripMenuItem.Click += new System.EventHandler(this.helpOrderVicalcToolStripMenuItem_Click);
			// 
			// helpEnterLicenseCodeToolStripMenuItem
			// 
			this.helpEnterLicenseCodeToolStripMenuItem.Name = "helpEnterLicenseCodeToolStripMenuItem";
			resources.ApplyResources(this.helpEnterLicenseCodeToolStripMenuItem, "helpEnterLicenseCodeToolStripMenuItem");
			this.helpEnterLicenseCodeToolStripMenuItem.Click += new System.EventHandler(this.helpEnterLicenseCodeToolStripMenuItem_Click);
			// 
			// toolStripSeparator12
			// 
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
			// 
			// helpAboutToolStripMenuItem
			// 
			this.helpAboutToolStripMenuItem.Name = "helpAboutToolStripMenuItem";
			resources.ApplyResources(this.helpAboutToolStripMenuItem, "helpAboutToolStripMenuItem");
			this.helpAboutToolStripMenuItem.Click += new System.EventHandler(this.helpAboutToolStripMenuItem_Click);
			// 
			// mainStatusStrip
			// 
			this.mainStatusStrip.ContextMenuStrip = this.statuxBarContextMenuStrip;
			this.mainStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.angleToolStripDropDownButton,
				this.baseToolStripDropDownButton,
				this.nonDecimalLengthToolStripDropDownButton,
				this.hyperbolicToolStripStatusLabel,
				this.memoryValueToolStripStatusLabel});
			resources.ApplyResources(this.mainStatusStrip, "mainStatusStrip");
			this.mainStatusStrip.Name = "mainStatusStrip";
			this.helpProvider.SetShowHelp(this.mainStatusStrip, ((bool)(resources.GetObject("mainStatusStrip.ShowHelp"))));
			// 
			// statuxBarContextMenuStrip
			// 
			this.statuxBarContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.copyMemoryToCalculatorToolStripMenuItem});
			this.statuxBarContextMenuStrip.Name = "statuxBarContextMenuStrip";
			this.helpProvider.SetShowHelp(this.statuxBarContextMenuStrip, ((bool)(resources.GetObject("statuxBarContextMenuStrip.ShowHelp"))));
			resources.ApplyResources(this.statuxBarContextMenuStrip, "statuxBarContextMenuStrip");
			// 
			// copyMemoryToCalculatorToolStripMenuItem
			// 
			this.copyMemoryToCalculatorToolStripMenuItem.Name = "copyMemoryToCalculatorToolStripMenuItem";
			resources.ApplyResources(this.copyMemoryToCalculatorToolStripMenuItem, "copyMemoryToCalculatorToolStripMenuItem");
			this.copyMemoryToCalculatorToolStripMenuItem.Click += new System.EventHandler(this.copyMemoryToCalculatorToolStripMenuItem_Click);
			// 
			// angleToolStripDropDownButton
			// 
			this.angleToolStripDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.angleToolStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.degToolStripMenuItem,
				this.radToolStripMenuItem,
				this.graToolStripMenuItem});
			resources.ApplyResources(this.angleToolStripDropDownButton, "angleToolStripDropDownButton");
			this.angleToolStripDropDownButton.Name = "angleToolStripDropDownButton";
			// 
			// degToolStripMenuItem
			// 
			this.degToolStripMenuItem.Name = "degToolStripMenuItem";
			resources.ApplyResources(this.degToolStripMenuItem, "degToolStripMenuItem");
			this.degToolStripMenuItem.Click += new System.EventHandler(this.degToolStripMenuItem_Click);
			// 
			// radToolStripMenuItem
			// 
			this.radToolStripMenuItem.Name = "radToolStripMenuItem";
			resources.ApplyResources(this.radToolStripMenuItem, "radToolStripMenuItem");
			this.radToolStripMenuItem.Click += new System.EventHandler(this.radToolStripMenuItem_Click);
			// 
			// graToolStripMenuItem
			// 
			this.graToolStripMenuItem.Name = "graToolStripMenuItem";
			resources.ApplyResources(this.graToolStripMenuItem, "graToolStripMenuItem");
			this.graToolStripMenuItem.Click += new System.EventHandler(this.graToolStripMenuItem_Click);
			// 
			// baseToolStripDropDownButton
			// 
			this.baseToolStripDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.baseToolStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.hexToolStripMenuItem,
				this.decToolStripMenuItem,
				this.octToolStripMenuItem,
				this.binToolStripMenuItem});
			resources.ApplyResources(this.baseToolStripDropDownButton, "baseToolStripDropDownButton");
			this.baseToolStripDropDownButton.Name = "baseToolStripDropDownButton";
			// 
			// hexToolStripMenuItem
			// 
			this.hexToolStripMenuItem.Name = "hexToolStripMenuItem";
			resources.ApplyResources(this.hexToolStripMenuItem, "hexToolStripMenuItem");
			this.hexToolStripMenuItem.Click += new System.EventHandler(this.hexToolStripMenuItem_Click);
			// 
			// decToolStripMenuItem
			// 
			this.decToolStripMenuItem.Name = "decToolStripMenuItem";
			resources.ApplyResources(this.decToolStripMenuItem, "decToolStripMenuItem");
			this.decToolStripMenuItem.Click += new System.EventHandler(this.decToolStripMenuItem_Click);
			// 
			// octToolStripMenuItem
			// 
			this.octToolStripMenuItem.Name = "octToolStripMenuItem";
			resources.ApplyResources(this.octToolStripMenuItem, "octToolStripMenuItem");
			this.octToolStripMenuItem.Click += new System.EventHandler(this.octToolStripMenuItem_Click);
			// 
			// binToolStripMenuItem
			// 
			this.binToolStripMenuItem.Name = "binToolStripMenuItem";
			resources.ApplyResources(this.binToolStripMenuItem, "binToolStripMenuItem");
			this.binToolStripMenuItem.Click += new System.EventHandler(this.binToolStripMenuItem_Click);
			// 
			// nonDecimalLengthToolStripDropDownButton
			// 
			this.nonDecimalLengthToolStripDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.nonDecimalLengthToolStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.qwordToolStripMenuItem,
				this.dwordToolStripMenuItem,
				this.wordToolStripMenuItem1,
				this.byteToolStripMenuItem});
			resources.ApplyResources(this.nonDecimalLengthToolStripDropDownButton, "nonDecimalLengthToolStripDropDownButton");
			this.nonDecimalLengthToolStripDropDownButton.Name = "nonDecimalLengthToolStripDropDownButton";
			// 
			// qwordToolStripMenuItem
			// 
			this.qwordToolStripMenuItem.Name = "qwordToolStripMenuItem";
			resources.ApplyResources(this.qwordToolStripMenuItem, "qwordToolStripMenuItem");
			this.qwordToolStripMenuItem.Click += new System.EventHandler(this.qwordToolStripMenuItem_Click);
			// 
			// dwordToolStripMenuItem
			// 
			this.dwordToolStripMenuItem.Name = "dwordToolStripMenuItem";
			resources.ApplyResources(this.dwordToolStripMenuItem, "dwordToolStripMenuItem");
			this.dwordToolStripMenuItem.Click += new System.EventHandler(this.dwordToolStripMenuItem_Click);
			// 
			// wordToolStripMenuItem1
			// 
			this.wordToolStripMenuItem1.Name = "wordToolStripMenuItem1";
			resources.ApplyResources(this.wordToolStripMenuItem1, "wordToolStripMenuItem1");
			this.wordToolStripMenuItem1.Click += new System.EventHandler(this.wordToolStripMenuItem1_Click);
			// 
			// byteToolStripMenuItem
			// 
			this.byteToolStripMenuItem.Name = "byteToolStripMenuItem";
			resources.ApplyResources(this.byteToolStripMenuItem, "byteToolStripMenuItem");
			this.byteToolStripMenuItem.Click += new System.EventHandler(this.byteToolStripMenuItem_Click);
			// 
			// hyperbolicToolStripStatusLabel
			// 
			resources.ApplyResources(this.hyperbolicToolStripStatusLabel, "hyperbolicToolStripStatusLabel");
			this.hyperbolicToolStripStatusLabel.Name = "hyperbolicToolStripStatusLabel";
			// 
			// memoryValueToolStripStatusLabel
			// 
			resources.ApplyResources(this.memoryValueToolStripStatusLabel, "memoryValueToolStripStatusLabel");
			this.memoryValueToolStripStatusLabel.Name = "memoryValueToolStripStatusLabel";
			// 
			// splitter1
			// 
			resources.ApplyResources(this.splitter1, "splitter1");
			this.splitter1.Name = "splitter1";
			this.helpProvider.SetShowHelp(this.splitter1, ((bool)(resources.GetObject("splitter1.ShowHelp"))));
			this.splitter1.TabStop = false;
			// 
			// docViewComponent
			// 
			this.docViewComponent.AutosaveOnClosing = false;
			this.docViewComponent.Doc = null;
			this.docViewComponent.FileName = "";
			this.docViewComponent.FileNewMenuItem = this.fileNewToolStripMenuItem;
			this.docViewComponent.FileNewToolStripButton = this.fileNewToolStripButton;
			this.docViewComponent.FileOpenMenuItem = this.fileOpenToolStripMenuItem;
			this.docViewComponent.FileOpenToolStripButton = this.fileOpenToolStripButton;
			this.docViewComponent.FileSaveAsMenuItem = this.fileSaveAsToolStripMenuItem;
			this.docViewComponent.FileSaveMenuItem = this.fileSaveToolStripMenuItem;
			this.docViewComponent.FileSaveToolStripButton = this.fileSaveToolStripButton;
			this.docViewComponent.HostingForm = this;
			this.docViewComponent.MruManager = this.mruManager;
			this.docViewComponent.CustomFileOpen += new DocViewControlLibrary.SerializeDocumentEventHandler(this.docViewComponent_CustomFileOpen);
			this.docViewComponent.CustomFileSave += new DocViewControlLibrary.SerializeDocumentEventHandler(this.docViewComponent_CustomFileSave);
			// 
			// fileNewToolStripButton
			// 
			this.fileNewToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.fileNewToolStripButton, "fileNewToolStripButton");
			this.fileNewToolStripButton.Name = "fileNewToolStripButton";
			// 
			// fileOpenToolStripButton
			// 
			this.fileOpenToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.fileOpenToolStripButton, "fileOpenToolStripButton");
			this.fileOpenToolStripButton.Name = "fileOpenToolStripButton";
			// 
			// fileSaveToolStripButton
			// 
			this.fileSaveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.fileSaveToolStripButton, "fileSaveToolStripButton");
			this.fileSaveToolStripButton.Name = "fileSaveToolStripButton";
			// 
			// mruManager
			// 
			this.mruManager.MruListMenu = this.fileMRUToolStripMenuItem;
			this.mruManager.MruMenuItemClick += new MruLibrary.MruMenuItemClickEventHandler(this.mruManager_MruMenuItemClick);
			this.mruManager.MruMenuItemFileMissing += new MruLibrary.MruMenuItemFileMissingEventHandler(this.mruManager_MruMenuItemFileMissing);
			// 
			// toolStrip1
			// 
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.fileNewToolStripButton,
				this.fileOpenToolStripButton,
				this.fileSaveToolStripButton,
				this.toolStripSeparator7,
				this.filePrintToolStripButton,
				this.filePrintPreviewToolStripButton,
				this.toolStripSeparator8,
				this.editCutToolStripButton,
				this.editCopytoolStripButton,
				this.editPasteToolStripButton,
				this.toolStripSeparator9,
				this.editUndoToolStripButton,
				this.toolStripSeparator2,
				this.toolsPhysicalConstantStripButton,
				this.toolsPhysicalConstantsToolStripButton});
			resources.ApplyResources(this.toolStrip1, "toolStrip1");
			this.toolStrip1.Name = "toolStrip1";
			this.helpProvider.SetShowHelp(this.toolStrip1, ((bool)(resources.GetObject("toolStrip1.ShowHelp"))));
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
			// 
			// filePrintToolStripButton
			// 
			this.filePrintToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.filePrintToolStripButton, "filePrintToolStripButton");
			this.filePrintToolStripButton.Name = "filePrintToolStripButton";
			this.filePrintToolStripButton.Click += new System.EventHandler(this.filePrintToolStripButton_Click);
			// 
			// filePrintPreviewToolStripButton
			// 
			this.filePrintPreviewToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.filePrintPreviewToolStripButton, "filePrintPreviewToolStripButton");
			this.filePrintPreviewToolStripButton.Name = "filePrintPreviewToolStripButton";
			this.filePrintPreviewToolStripButton.Click += new System.EventHandler(this.filePrintPreviewToolStripButton_Click);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
			// 
			// editCutToolStripButton
			// 
			this.editCutToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.editCutToolStripButton, "editCutToolStripButton");
			this.editCutToolStripButton.Name = "editCutToolStripButton";
			this.editCutToolStripButton.Click += new System.EventHandler(this.editCutToolStripButton_Click);
			// 
			// editCopytoolStripButton
			// 
			this.editCopytoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.editCopytoolStripButton, "editCopytoolStripButton");
			this.editCopytoolStripButton.Name = "editCopytoolStripButton";
			this.editCopytoolStripButton.Click += new System.EventHandler(this.editCopytoolStripButton_Click);
			// 
			// editPasteToolStripButton
			// 
			this.editPasteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.editPasteToolStripButton, "editPasteToolStripButton");
			this.editPasteToolStripButton.Name = "editPasteToolStripButton";
			this.editPasteToolStripButton.Click += new System.EventHandler(this.editPasteToolStripButton_Click);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
			// 
			// editUndoToolStripButton
			// 
			this.editUndoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.editUndoToolStripButton, "editUndoToolStripButton");
			this.editUndoToolStripButton.Name = "editUndoToolStripButton";
			this.editUndoToolStripButton.Click += new System.EventHandler(this.editUndoToolStripButton_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			// 
			// toolsPhysicalConstantStripButton
			// 
			this.toolsPhysicalConstantStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolsPhysicalConstantStripButton.Image = global::ViCalc.Properties.Resources.ToolsPhysicalConstants;
			resources.ApplyResources(this.toolsPhysicalConstantStripButton, "toolsPhysicalConstantStripButton");
			this.toolsPhysicalConstantStripButton.Name = "toolsPhysicalConstantStripButton";
			this.toolsPhysicalConstantStripButton.Click += new System.EventHandler(this.toolsPhysicalConstantStripButton_Click);
			// 
			// toolsPhysicalConstantsToolStripButton
			// 
			this.toolsPhysicalConstantsToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolsPhysicalConstantsToolStripButton.Image = global::ViCalc.Properties.Resources.ToolsUnitsConversion;
			resources.ApplyResources(this.toolsPhysicalConstantsToolStripButton, "toolsPhysicalConstantsToolStripButton");
			this.toolsPhysicalConstantsToolStripButton.Name = "toolsPhysicalConstantsToolStripButton";
			this.toolsPhysicalConstantsToolStripButton.Click += new System.EventHandler(this.toolsPhysicalConstantsToolStripButton_Click);
			// 
			// protocolContextMenuStrip
			// 
			this.protocolContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.copyIntoCalcToolStripMenuItem,
				this.toolStripSeparator15,
				this.protocolCopyToolStripMenuItem,
				this.toolStripSeparator14,
				this.insertRowsToolStripMenuItem,
				this.deleteRowsToolStripMenuItem,
				this.toolStripSeparator13,
				this.addToStatisticDataToolStripMenuItem});
			this.protocolContextMenuStrip.Name = "protocolContextMenuStrip";
			this.helpProvider.SetShowHelp(this.protocolContextMenuStrip, ((bool)(resources.GetObject("protocolContextMenuStrip.ShowHelp"))));
			resources.ApplyResources(this.protocolContextMenuStrip, "protocolContextMenuStrip");
			// 
			// copyIntoCalcToolStripMenuItem
			// 
			this.copyIntoCalcToolStripMenuItem.Name = "copyIntoCalcToolStripMenuItem";
			resources.ApplyResources(this.copyIntoCalcToolStripMenuItem, "copyIntoCalcToolStripMenuItem");
			this.copyIntoCalcToolStripMenuItem.Click += new System.EventHandler(this.copyToCalcToolStripMenuItem_Click);
			// 
			// toolStripSeparator15
			// 
			this.toolStripSeparator15.Name = "toolStripSeparator15";
			resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
			// 
			// protocolCopyToolStripMenuItem
			// 
			resources.ApplyResources(this.protocolCopyToolStripMenuItem, "protocolCopyToolStripMenuItem");
			this.protocolCopyToolStripMenuItem.Name = "protocolCopyToolStripMenuItem";
			this.protocolCopyToolStripMenuItem.Click += new System.EventHandler(this.protocolCopyToolStripMenuItem_Click);
			// 
			// toolStripSeparator14
			// 
			this.toolStripSeparator14.Name = "toolStripSeparator14";
			resources.ApplyResources(this.toolStripSeparator14, "toolStripSeparator14");
			// 
			// insertRowsToolStripMenuItem
			// 
			this.insertRowsToolStripMenuItem.Name = "insertRowsToolStripMenuItem";
			resources.ApplyResources(this.insertRowsToolStripMenuItem, "insertRowsToolStripMenuItem");
			this.insertRowsToolStripMenuItem.Click += new System.EventHandler(this.insertRowsToolStripMenuItem_Click);
			// 
			// deleteRowsToolStripMenuItem
			// 
			this.deleteRowsToolStripMenuItem.Name = "deleteRowsToolStripMenuItem";
			resources.ApplyResources(this.deleteRowsToolStripMenuItem, "deleteRowsToolStripMenuItem");
			this.deleteRowsToolStripMenuItem.Click += new System.EventHandler(this.deleteRowsToolStripMenuItem_Click);
			// 
			// toolStripSeparator13
			// 
			this.toolStripSeparator13.Name = "toolStripSeparator13";
			resources.ApplyResources(this.toolStripSeparator13, "toolStripSeparator13");
			// 
			// addToStatisticDataToolStripMenuItem
			// 
			this.addToStatisticDataToolStripMenuItem.Name = "addToStatisticDataToolStripMenuItem";
			resources.ApplyResources(this.addToStatisticDataToolStripMenuItem, "addToStatisticDataToolStripMenuItem");
			this.addToStatisticDataToolStripMenuItem.Click += new System.EventHandler(this.addToStatisticDataToolStripMenuItem_Click);
			// 
			// gridProtocol
			// 
			this.gridProtocol.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridProtocol.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.gridProtocol.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.gridProtocol.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.ColumnA,
				this.ColumnB,
				this.ColumnC,
				this.ColumnD,
				this.ColumnE,
				this.ColumnF});
			this.gridProtocol.ContextMenuStrip = this.protocolContextMenuStrip;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.gridProtocol.DefaultCellStyle = dataGridViewCellStyle2;
			resources.ApplyResources(this.gridProtocol, "gridProtocol");
			this.gridProtocol.GridColor = System.Drawing.Color.White;
			this.gridProtocol.Name = "gridProtocol";
			this.gridProtocol.OperationNameForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gridProtocol.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.helpProvider.SetShowHelp(this.gridProtocol, ((bool)(resources.GetObject("gridProtocol.ShowHelp"))));
			this.gridProtocol.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.gridProtocol_CellMouseDown);
			this.gridProtocol.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridProtocol_CellValueChanged);
			this.gridProtocol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridProtocol_KeyDown);
			// 
			// ColumnA
			// 
			resources.ApplyResources(this.ColumnA, "ColumnA");
			this.ColumnA.Name = "ColumnA";
			// 
			// ColumnB
			// 
			resources.ApplyResources(this.ColumnB, "ColumnB");
			this.ColumnB.Name = "ColumnB";
			// 
			// ColumnC
			// 
			resources.ApplyResources(this.ColumnC, "ColumnC");
			this.ColumnC.Name = "ColumnC";
			// 
			// ColumnD
			// 
			resources.ApplyResources(this.ColumnD, "ColumnD");
			this.ColumnD.Name = "ColumnD";
			// 
			// ColumnE
			// 
			resources.ApplyResources(this.ColumnE, "ColumnE");
			this.ColumnE.Name = "ColumnE";
			// 
			// ColumnF
			// 
			resources.ApplyResources(this.ColumnF, "ColumnF");
			this.ColumnF.Name = "ColumnF";
			// 
			// calcDisplay
			// 
			this.calcDisplay.Angle = CalcPackage3.AngleUnit.Deg;
			this.calcDisplay.CalcBase = CalcPackage3.CalcBase.Dec;
			resources.ApplyResources(this.calcDisplay, "calcDisplay");
			this.calcDisplay.Hyperbolic = false;
			this.calcDisplay.Keyboard = this.keyboard1;
			this.calcDisplay.MemoryValue = doubleValue1;
			this.calcDisplay.Name = "calcDisplay";
			this.calcDisplay.NonDecimalLength = CalcPackage3.NonDecimalLength.Qword;
			this.calcDisplay.Protocol = this.gridProtocol;
			this.helpProvider.SetShowHelp(this.calcDisplay, ((bool)(resources.GetObject("calcDisplay.ShowHelp"))));
			this.calcDisplay.AngleChanged += new System.EventHandler(this.calcDisplay_AngleChanged);
			this.calcDisplay.ShowStatisticalDataEvent += new System.EventHandler(this.calcDisplay_ShowStatisticalDataEvent);
			this.calcDisplay.SetProtocolNumberFormatEvent += new System.EventHandler(this.calcDisplay_SetProtocolNumberFormatEvent);
			this.calcDisplay.HyperbolicChangedEvent += new System.EventHandler(this.calcDisplay_HyperbolicChangedEvent);
			this.calcDisplay.BaseChanged += new System.EventHandler(this.calcDisplay_BaseChanged);
			this.calcDisplay.NonDecimalLengthChanged += new System.EventHandler(this.calcDisplay_NonDecimalLengthChanged);
			this.calcDisplay.MemoryValueChangedEvent += new CalcPackage3.CalcDisplay.MemoryValueChangedEventHandler(this.calcDisplay_MemoryValueChangedEvent);
			this.calcDisplay.AnsOperationEvent += new System.EventHandler(this.calcDisplay_AnsOperationEvent);
			// 
			// keyboard1
			// 
			resources.ApplyResources(this.keyboard1, "keyboard1");
			this.keyboard1.HelpProvider = this.helpProvider;
			this.keyboard1.Name = "keyboard1";
			this.helpProvider.SetShowHelp(this.keyboard1, ((bool)(resources.GetObject("keyboard1.ShowHelp"))));
			this.keyboard1.TabStop = false;
			this.keyboard1.Resize += new System.EventHandler(this.keyboard1_Resize);
			// 
			// helpProvider
			// 
			resources.ApplyResources(this.helpProvider, "helpProvider");
			// 
			// printPreviewDialog
			// 
			resources.ApplyResources(this.printPreviewDialog, "printPreviewDialog");
			this.printPreviewDialog.Document = this.printDocument;
			this.printPreviewDialog.Name = "printPreviewDialog";
			this.helpProvider.SetShowHelp(this.printPreviewDialog, ((bool)(resources.GetObject("printPreviewDialog.ShowHelp"))));
			// 
			// printDocument
			// 
			this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument_BeginPrint);
			this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
			// 
			// formPersistencyComponent
			// 
			this.formPersistencyComponent.HostingForm = this;
			this.formPersistencyComponent.LastForm = null;
			this.formPersistencyComponent.MoveToNextCascadePosition = false;
			// 
			// pageSetupDialog
			// 
			this.pageSetupDialog.Document = this.printDocument;
			// 
			// printDialog
			// 
			this.printDialog.UseEXDialog = true;
			// 
			// TopLevelForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gridProtocol);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.calcDisplay);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.keyboard1);
			this.Controls.Add(this.mainStatusStrip);
			this.Controls.Add(this.mainMenuStrip);
			this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
			this.MainMenuStrip = this.mainMenuStrip;
			this.Name = "TopLevelForm";
			this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TopLevelForm_FormClosing);
			this.Shown += new System.EventHandler(this.TopLevelForm_Shown);
			this.mainMenuStrip.ResumeLayout(false);
			this.mainMenuStrip.PerformLayout();
			this.mainStatusStrip.ResumeLayout(false);
			this.mainStatusStrip.PerformLayout();
			this.statuxBarContextMenuStrip.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.docViewComponent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mruManager)).EndInit();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.protocolContextMenuStrip.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridProtocol)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.calcDisplay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.formPersistencyComponent)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Splitter splitter1;
		private CalcPackage3.Keyboard keyboard1;
		private System.Windows.Forms.StatusStrip mainStatusStrip;
		private System.Windows.Forms.MenuStrip mainMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripDropDownButton angleToolStripDropDownButton;
		private System.Windows.Forms.ToolStripMenuItem degToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem radToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem graToolStripMenuItem;
		internal CalcPackage3.CalcDisplay calcDisplay;
		private System.Windows.Forms.ToolStripDropDownButton baseToolStripDropDownButton;
		private System.Windows.Forms.ToolStripMenuItem hexToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem decToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem octToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem binToolStripMenuItem;
		private System.Windows.Forms.ToolStripDropDownButton nonDecimalLengthToolStripDropDownButton;
		private System.Windows.Forms.ToolStripMenuItem qwordToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem dwordToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem wordToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem byteToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem degToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem radToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem graToolStripMenuItem1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem qwordToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem dwToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem wordToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem byteToolStripMenuItem1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		internal DocViewControlLibrary.DocViewComponent docViewComponent;
		private System.Windows.Forms.ToolStripMenuItem fileNewToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fileOpenToolStripMenuItem;
		private MruLibrary.MruManager mruManager;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem fileMRUToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripMenuItem fileExitToolStripMenuItem;
		private CalcPackage3.GridProtocol gridProtocol;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton fileNewToolStripButton;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColumnA;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColumnB;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColumnC;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColumnD;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColumnE;
		private System.Windows.Forms.DataGridViewTextBoxColumn ColumnF;
		private System.Windows.Forms.ToolStripMenuItem helpViCalcOnlineToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpAboutToolStripMenuItem;
		private System.Windows.Forms.ContextMenuStrip protocolContextMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem copyIntoCalcToolStripMenuItem;
		private System.Windows.Forms.ToolStripStatusLabel memoryValueToolStripStatusLabel;
		private System.Windows.Forms.ToolStripStatusLabel hyperbolicToolStripStatusLabel;
		private System.Windows.Forms.ContextMenuStrip statuxBarContextMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem copyMemoryToCalculatorToolStripMenuItem;
		internal FormPersistencyControlLibrary.FormPersistencyComponent formPersistencyComponent;
		private System.Windows.Forms.ToolStripMenuItem addToStatisticDataToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton fileOpenToolStripButton;
		private System.Windows.Forms.ToolStripButton fileSaveToolStripButton;
		private System.Windows.Forms.ToolStripMenuItem fileSaveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fileSaveAsToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem filePageSetupToolStripMenuItem;
		private System.Windows.Forms.PageSetupDialog pageSetupDialog;
		private System.Drawing.Printing.PrintDocument printDocument;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripButton filePrintPreviewToolStripButton;
		private System.Windows.Forms.ToolStripMenuItem filePrintPreviewToolStripMenuItem;
		private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
		private System.Windows.Forms.ToolStripMenuItem filePrintToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton filePrintToolStripButton;
		private System.Windows.Forms.PrintDialog printDialog;
		private System.Windows.Forms.ToolStripMenuItem viewSwitchToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem editUndoToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton editCutToolStripButton;
		private System.Windows.Forms.ToolStripButton editCopytoolStripButton;
		private System.Windows.Forms.ToolStripButton editPasteToolStripButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.ToolStripButton editUndoToolStripButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		private System.Windows.Forms.ToolStripMenuItem editCutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem editCopyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem editPasteToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.ToolStripMenuItem editSelectAllToolStripMenuItem;
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.Windows.Forms.ToolStripMenuItem helpViCalcHelpToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
		private System.Windows.Forms.ToolStripMenuItem protocolCopyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem numberFormatToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolsLoadKeyboardToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolsPhysicalConstantsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolsUnitsConversionToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton toolsPhysicalConstantStripButton;
		private System.Windows.Forms.ToolStripButton toolsPhysicalConstantsToolStripButton;
		private System.Windows.Forms.ToolStripMenuItem tableToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tableInsertRowsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tableDeleteRowsToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
		private System.Windows.Forms.ToolStripMenuItem insertRowsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem deleteRowsToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
		private System.Windows.Forms.ToolStripMenuItem tableAddCommentToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tableAddCurrentNumberToProtocolWithCommentToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolsOptionsToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
		private System.Windows.Forms.ToolStripMenuItem helpOrderVicalcToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpEnterLicenseCodeToolStripMenuItem;
	}
}
