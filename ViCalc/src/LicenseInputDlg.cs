/*
 * Asks for user name and licence code through two public text boxes.
 */
using System;
using System.Windows.Forms;

namespace ViCalc {
	public partial class LicenseInputDlg : Form {
		public LicenseInputDlg() {
			InitializeComponent();
		}
	}
}
