/*
 * Represents a left-shift node in the expression tree. The constructor gives it shift priority and
 * shows its symbol. Calculate evaluates both operands, writes the step to the calculator protocol
 * and returns the shifted value.
 */
using System.Drawing;


namespace CalcPackage3
{
    class LeftShiftOperation : BinaryOperation
    {
        public LeftShiftOperation(Point location, ExpressionWithCoords x, ExpressionWithCoords y)
            : base(location, x, y)
        {
            this.operationPrio = (int)OperationPrios.Shift;
            this.control.Text = GetOperationSymbol();
            this.SetLocation(location);
        }

        public override ValueClass Calculate()
        {
            // The right operand is evaluated first, so any protocol lines it writes appear before
            // those of the left operand.
            ValueClass b2 = y.Calculate();
            ValueClass b1 = x.Calculate();
            
            CalcDisplay.Default.CR();
            CalcDisplay.Default.ProtOperand(b1);
            CalcDisplay.Default.ProtOperationSign(GetOperationSymbol());
            CalcDisplay.Default.ProtOperand(b2);
            CalcDisplay.Default.ProtOperationSign(CalcPackage3.Properties.Resources.equalSymbol);
            ValueClass result = b1.LeftShift(b2);
            CalcDisplay.Default.ProtResult(result);
            return result;
        }

        internal override string GetOperationSymbol()
        {
            return Properties.Resources.LeftShiftSymbol;
        }
    }
}
