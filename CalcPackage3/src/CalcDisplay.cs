/*
 * A Windows Forms user control that holds the calculator's input as a linked chain of expression
 * nodes, starting at current and ending in the NumberTextBox the user types into, and carries out
 * the commands passed to PerformOperation. One-argument commands parse the active text through the
 * stringConv prototype, compute at once, write the result back and log the step to the optional
 * protocol. Two-argument commands freeze the typed number into a label, open a new input box and
 * splice an operation node into the chain by priority through CreateOperation. PerformCalculate
 * evaluates the chain and replaces it with a single number. Angle unit, number base, integer
 * width, memory value and last input are kept in application settings, and the property setters
 * skip that work until EndInit clears the initialization flag and reloads the stored values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using CalcPackage3.Properties;
using System.IO;
using System.Xml.Serialization;

namespace CalcPackage3
{
    /// <summary>
    /// Acts as both the view and the controller of the calculator. It implements ISupportInitialize
    /// so that designer assignments made before EndInit only store fields, and the real setup runs
    /// once EndInit has reloaded the saved settings.
    /// </summary>
    public class CalcDisplay : UserControl, ISupportInitialize
    {
        /// <summary>
        /// Largest argument accepted by the factorial, permutation and combination commands. A
        /// double overflows to infinity beyond 170!, and the checks reject non-integers, negatives
        /// and anything above this bound.
        /// </summary>
        internal const Int32 maxNumberForCactorial = 170;

        #region common
        /// <summary>
        /// Offset of the first node of a fresh chain from the control's corner; GetOriginLocation
        /// builds the start point from indX and indY.
        /// </summary>
        private const int indX = 2;
        private const int indY = 2;

        /// <summary>
        /// Backing field of Angle. ConvertToRad, ConvertToCurrentAngleUnit and
        /// GetCurrentAngleUnitString read it directly, so they see the value even while
        /// initalizationState still blocks the setter's side effects.
        /// </summary>
        private AngleUnit angle;
        /// <summary>
        /// Converter for the current angle unit, rebuilt by UpdateAngleUnitConv whenever Angle
        /// changes after initialization; the trigonometric commands convert through it. It stays
        /// null until EndInit first runs the full Angle setter.
        /// </summary>
        internal AngleUnitConv angleUnitConv;
        /// <summary>
        /// Last constructed instance, and in the calculator the display of the window activated
        /// last. CreateOperation sets the root of the chain through this reference, so it must
        /// point at the display that is being edited.
        /// </summary>
        public static CalcDisplay Default;
        /// <summary>
        /// Values collected by AddNumberToStatistic. The list is null until the first value is
        /// added, and while it is null each statistics method either returns early or yields 0.0.
        /// </summary>
        public List<ValueClass> statisticData;

        private IContainer components;

        /// <summary>
        /// Before EndInit, setting the unit only stores the field. Afterwards it also rebuilds the
        /// converter, persists the choice and raises AngleChanged, in that order, so listeners
        /// already see the new converter.
        /// </summary>
        public AngleUnit Angle
        {
            get { return angle; }
            set
            {
                angle = value;
                if (initalizationState)
                    return;
                UpdateAngleUnitConv();
                Settings.Default.Angle = (int)angle;
                Settings.Default.Save();
                if (AngleChanged != null)
                    AngleChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Maps Angle to its converter; Deg and any value without a case fall to the default
        /// DegConv.
        /// </summary>
        private void UpdateAngleUnitConv()
        {
            switch (Angle)
            {
                case AngleUnit.Rad:
                    angleUnitConv = new RadConv();
                    break;
                case AngleUnit.Gra:
                    angleUnitConv = new GraConv();
                    break;
                default:
                    angleUnitConv = new DegConv();
                    break;
            }
        }

        /// <summary>
        /// True from construction until EndInit. While it is true, the Angle, CalcBase and
        /// NonDecimalLength setters only store their field and the memory value is not written to
        /// settings, so designer assignments neither save anything nor raise events.
        /// </summary>
        private Boolean initalizationState = true;

        /// <summary>
        /// Builds the first chain from the text saved by SavePersistInfo and registers this
        /// instance as Default. The angle-name list is filled in the order Deg, Rad, Gra, which is
        /// the order GetCurrentAngleUnitString indexes with (int)angle.
        /// </summary>
        public CalcDisplay()
        {
            InitializeComponent();
            // Only the backing field is set here; stringConvNonDecimalLength and stringConv are
            // built later, when EndInit runs the full setters.
            nonDecimalLength = (NonDecimalLength)Settings.Default.NonDecimalLength;
            Default = this;
            angleString = new List<string>();
            angleString.Add(Resources.AngleDeg);
            angleString.Add(Resources.AngleRad);
            angleString.Add(Resources.AngleGra);
            CreateNumber(Settings.Default.sActiveNumber);
        }

        /// <summary>
        /// Starts a new chain holding one NumberTextBox at the origin with the given text. The old
        /// chain is not disposed here, so callers that replace a chain dispose it first.
        /// </summary>
        private void CreateNumber(string s)
        {
            current = new NumberTextBox(GetOriginLocation(), s);
        }

        /// <summary>
        /// Called once by EndInit, and the order matters. The CalcBase setter may copy
        /// stringConvNonDecimalLength into stringConv before that prototype has been built; the
        /// NonDecimalLength setter that follows builds it and runs UpdateStringConv again. Memory
        /// is loaded last because its fallback clones stringConv.
        /// </summary>
        private void LoadPersistentData()
        {
            Angle = (AngleUnit)Settings.Default.Angle;
            CalcBase = (CalcBase)Settings.Default.CalcBase;
            NonDecimalLength = (NonDecimalLength)Settings.Default.NonDecimalLength;
            LoadMemoryValueFromSettings();
        }

        public event EventHandler AngleChanged;

        /// <summary>
        /// Central dispatcher for command buttons and keys. Each enum value maps to one handler;
        /// CalcOperation.None shows a message that nothing is assigned, and a value without a case
        /// does nothing.
        /// </summary>
        public void PerformOperation(CalcOperation calcOperation)
        {
            switch (calcOperation)
            {
                case CalcOperation.None:
                    MessageBox.Show(Resources.MessageOperationNotAssigned, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case CalcOperation.AllClear:
                    PerformOperationAllClear();
                    break;
                case CalcOperation.Clear:
                    PerformOperationClear();
                    break;
                // The angle commands assign the property directly, which persists the unit and
                // raises AngleChanged.
                case CalcOperation.Deg:
                    Angle = AngleUnit.Deg;
                    break;
                case CalcOperation.Rad:
                    Angle = AngleUnit.Rad;
                    break;
                case CalcOperation.Gra:
                    Angle = AngleUnit.Gra;
                    break;
                case CalcOperation.Number0:
                    PerformOperationNumber0();
                    break;
                case CalcOperation.Number1:
                    PerformOperationNumber1();
                    break;
                case CalcOperation.Number2:
                    PerformOperationNumber2();
                    break;
                case CalcOperation.Number3:
                    PerformOperationNumber3();
                    break;
                case CalcOperation.Number4:
                    PerformOperationNumber4();
                    break;
                case CalcOperation.Number5:
                    PerformOperationNumber5();
                    break;
                case CalcOperation.Number6:
                    PerformOperationNumber6();
                    break;
                case CalcOperation.Number7:
                    PerformOperationNumber7();
                    break;
                case CalcOperation.Number8:
                    PerformOperationNumber8();
                    break;
                case CalcOperation.Number9:
                    PerformOperationNumber9();
                    break;
                case CalcOperation.NumberA:
                    PerformOperationNumberA();
                    break;
                case CalcOperation.NumberB:
                    PerformOperationNumberB();
                    break;
                case CalcOperation.NumberC:
                    PerformOperationNumberC();
                    break;
                case CalcOperation.NumberD:
                    PerformOperationNumberD();
                    break;
                case CalcOperation.NumberE:
                    PerformOperationNumberE();
                    break;
                case CalcOperation.NumberF:
                    PerformOperationNumberF();
                    break;
                case CalcOperation.DecimalSeparator:
                    PerformOperationDecimalSeparator();
                    break;
                case CalcOperation.Addition:
                    PerformAddition();
                    break;
                case CalcOperation.Subtraction:
                    PerformSubtraction();
                    break;
                case CalcOperation.Multiplication:
                    PerformMultiplication();
                    break;
                case CalcOperation.Division:
                    PerformDivision();
                    break;
                case CalcOperation.BaseHex:
                    PerformSwitchToBase(CalcBase.Hex);
                    break;
                case CalcOperation.BaseDec:
                    PerformSwitchToBase(CalcBase.Dec);
                    break;
                case CalcOperation.BaseOct:
                    PerformSwitchToBase(CalcBase.Oct);
                    break;
                case CalcOperation.BaseBin:
                    PerformSwitchToBase(CalcBase.Bin);
                    break;
                case CalcOperation.NonDecimalLengthQword:
                    PerformLengthChange(NonDecimalLength.Qword);
                    break;
                case CalcOperation.NonDecimalLengthDword:
                    PerformLengthChange(NonDecimalLength.Dword);
                    break;
                case CalcOperation.NonDecimalLengthWord:
                    PerformLengthChange(NonDecimalLength.Word);
                    break;
                case CalcOperation.NonDecimalLengthByte:
                    PerformLengthChange(NonDecimalLength.ByteLength);
                    break;
                case CalcOperation.Calculate:
                    PerformCalculate();
                    break;
                case CalcOperation.SignChange:
                    PerformSignChange();
                    break;
                case CalcOperation.Backspace:
                    PeformBackspace();
                    break;
                case CalcOperation.Reciprocal:
                    PerformReciprocal();
                    break;
                case CalcOperation.Ans:
                    PerformAns();
                    break;
                case CalcOperation.MemoryPlus:
                    PerformMemoryPlus();
                    break;
                case CalcOperation.MemoryMinus:
                    PerformMemoryMinus();
                    break;
                case CalcOperation.MemoryRecall:
                    PerformMemoryRecall();
                    break;
                case CalcOperation.MemoryStore:
                    PerformMemoryStore();
                    break;
                case CalcOperation.MemoryClear:
                    PerformMemoryClear();
                    break;
                case CalcOperation.SquareRoot:
                    PerformSquareRoot();
                    break;
                case CalcOperation.CubeRoot:
                    PerformCubeRoot();
                    break;
                case CalcOperation.Pow:
                    PerformPow();
                    break;
                case CalcOperation.Root:
                    PerformRoot();
                    break;
                case CalcOperation.SwitchXY:
                    PerformSwitchXY();
                    break;
                case CalcOperation.SwitchXM:
                    PerformSwitchXM();
                    break;
                case CalcOperation.Percent:
                    PerformPercent();
                    break;
                case CalcOperation.ToDeg:
                    PerformConvertToDeg();
                    break;
                case CalcOperation.ToRad:
                    PerformConvertToRad();
                    break;
                case CalcOperation.ToGra:
                    PerformConvertToGra();
                    break;
                case CalcOperation.Pi:
                    PerformPi();
                    break;
                case CalcOperation.Hyperbolic:
                    PerformHyperbolic();
                    break;
                case CalcOperation.Sin:
                    PerformSin();
                    break;
                case CalcOperation.Asin:
                    PerformAsin();
                    break;
                case CalcOperation.Cos:
                    PerformCos();
                    break;
                case CalcOperation.Acos:
                    PerformAcos();
                    break;
                case CalcOperation.Tan:
                    PerformTan();
                    break;
                case CalcOperation.Atan:
                    PerformAtan();
                    break;
                case CalcOperation.Factorial:
                    PerformFactorial();
                    break;
                case CalcOperation.Log:
                    PerformLog();
                    break;
                case CalcOperation.Log10:
                    PerformLog10();
                    break;
                case CalcOperation.Exp:
                    PerformExp();
                    break;
                case CalcOperation.Pow10:
                    PerformPow10();
                    break;
                case CalcOperation.OpenBracket:
                    PerformOpenBracket();
                    break;
                case CalcOperation.CloseBracked:
                    PerformCloseBracket();
                    break;
                case CalcOperation.Not:
                    PerformNot();
                    break;
                case CalcOperation.Or:
                    PerformOr();
                    break;
                case CalcOperation.Xor:
                    PerformXor();
                    break;
                case CalcOperation.Xnor:
                    PerformXnor();
                    break;
                case CalcOperation.And:
                    PerformAnd();
                    break;
                case CalcOperation.LeftShift:
                    PerformLeftShift();
                    break;
                case CalcOperation.RightShift:
                    PeformRightShift();
                    break;
                case CalcOperation.Neg:
                    PerformNeg();
                    break;
                case CalcOperation.RandomNumber:
                    PerformRandomNumber();
                    break;
                case CalcOperation.ProtocolCR:
                    PerformProtocolCR();
                    break;
                case CalcOperation.ProtocolSeparator:
                    PerformProtocolSeparator();
                    break;
                case CalcOperation.ProtocolRemoveLine:
                    PerformProtocolRemoveLine();
                    break;
                case CalcOperation.Square:
                    PerformSquare();
                    break;
                case CalcOperation.Cube:
                    PerformCube();
                    break;
                case CalcOperation.Mod:
                    PerformModCalculation();
                    break;
                case CalcOperation.MemoryMultiple:
                    PerformMemoryMultipy();
                    break;
                case CalcOperation.MemoryDivide:
                    PerformMemoryDivide();
                    break;
                case CalcOperation.DecimalToDMS:
                    ConvertDecimalToDMS();
                    break;
                case CalcOperation.DMSToDecimal:
                    ConvertDMSToDecimal();
                    break;
                case CalcOperation.IntegralPart:
                    CalculateIntegralPart();
                    break;
                case CalcOperation.FractionalPart:
                    CalculateFractionalPart();
                    break;
                case CalcOperation.Combination:
                    CalculateCombination();
                    break;
                case CalcOperation.Permutation:
                    CalculatePermutation();
                    break;
                case CalcOperation.ProtocolNumberFormat:
                    SetProtocolNumberFormat();
                    break;
                case CalcOperation.ConvertToAllBase:
                    ConvertToAllBase();
                    break;
                case CalcOperation.RectangularToPolar:
                    ConvertRectangularToPolar();
                    break;
                case CalcOperation.PolarToRectangular:
                    ConvertPolarToRectangular();
                    break;
                case CalcOperation.ShowStatisticData:
                    ShowStatisticData();
                    break;
                case CalcOperation.AddNumberToStatistic:
                    AddNumberToStatistic();
                    break;
                case CalcOperation.StatisticSum:
                    CalculateStatisticSum();
                    break;
                case CalcOperation.ArithmeticMean:
                    CalculateArithmeticMean();
                    break;
                case CalcOperation.StatisticSigmaNMinus1:
                    CalculateStatisticSigmaNMinus1();
                    break;
                case CalcOperation.StatisticSigmaN:
                    CalculateStatisticSigmaN();
                    break;
                case CalcOperation.AddNumberToProtocol:
                    AddNumberToProtocol();
                    break;
            }
        }

        /// <summary>
        /// Starts an XNOR as a two-operand node. The typed value is parsed, frozen into a
        /// NumberLabel at the input's position and placed as the start value of a new NumberTextBox
        /// that takes focus as the second operand. CreateOperation then positions the node and
        /// splices it into the chain. Most binary commands below follow the same shape.
        /// </summary>
        private void PerformXnor()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                // The new box starts with the typed value, so the second operand defaults to the
                // first until the user types over it.
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                // Focus moves to the new box before CreateOperation disposes the old input box at
                // the end of the splice.
                y.control.Focus();
                // The location passed is that of the box being replaced; CreateOperation may move
                // the node again when it folds earlier nodes into one value.
                CreateOperation(new XnorOperation(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Two's complement negation in the current integer width: the bits are inverted, then one
        /// is added. For an 8-bit value 5, Not gives 250 and adding 1 gives 251, the byte pattern
        /// of -5.
        /// </summary>
        private void PerformNeg()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                // The operand is logged before Not is called because Not changes v itself, as the
                // later v.Plus call relies on.
                CR();
                ProtOperationSign(Resources.OperationNameNeg);
                ProtOperand(v);
                ValueClass vResult = stringConv.Clone();
                v.Not();
                // SetFromValue moves the sum into a fresh value of the current base and width.
                vResult.SetFromValue(v.Plus(new ByteValue(1)));
                GetActiveNumberTextBox().V = vResult;
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(vResult);
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Reads the value under the old width, then switches the width and rebuilds the number
        /// through the new prototype, logging the old value, the conversion sign and the new value.
        /// When the text cannot be parsed, only the width changes.
        /// </summary>
        private void PerformLengthChange(NonDecimalLength newNonDecimalLength)
        {
            try
            {
                // Parses with the flag set to false; a failure still ends in the width switch in
                // the catch block.
                ValueClass v = ActiveTextToNumberWithoutMessage();
                // Setting the property rebuilds stringConv, so the clone on the next line already
                // has the new width.
                NonDecimalLength = newNonDecimalLength;
                ValueClass v1 = stringConv.Clone();
                v1.SetFromValue(v);
                CR();
                ProtOperand(v);
                ProtOperationSign(Resources.ConvertSymbol);
                ProtResult(v1);
                GetActiveNumberTextBox().V = v1;
            }
            catch (ConvertException)
            {
                this.NonDecimalLength = newNonDecimalLength;
            }
        }

        /// <summary>
        /// Logs the active value on a new protocol line with no operator; text that cannot be
        /// parsed adds nothing.
        /// </summary>
        private void AddNumberToProtocol()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                CR();
                ProtResult(v);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Population standard deviation of the collected values, logged and placed in the active
        /// box; nothing happens before the first value is added.
        /// </summary>
        private void CalculateStatisticSigmaN()
        {
            if (statisticData == null)
                return;
            
            CR();
            ValueClass v = stringConv.Clone();
            v.SetFromDouble(GetStatisticSigmaN());
            ProtOperationSign(Resources.StatisticSigmaN);
            ProtResult(v);
            GetActiveNumberTextBox().V = v;
        }

        /// <summary>
        /// Sample standard deviation, logged and placed in the active box in the same way as the
        /// population form.
        /// </summary>
        private void CalculateStatisticSigmaNMinus1()
        {
            if (statisticData == null)
                return;
            
            CR();
            ValueClass v = stringConv.Clone();
            v.SetFromDouble(GetStatisticSigmaNMinus1());
            ProtOperationSign(Resources.StatisticSigmaNMinus1);
            ProtResult(v);
            GetActiveNumberTextBox().V = v;
        }

        /// <summary>
        /// Logs the number of values and then the mean; only the mean goes into the active box.
        /// With an existing but empty list the mean is 0/0, which is NaN.
        /// </summary>
        private void CalculateArithmeticMean()
        {
            if (statisticData == null)
                return;
            
            CR();
            ValueClass v = stringConv.Clone();
            // The count is stored through SetFromUInt32 into a value of the current base and
            // width.
            v.SetFromUInt32((UInt32)statisticData.Count);
            ProtOperationSign(Resources.StatisticDataCount);
            ProtResult(v);
            ValueClass v1 = stringConv.Clone();
            v1.SetFromDouble(GetStatisticArithmeticMean());
            ProtOperationSign(Resources.OperationNameArithmeticMean);
            ProtResult(v1);
            GetActiveNumberTextBox().V = v1;
        }

        /// <summary>
        /// Logs both the sum and the sum of squares, but the active box receives the sum.
        /// </summary>
        private void CalculateStatisticSum()
        {
            if (statisticData == null)
                return;
            
            CR();
            ValueClass v = stringConv.Clone();
            v.SetFromDouble(GetStatisticSum());
            ProtOperationSign(Resources.StatisticSum);
            ProtResult(v);
            ValueClass v1 = stringConv.Clone();
            v1.SetFromDouble(GetStatisticSumOfSquares());
            ProtOperationSign(Resources.StatisticSumOfSquares);
            ProtResult(v1);
            GetActiveNumberTextBox().V = v;
        }

        /// <summary>
        /// Creates the list on first use; an existing list and its values are kept.
        /// </summary>
        public void EnsureStatisticDataExist()
        {
            if (statisticData == null)
                statisticData = new List<ValueClass>();
        }

        /// <summary>
        /// The value is parsed first, so bad input changes nothing. Then the statistics window is
        /// shown without taking focus, the list is created if needed, a clone is appended, and the
        /// window refreshes before the protocol entry is written.
        /// </summary>
        private void AddNumberToStatistic()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                EnsureVisibleStatisticFormWithoutActivation();
                EnsureStatisticDataExist();
                statisticData.Add(v.Clone());
                statisticForm.UpdateInterface();
                CR();
                ProtOperationSign(Resources.OperationNameAddStatisticalData);
                ProtResult(v);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Plain double sum. Values are read with GetDouble, so entries made in integer modes count
        /// by their double value. Returns 0.0 both for a missing list and for an empty one.
        /// </summary>
        internal double GetStatisticSum()
        {
            if (statisticData == null)
                return 0.0;
            
            double result = 0.0;
            foreach (ValueClass v in statisticData)
            {
                result = result + v.GetDouble();
            }
            return result;
        }

        /// <summary>
        /// Divides by Count, so an empty list gives NaN rather than 0.0.
        /// </summary>
        internal double GetStatisticArithmeticMean()
        {
            if (statisticData == null)
                return 0.0;
            
            double sum = GetStatisticSum();
            return sum / statisticData.Count;
        }

        /// <summary>
        /// Sum of the squared values; both deviation formulas use it together with the plain sum.
        /// </summary>
        internal double GetStatisticSumOfSquares()
        {
            if (statisticData == null)
                return 0.0;
            
            double result = 0.0;
            foreach (ValueClass v in statisticData)
            {
                result = result + v.GetDouble() * v.GetDouble();
            }
            return result;
        }

        /// <summary>
        /// Sample deviation from the one-pass formula sqrt((n·Σx² − (Σx)²) / n / (n − 1)). For the
        /// values 2 and 4: n = 2, Σx = 6 and Σx² = 20, so (40 − 36) / 2 / 1 = 2 and the result is
        /// about 1.414. With a single value both the numerator and n − 1 are zero, and the result
        /// is NaN.
        /// </summary>
        internal double GetStatisticSigmaNMinus1()
        {
            if (statisticData == null)
                return 0.0;
            
            int cnt = statisticData.Count;
            double sum = GetStatisticSum();
            return Math.Sqrt((cnt * GetStatisticSumOfSquares() - sum * sum) / cnt / (cnt - 1));
        }

        /// <summary>
        /// Population form of the same formula, dividing by n twice. For 2 and 4, (40 − 36) / 2 / 2
        /// = 1, so the result is 1. An empty list gives 0/0, which is NaN.
        /// </summary>
        internal double GetStatisticSigmaN()
        {
            if (statisticData == null)
                return 0.0;
            
            int cnt = statisticData.Count;
            double sum = GetStatisticSum();
            return Math.Sqrt((cnt * GetStatisticSumOfSquares() - sum * sum) / cnt / cnt);
        }

        /// <summary>
        /// The open statistics window, or null when none is open. The FormClosed handler clears it,
        /// so the next request creates a new window while statisticData keeps its values.
        /// </summary>
        public StatisticForm statisticForm;

        /// <summary>
        /// Creates the window on first use and hooks FormClosed once per window, then shows and
        /// refreshes it and raises ShowStatisticalDataEvent.
        /// </summary>
        void EnsureVisibleStatisticForm()
        {
            if (statisticForm == null)
            {
                statisticForm = new StatisticForm();
                statisticForm.FormClosed += new FormClosedEventHandler(statisticForm_FormClosed);
            }
            statisticForm.Show();
            statisticForm.UpdateInterface();
            if (ShowStatisticalDataEvent != null)
                ShowStatisticalDataEvent(this, EventArgs.Empty);
        }

        /// <summary>
        /// Does the same as EnsureVisibleStatisticForm and then calls the window's
        /// ActivateCalcForm. AddNumberToStatistic uses it when data is added, rather than when the
        /// user asks to view the data.
        /// </summary>
        public void EnsureVisibleStatisticFormWithoutActivation()
        {
            EnsureVisibleStatisticForm();
            statisticForm.ActivateCalcForm();
        }

        void statisticForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            statisticForm = null;
        }

        public event EventHandler ShowStatisticalDataEvent;

        /// <summary>
        /// Explicit viewing request; unlike adding data, this activates the statistics window
        /// itself.
        /// </summary>
        private void ShowStatisticData()
        {
            EnsureVisibleStatisticForm();
            statisticForm.UpdateInterface();
            statisticForm.Activate();
        }

        /// <summary>
        /// Bitwise OR follows the XNOR pattern. The node computes its result only when the chain is
        /// evaluated, by CreateOperation, PerformCloseBracket or PerformCalculate.
        /// </summary>
        private void PerformOr()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new OrOperation(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Bitwise NOT takes effect at once: a clone is inverted, so the original can still be
        /// logged as the operand.
        /// </summary>
        private void PerformNot()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                var rv = v.Clone();
                rv.Not();
                CR();
                ProtOperationSign(Resources.OperationNameNot);
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
                GetActiveNumberTextBox().V = rv;
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Polar-to-rectangular takes two inputs, so it uses the binary pattern with PToROperation
        /// as the node.
        /// </summary>
        private void ConvertPolarToRectangular()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new PToROperation(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Rectangular-to-polar uses the same two-input pattern with RToPOperation.
        /// </summary>
        private void ConvertRectangularToPolar()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new RToPOperation(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Logs the active value once in each base. The calcBase field is switched directly for
        /// each entry, bypassing the property, so no settings are saved, no event fires and
        /// stringConv is left alone; the old base is restored afterwards. Hex, octal and binary
        /// take the value as UInt64, decimal as a double.
        /// </summary>
        private void ConvertToAllBase()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                CalcBase oldBase = calcBase;
                CR();
                calcBase = CalcBase.Hex;
                ValueClass v1 = new QwordValue(v.GetUInt64());
                ProtOperand(v1);
                calcBase = CalcBase.Dec;
                v1 = new DoubleValue(v.GetDouble());
                ProtOperand(v1);
                calcBase = CalcBase.Oct;
                v1 = new QwordValue(v.GetUInt64());
                ProtOperand(v1);
                calcBase = CalcBase.Bin;
                v1 = new QwordValue(v.GetUInt64());
                ProtOperand(v1);
                calcBase = oldBase;
                // After the four entries, moves the protocol's current cell to the newest
                // calculation.
                if (protocol != null)
                    protocol.SetCurrentCellToLastCalculation();
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Raised by the protocol number-format command; the display only forwards the request.
        /// </summary>
        public event EventHandler SetProtocolNumberFormatEvent;

        private void SetProtocolNumberFormat()
        {
            if (SetProtocolNumberFormatEvent != null)
                SetProtocolNumberFormatEvent(this, EventArgs.Empty);
        }

        /// <summary>
        /// Permutation accepts as its first operand only an integer from 0 to
        /// maxNumberForCactorial. Input such as 2.5, -1 or 171 gets a message and no operation is
        /// started; otherwise the node is built with the usual binary pattern.
        /// </summary>
        private void CalculatePermutation()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                double intV = Math.Truncate(v.GetDouble());
                // Truncate leaves whole numbers unchanged, so comparing the result with the
                // original rejects any fractional part.
                if (intV != v.GetDouble() || intV < 0 || intV > maxNumberForCactorial)
                    MessageBox.Show(string.Format(Resources.PleaseEnterIntegerNumberBetween0andX, maxNumberForCactorial),
                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {
                    NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                    NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                    y.control.Focus();
                    CreateOperation(new PermutationOperation(GetActiveNumberTextBox().GetLocation(), x, y));
                }
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Combination applies the same integer and range check to its first operand before
        /// starting a CombinationOperation.
        /// </summary>
        private void CalculateCombination()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                double intV = Math.Truncate(v.GetDouble());
                if (intV != v.GetDouble() || intV < 0 || intV > maxNumberForCactorial)
                    MessageBox.Show(string.Format(Resources.PleaseEnterIntegerNumberBetween0andX, maxNumberForCactorial),
                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {
                    NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                    NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                    y.control.Focus();
                    CreateOperation(new CombinationOperation(GetActiveNumberTextBox().GetLocation(), x, y));
                }
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Writes a separator row: separator, short date, separator, short time, separator, with
        /// date and time in the current culture's format. The last separator goes through the
        /// MoveCell variant.
        /// </summary>
        private void PerformProtocolSeparator()
        {
            DateTime now = DateTime.Now;
            CR();
            ProtOperationSign(Resources.ProtSeparator);
            ProtOperationSign(now.ToShortDateString());
            ProtOperationSign(Resources.ProtSeparator);
            ProtOperationSign(now.ToShortTimeString());
            ProtOperationSignMoveCell(Resources.ProtSeparator);
        }

        /// <summary>
        /// The fractional part keeps the sign: -2.75 gives -0.75, because Truncate rounds toward
        /// zero.
        /// </summary>
        private void CalculateFractionalPart()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                rv.SetFromDouble(v.GetDouble() - Math.Truncate(v.GetDouble()));
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperationSign(Resources.OperationNameFractionalPart);
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Truncate rounds toward zero, so -2.75 becomes -2, not -3.
        /// </summary>
        private void CalculateIntegralPart()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                rv.SetFromDouble(Math.Truncate(v.GetDouble()));
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperationSign(Resources.OperationNameIntegralPart);
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Reads the number as D.MMSS and returns decimal degrees. For 12.3015: d = 12; the
        /// remainder 0.3015 is rounded to 14 digits to drop binary noise, and times 100 gives
        /// 30.15, so m = 30 and s = 15. The result is (15 / 60 + 30) / 60 + 12 ≈ 12.504167.
        /// </summary>
        private void ConvertDMSToDecimal()
        {
            int prec = 14;
            try
            {
                ValueClass v = ActiveTextToNumber();
                double d, m, s;
                double n = v.GetDouble();
                d = Math.Truncate(n);
                n = Math.Round(n - d, prec) * 100d;
                m = Math.Truncate(n);
                // Seconds may keep a fraction: for 12.301545 the same steps give m = 30 and s ≈
                // 15.45.
                s = Math.Round(n - m, prec) * 100;
                ValueClass rv = stringConv.Clone();
                rv.SetFromDouble((s / 60d + m) / 60d + d);
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperand(new DoubleValue(d));
                ProtOperand(new DoubleValue(m));
                ProtOperand(new DoubleValue(s));
                ProtOperationSign(Resources.dms);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Inverse conversion, from decimal degrees to the D.MMSS form. For 12.755: d = 12; 0.755 ×
        /// 60 = 45.3, so m = 45; 0.3 × 60 = 18, so s = 18; the display gets 12 + 0.45 + 0.0018 =
        /// 12.4518. The three parts are also logged separately.
        /// </summary>
        private void ConvertDecimalToDMS()
        {
            int prec = 12;
            try
            {
                ValueClass v = ActiveTextToNumber();
                double d, m, s;
                double n = v.GetDouble();
                d = Math.Truncate(n);
                n = Math.Round((n - d) * 60d, prec);
                m = Math.Truncate(n);
                s = Math.Round((n - m) * 60d, prec);
                CR();
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(new DoubleValue(d));
                ProtResult(new DoubleValue(m));
                ProtResult(new DoubleValue(s));
                ProtOperationSign(Resources.dms);
                ValueClass rv = stringConv.Clone();
                // Minutes fill the first two decimals and seconds the next two. Because n − m is
                // below 1, s stays below 60, while fractional seconds run into further decimals.
                rv.SetFromDouble(d + m / 100d + s / 10000d);
                GetActiveNumberTextBox().V = rv;
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Divides memory by the active value using the memory value's own Divide; the MemoryValue
        /// setter then stores and saves the result, and the event logs it.
        /// </summary>
        private void PerformMemoryDivide()
        {
            try
            {
                MemoryValue = MemoryValue.Divide(ActiveTextToNumber());
                InvokeMemoryValueChangedEvent(true);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Multiplies memory by the active value in the same way.
        /// </summary>
        private void PerformMemoryMultipy()
        {
            try
            {
                MemoryValue = MemoryValue.Multiply(ActiveTextToNumber());
                InvokeMemoryValueChangedEvent(true);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Modulo starts a binary ModOperation in the same way as XNOR.
        /// </summary>
        private void PerformModCalculation()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new ModOperation(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Cube through two Multiply calls on the value's own type, unlike the root, power and
        /// logarithm commands, which go through GetDouble.
        /// </summary>
        private void PerformCube()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = v.Multiply(v).Multiply(v);
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperationSign(Resources.CubeSymbol);
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Square through a single Multiply of the value with itself; the display is updated before
        /// the step is logged.
        /// </summary>
        private void PerformSquare()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = v.Multiply(v);
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperationSign(Resources.SquareSymbol);
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
            }
            catch (ConvertException)
            {
            }
        }

        private void PerformCubeRoot()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                // A double power of one third. Math.Pow returns NaN for a negative base, so a
                // negative number takes the negated root of its absolute value.
                rv.SetFromDouble(v.GetDouble() < 0 ? -Math.Pow(-v.GetDouble(), 0.3333333333333333) : Math.Pow(v.GetDouble(), 0.3333333333333333));
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperationSign(Resources.CubeRootSymbol);
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Drops the newest protocol line; with no protocol attached, nothing happens.
        /// </summary>
        private void PerformProtocolRemoveLine()
        {
            if (protocol == null)
                return;
            protocol.RemoveLastLine();
        }

        private void PerformProtocolCR()
        {
            CR();
        }

        /// <summary>
        /// A new Random is created on every call. NextDouble yields a value from 0 up to but not
        /// including 1, which is stored through the current prototype.
        /// </summary>
        private void PerformRandomNumber()
        {
            ValueClass v = stringConv.Clone();
            v.SetFromDouble(new Random().NextDouble());
            GetActiveNumberTextBox().V = v;
            CR();
            ProtOperationSign(Resources.ProtRandomNumber);
            ProtResult(v);
        }

        /// <summary>
        /// Right shift starts a RightShiftOperation node with the typed value as its first operand.
        /// </summary>
        private void PeformRightShift()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new RightShiftOperation(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Left shift uses the same pattern with LeftShiftOperation.
        /// </summary>
        private void PerformLeftShift()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new LeftShiftOperation(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Bitwise AND, started as a binary node like the other bitwise operations.
        /// </summary>
        private void PerformAnd()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new AndOperation(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Bitwise XOR, started as a binary node like the other bitwise operations.
        /// </summary>
        private void PerformXor()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new XorOperation(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Closes the innermost open bracket. The method walks back from the node before the active
        /// box until it finds a Bracket or reaches the head, evaluates from that node to the end,
        /// and replaces those nodes with one NumberTextBox holding the result. Without any Bracket
        /// the walk stops at the head, so the whole chain is evaluated and replaced by a new chain
        /// at the origin.
        /// </summary>
        private void PerformCloseBracket()
        {
            CalcExpression prev = GetActiveNumberTextBox().GetPrevExpression();
            // The loop stops at whichever comes first, a Bracket or the head node; prev is then
            // the first node to evaluate.
            while (prev != null && prev.GetPrevExpression() != null && !(prev is Bracket))
                prev = prev.GetPrevExpression();
            // A lone number has no node before it, so there is nothing to close.
            if (prev == null)
                return;
            try
            {
                // Parses the active text first, so a bad entry stops the command before anything
                // is evaluated or disposed.
                ActiveTextToNumber();
                ValueClass v = prev.Calculate();
                // When the evaluated part began at the head, a new chain replaces current;
                // otherwise the result box takes the bracket's place and is linked after the node
                // before it.
                if (prev.GetPrevExpression() == null)
                    CreateNumber(v);
                else
                {
                    NumberTextBox num = new NumberTextBox(prev.GetLocation(), v);
                    num.SetPrevExpression(prev.GetPrevExpression());
                    prev.GetPrevExpression().SetNextExpression(num);
                }
                // The evaluated part is disposed only after the result box has been linked into
                // its place.
                prev.Dispose();
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Inserts a Bracket node just before the active number box. A bracket at the start becomes
        /// the new head; otherwise it is linked after the previous node. CreateOperation and
        /// PerformCloseBracket stop their backward walks at such a node, which keeps the bracketed
        /// part apart from what comes before it.
        /// </summary>
        private void PerformOpenBracket()
        {
            NumberTextBox num = GetActiveNumberTextBox();
            CalcExpression prev = num.GetPrevExpression();
            Bracket brClass = new Bracket(num.GetLocation(), num);
            brClass.SetPrevExpression(prev);
            brClass.SetNextExpression(num);
            if (prev == null)
                current = brClass;
            else
                prev.SetNextExpression(brClass);
        }

        /// <summary>
        /// Ten to the power of the active value through Math.Pow, logged as base, power sign and
        /// exponent.
        /// </summary>
        private void PerformPow10()
        {
            try
            {

                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                rv.SetFromDouble(Math.Pow(10, v.GetDouble()));
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperationSign(Resources.Pow10Symbol);
                ProtOperationSign(Resources.PowSymbol);
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// e to the power of the value; Math.Exp returns positive infinity once the result exceeds
        /// the double range.
        /// </summary>
        private void PerformExp()
        {
            try
            {

                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                rv.SetFromDouble(Math.Exp(v.GetDouble()));
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperationSign(Resources.ExpSymbol);
                ProtOperationSign(Resources.PowSymbol);
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Base-10 logarithm. Math.Log10 gives negative infinity for 0 and NaN for negative input,
        /// and either is passed to SetFromDouble unchanged.
        /// </summary>
        private void PerformLog10()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                rv.SetFromDouble(Math.Log10(v.GetDouble()));
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperationSign(Resources.Log10Symbol);
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Natural logarithm through Math.Log, with the same results for zero and negative input as
        /// Log10.
        /// </summary>
        private void PerformLog()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                rv.SetFromDouble(Math.Log(v.GetDouble()));
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperationSign(Resources.LogSymbol);
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Factorial of a whole number from 0 to maxNumberForCactorial; for 5 the recursion gives 5
        /// × 4 × 3 × 2 × 1 × 1 = 120. Other input gets a message instead of a result.
        /// </summary>
        private void PerformFactorial()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                double intV = Math.Truncate(v.GetDouble());
                if (intV != v.GetDouble() || intV < 0 || intV > maxNumberForCactorial)
                    MessageBox.Show(string.Format(Resources.PleaseEnterIntegerNumberBetween0andX, maxNumberForCactorial),
                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                {
                    ValueClass rv = stringConv.Clone();
                    rv.SetFromDouble(Factorial(intV));
                    CR();
                    ProtOperand(v);
                    ProtOperationSign(Resources.FactorialSymbol);
                    ProtOperationSign(Resources.equalSymbol);
                    ProtResult(rv);
                    GetActiveNumberTextBox().V = rv;
                }
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Recursive product in double. Callers must pass a non-negative whole number, because only
        /// n == 0 ends the recursion.
        /// </summary>
        internal static double Factorial(double n)
        {
            if (n == 0)
                return 1;
            return n * Factorial(n - 1);
        }

        /// <summary>
        /// Arctangent in the current angle unit, or the inverse hyperbolic tangent when Hyperbolic
        /// is set. The hyperbolic flag is one-shot: it is cleared as soon as it is used, which also
        /// raises HyperbolicChangedEvent.
        /// </summary>
        private void PerformAtan()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                double dv = v.GetDouble();
                ValueClass rv = stringConv.Clone();
                CR();

                if (Hyperbolic)
                {
                    Hyperbolic = false;
                    // artanh x = ½ ln((1 + x)/(1 − x)); for 0.5 this is ½ ln 3 ≈ 0.5493.
                    // Hyperbolic results carry no angle symbol.
                    rv.SetFromDouble(0.5 * Math.Log((1.0 + dv) / (1.0 - dv)));
                    ProtOperationSign(Resources.OperationNameArtanh);
                    ProtOperand(v);
                    ProtOperationSign(Resources.equalSymbol);
                    ProtResult(rv);
                }
                else
                {
                    // Math.Atan returns radians; GetFromRad converts them to the unit chosen by
                    // Angle, whose symbol is logged after the result.
                    rv.SetFromDouble(angleUnitConv.GetFromRad(Math.Atan(dv)));
                    ProtOperationSign(Resources.OperationNameArctan);
                    ProtOperand(v);
                    ProtOperationSign(Resources.equalSymbol);
                    ProtResult(rv);
                    ProtOperationSign(angleUnitConv.GetAngleSymbol());
                }
                GetActiveNumberTextBox().V = rv;
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Tangent of the value in the current unit. The radian conversion is computed up front for
        /// the plain case, while the hyperbolic case passes the raw value to Math.Tanh.
        /// </summary>
        private void PerformTan()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                double v1 = angleUnitConv.ToRad(v.GetDouble());
                CR();
                if (Hyperbolic)
                {
                    Hyperbolic = false;
                    rv.SetFromDouble(Math.Tanh(v.GetDouble()));
                    ProtOperationSign(Resources.OperationNameTanh);
                    ProtOperand(v);
                }
                else
                {
                    rv.SetFromDouble(Math.Tan(v1));
                    ProtOperationSign(Resources.OperationNameTan);
                    ProtOperand(v);
                    ProtOperationSign(angleUnitConv.GetAngleSymbol());
                }
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
                GetActiveNumberTextBox().V = rv;
            }
            catch (ConvertException)
            {
            }
        }

        private void PerformAcos()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                double dv = v.GetDouble();
                ValueClass rv = stringConv.Clone();
                CR();
                if (Hyperbolic)
                {
                    Hyperbolic = false;
                    // arcosh x = ln(x + √(x² − 1)); 1 gives ln 1 = 0, and for x strictly between
                    // -1 and 1 the root is NaN.
                    rv.SetFromDouble(Math.Log(dv + Math.Sqrt(dv * dv - 1.0)));
                    ProtOperationSign(Resources.OperationNameArcosh);
                    ProtOperand(v);
                    ProtOperationSign(Resources.equalSymbol);
                    ProtResult(rv);
                }
                else
                {
                    // Math.Acos yields 0 to π radians before conversion, so in degrees the result
                    // runs from 0 to 180.
                    rv.SetFromDouble(angleUnitConv.GetFromRad(Math.Acos(dv)));
                    ProtOperationSign(Resources.OperationNameArccos);
                    ProtOperand(v);
                    ProtOperationSign(Resources.equalSymbol);
                    ProtResult(rv);
                    ProtOperationSign(angleUnitConv.GetAngleSymbol());
                }
                GetActiveNumberTextBox().V = rv;
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Cosine. For the forward functions the angle symbol is logged after the operand, not
        /// after the result.
        /// </summary>
        private void PerformCos()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                double v1 = angleUnitConv.ToRad(v.GetDouble());
                CR();
                if (Hyperbolic)
                {
                    Hyperbolic = false;
                    rv.SetFromDouble(Math.Cosh(v.GetDouble()));
                    ProtOperationSign(Resources.OperationNameCosh);
                    ProtOperand(v);
                }
                else
                {
                    rv.SetFromDouble(Math.Cos(v1));
                    ProtOperationSign(Resources.OperationNameCos);
                    ProtOperand(v);
                    ProtOperationSign(angleUnitConv.GetAngleSymbol());
                }
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
                GetActiveNumberTextBox().V = rv;
            }
            catch (ConvertException)
            {
            }
        }

        private void PerformAsin()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                double dv = v.GetDouble();
                ValueClass rv = stringConv.Clone();
                CR();
                if (Hyperbolic)
                {
                    Hyperbolic = false;
                    // arsinh x = ln(x + √(x² + 1)), defined for every x; 0 gives ln 1 = 0.
                    rv.SetFromDouble(Math.Log(dv + Math.Sqrt(dv * dv + 1.0)));
                    ProtOperationSign(Resources.OperationNameArsinh);
                    ProtOperand(v);
                    ProtOperationSign(Resources.equalSymbol);
                    ProtResult(rv);
                }
                else
                {
                    // Math.Asin returns -π/2 to π/2 radians, and NaN for input outside -1 to 1.
                    rv.SetFromDouble(angleUnitConv.GetFromRad(Math.Asin(dv)));
                    ProtOperationSign(Resources.OperationNameArcsin);
                    ProtOperand(v);
                    ProtOperationSign(Resources.equalSymbol);
                    ProtResult(rv);
                    ProtOperationSign(angleUnitConv.GetAngleSymbol());
                }
                GetActiveNumberTextBox().V = rv;
            }
            catch (ConvertException) { }
        }

        /// <summary>
        /// Sine in the current unit; with the hyperbolic flag set, Math.Sinh is applied to the raw
        /// value and the flag is cleared after this one use.
        /// </summary>
        private void PerformSin()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                double v1 = angleUnitConv.ToRad(v.GetDouble());
                CR();
                if (Hyperbolic)
                {
                    Hyperbolic = false;
                    rv.SetFromDouble(Math.Sinh(v.GetDouble()));
                    ProtOperationSign(Resources.OperationNameSinh);
                    ProtOperand(v);
                }
                else
                {
                    rv.SetFromDouble(Math.Sin(v1));
                    ProtOperationSign(Resources.OperationNameSin);
                    ProtOperand(v);
                    ProtOperationSign(angleUnitConv.GetAngleSymbol());
                }
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
                GetActiveNumberTextBox().V = rv;
            }
            catch (ConvertException) { }
        }

        private Boolean hyperbolic;

        /// <summary>
        /// Mode flag for the next trigonometric command; every assignment raises
        /// HyperbolicChangedEvent, even when the value stays the same.
        /// </summary>
        public Boolean Hyperbolic
        {
            get { return hyperbolic; }
            set
            {
                hyperbolic = value;
                if (HyperbolicChangedEvent != null)
                    HyperbolicChangedEvent(this, EventArgs.Empty);
            }
        }

        public event EventHandler HyperbolicChangedEvent;

        private void PerformHyperbolic()
        {
            Hyperbolic = !Hyperbolic;
        }

        /// <summary>
        /// Puts π into the active box without a protocol entry. Nothing is parsed, so the previous
        /// text is never checked.
        /// </summary>
        private void PerformPi()
        {
            try
            {
                ValueClass rv = stringConv.Clone();
                rv.SetFromDouble(Math.PI);
                GetActiveNumberTextBox().V = rv;
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Converts from the current unit to gradians through angleUnitConv, logging the source
        /// unit's symbol and then the gradian name. The active unit itself does not change.
        /// </summary>
        private void PerformConvertToGra()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                rv.SetFromDouble(angleUnitConv.ToGra(v.GetDouble()));
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperand(v);
                ProtOperationSign(angleUnitConv.GetAngleSymbol());
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
                ProtOperationSign(Resources.AngleGra);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Converts from the current unit to radians; in radian mode the value is logged unchanged
        /// on both sides.
        /// </summary>
        private void PerformConvertToRad()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                rv.SetFromDouble(angleUnitConv.ToRad(v.GetDouble()));
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperand(v);
                ProtOperationSign(angleUnitConv.GetAngleSymbol());
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
                ProtOperationSign(Resources.AngleRad);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Converts from the current unit to degrees. Unlike the other two conversions, it writes
        /// the display only after logging.
        /// </summary>
        private void PerformConvertToDeg()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                rv.SetFromDouble(angleUnitConv.ToDeg(v.GetDouble()));
                CR();
                ProtOperand(v);
                ProtOperationSign(angleUnitConv.GetAngleSymbol());
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
                ProtOperationSign(Resources.AngleDeg);
                GetActiveNumberTextBox().V = rv;
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Applies a percentage to the pending operation and then completes the calculation.
        /// </summary>
        private void PerformPercent()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberTextBox num = GetActiveNumberTextBox();
                CalcExpression prev = num.GetPrevExpression();
                // A bare number has no operation to take a percentage of, so nothing happens, not
                // even a division by 100.
                if (prev == null)
                    return;
                // After + or −, percent means a share of the first operand: 200 + 10 % makes the
                // second operand 200 × 10 / 100 = 20, and the calculation then gives 220.
                if (prev is Addition || prev is Subtruction)
                {
                    ValueClass v2 = ((NumberWithControl)prev.GetX()).V;
                    ValueClass rv = stringConv.Clone();
                    rv.SetFromDouble(v2.Multiply(v).GetDouble() / 100);
                    num.V = rv;
                    CR();
                    ProtOperand(v);
                    ProtOperationSign(Resources.PercentOf);
                    ProtOperand(v2);
                    ProtOperationSign(Resources.equalSymbol);
                    ProtResult(rv);
                }
                else
                {
                    // Any other operation just divides by 100: 50 × 10 % becomes 50 × 0.1 = 5.
                    ValueClass rv = stringConv.Clone();
                    rv.SetFromDouble(v.GetDouble() / 100.0);
                    num.V = rv;
                }
                // Percent also finishes the calculation, so no separate equals key is needed.
                PerformCalculate();
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Subtracts the active value from memory with the memory value's Minus, then logs the
        /// result and announces it.
        /// </summary>
        private void PerformMemoryMinus()
        {
            try
            {
                MemoryValue = MemoryValue.Minus(ActiveTextToNumber());
                InvokeMemoryValueChangedEvent(true);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Exchanges the active value with memory. The parsed value goes through the MemoryValue
        /// setter, which stores a clone and saves it, and the previous memory object goes to the
        /// display.
        /// </summary>
        private void PerformSwitchXM()
        {
            try
            {
                ValueClass vActive = ActiveTextToNumber();
                ValueClass vTemp = MemoryValue;
                MemoryValue = vActive;
                InvokeMemoryValueChangedEvent(true);
                GetActiveNumberTextBox().V = vTemp;
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Exchanges the active value with the first operand of the operation just before it.
        /// Nothing happens at the head of a chain or when that node has no x.
        /// </summary>
        private void PerformSwitchXY()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberTextBox num = GetActiveNumberTextBox();
                CalcExpression prev = num.GetPrevExpression();
                if (prev == null || prev.GetX() == null)
                    return;
                // The swap goes through the NumberWithControl wrapper: the node's first operand
                // receives the typed value, and the box receives the old first operand.
                ValueClass v1 = ((NumberWithControl)(prev.GetX())).V;
                ((NumberWithControl)(prev.GetX())).V = v;
                num.V = v1;
                prev.SetLocation(prev.GetLocation());
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Root starts a RootOperation with the typed value as its first operand.
        /// </summary>
        private void PerformRoot()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new RootOperation(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Power starts a PowOperation with the typed value as its first operand.
        /// </summary>
        private void PerformPow()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new PowOperation(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Math.Sqrt gives NaN for negative input; unlike the cube root, this command does not
        /// handle the sign.
        /// </summary>
        private void PerformSquareRoot()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass rv = stringConv.Clone();
                rv.SetFromDouble(Math.Sqrt(v.GetDouble()));
                GetActiveNumberTextBox().V = rv;
                CR();
                ProtOperationSign(Resources.SquareRootSymbol);
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(rv);
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Clearing keeps the memory's current value type: the value is cloned and set to zero,
        /// then logged and announced.
        /// </summary>
        private void PerformMemoryClear()
        {
            ValueClass cleared = MemoryValue.Clone();
            cleared.SetFromDouble(0);
            MemoryValue = cleared;
            InvokeMemoryValueChangedEvent(true);
        }

        /// <summary>
        /// Stores the parsed active value in memory through the setter, which saves it to settings.
        /// </summary>
        private void PerformMemoryStore()
        {
            try
            {
                MemoryValue = ActiveTextToNumber();
                InvokeMemoryValueChangedEvent(true);
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Recalls memory into the active box. memoryValue is null until EndInit loads it, and in
        /// that case the call returns.
        /// </summary>
        public void PerformMemoryRecall()
        {
            if (MemoryValue == null)
                return;
            GetActiveNumberTextBox().V = MemoryValue;
        }

        ValueClass memoryValue;

        /// <summary>
        /// Every assignment stores a clone and hands it to SaveMemoryValueToSettings, which writes
        /// nothing during initialization.
        /// </summary>
        public ValueClass MemoryValue
        {
            get { return memoryValue; }
            set
            {
                memoryValue = value.Clone();
                SaveMemoryValueToSettings();
            }
        }

        /// <summary>
        /// Adds the active value to memory with the memory value's Plus, then logs the result and
        /// announces it.
        /// </summary>
        private void PerformMemoryPlus()
        {
            try
            {
                MemoryValue = MemoryValue.Plus(ActiveTextToNumber());
                InvokeMemoryValueChangedEvent(true);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Persists memory as two settings: the assembly-qualified type name, and the XML that
        /// XmlSerializer produces for that runtime type. Together they let
        /// LoadMemoryValueFromSettings rebuild the same subclass.
        /// </summary>
        private void SaveMemoryValueToSettings()
        {
            if (initalizationState)
                return;

            Settings.Default.MemoryValueType = MemoryValue.GetType().AssemblyQualifiedName;
            XmlSerializer ser = new XmlSerializer(MemoryValue.GetType());
            using (StringWriter writer = new StringWriter())
            {
                ser.Serialize(writer, MemoryValue);
                Settings.Default.MemoryValue = writer.ToString();
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Restores memory from the two settings. Any exception, such as a missing or unknown type
        /// name or bad XML, leaves memory at zero in the type of the current prototype. The change
        /// event is raised with logging off, so loading writes nothing to the protocol.
        /// </summary>
        private void LoadMemoryValueFromSettings()
        {
            try
            {
                Type type = Type.GetType(Settings.Default.MemoryValueType);
                XmlSerializer ser = new XmlSerializer(type);
                using (StringReader reader = new StringReader(Settings.Default.MemoryValue))
                {
                    MemoryValue = (ValueClass)ser.Deserialize(reader);
                }
            }
            catch
            {
                // stringConv must already exist here, which is why LoadPersistentData sets the
                // base and the width first.
                MemoryValue = stringConv.Clone();
                MemoryValue.SetFromDouble(0);
            }
            InvokeMemoryValueChangedEvent(false);
        }

        /// <summary>
        /// Optionally logs the memory value on a new protocol line, then raises
        /// MemoryValueChangedEvent with a clone of the value.
        /// </summary>
        private void InvokeMemoryValueChangedEvent(Boolean showInProtocol)
        {
            if (showInProtocol)
            {
                CR();
                ProtOperationSign(Resources.OperationNameMemory);
                ProtResult(MemoryValue);
            }

            if (MemoryValueChangedEvent != null)
                MemoryValueChangedEvent(this, new ValueChangedEventArgs(MemoryValue.Clone()));
        }

        public event MemoryValueChangedEventHandler MemoryValueChangedEvent;

        /// <summary>
        /// The display keeps no state for Ans; the command is forwarded to AnsOperationEvent
        /// listeners, and without a listener nothing happens.
        /// </summary>
        public void PerformAns()
        {
            if (AnsOperationEvent != null)
                AnsOperationEvent(this, EventArgs.Empty);
        }

        public event EventHandler AnsOperationEvent;

        /// <summary>
        /// Reciprocal as 1 divided by the value, using the current prototype's Divide so it follows
        /// that base's arithmetic. It is logged as 1 ÷ x = result.
        /// </summary>
        private void PerformReciprocal()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                ValueClass v1 = stringConv.Clone();
                v1.SetFromByte(1);
                ValueClass vc = v1.Divide(v);
                CR();
                ProtOperand(v1);
                ProtOperationSign(Resources.DivisionSymbol);
                ProtOperand(v);
                ProtOperationSign(Resources.equalSymbol);
                ProtResult(vc);
                GetActiveNumberTextBox().V = vc;
            }
            catch (ConvertException)
            { }
        }

        /// <summary>
        /// Backspace is delivered as a real key press. After DefaultProcessMessage is set on the
        /// box, a WM_KEYDOWN with virtual key 8 (Backspace) is posted to the box's window handle.
        /// PostMessage only queues the message, so the deletion happens when the message loop
        /// reaches it, after this method returns.
        /// </summary>
        private void PeformBackspace()
        {
            (GetActiveNumberTextBox().control as InputBox).DefaultProcessMessage = true;
            LorbeNor.WindowsAPI.PostMessage(GetActiveTextBox().Handle, LorbeNor.WindowsAPI.WM_KEYDOWN, 8, IntPtr.Zero);
        }

        /// <summary>
        /// Hex digits are typed into the box like ordinary keys: SelectedText replaces the
        /// selection or inserts at the caret. The current base is not checked here.
        /// </summary>
        private void PerformOperationNumberF()
        {
            GetActiveTextBox().SelectedText = "F";
        }

        private void PerformOperationNumberE()
        {
            GetActiveTextBox().SelectedText = "E";
        }

        private void PerformOperationNumberD()
        {
            GetActiveTextBox().SelectedText = "D";
        }

        private void PerformOperationNumberC()
        {
            GetActiveTextBox().SelectedText = "C";
        }

        private void PerformOperationNumberB()
        {
            GetActiveTextBox().SelectedText = "B";
        }

        private void PerformOperationNumberA()
        {
            GetActiveTextBox().SelectedText = "A";
        }

        /// <summary>
        /// Switches the base and re-expresses the active value. From decimal the value is carried
        /// as a double; from any other base it is carried as UInt64, and the text is then written
        /// directly with UInt64ToString. CalcBase is assigned before each clone, so the new value
        /// uses the new base's prototype. If the text cannot be parsed, the base still changes.
        /// </summary>
        public void PerformSwitchToBase(CalcBase newCalcBase)
        {
            try
            {
                ValueClass v = ActiveTextToNumberWithoutMessage();
                CR();
                ProtOperand(v);
                ProtOperationSign(Resources.ConvertSymbol);
                if (calcBase == CalcBase.Dec)
                {
                    double vi = v.GetDouble();
                    CalcBase = newCalcBase;
                    ValueClass newVc = stringConv.Clone();
                    newVc.SetFromDouble(vi);
                    GetActiveNumberTextBox().V = newVc;
                }
                else
                {
                    UInt64 vi = v.GetUInt64();
                    CalcBase = newCalcBase;
                    ValueClass vcNew = stringConv.Clone();
                    vcNew.SetFromUInt64(vi);
                    GetActiveNumberTextBox().V = vcNew;
                    // Replaces the text set through V with the digits that UInt64ToString produces
                    // for newCalcBase.
                    GetActiveTextBox().Text = UInt64ToString(v.GetUInt64(), newCalcBase);
                }
                ProtResult(GetActiveNumberTextBox().V);
            }
            catch (ConvertException)
            {
                CalcBase = newCalcBase;
            }
        }

        /// <summary>
        /// Multiplication starts a binary node; whether earlier nodes are evaluated first depends
        /// on operationPrio in CreateOperation.
        /// </summary>
        private void PerformMultiplication()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new Multiplication(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Division starts a binary node in the same way.
        /// </summary>
        private void PerformDivision()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new Division(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Subtraction starts a binary node in the same way.
        /// </summary>
        private void PerformSubtraction()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new Subtruction(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Parses the active text with stringConv and writes the result back into the box, so from
        /// here on the box holds the parsed value. A parse failure surfaces as ConvertException,
        /// which the commands catch. The second argument of StringToNumber is true here and false
        /// in the variant below.
        /// </summary>
        private ValueClass ActiveTextToNumber()
        {
            ValueClass v = stringConv.StringToNumber(GetActiveTextBox().Text, true);
            GetActiveNumberTextBox().V = v;
            return v;
        }

        private ValueClass ActiveTextToNumberWithoutMessage()
        {
            ValueClass v = stringConv.StringToNumber(GetActiveTextBox().Text, false);
            GetActiveNumberTextBox().V = v;
            return v;
        }

        /// <summary>
        /// Inserts a minus sign at the caret; it does not negate a number that has already been
        /// typed.
        /// </summary>
        private void PerformSignChange()
        {
            GetActiveTextBox().SelectedText = "-";

        }

        /// <summary>
        /// Finishes the calculation: parses the active text, evaluates the whole chain from
        /// current, disposes it and starts a new chain holding the result at the origin. When the
        /// chain is only one number, that number is also logged on its own protocol line.
        /// </summary>
        private void PerformCalculate()
        {
            try
            {
                ActiveTextToNumber();
                if (current is NumberTextBox)
                {
                    CR();
                    ProtResult(GetActiveNumberTextBox().V);
                }
                ValueClass rv = current.Calculate();
                current.Dispose();
                CreateNumber(rv);
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Addition starts a binary node in the same way as the other arithmetic operations.
        /// </summary>
        private void PerformAddition()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                NumberLabel x = new NumberLabel(GetActiveTextBox().Location, v.Clone());
                NumberTextBox y = new NumberTextBox(new Point(0, 0), v.Clone());
                y.control.Focus();
                CreateOperation(new Addition(GetActiveNumberTextBox().GetLocation(), x, y));
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Inserts the current culture's decimal separator, so the key types a comma or a point
        /// according to the user's regional settings.
        /// </summary>
        private void PerformOperationDecimalSeparator()
        {
            GetActiveTextBox().SelectedText = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
        }

        private void PerformOperationNumber9()
        {
            GetActiveTextBox().SelectedText = "9";

        }

        private void PerformOperationNumber8()
        {
            GetActiveTextBox().SelectedText = "8";
        }

        private void PerformOperationNumber7()
        {
            GetActiveTextBox().SelectedText = "7";
        }

        private void PerformOperationNumber6()
        {
            GetActiveTextBox().SelectedText = "6";
        }

        private void PerformOperationNumber5()
        {
            GetActiveTextBox().SelectedText = "5";
        }

        private void PerformOperationNumber4()
        {
            GetActiveTextBox().SelectedText = "4";
        }

        private void PerformOperationNumber3()
        {
            GetActiveTextBox().SelectedText = "3";
        }

        private void PerformOperationNumber2()
        {
            GetActiveTextBox().SelectedText = "2";
        }

        /// <summary>
        /// Clear selects all the text, so the next digit replaces the entry; the command itself
        /// deletes nothing.
        /// </summary>
        private void PerformOperationClear()
        {
            GetActiveTextBox().SelectAll();
        }

        /// <summary>
        /// Discards all pending operations but keeps the active box's text as the new single
        /// number, selects it and turns hyperbolic mode off. The text is read before current is
        /// disposed, because the box belongs to that chain.
        /// </summary>
        internal void PerformOperationAllClear()
        {
            string s = GetActiveTextBox().Text;
            current.Dispose();
            CreateNumber(s);
            PerformOperationClear();
            Hyperbolic = false;

        }

        private void PerformOperationNumber1()
        {
            GetActiveTextBox().SelectedText = "1";
        }

        private void PerformOperationNumber0()
        {
            GetActiveTextBox().SelectedText = "0";
        }

        /// <summary>
        /// The active box is the last node of the chain: the method follows the next links from
        /// current to the end and casts that node. The chain must therefore end in a NumberTextBox,
        /// or the cast throws.
        /// </summary>
        public NumberTextBox GetActiveNumberTextBox()
        {
            CalcExpression ce = current;
            while (ce.GetNextExpression() != null)
                ce = ce.GetNextExpression();
            return (NumberTextBox)ce;
        }

        public TextBox GetActiveTextBox()
        {
            // The cast relies on the number box's control being a TextBox.
            return (TextBox)GetActiveNumberTextBox().control;
        }

        /// <summary>
        /// Part of ISupportInitialize; nothing is needed here, because initalizationState already
        /// starts true.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Ends initialization. The flag is cleared first, so the setters called by
        /// LoadPersistentData rebuild converters, save settings and raise events.
        /// </summary>
        public void EndInit()
        {
            initalizationState = false;
            LoadPersistentData();
        }

        /// <summary>
        /// Protocol wrappers: each call is dropped when no protocol is attached, so commands work
        /// with or without one. CR starts a new protocol line.
        /// </summary>
        internal void CR()
        {
            if (protocol == null)
                return;
            protocol.CR();
        }

        internal void ProtOperationSign(string s)
        {
            if (protocol == null)
                return;
            protocol.ProtOperationSign(s);
        }

        /// <summary>
        /// Overload that passes a colour with the text, as AddComment does for comments.
        /// </summary>
        internal void ProtOperationSign(string s, Color c)
        {
            if (protocol == null)
                return;
            protocol.ProtOperationSign(s, c);
        }

        /// <summary>
        /// Variant that also moves the protocol's current cell; the separator row ends with it.
        /// </summary>
        internal void ProtOperationSignMoveCell(string s)
        {
            if (protocol == null)
                return;
            protocol.ProtOperationSignMoveCell(s);
        }

        internal void ProtOperand(ValueClass valueClass)
        {
            if (protocol == null)
                return;
            protocol.ProtOperand(valueClass);
        }

        internal void ProtResult(ValueClass valueClass)
        {
            if (protocol == null)
                return;
            protocol.ProtResult(valueClass);
        }

        /// <summary>
        /// Backing field of CalcBase; ConvertToAllBase changes it for a moment without going
        /// through the setter.
        /// </summary>
        private CalcBase calcBase;
        private NonDecimalLength nonDecimalLength;
        /// <summary>
        /// Prototype for values in the current base and width: a DoubleValue in decimal, otherwise
        /// the integer prototype chosen by NonDecimalLength. Commands clone it and then set the
        /// number, and input is parsed through its StringToNumber.
        /// </summary>
        internal ValueClass stringConv;
        /// <summary>
        /// Zero-valued integer prototype of the chosen width. The NonDecimalLength setter rebuilds
        /// it, and UpdateStringConv copies it into stringConv when the base is not decimal.
        /// </summary>
        private ValueClass stringConvNonDecimalLength;
        /// <summary>
        /// Head of the expression chain; following the next links from here reaches the active
        /// number box.
        /// </summary>
        internal ExpressionWithCoords current;
        private List<String> angleString;

        /// <summary>
        /// After initialization, a base change rebuilds stringConv, saves the base and raises
        /// BaseChanged. The setter does not convert the displayed value; PerformSwitchToBase does
        /// that around the assignment.
        /// </summary>
        public CalcBase CalcBase
        {
            get { return calcBase; }
            set
            {
                calcBase = value;
                if (initalizationState)
                    return;
                UpdateStringConv();
                Settings.Default.CalcBase = (int)calcBase;
                Settings.Default.Save();
                if (BaseChanged != null)
                    BaseChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Width of integer values in non-decimal bases. After initialization the setter rebuilds
        /// the width prototype (Qword for any value without a case), refreshes stringConv, saves
        /// the width and raises NonDecimalLengthChanged.
        /// </summary>
        public NonDecimalLength NonDecimalLength
        {
            get { return nonDecimalLength; }
            set
            {
                nonDecimalLength = value;
                if (initalizationState)
                    return;
                switch (nonDecimalLength)
                {
                    case NonDecimalLength.Dword:
                        stringConvNonDecimalLength = new DwordValue(0);
                        break;
                    case NonDecimalLength.Word:
                        stringConvNonDecimalLength = new WordValue(0);
                        break;
                    case NonDecimalLength.ByteLength:
                        stringConvNonDecimalLength = new ByteValue(0);
                        break;
                    default:
                        stringConvNonDecimalLength = new QwordValue(0);
                        break;
                }
                UpdateStringConv();
                Settings.Default.NonDecimalLength = (int)nonDecimalLength;
                Settings.Default.Save();
                if (NonDecimalLengthChanged != null)
                    NonDecimalLengthChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Decimal mode gets a new DoubleValue each time, while the other bases share the single
        /// width prototype; this is why callers clone stringConv before setting a number.
        /// </summary>
        private void UpdateStringConv()
        {
            if (calcBase == CalcBase.Dec)
                stringConv = new DoubleValue(0);
            else
                stringConv = stringConvNonDecimalLength;
        }

        /// <summary>
        /// Replaces current with a one-number chain holding v at the origin, without disposing the
        /// previous chain.
        /// </summary>
        internal void CreateNumber(ValueClass v)
        {
            current = new NumberTextBox(GetOriginLocation(), v);
        }

        private Point GetOriginLocation()
        {
            return new Point(indX, indY);
        }

        /// <summary>
        /// Indexes the list filled in the constructor in the order Deg, Rad, Gra, so the enum's
        /// numeric values must follow that same order.
        /// </summary>
        internal string GetCurrentAngleUnitString()
        {
            return angleString[(int)angle];
        }

        /// <summary>
        /// Converts from the current unit to radians. 180 degrees or 200 gradians map to π, so 90
        /// becomes π/2 in degree mode and 100 becomes π/2 in gradian mode; radians pass through
        /// unchanged.
        /// </summary>
        internal double ConvertToRad(double v)
        {
            switch (angle)
            {
                case AngleUnit.Deg:
                    return Math.PI * v / 180d;
                case AngleUnit.Gra:
                    return Math.PI * v / 200d;
                default:
                    return v;
            }
        }

        /// <summary>
        /// Inverse of ConvertToRad: π radians becomes 180 in degree mode and 200 in gradian mode.
        /// </summary>
        internal double ConvertToCurrentAngleUnit(double r)
        {
            switch (angle)
            {
                case AngleUnit.Deg:
                    return r * 180d / Math.PI;
                case AngleUnit.Gra:
                    return r * 200d / Math.PI;
                default:
                    return r;
            }
        }

        private Keyboard keyboard;

        public Keyboard Keyboard
        {
            get { return keyboard; }
            set { keyboard = value; }
        }

        /// <summary>
        /// Saves the active text, so the next construction restarts with it through CreateNumber.
        /// </summary>
        public void SavePersistInfo()
        {
            Settings.Default.sActiveNumber = GetActiveTextBox().Text;
            Settings.Default.Save();
        }

        public event EventHandler BaseChanged;

        public event EventHandler NonDecimalLengthChanged;

        /// <summary>
        /// Splices a new binary operation in front of the active box and then disposes that box. At
        /// the head, the operation becomes the chain's root. After a node with lower operationPrio,
        /// or after a Bracket, it is linked behind that node. Otherwise the part that binds at
        /// least as tightly is evaluated first, its value is placed in both operands of the new
        /// node, and the node takes that part's place and location.
        /// </summary>
        internal void CreateOperation(BinaryOperation operation)
        {
            NumberTextBox num = GetActiveNumberTextBox();
            if (num.GetPrevExpression() == null)
            {
                // With no earlier node, the operation becomes the head, so later walks from
                // current start at it.
                CalcDisplay.Default.current = operation;
                operation.SetLocation(num.GetLocation());
            }
            else if (operation.operationPrio > num.GetPrevExpression().operationPrio ||
                num.GetPrevExpression() is Bracket)
            {
                // A higher priority, or an open bracket before the box, means nothing earlier can
                // be evaluated yet, so the operation simply follows the previous node.
                operation.SetPrevExpression(num.GetPrevExpression());
                num.GetPrevExpression().SetNextExpression(operation);
                operation.SetLocation(num.GetLocation());
            }
            else
            {
                CalcExpression ce = num.GetPrevExpression();
                // Walks back while the new operation binds no more tightly than the node before.
                // The walk stops at the head or just after a Bracket, so a calculation never
                // crosses an open bracket.
                while (ce.GetPrevExpression() != null && !(ce.GetPrevExpression() is Bracket) &&
                    operation.operationPrio <= ce.GetPrevExpression().operationPrio)
                    ce = ce.GetPrevExpression();
                operation.SetPrevExpression(ce.GetPrevExpression());
                if (ce.GetPrevExpression() == null)
                    CalcDisplay.Default.current = operation;
                else
                    ce.GetPrevExpression().SetNextExpression(operation);
                // Example: for 2 + 3 followed by an operator of the same priority, the walk stops
                // at the first node, 2 + 3 is evaluated to 5, and the new node becomes the head
                // with 5 as its first operand and as the start value of its input box.
                ValueClass vFirstCalculation = ce.Calculate();
                ((NumberWithControl)operation.x).V = vFirstCalculation.Clone();
                ((NumberWithControl)operation.y).V = vFirstCalculation.Clone();
                operation.SetLocation(ce.GetLocation());
                ce.Dispose();
            }
            // The input box that held the first operand is disposed last; the label made from its
            // value stays in the new node.
            num.Dispose();
        }

        /// <summary>
        /// Optional log of calculations; while it is null, all protocol output is skipped.
        /// </summary>
        private IProtocol protocol;

        public IProtocol Protocol
        {
            get { return protocol; }
            set { protocol = value; }
        }

        /// <summary>
        /// Writes ui in the radix given by the integer value of cb, most significant digit first,
        /// with letters in upper case. Each step takes the lowest digit, prepends it and divides;
        /// with a radix of 16, 255 gives F and then F, so "FF". Zero is handled up front, because
        /// the loop would otherwise return an empty string. The radix must be one that
        /// Convert.ToString accepts for a byte: 2, 8, 10 or 16.
        /// </summary>
        internal string UInt64ToString(UInt64 ui, CalcBase cb)
        {
            if (ui == 0)
                return "0";
            String s = "";
            while (ui > 0)
            {
                s = Convert.ToString((byte)(ui % (uint)cb), (int)cb).ToUpper() + s;
                ui = ui / (uint)cb;
            }
            return s;
        }

        /// <summary>
        /// Signature of MemoryValueChangedEvent; the event arguments carry a clone of the new
        /// memory value.
        /// </summary>
        public delegate void MemoryValueChangedEventHandler(object sender, ValueChangedEventArgs e);
        #endregion

        /// <summary>
        /// Lets the user pick a constant in a dialog and places its value, through the current
        /// prototype, in the active box. Cancelling leaves the box unchanged, and nothing is logged
        /// in either case.
        /// </summary>
        public void PerformPhysicalConstants()
        {
            PhysicalConstantns.ConstantsDlg dlg = new PhysicalConstantns.ConstantsDlg();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                ValueClass v1 = stringConv.Clone();
                v1.SetFromDouble(dlg.Result);
                GetActiveNumberTextBox().V = v1;
            }
        }

        /// <summary>
        /// Hands the parsed value to the conversion dialog. On OK the result replaces the value,
        /// and the protocol line shows the source value, the unit names and the result. Text that
        /// cannot be parsed keeps the dialog from opening.
        /// </summary>
        public void PerformUnitsConversion()
        {
            try
            {
                ValueClass v = ActiveTextToNumber();
                SIConversion.ConversionDlg dlg = new SIConversion.ConversionDlg();
                dlg.ConvertFrom = v.GetDouble();
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    ValueClass v1 = stringConv.Clone();
                    v1.SetFromDouble(dlg.ConversionResult);
                    CR();
                    ProtOperand(v);
                    ProtOperationSign(dlg.ConvertFromName);
                    ProtOperationSign(Resources.equalSymbol);
                    ProtResult(v1);
                    ProtOperationSign(dlg.ConvertToName);
                    GetActiveNumberTextBox().V = v1;
                }
            }
            catch (ConvertException)
            {
            }
        }

        /// <summary>
        /// Adds the text as a protocol cell in the colour set for table comments.
        /// </summary>
        public void AddComment(String s)
        {
            ProtOperationSign(s, Settings.Default.TableCommentColor);
        }

        /// <summary>
        /// Logs the active number on a new line and then the comment after it. If the text does not
        /// parse, the number is skipped but the comment is still added.
        /// </summary>
        public void AddCurrentNumberToProtocolWithComment(String s)
        {
            AddNumberToProtocol();
            AddComment(s);
        }

        /// <summary>
        /// Releases the designer components before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: font-based autoscaling and a default size of 280 by 27, with layout
        /// suspended while these are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "CalcDisplay";
            this.Size = new Size(280, 27);
            this.ResumeLayout(false);
        }
    }
}
