/*
 * xUnit tests that drive a CalcDisplay through its on-screen Keyboard and check both the shown
 * number and the rows written to the GridProtocol. The constructor resets the shared CalcPackage3
 * settings, then NewDisplay adds grid, display and keyboard to a form between BeginInit and
 * EndInit. Press finds the CalcButton that carries an operation and clicks its main or shift
 * sub-control, and Shown and Rows read the results back. Further tests cover message boxes for
 * refused input, the painting of a key face, XML round trips of protocol cells and saving
 * settings.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalcPackage3;
using CalcPackage3.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// A CalcDisplay joined to its GridProtocol and Keyboard as the calculator's main form joins
    /// them; keys are pressed by clicking the on-screen key that carries the operation.
    /// </summary>
    public class CalcDisplayTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own form, grid,
        /// keyboard and display, and Dispose releases them again.
        /// </summary>
        readonly Form form = new Form();
        readonly GridProtocol grid = new GridProtocol();
        readonly Keyboard keyboard = new Keyboard();
        readonly CalcDisplay display;

        public CalcDisplayTests()
        {
            // Settings.Default is static and shared by every test, so these values fix base 10,
            // the angle mode and the number formats that the expected strings below depend on,
            // whatever an earlier test left behind.
            Settings.Default.Angle = 0;
            Settings.Default.CalcBase = 10;
            Settings.Default.NonDecimalLength = 0;
            Settings.Default.EnumProtFormat = 0;
            Settings.Default.GeneralPrecision = 5;
            Settings.Default.FixedPointPrecision = 4;
            Settings.Default.sActiveNumber = "0";
            // The display is built after the resets, so any setting it reads while initialising
            // already holds the test value.
            display = NewDisplay(form, grid, keyboard);
        }

        /// <summary>
        /// Builds a display the way the main form joins it: keyboard, memory and protocol are
        /// assigned between BeginInit and EndInit, and all three controls are on the form before
        /// EndInit runs. The memory test also uses it to build a second display on another form.
        /// </summary>
        static CalcDisplay NewDisplay(Form form, GridProtocol grid, Keyboard keyboard)
        {
            var display = new CalcDisplay();
            ((ISupportInitialize)display).BeginInit();
            display.Keyboard = keyboard;
            // Memory starts at zero for every display built here.
            display.MemoryValue = new DoubleValue(0);
            display.Protocol = grid;
            form.Controls.Add(grid);
            form.Controls.Add(display);
            form.Controls.Add(keyboard);
            ((ISupportInitialize)display).EndInit();
            return display;
        }

        /// <summary>
        /// The statistics window exists only after statistics were used, so it is closed separately
        /// here before the test form is disposed.
        /// </summary>
        public void Dispose()
        {
            if (display.statisticForm != null)
                display.statisticForm.Close();
            form.Dispose();
        }

        /// <summary>
        /// Clicks the key whose main part carries the operation, else the shift part of one.
        /// </summary>
        void Press(params CalcOperation[] operations)
        {
            foreach (CalcOperation op in operations)
            {
                CalcButton[] keys = keyboard.Controls.OfType<CalcButton>().ToArray();
                // A key whose main operation matches is clicked through its first sub-control.
                // Otherwise the operation must sit on some key's shift part, which is the second
                // sub-control, and First throws if no key carries it.
                CalcButton key = keys.FirstOrDefault(k => k.CalcOperation == op);
                // The shift sub-control is clicked by calling the protected Control.OnClick
                // through reflection.
                if (key != null)
                    ((IButtonControl)key.Controls[0]).PerformClick();
                else
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(keys.First(k => k.ShiftCalcOperation == op).Controls[1], new object[] { EventArgs.Empty });
            }
        }

        /// <summary>
        /// Text of whichever text box the display reports as active.
        /// </summary>
        string Shown => display.GetActiveTextBox().Text;

        /// <summary>
        /// Each grid row becomes its non-null cell values joined by single spaces, and rows with no
        /// values are dropped, so the row "3 × 4 = 12" comes from five cells.
        /// </summary>
        string[] Rows => grid.Rows.Cast<DataGridViewRow>()
            .Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Where(c => c.Value != null).Select(c => c.Value.ToString())))
            .Where(s => s != "").ToArray();

        /// <summary>
        /// In 2 + 3 × 4 the addition waits while 3 × 4 = 12 is done, so the protocol logs the
        /// multiplication first and then 2 + 12 = 14.
        /// </summary>
        [Fact]
        public void KeysComputeByPrecedenceAndLogEachStep()
        {
            Press(CalcOperation.AllClear, CalcOperation.Number2, CalcOperation.Addition, CalcOperation.Number3,
                CalcOperation.Multiplication, CalcOperation.Number4, CalcOperation.Calculate);
            Assert.Equal("14", Shown);
            Assert.Equal(new[] { "3 × 4 = 12", "2 + 12 = 14" }, Rows);
        }

        /// <summary>
        /// For 1 + 2 ^ 3 × 2 the power is taken first (8), then 8 × 2 = 16, then 1 + 16 = 17. If
        /// the multiplication bound first, the result would be 1 + 2^6 = 65.
        /// </summary>
        [Fact]
        public void PowerBindsTighterThanTheMultiplicationAfterIt()
        {
            Press(CalcOperation.AllClear, CalcOperation.Number1, CalcOperation.Addition, CalcOperation.Number2,
                CalcOperation.Pow, CalcOperation.Number3, CalcOperation.Multiplication, CalcOperation.Number2,
                CalcOperation.Calculate);
            Assert.Equal("17", Shown);
        }

        /// <summary>
        /// Deg sets degree mode before 30 is typed. The result is compared to 12 decimal places
        /// because the computed sine need not be exactly 0.5, and the last protocol row must begin
        /// with the operation, the argument and the mode.
        /// </summary>
        [Fact]
        public void SineOf30DegreesIsOneHalf()
        {
            Press(CalcOperation.AllClear, CalcOperation.Deg, CalcOperation.Number3, CalcOperation.Number0, CalcOperation.Sin);
            Assert.Equal(0.5, double.Parse(Shown), 12);
            Assert.StartsWith("sin 30 Deg = ", Rows.Last());
        }

        /// <summary>
        /// In hex with byte length, NOT of 0xFF is 0x00, shown as "0". Then 0xC1 shifted left by
        /// one is 0x182, and keeping the low eight bits leaves 0x82.
        /// </summary>
        [Fact]
        public void HexByteNotAndLeftShiftKeepTheLowEightBits()
        {
            Press(CalcOperation.BaseHex, CalcOperation.NonDecimalLengthByte, CalcOperation.AllClear,
                CalcOperation.NumberF, CalcOperation.NumberF, CalcOperation.Not);
            Assert.Equal("0", Shown);
            Assert.Equal("Not 0xFF = 0x0", Rows.Last());
            Press(CalcOperation.AllClear, CalcOperation.NumberC, CalcOperation.Number1, CalcOperation.LeftShift,
                CalcOperation.Number1, CalcOperation.Calculate);
            Assert.Equal("82", Shown);
        }

        /// <summary>
        /// Storing 7 must raise MemoryValueChangedEvent with 7, recall must replace the 1 being
        /// typed, and the protocol logs "M 7". After MemoryClear, a display built afresh recalls 0.
        /// </summary>
        [Fact]
        public void MemoryStoreRecallAndClearLastOverARestart()
        {
            string reported = null;
            display.MemoryValueChangedEvent += (s, e) => reported = e.V.ToString();
            Press(CalcOperation.AllClear, CalcOperation.Number7, CalcOperation.MemoryStore,
                CalcOperation.AllClear, CalcOperation.Number1, CalcOperation.MemoryRecall);
            Assert.Equal("7", Shown);
            Assert.Equal("7", reported);
            Assert.Equal("M 7", Rows.Last());

            Press(CalcOperation.MemoryClear);
            using (var restart = new Form())
            {
                // The new display gets its own form, grid and keyboard. PerformOperation runs the
                // operation directly, without any key.
                CalcDisplay restarted = NewDisplay(restart, new GridProtocol(), new Keyboard());
                restarted.PerformOperation(CalcOperation.MemoryRecall);
                Assert.Equal("0", restarted.GetActiveTextBox().Text);
            }
        }

        /// <summary>
        /// For 2 and 4: n = 2, mean 3, Σx = 6, Σx² = 4 + 16 = 20. The sample deviation is
        /// sqrt(((2-3)² + (4-3)²) / 1) = √2, and the population deviation is sqrt(2 / 2) = 1.
        /// </summary>
        [Fact]
        public void StatisticsOfTwoNumbers()
        {
            Press(CalcOperation.AllClear, CalcOperation.Number2, CalcOperation.AddNumberToStatistic,
                CalcOperation.AllClear, CalcOperation.Number4, CalcOperation.AddNumberToStatistic);
            // statisticForm is set once numbers were added, and Single throws unless it holds
            // exactly one status strip. The count and both deviations are shown there right after
            // the second number.
            ToolStripItemCollection status = display.statisticForm.Controls.OfType<StatusStrip>().Single().Items;
            Assert.Equal("2", status["countToolStripStatusLabel"].Text);
            Assert.Equal(Math.Sqrt(2).ToString(), status["sigmaNMinus1toolStripStatusLabel"].Text);
            Assert.Equal("1", status["sigmaNToolStripStatusLabel"].Text);
            Press(CalcOperation.ArithmeticMean);
            Assert.Equal("3", Shown);
            Press(CalcOperation.StatisticSum);
            Assert.Equal("6", Shown);
            Press(CalcOperation.StatisticSigmaNMinus1);
            Assert.Equal(Math.Sqrt(2).ToString(), Shown);
            Press(CalcOperation.StatisticSigmaN);
            Assert.Equal("1", Shown);
            // Each statistic key both shows its value and logs a row. The mean row also carries n,
            // and the sum row also carries Σx².
            Assert.Equal(new[] { "Dat 2", "Dat 4", "n 2 mean 3", "Σx 6 Σx² 20", "σn-1 " + Math.Sqrt(2), "σn 1" }, Rows);
        }
    
        /// <summary>
        /// 2.5 has no factorial here: exactly one message box appears, the display keeps 2.5 and
        /// nothing is logged.
        /// </summary>
        [Fact]
        public void FactorialOfAFractionGivesItsMessageAndNoResult()
        {
            Press(CalcOperation.AllClear, CalcOperation.Number2, CalcOperation.DecimalSeparator, CalcOperation.Number5);
            Assert.Equal("Please enter a whole number from 0 to 170.", Assert.Single(ModalDialogs.MessageBoxTexts(() => Press(CalcOperation.Factorial))));
            Assert.Equal(2.5, double.Parse(Shown));
            Assert.Empty(Rows);
        }

        /// <summary>
        /// 3 C 5 chooses more items than there are. The message must be the CombinationRestriction
        /// resource text, and no protocol row is written.
        /// </summary>
        [Fact]
        public void CombinationOfMoreItemsThanThereAreIsRefused()
        {
            Press(CalcOperation.AllClear, CalcOperation.Number3, CalcOperation.Combination, CalcOperation.Number5);
            Assert.Equal(Resources.CombinationRestriction, Assert.Single(ModalDialogs.MessageBoxTexts(() => Press(CalcOperation.Calculate))));
            Assert.Empty(Rows);
        }
    
        /// <summary>
        /// Paints a key's first sub-control with the caption "sin" into a bitmap and probes two
        /// pixels three columns from the right edge. At height minus 0.5556 × height the pixel must
        /// be ControlDark, and at height minus 0.5556 × width it must not be, so the line's end is
        /// placed by the height.
        /// </summary>
        [Fact]
        public void KeyLetterDiagonalEndsBelowTheCaption()
        {
            Control sub = new CalcButton().Controls[0];
            sub.Text = "sin";
            using (var bitmap = new System.Drawing.Bitmap(sub.Width, sub.Height))
            {
                // OnPaint is protected, so it is invoked through reflection with a Graphics on the
                // bitmap. The using block disposes that Graphics before the pixels are read.
                using (var g = System.Drawing.Graphics.FromImage(bitmap))
                    typeof(Control).GetMethod("OnPaint", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(sub, new object[] { new PaintEventArgs(g, sub.ClientRectangle) });
                int end = sub.Height - (int)(0.5556 * sub.Height);
                Assert.Equal(System.Drawing.SystemColors.ControlDark.ToArgb(), bitmap.GetPixel(sub.Width - 3, end).ToArgb());
                Assert.NotEqual(System.Drawing.SystemColors.ControlDark.ToArgb(), bitmap.GetPixel(sub.Width - 3, sub.Height - (int)(0.5556 * sub.Width)).ToArgb());
            }
        }
    
        /// <summary>
        /// Two cells, one with a FixedPoint format of 2 decimals and one with no format, are
        /// XML-serialised as an array and read back. Their ToString must give -3 formatted as "F2"
        /// in the current culture and a plain "2", in that order.
        /// </summary>
        [Fact]
        public void ProtocolCellsReadBackOneAfterAnother()
        {
            var cells = new[] { new DoubleCellValue(System.Drawing.Color.Black, new DoubleValue(-3), System.Drawing.Color.Red, new ProtFormat(EnumProtFormat.FixedPoint, 5, 2)),
                new DoubleCellValue(System.Drawing.Color.Black, new DoubleValue(2), System.Drawing.Color.Red, null) };
            var serializer = new System.Xml.Serialization.XmlSerializer(typeof(DoubleCellValue[]));
            var xml = new System.IO.StringWriter();
            serializer.Serialize(xml, cells);
            var read = (DoubleCellValue[])serializer.Deserialize(new System.IO.StringReader(xml.ToString()));
            Assert.Equal(new[] { (-3.0).ToString("F2"), "2" }, read.Select(c => c.ToString()));
        }

        /// <summary>
        /// Saves the shared settings and loads them into a new Settings instance. Both protocol
        /// colours must come back as real colours, not Color.Empty.
        /// </summary>
        [Fact]
        public void ProtocolColoursSurviveASave()
        {
            Settings.Default.Save();
            Settings saved = new Settings();
            Assert.NotEqual(System.Drawing.Color.Empty, saved.ProtocolNumberColor);
            Assert.NotEqual(System.Drawing.Color.Empty, saved.TableCommentColor);
        }
    }
}
