/*
 * Trial notice; the caller acts on its OK or Cancel result.
 */
using System;
using System.Windows.Forms;

namespace ViCalc {
	public partial class DemoDlg : Form {
		public DemoDlg() {
			InitializeComponent();
		}
	}
}
