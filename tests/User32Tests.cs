using System;
using System.Windows.Forms;
using CalcPackage3;
using CalcPackage3.Properties;
using LorbeNor;
using Xunit;

namespace Tests
{
    public class User32Tests
    {
        /// <summary>A key press as Windows sends it: the scan code in lParam bits 16-23.</summary>
        private static void Press(TextBox box, int scanCode)
        {
            Message msg = Message.Create(box.Handle, BraretiaAPI.WM_KEYDOWN, IntPtr.Zero, new IntPtr(scanCode << 16 | 1));
            box.PreProcessMessage(ref msg);
        }

        [Fact]
        public void KeysRunTheOperationOfTheirScanCodeAndBackspaceRemovesTheLastDigit()
        {
            using (Form form = new Form())
            {
                Settings.Default.CalcBase = 10;
                CalcDisplay display = new CalcDisplay();
                display.BeginInit();
                display.Keyboard = new Keyboard();
                display.Protocol = new GridProtocol();
                form.Controls.Add((Control)display.Protocol);
                form.Controls.Add(display);
                form.Controls.Add(display.Keyboard);
                display.EndInit();
                form.Show();
                display.PerformOperation(CalcOperation.AllClear);

                Press(display.GetActiveTextBox(), 2);  // 1
                Press(display.GetActiveTextBox(), 3);  // 2
                Assert.Equal("12", display.GetActiveTextBox().Text);
                Press(display.GetActiveTextBox(), 78); // keypad +: a new number follows
                Press(display.GetActiveTextBox(), 4);  // 3
                Press(display.GetActiveTextBox(), 5);  // 4
                Assert.Equal("34", display.GetActiveTextBox().Text);

                display.PerformOperation(CalcOperation.Backspace);
                Application.DoEvents();
                Assert.Equal("3", display.GetActiveTextBox().Text);
            }
        }

        [Fact]
        public void ToggleCapslockFlipsCapslockOnTheDisplay()
        {
            KeyboardState.Update();
            bool before = KeyboardState.Capslock;
            Global.ToggleCapslock();
            KeyboardState.Update();
            Assert.Equal(!before, KeyboardState.Capslock);
            Global.ToggleCapslock();
            KeyboardState.Update();
            Assert.Equal(before, KeyboardState.Capslock);
        }
    }
}
