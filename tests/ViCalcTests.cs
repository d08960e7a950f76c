/*
 * Tests of the ViCalc calculator through its real window, menus and dialogs. ViCalc's Settings
 * class is internal, so the Settings property reaches it by reflection as an
 * ApplicationSettingsBase and values are written by name. PlainStart empties the keyboard file,
 * marks it initialised, turns off the start stamp and clears the saved main-form position, and
 * NewWindow then shows a TopLevelForm and pumps messages. Click finds a menu item by name at any
 * depth, and Cells lists non-empty protocol grid cells row by row.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CalcPackage3;
using DocViewControlLibrary;
using ViCalc;
using Xunit;

namespace Tests
{
    public class ViCalcTests
    {
        static ApplicationSettingsBase Settings => (ApplicationSettingsBase)typeof(TopLevelForm).Assembly
            .GetType("ViCalc.Properties.Settings").GetProperty("Default").GetValue(null);

        /// <summary>Designed window bounds (a small saved window leaves the grid no height) and no keyboard file.</summary>
        static void PlainStart()
        {
            // Marking the empty keyboard file as initialised keeps the first-start choice of a
            // keyboard file from running. The English-keyboard test sets this to false for the
            // opposite case.
            Settings["KeyboardFile"] = "";
            Settings["KeyboardFileWasInitialized"] = true;
            Settings["DateTimeStampAtStart"] = false;
            ((ApplicationSettingsBase)typeof(FormPersistencyControlLibrary.FormPersistencyComponent).Assembly
                .GetType("FormPersistencyControlLibrary.Properties.Settings").GetProperty("Default").GetValue(null))["MainFormPositionWasSaved"] = false;
        }

        static TopLevelForm NewWindow()
        {
            PlainStart();
            var form = new TopLevelForm();
            form.Show();
            // Handles pending window messages before the test uses the form.
            Application.DoEvents();
            return form;
        }

        /// <summary>The document list of a new ProgComp, which makes the windows as the program does.</summary>
        static MultiSDIDocList NewDocList() => (MultiSDIDocList)typeof(ProgComp)
            .GetField("multiSDIDocList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(new ProgComp());

        /// <summary>
        /// Items walks the menus recursively, so a submenu item is found by its Name. First throws
        /// if no item matches.
        /// </summary>
        static void Click(Form form, string item) => Items(form.MainMenuStrip.Items).First(i => i.Name == item).PerformClick();

        static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items) => items.Cast<ToolStripItem>()
            .SelectMany(i => new[] { i }.Concat(i is ToolStripMenuItem m ? Items(m.DropDownItems) : new ToolStripItem[0]));

        /// <summary>
        /// Null and empty cells are dropped, so the list holds only written values in row order.
        /// </summary>
        static List<string> Cells(Form form) => ((DataGridView)form.Controls.Find("gridProtocol", true)[0]).Rows
            .Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>())
            .Select(c => c.Value?.ToString()).Where(t => !string.IsNullOrEmpty(t)).ToList();

        /// <summary>
        /// With indent, monitor and offset reset, LicenseOrDemoIsOk must show DemoDlg. Cancelling
        /// that dialog makes it return false, which Program.Main treats as the end of the program.
        /// </summary>
        [Fact]
        public void TrialGateEndsTheProgramWhenTheTrialDialogIsCancelled()
        {
            Settings["indent"] = "";
            Settings["monitor"] = "";
            Settings["offset"] = 0L;
            bool asked = false;
            // The answer is queued before the call because DemoDlg is shown modally inside it.
            ModalDialogs.Answer<DemoDlg>(DialogResult.Cancel, d => asked = true);
            Assert.False(Misc.LicenseOrDemoIsOk());
            Assert.True(asked);
        }

        /// <summary>
        /// KeyboardFileWasInitialized false marks a first start. With an en-US UI culture and the
        /// program's folder as the current directory, english.vcc must load without messages and be
        /// recorded in the settings.
        /// </summary>
        [Fact]
        public void FirstStartOutsideGermanLoadsTheEnglishKeyboard()
        {
            Settings["KeyboardFile"] = "";
            Settings["KeyboardFileWasInitialized"] = false;
            Directory.SetCurrentDirectory(Path.GetDirectoryName(typeof(TopLevelForm).Assembly.Location));
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            TopLevelForm form = null;
            Assert.Empty(ModalDialogs.MessageBoxTexts(() => form = new TopLevelForm()));
            using (form)
            {
                // Keys are indexed by the extended flag shifted left 8, OR'd with the scan code;
                // for example, extended 1 with scan 28 gives 0x11C. The five plain scan codes must
                // carry the listed letters, Y at 21 and Z at 44.
                var letters = ((Keyboard)form.Controls.Find("keyboard1", true)[0]).GetButtonList()
                    .ToDictionary(i => i.scanCodeExtendedKey << 8 | i.scanCode, i => i.keyboardLetter);
                Assert.Equal(new[] { "Y", "Z", "[", ";", "/" }, new[] { 21, 44, 26, 39, 53 }.Select(k => letters[k]));
                Assert.Equal("english.vcc", Settings["KeyboardFile"]);
                Assert.True((bool)Settings["KeyboardFileWasInitialized"]);
            }
        }

        /// <summary>
        /// The saved KeyboardHeight must already be applied when the window is built, before it is
        /// shown.
        /// </summary>
        [Fact]
        public void KeyboardHeightOfTheLastRunIsRestored()
        {
            PlainStart();
            Settings["KeyboardHeight"] = 250;
            using (var form = new TopLevelForm())
                Assert.Equal(250, form.Controls.Find("keyboard1", true)[0].Height);
        }

        /// <summary>
        /// The number format dialog is answered with general precision 3, so the reciprocal of 3
        /// must be logged as 0.333. On reopening the dialog, the general radio button must still be
        /// checked. The finally block restores the shared CalcPackage3 format settings that this
        /// choice changed.
        /// </summary>
        [Fact]
        public void NumberFormatDialogChoiceChangesHowResultsAreLogged()
        {
            try
            {
                using (var form = NewWindow())
                {
                    ModalDialogs.Answer<ProtFormatDlg>(DialogResult.OK, d =>
                    {
                        d.generalPrecRadioButton.Checked = true;
                        d.generalPrecisionComboBox.SelectedIndex = d.generalPrecisionComboBox.Items.IndexOf("3");
                    });
                    Click(form, "numberFormatToolStripMenuItem");
                    // The number is written straight into the active text box instead of being
                    // typed.
                    CalcDisplay.Default.GetActiveTextBox().Text = "3";
                    CalcDisplay.Default.PerformOperation(CalcOperation.Reciprocal);
                    Assert.Contains((1.0 / 3).ToString("G3"), Cells(form));

                    bool precChecked = false;
                    ModalDialogs.Answer<ProtFormatDlg>(DialogResult.Cancel, d => precChecked = d.generalPrecRadioButton.Checked);
                    Click(form, "numberFormatToolStripMenuItem");
                    Assert.True(precChecked);
                }
            }
            finally
            {
                CalcPackage3.Properties.Settings.Default.EnumProtFormat = 0;
                CalcPackage3.Properties.Settings.Default.GeneralPrecision = 5;
            }
        }

        /// <summary>
        /// Turning on the stamp in Options writes no date into the current protocol. Only the next
        /// TopLevelForm, built with the saved option, logs today's short date.
        /// </summary>
        [Fact]
        public void OptionsDialogStampOptionWritesTheDateRowOnTheNextStart()
        {
            using (var form = NewWindow())
            {
                ModalDialogs.Answer<OptionsDialogBox>(DialogResult.OK, d => d.DateTimeStampAtStartCheckBox.Checked = true);
                Click(form, "toolsOptionsToolStripMenuItem");
                Assert.DoesNotContain(DateTime.Now.ToShortDateString(), Cells(form));
            }
            // The second window is created without PlainStart, which would turn the option off
            // again.
            using (var next = new TopLevelForm())
            {
                next.Show();
                Application.DoEvents();
                Assert.Contains(DateTime.Now.ToShortDateString(), Cells(next));
            }
        }

        /// <summary>
        /// A comment row is added on its own, then the number 7 with the comment "tax", so the
        /// cells read "net price", 7 and "tax" in that order.
        /// </summary>
        [Fact]
        public void CommentDialogAddsACommentRowAndANumberWithItsComment()
        {
            using (var form = NewWindow())
            {
                ModalDialogs.Answer<CommentDialogBox>(DialogResult.OK, d => d.textBox.Text = "net price");
                Click(form, "tableAddCommentToolStripMenuItem");
                CalcDisplay.Default.GetActiveTextBox().Text = "7";
                ModalDialogs.Answer<CommentDialogBox>(DialogResult.OK, d => d.textBox.Text = "tax");
                Click(form, "tableAddCurrentNumberToProtocolWithCommentToolStripMenuItem");
                Assert.Equal(new[] { "net price", "7", "tax" }, Cells(form));
            }
        }

        /// <summary>
        /// A protocol saved through one document list must load again when another list starts with
        /// the path as its command-line argument, and every cell must match. No message box may
        /// appear at any point.
        /// </summary>
        [Fact]
        public void SavedProtocolOpensAgainFromTheCommandLine()
        {
            PlainStart();
            string path = Path.Combine(Path.GetTempPath(), "ViCalcTests.vic");
            try
            {
                List<string> messages = ModalDialogs.MessageBoxTexts(() =>
                {
                    var docs = NewDocList();
                    using (var form = (Form)docs.OnCreateMainForm(new ReadOnlyCollection<string>(new string[0])))
                    {
                        CalcDisplay.Default.GetActiveTextBox().Text = "2";
                        CalcDisplay.Default.PerformOperation(CalcOperation.Addition);
                        CalcDisplay.Default.GetActiveTextBox().Text = "3";
                        CalcDisplay.Default.PerformOperation(CalcOperation.Calculate);
                        // a row of eight cells: the grid grows columns G and H, which the file holds too
                        CalcDisplay.Default.GetActiveTextBox().Text = "3";
                        CalcDisplay.Default.PerformOperation(CalcOperation.RectangularToPolar);
                        CalcDisplay.Default.GetActiveTextBox().Text = "4";
                        CalcDisplay.Default.PerformOperation(CalcOperation.Calculate);
                        // The document is named and marked as not new so that File Save writes to
                        // path.
                        docs.Items[0].FileName = path;
                        docs.Items[0].IsNewFile = false;
                        Click(form, "fileSaveToolStripMenuItem");
                        var reopened = NewDocList();
                        using (var again = (Form)reopened.OnCreateMainForm(new ReadOnlyCollection<string>(new[] { path })))
                        {
                            Assert.Contains("5", Cells(again));
                            Assert.Contains("Deg", Cells(again));
                            Assert.Equal(Cells(form), Cells(again));
                        }
                    }
                });
                Assert.Empty(messages);
            }
            finally
            {
                File.Delete(path);
            }
        }

        static CalcDisplay Display(Form form) => (CalcDisplay)form.Controls.Find("calcDisplay", true)[0];

        /// <summary>
        /// Two windows come from one document list. After the first is activated, its own keys
        /// compute 5 × 5 = 25 in its display and protocol, while the second window's display and
        /// protocol stay unchanged.
        /// </summary>
        [Fact]
        public void KeysOfTheActivatedWindowCalculateInThatWindowOnly()
        {
            PlainStart();
            var docs = NewDocList();
            using (var first = (TopLevelForm)docs.OnCreateMainForm(new ReadOnlyCollection<string>(new string[0])))
            {
                Click(first, "fileNewToolStripMenuItem");
                // File New added a second document, and its first view's hosting form is the new
                // window.
                using (var second = (TopLevelForm)docs.Items[1].ViewList[0].HostingForm)
                {
                    string secondShown = Display(second).GetActiveTextBox().Text;
                    // OnActivated is protected and is invoked directly, so the test does not
                    // depend on which window the system focuses.
                    typeof(Form).GetMethod("OnActivated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(first, new object[] { EventArgs.Empty });
                    var keys = ((Keyboard)first.Controls.Find("keyboard1", true)[0]).Controls.OfType<CalcButton>().ToList();
                    foreach (CalcOperation op in new[] { CalcOperation.Number5, CalcOperation.Multiplication, CalcOperation.Number5, CalcOperation.Calculate })
                        ((IButtonControl)keys.First(k => k.CalcOperation == op).Controls[0]).PerformClick();
                    Assert.Equal("25", Display(first).GetActiveTextBox().Text);
                    Assert.Contains("25", Cells(first));
                    Assert.Equal(secondShown, Display(second).GetActiveTextBox().Text);
                    Assert.Empty(Cells(second));
                }
            }
        }

        /// <summary>
        /// Select All then Cut empties the display's text box, and Paste must bring "123" back from
        /// the clipboard.
        /// </summary>
        [Fact]
        public void EditMenuCutsAndPastesTheDisplay()
        {
            using (var form = NewWindow())
            {
                TextBox box = CalcDisplay.Default.GetActiveTextBox();
                box.Text = "123";
                Click(form, "editSelectAllToolStripMenuItem");
                Click(form, "editCutToolStripMenuItem");
                Assert.Equal("", box.Text);
                Click(form, "editPasteToolStripMenuItem");
                Assert.Equal("123", box.Text);
            }
        }

        /// <summary>
        /// The About box must show the product name and the assembly version. A wrong licence code
        /// must be refused with exactly one message, leave monitor empty and leave the program
        /// unlicensed.
        /// </summary>
        [Fact]
        public void HelpMenuShowsAboutBoxAndRefusesAWrongLicenceCode()
        {
            Settings["indent"] = "";
            Settings["monitor"] = "";
            using (var form = NewWindow())
            {
                string about = null;
                ModalDialogs.Answer<AboutBox>(DialogResult.OK, d => about = string.Join(" ", d.Controls.Cast<Control>().Select(c => c.Text)));
                Click(form, "helpAboutToolStripMenuItem");
                Assert.Contains("ViCalc", about);
                Assert.Contains("Version 1.0.0.0", about);

                ModalDialogs.Answer<LicenseInputDlg>(DialogResult.OK, d => { d.userNameTextBox.Text = "Tester"; d.licenseTextBox.Text = "1A2B3C4D"; });
                Assert.Equal(new[] { "The licence code is wrong." },
                    ModalDialogs.MessageBoxTexts(() => Click(form, "helpEnterLicenseCodeToolStripMenuItem")));
                Assert.Equal("", Settings["monitor"]);
                Assert.False(Misc.IstLizensiert());
            }
        }
    
        /// <summary>
        /// Each count installs a new PreviewPrintController, so Print renders pages into memory and
        /// GetPreviewPageInfo counts them. Three separator rows fit on one page, and 103 need more
        /// than one.
        /// </summary>
        [Fact]
        public void ProtocolPrintsOnOnePageOrMore()
        {
            PlainStart();
            var docs = NewDocList();
            using (var form = docs.OnCreateMainForm(new ReadOnlyCollection<string>(new string[0])))
            {
                var printDocument = (System.Drawing.Printing.PrintDocument)typeof(TopLevelForm)
                    .GetField("printDocument", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Func<int> pages = () =>
                {
                    var preview = new System.Drawing.Printing.PreviewPrintController();
                    printDocument.PrintController = preview;
                    // Printing must show no message box.
                    Assert.Empty(ModalDialogs.MessageBoxTexts(() => printDocument.Print()));
                    return preview.GetPreviewPageInfo().Length;
                };
                for (int i = 0; i < 3; i++)
                    CalcDisplay.Default.PerformOperation(CalcOperation.ProtocolSeparator);
                Assert.Equal(1, pages());
                for (int i = 0; i < 100; i++)
                    CalcDisplay.Default.PerformOperation(CalcOperation.ProtocolSeparator);
                Assert.True(pages() > 1);
            }
        }
    }
}
