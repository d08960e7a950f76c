/*
 * Builds a power node of the expression tree and evaluates it: both operand subtrees are computed,
 * the step is written to the shared CalcDisplay record, and the left value raised to the right is
 * returned.
 */
using System;
using System.Drawing;

namespace CalcPackage3
{
    public class PowOperation : BinaryOperation
    {
        public PowOperation(Point location, ExpressionWithCoords x, ExpressionWithCoords y)
            : base(location, x, y)
        {
            // Priority 5 binds more tightly than multiplication and shift.
            this.operationPrio = (int)OperationPrios.Power;
            this.control.Text = GetOperationSymbol();
            SetLocation(location);
        }

        internal override string GetOperationSymbol()
        {
            return Properties.Resources.PowSymbol;
        }
        public override ValueClass Calculate()
        {
            // The exponent is evaluated before the base, so its nested steps appear first in the
            // record.
            ValueClass b2 = y.Calculate();
            ValueClass b1 = x.Calculate();

            CalcDisplay.Default.CR();
            CalcDisplay.Default.ProtOperand(b1);
            CalcDisplay.Default.ProtOperationSign(GetOperationSymbol());
            CalcDisplay.Default.ProtOperand(b2);
            // Always yields a DoubleValue regardless of operand type, e.g. 2 and 10 give 1024.0.
            ValueClass result = new DoubleValue(Math.Pow(b1.GetDouble(), b2.GetDouble()));
            CalcDisplay.Default.ProtOperationSign(CalcPackage3.Properties.Resources.equalSymbol);
            // Math.Pow does not throw, so a negative base with a fractional exponent, such as -8
            // and 0.5, is logged and returned as NaN.
            CalcDisplay.Default.ProtResult(result);

            return result;
        }
    }
}
