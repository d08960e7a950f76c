/*
 * Creates an editable input box for a number, filled either from a value or from raw text, and
 * gives it focus and tab index 0.
 */
using System.Windows.Forms;
using System.Drawing;
using LorbeNor;

namespace CalcPackage3
{
    /// <summary>
    /// class to hold one number with its value and control
    /// </summary>
    public class NumberTextBox : NumberWithControl
    {

        public NumberTextBox(Point location, ValueClass v)
            : base(location, v)
        {

            control = new InputBox();
            control.Width = 150;
            InitControl();
            ShowValueInControl();
            control.TabIndex = 0;

            control.Focus();
        }

        public NumberTextBox(Point location, string s)
            : base(location, new DoubleValue(0))
        {
            InputBox i=new InputBox();
            i.Text = s;
            control = i;
            control.Width = 150;
            InitControl();
            control.TabIndex = 0;
            control.Focus();
        }

    }
}
