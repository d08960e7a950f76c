namespace FormPersistencyControlLibrary.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MainFormPositionWasSaved2 {
            get {
                return ((bool)(this["MainFormPositionWasSaved2"]));
            }
            set {
                this["MainFormPositionWasSaved2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Drawing.Point MainFormLocation2 {
            get {
                return ((global::System.Drawing.Point)(this["MainFormLocation2"]));
            }
            set {
                this["MainFormLocation2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.FormWindowState MainFormWindowState2 {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["MainFormWindowState2"]));
            }
            set {
                this["MainFormWindowState2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("640, 440")]
        public global::System.Drawing.Size MainFormSize2 {
            get {
                return ((global::System.Drawing.Size)(this["MainFormSize2"]));
            }
            set {
                this["MainFormSize2"] = value;
            }
        }
    }
}
