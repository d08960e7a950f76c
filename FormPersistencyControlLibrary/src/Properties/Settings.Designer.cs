namespace FormPersistencyControlLibrary.Properties
{
    using System.CodeDom.Compiler;
    using System.Configuration;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings) Synchronized(new Settings()));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("0, 0"), UserScopedSetting]
        public Point MainFormLocation
        {
            get
            {
                return (Point) this["MainFormLocation"];
            }
            set
            {
                this["MainFormLocation"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("640, 440")]
        public Size MainFormSize
        {
            get
            {
                return (Size) this["MainFormSize"];
            }
            set
            {
                this["MainFormSize"] = value;
            }
        }

        [DefaultSettingValue("Normal"), UserScopedSetting, DebuggerNonUserCode]
        public FormWindowState MainFormWindowState
        {
            get
            {
                return (FormWindowState) this["MainFormWindowState"];
            }
            set
            {
                this["MainFormWindowState"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("False")]
        public bool MainFormPositionWasSaved
        {
            get
            {
                return (bool) this["MainFormPositionWasSaved"];
            }
            set
            {
                this["MainFormPositionWasSaved"] = value;
            }
        }
    }
}
