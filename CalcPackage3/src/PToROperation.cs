/*
 * Converts polar coordinates to rectangular. The left operand is the radius and the right is the
 * angle in the current angle unit. Calculate logs both components but returns only the x
 * component.
 */
using System;
using System.Drawing;

namespace CalcPackage3
{
    class PToROperation : BinaryOperation
    {
        public PToROperation(Point location, ExpressionWithCoords x, ExpressionWithCoords y)
            : base(location, x, y)
        {
            this.operationPrio = (int)OperationPrios.CoordTrans;
            this.control.Text = GetOperationSymbol();
            this.SetLocation(location);
        }

        public override ValueClass Calculate()
        {
            // Unlike the other binary operations, the left operand is evaluated before the right.
            ValueClass b1 = x.Calculate();
            ValueClass b2 = y.Calculate();
            
            double angle = CalcDisplay.Default.angleUnitConv.ToRad(b2.GetDouble());
            // For example, radius 2 at a right angle gives d1 of about 1.2e-16 rather than exactly
            // 0, and d2 = 2.
            double d1 = b1.GetDouble() * (Math.Cos(angle));
            double d2 = b1.GetDouble() * (Math.Sin(angle));

            CalcDisplay.Default.CR();
            CalcDisplay.Default.ProtOperationSign(CalcPackage3.Properties.Resources.PolarSymbol);
            CalcDisplay.Default.ProtOperand(b1);
            CalcDisplay.Default.ProtOperand(b2);
            CalcDisplay.Default.ProtOperationSign(CalcDisplay.Default.angleUnitConv.GetAngleSymbol());
            CalcDisplay.Default.ProtOperationSign(CalcPackage3.Properties.Resources.ConvertSymbol);
            CalcDisplay.Default.ProtOperationSign(CalcPackage3.Properties.Resources.RectangularSymbol);

            // Clones of the radius keep its value type, so a QwordValue radius truncates d1 and d2
            // through its SetFromDouble.
            ValueClass result1 = b1.Clone();
            result1.SetFromDouble(d1);
            ValueClass result2 = b1.Clone();
            result2.SetFromDouble(d2);
            CalcDisplay.Default.ProtResult(result1);
            CalcDisplay.Default.ProtResult(result2);

            return result1;
        }

        internal override string GetOperationSymbol()
        {
            return Properties.Resources.PToRSymbol;
        }
    }
}
