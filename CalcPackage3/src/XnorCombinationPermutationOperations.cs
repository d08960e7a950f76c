/*
 * Adds three binary operators to the expression tree: an XNOR that delegates to
 * ValueClass.XnorOperation, and the combination and permutation counts computed with
 * CalcDisplay.Factorial. Each constructor sets the priority, puts the symbol on the label and lays
 * itself out at the given location. The two counting operators require y to be a whole number from
 * 0 to CalcDisplay.maxNumberForCactorial and not above x. If it is not, they show a message box
 * and throw ConvertException.
 */
using System;
using System.Windows.Forms;

namespace CalcPackage3
{
    public class XnorOperation : BinaryOperation
    {
        public XnorOperation(System.Drawing.Point location, ExpressionWithCoords x, ExpressionWithCoords y)
            : base(location, x, y)
        {
            // XNOR takes the lowest priority value, Or.
            operationPrio = (int)OperationPrios.Or;
            control.Text = GetOperationSymbol();
            SetLocation(location);
        }

        public override ValueClass Calculate()
        {
            // y is evaluated before x, so its protocol lines come first.
            ValueClass ybd = y.Calculate();
            ValueClass xbd = x.Calculate();

            CalcDisplay.Default.CR();

            CalcDisplay.Default.ProtOperand(xbd);
            CalcDisplay.Default.ProtOperationSign(GetOperationSymbol());
            CalcDisplay.Default.ProtOperand(ybd);
            CalcDisplay.Default.ProtOperationSign(Properties.Resources.equalSymbol);

            ValueClass result = xbd.XnorOperation(ybd);

            CalcDisplay.Default.ProtResult(result);

            return (result);
        }

        internal override string GetOperationSymbol()
        {
            return Properties.Resources.XnorSymbol;
        }
    }

    public class CombinationOperation : BinaryOperation
    {
        public CombinationOperation(System.Drawing.Point location, ExpressionWithCoords x, ExpressionWithCoords y)
            : base(location, x, y)
        {
            operationPrio = (int)OperationPrios.Combination;
            control.Text = GetOperationSymbol();
            SetLocation(location);
        }

        internal override string GetOperationSymbol()
        {
            return Properties.Resources.CombinationSymbol;
        }
        public override ValueClass Calculate()
        {
            // Unlike XnorOperation, x is evaluated before y here.
            ValueClass xbd = x.Calculate();
            ValueClass ybd = y.Calculate();
            double yTruncated = Math.Truncate(ybd.GetDouble());
            // A fractional y is rejected by comparing it with its truncation: 2.5 truncates to 2,
            // differs and fails, while 2.0 passes.
            if (yTruncated != ybd.GetDouble() || yTruncated < 0 || yTruncated > CalcDisplay.maxNumberForCactorial)
            {
                MessageBox.Show(String.Format(CalcPackage3.Properties.Resources.PleaseEnterIntegerNumberBetween0andX, CalcDisplay.maxNumberForCactorial), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                throw new ConvertException();
            }
            // The result starts as a clone of x and is then overwritten with the count.
            ValueClass result = xbd.Clone();
            double xd = xbd.GetDouble();
            double yd = ybd.GetDouble();
            // A y larger than x is refused.
            if(xd<yd)
            {
                MessageBox.Show(CalcPackage3.Properties.Resources.CombinationRestriction, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                throw new ConvertException();
            }
            double numerator = CalcDisplay.Factorial(xd);
            double denom1 = CalcDisplay.Factorial(yd);
            double denom2 = CalcDisplay.Factorial(xd - yd);
            // Computes n! / k! / (n − k)!. For x = 5 and y = 2 the factorials 120, 2 and 6 give
            // 120 / 2 / 6 = 10.
            result.SetFromDouble(numerator / denom1 / denom2);
            // The protocol is written in prefix form (symbol, x, y, equals sign, result) and only
            // after the value is computed, so rejected input leaves no protocol line.
            CalcDisplay.Default.CR();
            CalcDisplay.Default.ProtOperationSign(Properties.Resources.CombinationSymbol);
            CalcDisplay.Default.ProtOperand(xbd);
            CalcDisplay.Default.ProtOperand(ybd);
            CalcDisplay.Default.ProtOperationSign(Properties.Resources.equalSymbol);
            CalcDisplay.Default.ProtResult(result);

            return (result);
        }
    }
    public class PermutationOperation : BinaryOperation
    {
        public PermutationOperation(System.Drawing.Point location, ExpressionWithCoords x, ExpressionWithCoords y)
            : base(location, x, y)
        {
            // Permutation uses the same priority as combination.
            operationPrio = (int)OperationPrios.Combination;
            control.Text = GetOperationSymbol();
            SetLocation(location);

        }
        internal override string GetOperationSymbol()
        {
            return Properties.Resources.PermutationSymbol;
        }

        public override ValueClass Calculate()
        {
            ValueClass xbd = x.Calculate();
            ValueClass ybd = y.Calculate();
            double yTruncated = Math.Truncate(ybd.GetDouble());
            // Applies the same whole-number and range check on y as CombinationOperation.
            if (yTruncated != ybd.GetDouble() || yTruncated < 0 || yTruncated > CalcDisplay.maxNumberForCactorial)
            {
                MessageBox.Show(String.Format(CalcPackage3.Properties.Resources.PleaseEnterIntegerNumberBetween0andX, CalcDisplay.maxNumberForCactorial), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                throw new ConvertException();
            }
            ValueClass result = xbd.Clone();
            double xd = xbd.GetDouble();
            double yd = ybd.GetDouble();
            if (xd < yd)
            {
                MessageBox.Show(CalcPackage3.Properties.Resources.CombinationRestriction, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                throw new ConvertException();
            }
            double numerator = CalcDisplay.Factorial(xd);
            double denom2 = CalcDisplay.Factorial(xd - yd);
            // Computes n! / (n − k)!. For x = 5 and y = 2 this is 120 / 6 = 20 ordered selections.
            result.SetFromDouble(numerator / denom2);
            CalcDisplay.Default.CR();
            CalcDisplay.Default.ProtOperationSign(Properties.Resources.PermutationSymbol);
            CalcDisplay.Default.ProtOperand(xbd);
            CalcDisplay.Default.ProtOperand(ybd);
            CalcDisplay.Default.ProtOperationSign(Properties.Resources.equalSymbol);
            CalcDisplay.Default.ProtResult(result);

            return (result);
        }
    }
}
