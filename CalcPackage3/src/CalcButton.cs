/*
 * A two-part calculator key control: a main SubButton and a ShiftLabel, each bound to its own
 * operation record inside a single FullCalcOperationInfo that nearly every property reads and
 * writes. In normal mode, clicking a half sends that half's CalcOperation to CalcDisplay.Default.
 * In configuration mode, the click opens CalcOperationDlg for that half, copies the edited values
 * back through the property setters and raises PropertiesChanged. Keyboard input enters through
 * PerformOperation, which picks a half from the shift state, flashes it until the timer ticks,
 * then runs the operation. Assigning FullCalcOperationInfo swaps the whole record and pushes its
 * fields to the child controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.ComponentModel;

namespace CalcPackage3
{
    public class CalcButton : UserControl
    {
        public CalcButton()
        {
            // InitializeComponent has to run before any property is used, because the setters
            // write straight into SubButton and ShiftLabel, which it creates.
            InitializeComponent();
            // timer_Tick puts ShiftLabel back to this colour after a shift press, so a highlighted
            // shift half returns to transparent. No other code in the class assigns this field.
            lastShiftLabelColor = Color.Transparent;
            // Every property goes through this record, so it must exist before the designer or a
            // caller sets anything.
            fullCalcOperationInfo = new FullCalcOperationInfo();
        }

        public string OperationName
        {
            get { return fullCalcOperationInfo.operationInfo.name; }
            set
            {
                fullCalcOperationInfo.operationInfo.name = value;
                this.SubButton.Text = value;
                // Invalidate(true) repaints the child controls as well, so the new text shows at
                // once.
                this.Invalidate(true);
            }
        }

        /// <summary>
        /// One keyboard letter serves both halves, so editing it from either dialog changes it for
        /// the whole key.
        /// </summary>
        public string KeyboardLetter
        {
            set
            {
                fullCalcOperationInfo.keyboardLetter = value;
                SubButton.KeyboardLetter = value;
            }
            get { return fullCalcOperationInfo.keyboardLetter; }
        }

        /// <summary>
        /// DefaultValue lets the designer skip serializing the property while it is still None.
        /// </summary>
        [DefaultValue(CalcOperation.None)]
        public CalcOperation CalcOperation
        {
            get { return fullCalcOperationInfo.operationInfo.calcOperation; }
            set { fullCalcOperationInfo.operationInfo.calcOperation = value; }
        }

        [DefaultValue(CalcOperation.None)]
        public CalcOperation ShiftCalcOperation
        {
            get { return fullCalcOperationInfo.shiftOperationInfo.calcOperation; }
            set { fullCalcOperationInfo.shiftOperationInfo.calcOperation = value; }
        }

        [DefaultValue(false)]
        public bool ConfigurationMode
        {
            get { return configurationMode; }
            set { configurationMode = value; }
        }

        /// <summary>
        /// The path is stored even when no file exists there. In that case the image is not
        /// replaced and the previous image stays on the button.
        /// </summary>
        public string OperationImageFileName
        {
            get { return fullCalcOperationInfo.operationInfo.imageFileName; }
            set
            {
                fullCalcOperationInfo.operationInfo.imageFileName = value;
                if (File.Exists(fullCalcOperationInfo.operationInfo.imageFileName))
                {
                    try
                    {
                        // Any load failure is swallowed here so a bad path never stops the control
                        // from being set up. The replaced image is disposed, which frees its file.
                        Image oldImage = OperationImage;
                        OperationImage = Image.FromFile(fullCalcOperationInfo.operationInfo.imageFileName);
                        if (oldImage != null)
                            oldImage.Dispose();
                    }
                    catch { }
                }
            }
        }

        public string ShiftOperationImageFileName
        {
            get { return fullCalcOperationInfo.shiftOperationInfo.imageFileName; }
            set
            {
                fullCalcOperationInfo.shiftOperationInfo.imageFileName = value;
                if (File.Exists(fullCalcOperationInfo.shiftOperationInfo.imageFileName))
                {
                    try
                    {
                        Image oldImage = ShiftOperationImage;
                        ShiftOperationImage = Image.FromFile(fullCalcOperationInfo.shiftOperationInfo.imageFileName);
                        if (oldImage != null)
                            oldImage.Dispose();
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Either opens the editor for the main half in configuration mode, or performs the main
        /// operation.
        /// </summary>
        private void SubButton_Click(object sender, EventArgs e)
        {
            if (configurationMode)
            {
                CalcOperationDlg dlg = new CalcOperationDlg();
                dlg.nameTextBox.Text = OperationName;
                dlg.operationComboBox.SelectedItem = CalcOperation;
                dlg.keyboardLetterTextBox.Text = KeyboardLetter;
                dlg.helpKeywordTextBox.Text = HelpKeyword;
                dlg.colorLabel.ForeColor = OperationNameColor;
                dlg.fontLabel.Font = OperationNameFont;
                dlg.ImageFileName = OperationImageFileName;
                // The scan code and extended-key flag are only shown in the dialog's status bar
                // and are never read back from it.
                dlg.scanCodeToolStripStatusLabel.Text = ScanCode.ToString();
                dlg.extendedKeyToolStripStatusLabel.Text = ScanCodeExtendedKey.ToString();
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    OperationName = dlg.nameTextBox.Text;
                    this.CalcOperation = (CalcOperation)dlg.operationComboBox.SelectedItem;
                    KeyboardLetter = dlg.keyboardLetterTextBox.Text;
                    HelpKeyword = dlg.helpKeywordTextBox.Text;
                    OperationNameColor = dlg.colorLabel.ForeColor;
                    OperationNameFont = dlg.fontLabel.Font;
                    OperationImageFileName = dlg.ImageFileName;
                    // The event fires only after OK, once every setter has run, so handlers see
                    // the complete new state.
                    if (PropertiesChanged != null)
                        PropertiesChanged(this, EventArgs.Empty);
                }
                // The dialog is disposed only after all of its control values have been read.
                dlg.Dispose();
            }
            else
            {
                // With no default display, a click does nothing.
                if (CalcDisplay.Default != null)
                    CalcDisplay.Default.PerformOperation(fullCalcOperationInfo.operationInfo.calcOperation);
            }
        }

        /// <summary>
        /// Mirrors SubButton_Click for the shift half. It uses the shift record's fields, but the
        /// same shared KeyboardLetter.
        /// </summary>
        private void ShiftLabel_Click(object sender, EventArgs e)
        {
            if (configurationMode)
            {
                CalcOperationDlg dlg = new CalcOperationDlg();
                dlg.nameTextBox.Text = ShiftOperationName;
                dlg.operationComboBox.SelectedItem = ShiftCalcOperation;
                dlg.keyboardLetterTextBox.Text = KeyboardLetter;
                dlg.helpKeywordTextBox.Text = ShiftHelpKeyword;
                dlg.colorLabel.ForeColor = ShiftOperationNameColor;
                dlg.fontLabel.Font = ShiftOperationNameFont;
                dlg.ImageFileName = ShiftOperationImageFileName;
                dlg.scanCodeToolStripStatusLabel.Text = ScanCode.ToString();
                dlg.extendedKeyToolStripStatusLabel.Text = ScanCodeExtendedKey.ToString();
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    ShiftOperationName = dlg.nameTextBox.Text;
                    ShiftCalcOperation = (CalcOperation)dlg.operationComboBox.SelectedItem;
                    KeyboardLetter = dlg.keyboardLetterTextBox.Text;
                    ShiftHelpKeyword = dlg.helpKeywordTextBox.Text;
                    ShiftOperationNameColor = dlg.colorLabel.ForeColor;
                    ShiftOperationNameFont = dlg.fontLabel.Font;
                    ShiftOperationImageFileName = dlg.ImageFileName;
                    if (PropertiesChanged != null)
                        PropertiesChanged(this, EventArgs.Empty);
                }
                dlg.Dispose();
            }
            else
            {
                if (CalcDisplay.Default != null)
                    CalcDisplay.Default.PerformOperation(fullCalcOperationInfo.shiftOperationInfo.calcOperation);
            }
        }

        /// <summary>
        /// The return value tells the caller whether the key acted: false when no default display
        /// exists, in which case there is no flash either. The shiftState argument alone decides
        /// which operation runs.
        /// </summary>
        internal bool PerformOperation(byte scanCode, byte extendedKey, bool shiftState)
        {
            if (CalcDisplay.Default == null)
                return false;

            // Stored so ShowButtonReaction highlights the half of the key that was pressed.
            this.shiftState = shiftState;
            // The visual reaction is triggered before the operation runs.
            ShowButtonReaction();
            if (shiftState)
                CalcDisplay.Default.PerformOperation(fullCalcOperationInfo.shiftOperationInfo.calcOperation);
            else
                CalcDisplay.Default.PerformOperation(fullCalcOperationInfo.operationInfo.calcOperation);

            return true;
        }

        /// <summary>
        /// Only one half is highlighted per press. With shiftState true, just the label changes
        /// colour and SubButton stays in its normal state.
        /// </summary>
        private void ShowButtonReaction()
        {
            if (shiftState)
            {
                ShiftLabel.BackColor = shiftPressedColor;
            }
            else
            {
                SubButton.GotoPressedState();
            }
            // A second press before the tick just keeps the timer running; the tick restores both
            // halves.
            timer.Enabled = true;
        }

        /// <summary>
        /// The key's scan code lives in the shared record, so it is saved and restored along with
        /// the operations.
        /// </summary>
        public byte ScanCode
        {
            get { return fullCalcOperationInfo.scanCode; }
            set { fullCalcOperationInfo.scanCode = value; }
        }

        [DefaultValue(0)]
        public byte ScanCodeExtendedKey
        {
            get { return fullCalcOperationInfo.scanCodeExtendedKey; }
            set { fullCalcOperationInfo.scanCodeExtendedKey = value; }
        }

        public string ShiftOperationName
        {
            get { return fullCalcOperationInfo.shiftOperationInfo.name; }
            // Also shows the name on ShiftLabel, the way OperationName does for SubButton.
            set { fullCalcOperationInfo.shiftOperationInfo.name = value; ShiftLabel.Text = value; }
        }

        public Color OperationNameColor
        {
            get { return fullCalcOperationInfo.operationInfo.ForeColor; }
            set { fullCalcOperationInfo.operationInfo.ForeColor = value; SubButton.ForeColor = value; }
        }

        public Color ShiftOperationNameColor
        {
            get { return fullCalcOperationInfo.shiftOperationInfo.ForeColor; }
            set { fullCalcOperationInfo.shiftOperationInfo.ForeColor = value; ShiftLabel.ForeColor = value; }
        }

        /// <summary>
        /// Routes a double-click to the click handler, so it behaves like another click: a second
        /// operation, or the editor again.
        /// </summary>
        private void SubButton_DoubleClick(object sender, EventArgs e)
        {
            SubButton_Click(sender, e);
        }

        private void ShiftLabel_DoubleClick(object sender, EventArgs e)
        {
            ShiftLabel_Click(sender, e);
        }

        public Font ShiftOperationNameFont
        {
            get { return fullCalcOperationInfo.shiftOperationInfo.Font; }
            set
            {
                fullCalcOperationInfo.shiftOperationInfo.Font = value;
                ShiftLabel.Font = value;
            }
        }

        public Font OperationNameFont
        {
            get { return fullCalcOperationInfo.operationInfo.Font; }
            set
            {
                fullCalcOperationInfo.operationInfo.Font = value;
                this.SubButton.Font = value;
            }
        }

        /// <summary>
        /// The image itself is not stored in the record, only its file name. It is rebuilt from the
        /// file whenever ShiftOperationImageFileName is set.
        /// </summary>
        public Image ShiftOperationImage
        {
            get { return ShiftLabel.Image; }
            set { ShiftLabel.Image = value; }
        }

        [DefaultValue(false)]
        public bool IsBasicButton
        {
            get { return SubButton.IsBasicButton; }
            set { SubButton.IsBasicButton = value; }
        }

        /// <summary>
        /// The timer is disabled first, so each reaction produces exactly one tick. Both halves are
        /// restored whichever one was pressed.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            timer.Enabled = false;
            ShiftLabel.BackColor = lastShiftLabelColor;
            SubButton.GotoNormalState();
        }

        public Image OperationImage
        {
            get { return SubButton.Image; }
            set { SubButton.Image = value; }
        }

        /// <summary>
        /// Both help menu handlers read HelpNamespace from this provider, so it has to be set
        /// before either menu item is clicked.
        /// </summary>
        public HelpProvider HelpProvider
        {
            get { return helpProvider; }
            set { helpProvider = value; }
        }

        public string ShiftHelpKeyword
        {
            get { return fullCalcOperationInfo.shiftOperationInfo.helpKeyword; }
            set { fullCalcOperationInfo.shiftOperationInfo.helpKeyword = value; }
        }

        public string HelpKeyword
        {
            get { return fullCalcOperationInfo.operationInfo.helpKeyword; }
            set { fullCalcOperationInfo.operationInfo.helpKeyword = value; }
        }

        /// <summary>
        /// Opens the shift half's keyword as a topic in the provider's help file.
        /// </summary>
        private void shiftHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(ShiftLabel, helpProvider.HelpNamespace, HelpNavigator.Topic, fullCalcOperationInfo.shiftOperationInfo.helpKeyword);
        }

        private void subButtonHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same as the shift menu, but uses the main half's keyword and SubButton as the
            // parent.
            Help.ShowHelp(SubButton, helpProvider.HelpNamespace, HelpNavigator.Topic, HelpKeyword);
        }

        /// <summary>
        /// Browsable(false) hides this property from the designer's property grid.
        /// </summary>
        [Browsable(false)]
        public FullCalcOperationInfo FullCalcOperationInfo
        {
            get { return fullCalcOperationInfo; }
            set
            {
                // The record is replaced first, so each setter below writes its value back into
                // the new record while also updating the child controls.
                fullCalcOperationInfo = value;
                OperationName = value.operationInfo.name;
                this.CalcOperation = value.operationInfo.calcOperation;
                KeyboardLetter = value.keyboardLetter;
                HelpKeyword = value.operationInfo.helpKeyword;
                OperationNameColor = value.operationInfo.ForeColor;
                OperationNameFont = value.operationInfo.Font;
                // Reassigning the file name reloads the image from disk, which is the only way
                // images follow a new record.
                OperationImageFileName = value.operationInfo.imageFileName;

                ShiftOperationName = value.shiftOperationInfo.name;
                // Scan codes need no line here because they are read directly from the replaced
                // record.
                ShiftCalcOperation = value.shiftOperationInfo.calcOperation;
                ShiftHelpKeyword = value.shiftOperationInfo.helpKeyword;
                ShiftOperationNameColor = value.shiftOperationInfo.ForeColor;
                ShiftOperationNameFont = value.shiftOperationInfo.Font;
                ShiftOperationImageFileName = value.shiftOperationInfo.imageFileName;
            }
        }

        /// <summary>
        /// Raised only after a configuration dialog is accepted.
        /// </summary>
        public event EventHandler PropertiesChanged;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components owns the timer and both context menus, which were created with it as
                // their container.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalcButton));
            this.ShiftLabel = new System.Windows.Forms.Label();
            this.shiftContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.shiftHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.subButtonContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.subButtonHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SubButton = new CalcPackage3.CalcSubButton();
            this.shiftContextMenuStrip.SuspendLayout();
            this.subButtonContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ShiftLabel
            // 
            this.ShiftLabel.AccessibleDescription = null;
            this.ShiftLabel.AccessibleName = null;
            resources.ApplyResources(this.ShiftLabel, "ShiftLabel");
            this.ShiftLabel.ContextMenuStrip = this.shiftContextMenuStrip;
            this.ShiftLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ShiftLabel.Font = null;
            this.ShiftLabel.Name = "ShiftLabel";
            this.ShiftLabel.DoubleClick += new System.EventHandler(this.ShiftLabel_DoubleClick);
            this.ShiftLabel.Click += new System.EventHandler(this.ShiftLabel_Click);
            // 
            // shiftContextMenuStrip
            // 
            this.shiftContextMenuStrip.AccessibleDescription = null;
            this.shiftContextMenuStrip.AccessibleName = null;
            resources.ApplyResources(this.shiftContextMenuStrip, "shiftContextMenuStrip");
            this.shiftContextMenuStrip.BackgroundImage = null;
            this.shiftContextMenuStrip.Font = null;
            this.shiftContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.shiftHelpToolStripMenuItem});
            this.shiftContextMenuStrip.Name = "contextMenuStrip";
            // 
            // shiftHelpToolStripMenuItem
            // 
            this.shiftHelpToolStripMenuItem.AccessibleDescription = null;
            this.shiftHelpToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.shiftHelpToolStripMenuItem, "shiftHelpToolStripMenuItem");
            this.shiftHelpToolStripMenuItem.BackgroundImage = null;
            this.shiftHelpToolStripMenuItem.Name = "shiftHelpToolStripMenuItem";
            this.shiftHelpToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.shiftHelpToolStripMenuItem.Click += new System.EventHandler(this.shiftHelpToolStripMenuItem_Click);
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // subButtonContextMenuStrip
            // 
            this.subButtonContextMenuStrip.AccessibleDescription = null;
            this.subButtonContextMenuStrip.AccessibleName = null;
            resources.ApplyResources(this.subButtonContextMenuStrip, "subButtonContextMenuStrip");
            this.subButtonContextMenuStrip.BackgroundImage = null;
            this.subButtonContextMenuStrip.Font = null;
            this.subButtonContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.subButtonHelpToolStripMenuItem});
            this.subButtonContextMenuStrip.Name = "subButtonContextMenuStrip";
            // 
            // subButtonHelpToolStripMenuItem
            // 
            this.subButtonHelpToolStripMenuItem.AccessibleDescription = null;
            this.subButtonHelpToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.subButtonHelpToolStripMenuItem, "subButtonHelpToolStripMenuItem");
            this.subButtonHelpToolStripMenuItem.BackgroundImage = null;
            this.subButtonHelpToolStripMenuItem.Name = "subButtonHelpToolStripMenuItem";
            this.subButtonHelpToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.subButtonHelpToolStripMenuItem.Click += new System.EventHandler(this.subButtonHelpToolStripMenuItem_Click);
            // 
            // SubButton
            // 
            this.SubButton.AccessibleDescription = null;
            this.SubButton.AccessibleName = null;
            resources.ApplyResources(this.SubButton, "SubButton");
            this.SubButton.BackgroundImage = null;
            this.SubButton.ContextMenuStrip = this.subButtonContextMenuStrip;
            this.SubButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SubButton.Font = null;
            this.SubButton.Image = null;
            this.SubButton.KeyboardLetter = "-";
            this.SubButton.Name = "SubButton";
            this.SubButton.TabStop = false;
            this.SubButton.DoubleClick += new System.EventHandler(this.SubButton_DoubleClick);
            this.SubButton.Click += new System.EventHandler(this.SubButton_Click);
            // 
            // CalcButton
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.SubButton);
            this.Controls.Add(this.ShiftLabel);
            this.Font = null;
            this.Name = "CalcButton";
            this.shiftContextMenuStrip.ResumeLayout(false);
            this.subButtonContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Background given to ShiftLabel while a shift press is shown; timer_Tick restores
        /// lastShiftLabelColor afterwards.
        /// </summary>
        private Color shiftPressedColor = SystemColors.GradientInactiveCaption;
        internal Label ShiftLabel;
        private bool configurationMode;
        /// <summary>
        /// Set by each PerformOperation call and read by ShowButtonReaction.
        /// </summary>
        private bool shiftState;
        internal CalcSubButton SubButton;
        /// <summary>
        /// Drives the press flash. Its Tick ends the highlight that ShowButtonReaction started.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        private Color lastShiftLabelColor;
        private ContextMenuStrip shiftContextMenuStrip;
        private ToolStripMenuItem shiftHelpToolStripMenuItem;
        private HelpProvider helpProvider;
        private ContextMenuStrip subButtonContextMenuStrip;
        private ToolStripMenuItem subButtonHelpToolStripMenuItem;
        /// <summary>
        /// The single source of truth for both halves. Properties that set child controls copy
        /// values out of it.
        /// </summary>
        private FullCalcOperationInfo fullCalcOperationInfo;
    }
}
