namespace ViCalc {
	partial class OptionsDialogBox {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.DateTimeStampAtStartCheckBox = new System.Windows.Forms.CheckBox();
			this.autoSaveProtocolCheckBox = new System.Windows.Forms.CheckBox();
			this.okButton = new System.Windows.Forms.Button();
			this.cancelButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// DateTimeStampAtStartCheckBox
			// 
			this.DateTimeStampAtStartCheckBox.Location = new System.Drawing.Point(12, 12);
			this.DateTimeStampAtStartCheckBox.Name = "DateTimeStampAtStartCheckBox";
			this.DateTimeStampAtStartCheckBox.Size = new System.Drawing.Size(300, 17);
			this.DateTimeStampAtStartCheckBox.TabIndex = 0;
			this.DateTimeStampAtStartCheckBox.Text = "Write the &date and time into the protocol at start";
			this.DateTimeStampAtStartCheckBox.UseVisualStyleBackColor = true;
			// 
			// autoSaveProtocolCheckBox
			// 
			this.autoSaveProtocolCheckBox.Location = new System.Drawing.Point(12, 35);
			this.autoSaveProtocolCheckBox.Name = "autoSaveProtocolCheckBox";
			this.autoSaveProtocolCheckBox.Size = new System.Drawing.Size(300, 17);
			this.autoSaveProtocolCheckBox.TabIndex = 1;
			this.autoSaveProtocolCheckBox.Text = "&Save the protocol automatically on closing";
			this.autoSaveProtocolCheckBox.UseVisualStyleBackColor = true;
			// 
			// okButton
			// 
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Location = new System.Drawing.Point(156, 64);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.TabIndex = 2;
			this.okButton.Text = "OK";
			this.okButton.UseVisualStyleBackColor = true;
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(237, 64);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 3;
			this.cancelButton.Text = "Cancel";
			this.cancelButton.UseVisualStyleBackColor = true;
			// 
			// OptionsDialogBox
			// 
			this.AcceptButton = this.okButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(324, 99);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.autoSaveProtocolCheckBox);
			this.Controls.Add(this.DateTimeStampAtStartCheckBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OptionsDialogBox";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Options";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		public System.Windows.Forms.CheckBox DateTimeStampAtStartCheckBox;
		public System.Windows.Forms.CheckBox autoSaveProtocolCheckBox;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button cancelButton;
	}
}
