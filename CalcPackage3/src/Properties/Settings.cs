namespace CalcPackage3.Properties {
    
    
    public sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += new global::System.Configuration.SettingsSavingEventHandler(this.SettingsSavingEventHandler);
        }
        
        /// <summary>
        /// Mono saves a value that was never set as empty, and an empty colour reads back as
        /// Color.Empty, which draws the protocol's numbers invisibly. Every value is therefore
        /// saved as set.
        /// </summary>
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
