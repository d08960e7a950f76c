/*
 * Converts a rectangular pair (x, y) to polar form. Calculate evaluates y, then x, and stores the
 * radius sqrt(x² + y²) in a clone of x's value. It then writes one protocol line with both
 * operands, the conversion signs, the radius, and the angle in the display's current angle unit.
 * Only the radius is returned; the angle appears only in the protocol.
 */
using CalcPackage3.Properties;

namespace CalcPackage3
{
    class RToPOperation : BinaryOperation
    {
        public RToPOperation(System.Drawing.Point location, ExpressionWithCoords x, ExpressionWithCoords y) : base(location, x, y)
        {
            this.operationPrio = (int)OperationPrios.CoordTrans;
            this.control.Text = this.GetOperationSymbol();
            this.SetLocation(location);
        }

        public override ValueClass Calculate()
        {
            ValueClass yC = this.y.Calculate();
            ValueClass xC = this.x.Calculate();
            ValueClass res = xC.Clone();
            double xCd = xC.GetDouble();
            double yCd = yC.GetDouble();
            res.SetFromDouble(System.Math.Sqrt(xCd * xCd + yCd * yCd));
            // Atan2 uses both signs to pick the quadrant. For example, x = 3 and y = 4 give radius
            // 5 and about 0.9273 rad, while x = -1 and y = 0 give π.
            double angleInRad = System.Math.Atan2(yCd, xCd);
            CalcDisplay.Default.CR();
            CalcDisplay.Default.ProtOperationSign(Resources.RectangularSymbol);
            CalcDisplay.Default.ProtOperand(xC);
            CalcDisplay.Default.ProtOperand(yC);
            CalcDisplay.Default.ProtOperationSign(Resources.ConvertSymbol);
            CalcDisplay.Default.ProtOperationSign(Resources.PolarSymbol);
            CalcDisplay.Default.ProtResult(res);
            ValueClass angle = res.Clone();
            angle.SetFromDouble(CalcDisplay.Default.angleUnitConv.GetFromRad(angleInRad));
            CalcDisplay.Default.ProtResult(angle);
            CalcDisplay.Default.ProtOperationSign(CalcDisplay.Default.angleUnitConv.GetAngleSymbol());
            return res;

        }
        internal override string GetOperationSymbol()
        {
            return Resources.RToPSymbol;
        }
    }
}
