/*
 * Evaluates a XOR node by computing the right operand, then the left, and writing the operands,
 * symbol and result to the shared calculation record before returning the value to the enclosing
 * expression.
 */
using CalcPackage3.Properties;

namespace CalcPackage3
{
    public class XorOperation : BinaryOperation
    {
        public XorOperation(System.Drawing.Point location, ExpressionWithCoords x, ExpressionWithCoords y) :base(location, x, y)
        {
            // Priority 0 is the lowest shown, so XOR binds more loosely than shifts, roots and the
            // rectangular-to-polar conversion.
            operationPrio = (int)OperationPrios.Or;
            control.Text = this.GetOperationSymbol();
            this.SetLocation(location);
        }

        public override ValueClass Calculate()
        {
            // Operands are evaluated right first, so steps recorded by nested operations in y come
            // before those from x.
            ValueClass yC = y.Calculate();
            ValueClass xC = x.Calculate();
            CalcDisplay.Default.CR();
            CalcDisplay.Default.ProtOperand(xC);
            CalcDisplay.Default.ProtOperationSign(this.GetOperationSymbol());
            CalcDisplay.Default.ProtOperand(yC);
            CalcDisplay.Default.ProtOperationSign(Resources.equalSymbol);
            // The left operand's value type decides how the bits combine and what type the result
            // has.
            ValueClass res = xC.XorOperation(yC);
            CalcDisplay.Default.ProtResult(res);
            return res;
        }

        internal override string GetOperationSymbol()
        {
            return Resources.XorSymbol;
        }
    }
}
