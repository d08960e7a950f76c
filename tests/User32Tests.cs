/*
 * Tests that feed raw WM_KEYDOWN messages to the calculator's text box and toggle Caps Lock
 * through the LorbeNor helpers. Press builds the message with the given lParam and hands it to
 * PreProcessMessage, the path a key message takes before normal dispatch. The Caps Lock test reads
 * the state through KeyboardState.Update before each check.
 */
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
        /// <summary>
        /// A key press as Mono sends it on Xvfb: the X keycode in lParam bits 16-23, bit 30 set,
        /// and bit 24 where Mono sets it (measured).
        /// </summary>
        private static void Press(TextBox box, int lParam)
        {
            Message msg = Message.Create(box.Handle, WindowsAPI.WM_KEYDOWN, IntPtr.Zero, new IntPtr(lParam));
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

                // In 0x400A0001 the low bits give a repeat count of 1, bits 16-23 hold the code
                // 0x0A and bit 30 is set. The code, not a character, selects the operation.
                Press(display.GetActiveTextBox(), 0x400A0001); // 1
                Press(display.GetActiveTextBox(), 0x400B0001); // 2
                Assert.Equal("12", display.GetActiveTextBox().Text);
                Press(display.GetActiveTextBox(), 0x40560001); // keypad +: a new number follows
                Press(display.GetActiveTextBox(), 0x400C0001); // 3
                // 0x41680001 also sets bit 24, alongside the code 0x68.
                Press(display.GetActiveTextBox(), 0x41680001); // keypad Enter
                Assert.Equal("15", display.GetActiveTextBox().Text);
                // Typing after a result starts a new number, so 3 and 4 give 34 rather than
                // extending 15.
                Press(display.GetActiveTextBox(), 0x400C0001); // 3
                Press(display.GetActiveTextBox(), 0x400D0001); // 4
                Assert.Equal("34", display.GetActiveTextBox().Text);

                // DoEvents lets queued messages run before the text is read back.
                display.PerformOperation(CalcOperation.Backspace);
                Application.DoEvents();
                Assert.Equal("3", display.GetActiveTextBox().Text);
            }
        }

        /// <summary>
        /// Toggling twice must first flip the state and then restore it, so the test leaves Caps
        /// Lock as it found it.
        /// </summary>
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
