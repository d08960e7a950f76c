namespace CalcPackage3
{
  using System.Drawing;
  using System.Windows.Forms;
  
  public class ProtFormatDlg : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelButton;
		public System.Windows.Forms.RadioButton generalRadioButton;
		public System.Windows.Forms.RadioButton fixedPointRadioButton;
		public System.Windows.Forms.RadioButton scientificRadioButton;
		public System.Windows.Forms.RadioButton generalPrecRadioButton;
		public System.Windows.Forms.ComboBox generalPrecisionComboBox;
		public System.Windows.Forms.ComboBox fixedPointPrecisionComboBox;
		private System.Windows.Forms.HelpProvider helpProvider1;
    
    public ProtFormatDlg()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProtFormatDlg));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.fixedPointRadioButton = new System.Windows.Forms.RadioButton();
			this.scientificRadioButton = new System.Windows.Forms.RadioButton();
			this.generalPrecRadioButton = new System.Windows.Forms.RadioButton();
			this.generalRadioButton = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.fixedPointPrecisionComboBox = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.generalPrecisionComboBox = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.helpProvider1 = new System.Windows.Forms.HelpProvider();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.AccessibleDescription = null;
			this.groupBox1.AccessibleName = null;
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.BackgroundImage = null;
			this.groupBox1.Controls.Add(this.fixedPointRadioButton);
			this.groupBox1.Controls.Add(this.scientificRadioButton);
			this.groupBox1.Controls.Add(this.generalPrecRadioButton);
			this.groupBox1.Controls.Add(this.generalRadioButton);
			this.groupBox1.Font = null;
			this.helpProvider1.SetHelpKeyword(this.groupBox1, resources.GetString("groupBox1.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.groupBox1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("groupBox1.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.groupBox1, null);
			this.groupBox1.Name = "groupBox1";
			this.helpProvider1.SetShowHelp(this.groupBox1, ((bool)(resources.GetObject("groupBox1.ShowHelp"))));
			this.groupBox1.TabStop = false;
			// 
			// fixedPointRadioButton
			// 
			this.fixedPointRadioButton.AccessibleDescription = null;
			this.fixedPointRadioButton.AccessibleName = null;
			resources.ApplyResources(this.fixedPointRadioButton, "fixedPointRadioButton");
			this.fixedPointRadioButton.BackgroundImage = null;
			this.fixedPointRadioButton.Font = null;
			this.helpProvider1.SetHelpKeyword(this.fixedPointRadioButton, resources.GetString("fixedPointRadioButton.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.fixedPointRadioButton, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("fixedPointRadioButton.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.fixedPointRadioButton, null);
			this.fixedPointRadioButton.Name = "fixedPointRadioButton";
			this.helpProvider1.SetShowHelp(this.fixedPointRadioButton, ((bool)(resources.GetObject("fixedPointRadioButton.ShowHelp"))));
			this.fixedPointRadioButton.TabStop = true;
			this.fixedPointRadioButton.UseVisualStyleBackColor = true;
			// 
			// scientificRadioButton
			// 
			this.scientificRadioButton.AccessibleDescription = null;
			this.scientificRadioButton.AccessibleName = null;
			resources.ApplyResources(this.scientificRadioButton, "scientificRadioButton");
			this.scientificRadioButton.BackgroundImage = null;
			this.scientificRadioButton.Font = null;
			this.helpProvider1.SetHelpKeyword(this.scientificRadioButton, resources.GetString("scientificRadioButton.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.scientificRadioButton, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("scientificRadioButton.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.scientificRadioButton, null);
			this.scientificRadioButton.Name = "scientificRadioButton";
			this.helpProvider1.SetShowHelp(this.scientificRadioButton, ((bool)(resources.GetObject("scientificRadioButton.ShowHelp"))));
			this.scientificRadioButton.TabStop = true;
			this.scientificRadioButton.UseVisualStyleBackColor = true;
			// 
			// generalPrecRadioButton
			// 
			this.generalPrecRadioButton.AccessibleDescription = null;
			this.generalPrecRadioButton.AccessibleName = null;
			resources.ApplyResources(this.generalPrecRadioButton, "generalPrecRadioButton");
			this.generalPrecRadioButton.BackgroundImage = null;
			this.generalPrecRadioButton.Font = null;
			this.helpProvider1.SetHelpKeyword(this.generalPrecRadioButton, resources.GetString("generalPrecRadioButton.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.generalPrecRadioButton, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("generalPrecRadioButton.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.generalPrecRadioButton, null);
			this.generalPrecRadioButton.Name = "generalPrecRadioButton";
			this.helpProvider1.SetShowHelp(this.generalPrecRadioButton, ((bool)(resources.GetObject("generalPrecRadioButton.ShowHelp"))));
			this.generalPrecRadioButton.TabStop = true;
			this.generalPrecRadioButton.UseVisualStyleBackColor = true;
			// 
			// generalRadioButton
			// 
			this.generalRadioButton.AccessibleDescription = null;
			this.generalRadioButton.AccessibleName = null;
			resources.ApplyResources(this.generalRadioButton, "generalRadioButton");
			this.generalRadioButton.BackgroundImage = null;
			this.generalRadioButton.Font = null;
			this.helpProvider1.SetHelpKeyword(this.generalRadioButton, resources.GetString("generalRadioButton.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.generalRadioButton, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("generalRadioButton.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.generalRadioButton, null);
			this.generalRadioButton.Name = "generalRadioButton";
			this.helpProvider1.SetShowHelp(this.generalRadioButton, ((bool)(resources.GetObject("generalRadioButton.ShowHelp"))));
			this.generalRadioButton.TabStop = true;
			this.generalRadioButton.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.AccessibleDescription = null;
			this.groupBox2.AccessibleName = null;
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.BackgroundImage = null;
			this.groupBox2.Controls.Add(this.fixedPointPrecisionComboBox);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.generalPrecisionComboBox);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Font = null;
			this.helpProvider1.SetHelpKeyword(this.groupBox2, resources.GetString("groupBox2.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.groupBox2, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("groupBox2.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.groupBox2, null);
			this.groupBox2.Name = "groupBox2";
			this.helpProvider1.SetShowHelp(this.groupBox2, ((bool)(resources.GetObject("groupBox2.ShowHelp"))));
			this.groupBox2.TabStop = false;
			// 
			// fixedPointPrecisionComboBox
			// 
			this.fixedPointPrecisionComboBox.AccessibleDescription = null;
			this.fixedPointPrecisionComboBox.AccessibleName = null;
			resources.ApplyResources(this.fixedPointPrecisionComboBox, "fixedPointPrecisionComboBox");
			this.fixedPointPrecisionComboBox.BackgroundImage = null;
			this.fixedPointPrecisionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fixedPointPrecisionComboBox.Font = null;
			this.fixedPointPrecisionComboBox.FormattingEnabled = true;
			this.helpProvider1.SetHelpKeyword(this.fixedPointPrecisionComboBox, resources.GetString("fixedPointPrecisionComboBox.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.fixedPointPrecisionComboBox, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("fixedPointPrecisionComboBox.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.fixedPointPrecisionComboBox, null);
			this.fixedPointPrecisionComboBox.Items.AddRange(new object[] {
			resources.GetString("fixedPointPrecisionComboBox.Items"),
			resources.GetString("fixedPointPrecisionComboBox.Items1"),
			resources.GetString("fixedPointPrecisionComboBox.Items2"),
			resources.GetString("fixedPointPrecisionComboBox.Items3"),
			resources.GetString("fixedPointPrecisionComboBox.Items4"),
			resources.GetString("fixedPointPrecisionComboBox.Items5"),
			resources.GetString("fixedPointPrecisionComboBox.Items6"),
			resources.GetString("fixedPointPrecisionComboBox.Items7"),
			resources.GetString("fixedPointPrecisionComboBox.Items8"),
			resources.GetString("fixedPointPrecisionComboBox.Items9"),
			resources.GetString("fixedPointPrecisionComboBox.Items10"),
			resources.GetString("fixedPointPrecisionComboBox.Items11"),
			resources.GetString("fixedPointPrecisionComboBox.Items12"),
			resources.GetString("fixedPointPrecisionComboBox.Items13"),
			resources.GetString("fixedPointPrecisionComboBox.Items14"),
			resources.GetString("fixedPointPrecisionComboBox.Items15")});
			this.fixedPointPrecisionComboBox.Name = "fixedPointPrecisionComboBox";
			this.helpProvider1.SetShowHelp(this.fixedPointPrecisionComboBox, ((bool)(resources.GetObject("fixedPointPrecisionComboBox.ShowHelp"))));
			// 
			// label2
			// 
			this.label2.AccessibleDescription = null;
			this.label2.AccessibleName = null;
			resources.ApplyResources(this.label2, "label2");
			this.label2.Font = null;
			this.helpProvider1.SetHelpKeyword(this.label2, resources.GetString("label2.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.label2, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("label2.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.label2, null);
			this.label2.Name = "label2";
			this.helpProvider1.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
			// 
			// generalPrecisionComboBox
			// 
			this.generalPrecisionComboBox.AccessibleDescription = null;
			this.generalPrecisionComboBox.AccessibleName = null;
			resources.ApplyResources(this.generalPrecisionComboBox, "generalPrecisionComboBox");
			this.generalPrecisionComboBox.BackgroundImage = null;
			this.generalPrecisionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.generalPrecisionComboBox.Font = null;
			this.generalPrecisionComboBox.FormattingEnabled = true;
			this.helpProvider1.SetHelpKeyword(this.generalPrecisionComboBox, resources.GetString("generalPrecisionComboBox.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.generalPrecisionComboBox, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("generalPrecisionComboBox.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.generalPrecisionComboBox, null);
			this.generalPrecisionComboBox.Items.AddRange(new object[] {
			resources.GetString("generalPrecisionComboBox.Items"),
			resources.GetString("generalPrecisionComboBox.Items1"),
			resources.GetString("generalPrecisionComboBox.Items2"),
			resources.GetString("generalPrecisionComboBox.Items3"),
			resources.GetString("generalPrecisionComboBox.Items4"),
			resources.GetString("generalPrecisionComboBox.Items5"),
			resources.GetString("generalPrecisionComboBox.Items6"),
			resources.GetString("generalPrecisionComboBox.Items7"),
			resources.GetString("generalPrecisionComboBox.Items8"),
			resources.GetString("generalPrecisionComboBox.Items9"),
			resources.GetString("generalPrecisionComboBox.Items10"),
			resources.GetString("generalPrecisionComboBox.Items11"),
			resources.GetString("generalPrecisionComboBox.Items12"),
			resources.GetString("generalPrecisionComboBox.Items13"),
			resources.GetString("generalPrecisionComboBox.Items14")});
			this.generalPrecisionComboBox.Name = "generalPrecisionComboBox";
			this.helpProvider1.SetShowHelp(this.generalPrecisionComboBox, ((bool)(resources.GetObject("generalPrecisionComboBox.ShowHelp"))));
			// 
			// label1
			// 
			this.label1.AccessibleDescription = null;
			this.label1.AccessibleName = null;
			resources.ApplyResources(this.label1, "label1");
			this.label1.Font = null;
			this.helpProvider1.SetHelpKeyword(this.label1, resources.GetString("label1.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.label1, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("label1.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.label1, null);
			this.label1.Name = "label1";
			this.helpProvider1.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
			// 
			// okButton
			// 
			this.okButton.AccessibleDescription = null;
			this.okButton.AccessibleName = null;
			resources.ApplyResources(this.okButton, "okButton");
			this.okButton.BackgroundImage = null;
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Font = null;
			this.helpProvider1.SetHelpKeyword(this.okButton, resources.GetString("okButton.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.okButton, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("okButton.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.okButton, null);
			this.okButton.Name = "okButton";
			this.helpProvider1.SetShowHelp(this.okButton, ((bool)(resources.GetObject("okButton.ShowHelp"))));
			this.okButton.UseVisualStyleBackColor = true;
			// 
			// cancelButton
			// 
			this.cancelButton.AccessibleDescription = null;
			this.cancelButton.AccessibleName = null;
			resources.ApplyResources(this.cancelButton, "cancelButton");
			this.cancelButton.BackgroundImage = null;
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Font = null;
			this.helpProvider1.SetHelpKeyword(this.cancelButton, resources.GetString("cancelButton.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this.cancelButton, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("cancelButton.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this.cancelButton, null);
			this.cancelButton.Name = "cancelButton";
			this.helpProvider1.SetShowHelp(this.cancelButton, ((bool)(resources.GetObject("cancelButton.ShowHelp"))));
			this.cancelButton.UseVisualStyleBackColor = true;
			// 
			// helpProvider1
			// 
			resources.ApplyResources(this.helpProvider1, "helpProvider1");
			// 
			// ProtFormatDlg
			// 
			this.AcceptButton = this.okButton;
			this.AccessibleDescription = null;
			this.AccessibleName = null;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = null;
			this.CancelButton = this.cancelButton;
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Font = null;
			this.helpProvider1.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
			this.helpProvider1.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
			this.helpProvider1.SetHelpString(this, null);
			this.Name = "ProtFormatDlg";
			this.helpProvider1.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
    }
    #endregion

  }

} // namespace CalcPackage3
