/*
 * Represents a division node in an expression tree: it evaluates both operands, writes the
 * operands, the symbol, equals and the result to the shared display, and leaves the arithmetic to
 * the left value's Divide, so the value type decides how division works.
 */
using System.Drawing;
using System.Windows.Forms;

using CalcPackage3.Properties;

namespace CalcPackage3
{
	public class Division : BinaryOperationMultiplicationPrio
	{
		#region "Constructors"

		public Division(Point location, ExpressionWithCoords x, ExpressionWithCoords y)
			: base(location, x, y)
		{
			this.control.Text = GetOperationSymbol();

			SetLocation(location);
		}

		#endregion

		#region "Functions and Procedures"

		internal override string GetOperationSymbol()
		{
      return Resources.DivisionSymbol;
		}

		#endregion
		#region "Functions"

    public override ValueClass Calculate()
    {
      ValueClass byValue;
      ValueClass xValue;

      // The divisor subtree is evaluated before the dividend, so its own display lines appear
      // first.
      byValue = y.Calculate();
      xValue = x.Calculate();

      CalcDisplay.Default.CR();
      CalcDisplay.Default.ProtOperand(xValue);

      CalcDisplay.Default.ProtOperationSign(GetOperationSymbol());
      CalcDisplay.Default.ProtOperand(byValue);

      CalcDisplay.Default.ProtOperationSign(Resources.equalSymbol);

      ValueClass lReturnValue = xValue.Divide(byValue);
      CalcDisplay.Default.ProtResult(lReturnValue);

      return lReturnValue;
    }

		#endregion


	}
}
