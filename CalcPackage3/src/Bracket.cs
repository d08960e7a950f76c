using System.Drawing;
using System.Windows.Forms;

namespace CalcPackage3
{
    /// <summary>
    /// Klammer-Operation
    /// </summary>
    public class Bracket : UnaryOperation
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="location">Position</param>
        /// <param name="x">Argument</param>
        public Bracket(Point location, ExpressionWithCoords x)
            : base(location, x)
        {
            // The bracket symbol is drawn two points larger than the base font so it stands out
            // around its argument.
            control.Font = new Font(control.Font.Name, control.Font.Size + 2);
            control.Text = Properties.Resources.BracketSymbol;
            SetLocation(location);
        }

        /// <summary>
        /// wertet das Argument aus
        /// </summary>
        public override ValueClass Calculate()
        {
            // A bracket adds no computation; it only groups, so its value is exactly the value of
            // its argument.
            return x.Calculate();
        }
    }
}
