/*
 * Subtraction operator node. It sets no priority itself and takes its priority from
 * BinaryOperationAddtionPrio. Calculate evaluates y, then x, protocols x, the minus sign, y and an
 * equals sign, and returns x.Minus(y), so x's value type decides the arithmetic.
 */
using CalcPackage3.Properties;

namespace CalcPackage3
{
    public class Subtruction : BinaryOperationAddtionPrio
    {

        public Subtruction(System.Drawing.Point location, ExpressionWithCoords x, ExpressionWithCoords y) : base(location, x, y)
        { control.Text = this.GetOperationSymbol(); this.SetLocation(location); }

        internal override string GetOperationSymbol()
        {
            return Resources.MinusSymbol;
        }

        public override ValueClass Calculate()
        {
            ValueClass yC = y.Calculate();
            ValueClass xC = x.Calculate();
            CalcDisplay.Default.CR();
            CalcDisplay.Default.ProtOperand(xC);
            CalcDisplay.Default.ProtOperationSign(this.GetOperationSymbol());
            CalcDisplay.Default.ProtOperand(yC);
            CalcDisplay.Default.ProtOperationSign(Resources.equalSymbol);
            // With WordValue the difference wraps around, so 2 minus 5 gives 65533.
            ValueClass res = xC.Minus(yC);
            CalcDisplay.Default.ProtResult(res);
            return res;
        }
    }
}
