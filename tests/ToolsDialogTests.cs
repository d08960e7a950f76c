/*
 * Tests of the constants and unit-conversion dialogs, run without showing them. Find locates a
 * control by name at any depth. Select picks the list item whose text equals a resource string, so
 * the tests hold in any UI culture. Handler calls a private click handler through reflection with
 * a null sender.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using PhysicalConstantns;
using SIConversion;
using Xunit;

namespace Tests
{
    public class ToolsDialogTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            // Controls.Find with true searches nested controls, and [0] throws if no control has
            // the name.
            return (T)form.Controls.Find(name, true)[0];
        }

        static void Handler(Form form, string name)
        {
            form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        static void Select(ListBox box, ResourceManager texts, string key)
        {
            box.SelectedItem = box.Items.Cast<object>().First(i => i.ToString() == texts.GetString(key));
        }

        [Fact]
        public void ConstantsDialogReturnsTheSelectedConstant()
        {
            var texts = new ResourceManager("PhysicalConstantns.Properties.Resources", typeof(ConstantsDlg).Assembly);
            using (var dlg = new ConstantsDlg())
            {
                Select(Find<ListBox>(dlg, "categoryListBox"), texts, "CategoryUniversal");
                Select(Find<ListBox>(dlg, "constantsListBox"), texts, "UniversalSpeedOfLightInVacuum");
                Handler(dlg, "okButton_Click");
                // After OK, Result must hold the speed of light in m/s.
                Assert.Equal(2.99792458e+08, dlg.Result);
                Assert.NotNull(Find<StatusStrip>(dlg, "statusStrip").BackgroundImage);
            }
        }

        /// <summary>
        /// One foot is exactly 0.3048 m, compared to 12 decimals. The dialog must also report both
        /// unit names as they read in the lists.
        /// </summary>
        [Fact]
        public void UnitsDialogConvertsOneFootToMeters()
        {
            var texts = new ResourceManager("SIConversion.Properties.Resources", typeof(ConversionDlg).Assembly);
            using (var dlg = new ConversionDlg())
            {
                Select(Find<ListBox>(dlg, "categoryListBox"), texts, "CategoryLength");
                Select(Find<ListBox>(dlg, "fromListBox"), texts, "LengthFoot");
                Select(Find<ListBox>(dlg, "toListBox"), texts, "LengthMeter");
                dlg.ConvertFrom = 1;
                Handler(dlg, "okButton_Click");
                Assert.Equal(0.3048, dlg.ConversionResult, 12);
                Assert.Equal(texts.GetString("LengthFoot"), dlg.ConvertFromName);
                Assert.Equal(texts.GetString("LengthMeter"), dlg.ConvertToName);
            }
        }

        /// <summary>
        /// After Icon is cleared, load_resources must give the dialog a different Icon object.
        /// </summary>
        [Fact]
        public void LoadResourcesAppliesTheFormResources()
        {
            using (var dlg = new ConversionDlg())
            {
                // Reading Icon after setting it to null gives the form's default icon, which is
                // kept for the comparison.
                dlg.Icon = null;
                var standard = dlg.Icon;
                ldr.ResourceLoader.load_resources(dlg);
                Assert.NotSame(standard, dlg.Icon);
            }
        }
    }
}
