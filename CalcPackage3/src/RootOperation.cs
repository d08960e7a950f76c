/*
 * Root operator node at Power priority. Calculate evaluates y, then x, and returns x raised to
 * 1/y. The result is always a DoubleValue, whatever the operands' value types are. In the protocol
 * line y, the root degree, comes first, followed by the root sign and x.
 */
using CalcPackage3.Properties;

namespace CalcPackage3
{
    class RootOperation:BinaryOperation
    {
        public RootOperation(System.Drawing.Point location, ExpressionWithCoords x, ExpressionWithCoords y) : base(location, x, y)
        {
            operationPrio = (int)OperationPrios.Power;
            control.Text = this.GetOperationSymbol();
            this.SetLocation(location);
        }
        internal override string GetOperationSymbol()
        {
            return Resources.RootOverPowSymbol;
        }
        public override ValueClass Calculate()
        {
            ValueClass yC = this.y.Calculate();
            ValueClass xC = this.x.Calculate();
            CalcDisplay.Default.CR();
            CalcDisplay.Default.ProtOperand(yC);
            CalcDisplay.Default.ProtOperationSign(Resources.RootOverPowSymbolProt);
            CalcDisplay.Default.ProtOperand(xC);
            // For example, y = 2 and x = 9 give Pow(9, 0.5) = 3. If y = 0, the division by zero
            // makes the exponent positive infinity.
            ValueClass res = new DoubleValue(System.Math.Pow(xC.GetDouble(), 1d / yC.GetDouble()));
            CalcDisplay.Default.ProtOperationSign(Resources.equalSymbol);
            CalcDisplay.Default.ProtResult(res);
            return res;
        }
    }
}
