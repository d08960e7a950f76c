/*
 * Represents a bitwise OR node with Or priority. Calculate evaluates the right operand, then the
 * left, writes "left symbol right =" and the result as a protocol line, and returns the value from
 * the left operand's OrOperation.
 */
using System.Drawing;

namespace CalcPackage3
{
    public class OrOperation : BinaryOperation
    {
        public OrOperation(Point location, ExpressionWithCoords x, ExpressionWithCoords y)
            : base(location, x, y)
        {
            this.operationPrio = (int)OperationPrios.Or;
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
            // For QwordValue operands this is the 64-bit OR, e.g. 0b1010 | 0b0101 = 0b1111.
            ValueClass result = b1.OrOperation(b2);
            CalcDisplay.Default.ProtResult(result);
            return result;
        }

        internal override string GetOperationSymbol()
        {
            return Properties.Resources.OrSymbol;
        }

    }
}
