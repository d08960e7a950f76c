/*
 * A Form whose constructor only builds its controls by calling InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace ViCalc {
	public partial class OptionsDialogBox : Form {
		public OptionsDialogBox() {
			InitializeComponent();
		}
	}
}
