/*
 * Tests of the keyboard configuration program: its first window, editing a key, and saving and
 * reopening a layout. Start builds a window as the program does, by taking ProgComp's private
 * document list through reflection and calling OnCreateMainForm with no file names. Doc and Key
 * reach a window's DocViewComponent and a named CalcButton. Close clears Modified before closing,
 * so each window closes as unchanged.
 */
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalcPackage3;
using DocViewControlLibrary;
using ViCalcConf;
using Xunit;

namespace Tests
{
    public class ViCalcConfTests
    {
        const BindingFlags Inner = BindingFlags.NonPublic | BindingFlags.Instance;

        // The program's start: MultiSDIApplication.OnCreateMainForm asks ProgComp's document list
        // for the first window.
        static TopLevelForm Start()
        {
            var list = (MultiSDIDocList)typeof(ProgComp).GetField("multiSDIDocList", Inner).GetValue(new ProgComp());
            return (TopLevelForm)list.OnCreateMainForm(new ReadOnlyCollection<string>(new string[0]));
        }

        static DocViewComponent Doc(TopLevelForm form)
        {
            return (DocViewComponent)typeof(TopLevelForm).GetField("docViewComponent", Inner).GetValue(form);
        }

        static CalcButton Key(TopLevelForm form, string name)
        {
            return (CalcButton)form.Controls.Find("keyboard1", true)[0].Controls.Find(name, false)[0];
        }

        static void Close(TopLevelForm form)
        {
            Doc(form).Modified = false;
            form.Close();
        }

        [Fact]
        public void StartsWithTheKeyboardInConfigurationMode()
        {
            var form = Start();
            try
            {
                Assert.True(form.Visible);
                // A new window must show the keyboard in configuration mode, be unmodified, and
                // have a title beginning "Document".
                Assert.True(((Keyboard)form.Controls.Find("keyboard1", true)[0]).ConfigurationMode);
                Assert.StartsWith("Document", form.Text);
                Assert.False(Doc(form).Modified);
            }
            finally { Close(form); }
        }

        [Fact]
        public void AnEditedKeyTakesTheNewOperationAndMarksTheLayoutModified()
        {
            var form = Start();
            var key = Key(form, "calcButton1");
            // The answer is queued before the click because the dialog is modal, and the click
            // returns only after it closes. The fill step sets the key's name and operation.
            ModalDialogs.Answer<CalcOperationDlg>(DialogResult.OK, dlg =>
            {
                dlg.Controls.Find("nameTextBox", true)[0].Text = "sin";
                ((ComboBox)dlg.Controls.Find("operationComboBox", true)[0]).SelectedItem = CalcOperation.Sin;
            });
            try
            {
                ((IButtonControl)key.Controls.Find("SubButton", false)[0]).PerformClick();
                Assert.Equal(CalcOperation.Sin, key.CalcOperation);
                Assert.Equal("sin", key.OperationName);
                // The edit must mark the document modified, and the title shows this with an
                // asterisk.
                Assert.True(Doc(form).Modified);
                Assert.Contains("*", form.Text);
            }
            finally { Close(form); }
        }

        [Fact]
        public void SavedLayoutOpensWithTheSameKeys()
        {
            // One window saves to a temporary .vcc file and a second window opens it. The key's
            // operation, names, colour and font must match, with colours compared by ARGB and the
            // font by name and point size.
            string path = Path.Combine(Path.GetTempPath(), "ViCalcConfTests.vcc");
            var saved = Start();
            var opened = Start();
            try
            {
                var key = Key(saved, "calcButton1");
                key.CalcOperation = CalcOperation.Cos;
                key.OperationName = "cos";
                key.OperationNameColor = Color.Red;
                key.ShiftOperationName = "acos";
                Doc(saved).FileName = path;
                Doc(saved).Doc.IsNewFile = false;
                // Saving and opening must succeed without any message box.
                Assert.Empty(ModalDialogs.MessageBoxTexts(() =>
                {
                    Assert.True(Doc(saved).FileSave());
                    Assert.True(Doc(opened).FileOpen(path));
                }));
                Assert.Equal(path, Doc(opened).FileName);
                var copy = Key(opened, "calcButton1");
                Assert.Equal(CalcOperation.Cos, copy.CalcOperation);
                Assert.Equal("cos", copy.OperationName);
                Assert.Equal("acos", copy.ShiftOperationName);
                Assert.Equal(Color.Red.ToArgb(), copy.OperationNameColor.ToArgb());
                Assert.Equal(key.OperationNameFont.Name + key.OperationNameFont.SizeInPoints, copy.OperationNameFont.Name + copy.OperationNameFont.SizeInPoints);
            }
            finally { Close(saved); Close(opened); File.Delete(path); }
        }
    }
}
