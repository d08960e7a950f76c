namespace ViCalc {
	partial class DemoOverDlg {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.demoOverLabel = new System.Windows.Forms.Label();
			this.licenseButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// demoOverLabel
			// 
			this.demoOverLabel.Location = new System.Drawing.Point(12, 12);
			this.demoOverLabel.Name = "demoOverLabel";
			this.demoOverLabel.Size = new System.Drawing.Size(300, 52);
			this.demoOverLabel.TabIndex = 0;
			this.demoOverLabel.Text = "The trial period of ViCalc is over.\r\n\r\nEnter a licence code to go on using it.";
			// 
			// licenseButton
			// 
			this.licenseButton.Location = new System.Drawing.Point(75, 76);
			this.licenseButton.Name = "licenseButton";
			this.licenseButton.Size = new System.Drawing.Size(156, 23);
			this.licenseButton.TabIndex = 1;
			this.licenseButton.Text = "&Enter Licence Code...";
			this.licenseButton.UseVisualStyleBackColor = true;
			this.licenseButton.Click += new System.EventHandler(this.licenseButton_Click);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(237, 76);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 2;
			this.cancelButton.Text = "Cancel";
			this.cancelButton.UseVisualStyleBackColor = true;
			// 
			// DemoOverDlg
			// 
			this.AcceptButton = this.licenseButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(324, 111);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.licenseButton);
			this.Controls.Add(this.demoOverLabel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DemoOverDlg";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ViCalc Trial Version";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label demoOverLabel;
		private System.Windows.Forms.Button licenseButton;
		private System.Windows.Forms.Button cancelButton;
	}
}
