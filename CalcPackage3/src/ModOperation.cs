/*
 * Represents a modulo node that takes its priority from BinaryOperationMultiplicationPrio.
 * Calculate evaluates the right operand, then the left, logs "left symbol right =" and the result
 * to the protocol, and returns the remainder from the left value's ModCalculate.
 */
using System.Drawing;

namespace CalcPackage3
{
    class ModOperation : BinaryOperationMultiplicationPrio
    {
        public ModOperation(Point location, ExpressionWithCoords x, ExpressionWithCoords y)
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
            // The value type of the left operand decides how the remainder is computed.
            ValueClass result = b1.ModCalculate(b2);
            CalcDisplay.Default.ProtResult(result);
            return result;
        }

        internal override string GetOperationSymbol()
        {
            return Properties.Resources.ModSymbol;
        }
    }
}
