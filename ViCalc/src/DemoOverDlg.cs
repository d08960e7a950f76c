using System;
using System.Windows.Forms;

namespace ViCalc {
	public partial class DemoOverDlg : Form {
		public DemoOverDlg() {
			InitializeComponent();
		}

		private void licenseButton_Click(object sender, EventArgs e) {
			// Only an accepted licence code lets the program go on.
			if(Misc.LicenseInputWasOk())
				this.DialogResult = DialogResult.OK;
		}
	}
}
