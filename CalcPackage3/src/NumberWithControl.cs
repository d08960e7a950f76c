/*
 * Base for expression leaves that pair a ValueClass with a WinForms control. Subclasses create the
 * control, call InitControl and then ShowValueInControl. The V setter keeps the control's text in
 * step with the value.
 */
using System.Windows.Forms;
using System.Drawing;


namespace CalcPackage3
{
    /// <summary>
    /// class to hold one number with its value and control
    /// </summary>
    public abstract class NumberWithControl : ExpressionWithControl
    {
        /// <summary>
        /// value of the object
        /// </summary>
        protected ValueClass v;
        internal ValueClass V
        {
            get { return v; }
            set
            {
                v = value;
                ShowValueInControl();
            }
        }

        public NumberWithControl(Point location, ValueClass v)
            : base(location)
        {
            this.v = v;
        }
        
        public override ValueClass Calculate() //Returns the value of the object only
        {
            // Returns the stored instance itself, not a copy, so in-place changes to the result
            // also change this node's value.
            return v;
        }

        public override Size GetSize()
        {
            return this.control.Size;
        }

        public override void SetLocation(Point value)
        {
            base.SetLocation(value);
            control.Location = value;
        }

        internal virtual void ShowValueInControl()
        {
            control.Text = v.ToString();
            // Selecting all text lets the next keystroke in a text box replace the shown number.
            if (this.control is TextBox)
            {
                (control as TextBox).SelectAll();
            }

        }

        protected override void InitControl()
        {
            base.InitControl();
            control.Location = this.location;
        }
    }
}
