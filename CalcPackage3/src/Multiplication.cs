/*
 * Represents a multiplication node ranked like the other multiplication-priority operations.
 * Calculate evaluates the right operand before the left, records the operands, symbol and result
 * as one protocol line, and returns the product.
 */
using System.Drawing;

namespace CalcPackage3
{
    public class Multiplication : BinaryOperationMultiplicationPrio
    {
        public Multiplication(Point location, ExpressionWithCoords x, ExpressionWithCoords y)
            : base(location, x, y)
        {
            this.control.Text = GetOperationSymbol();
            this.SetLocation(location);
        }

        public override ValueClass Calculate()
        {
            ValueClass b2 = y.Calculate();
            ValueClass b1 = x.Calculate();
            
            CalcDisplay.Default.CR();
            CalcDisplay.Default.ProtOperand(b1);
            CalcDisplay.Default.ProtOperationSign(GetOperationSymbol());
            CalcDisplay.Default.ProtOperand(b2);
            CalcDisplay.Default.ProtOperationSign(CalcPackage3.Properties.Resources.equalSymbol);
            // Multiply is dispatched on the left operand, so the left value's type decides the
            // arithmetic and the type of the result.
            ValueClass result = b1.Multiply(b2);
            CalcDisplay.Default.ProtResult(result);

            return result;
        }

        internal override string GetOperationSymbol()
        {
            return Properties.Resources.MultiplySymbol;
        }

    }
}
