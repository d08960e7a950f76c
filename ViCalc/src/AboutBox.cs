/*
 * Dialog showing the application's product name and version, read when it is built.
 */
using System;
using System.Windows.Forms;

namespace ViCalc {
	public partial class AboutBox : Form {
		public AboutBox() {
			InitializeComponent();
			productNameLabel.Text = Application.ProductName;
			versionLabel.Text = "Version " + Application.ProductVersion;
		}
	}
}
