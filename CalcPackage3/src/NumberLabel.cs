/*
 * Shows a number as a read-only, auto-sized label whose on-screen position sits a few pixels below
 * the node's logical location.
 */
using System.Windows.Forms;
using System.Drawing;
using LorbeNor;

namespace CalcPackage3
{
    /// <summary>
    /// class to hold one number with its value and control
    /// </summary>
    public class NumberLabel : NumberWithControl
    {
        const int yIndent = 3;

        public NumberLabel(Point location, ValueClass v)
            : base(location, v)
        {
            Label l = new Label();
            control = l;
            InitControl();
            l.AutoSize = true;

            ShowValueInControl();
        }

        public override void SetLocation(Point value)
        {
            base.SetLocation(value);
            // For example, a logical location of (10, 20) places the label at (10, 23).
            control.Location = new Point(location.X, location.Y + yIndent);
        }
    }
}
