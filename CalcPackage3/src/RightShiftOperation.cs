/*
 * Right-shift operator node at Shift priority. Calculate evaluates y before x, writes x, the shift
 * sign, y and an equals sign on a new protocol line, then leaves the shift itself to x's value
 * type and protocols the result.
 */
using CalcPackage3.Properties;

namespace CalcPackage3
{
    class RightShiftOperation : BinaryOperation
    {
        public RightShiftOperation(System.Drawing.Point location, ExpressionWithCoords x, ExpressionWithCoords y) : base(location, x, y)
        {
            operationPrio = (int)OperationPrios.Shift;
            control.Text = this.GetOperationSymbol();
            this.SetLocation(location);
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
            // The shift count comes from y and the arithmetic is x's own RightShift. With a
            // WordValue, 0x00F0 shifted by 4 gives 0x000F.
            ValueClass res = xC.RightShift(yC);
            CalcDisplay.Default.ProtResult(res);
            return res;
        }

        internal override string GetOperationSymbol()
        {
            return Resources.RightShiftSymbol;
        }
    }
}
