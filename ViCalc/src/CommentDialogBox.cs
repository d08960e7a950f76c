/*
 * Asks for a comment; callers read it from the public textBox.
 */
using System;
using System.Windows.Forms;

namespace ViCalc {
	public partial class CommentDialogBox : Form {
		public CommentDialogBox() {
			InitializeComponent();
		}
	}
}
