namespace SIConversion.Properties {
	
	
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
		
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
		
		public static Settings Default {
			get {
				return defaultInstance;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		public int CategoryIndex {
			get {
				return ((int)(this["CategoryIndex"]));
			}
			set {
				this["CategoryIndex"] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		public int ConvertFromIndex {
			get {
				return ((int)(this["ConvertFromIndex"]));
			}
			set {
				this["ConvertFromIndex"] = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0")]
		[global::System.Configuration.UserScopedSettingAttribute()]
		public int ConvertToIndex {
			get {
				return ((int)(this["ConvertToIndex"]));
			}
			set {
				this["ConvertToIndex"] = value;
			}
		}
	}
}
