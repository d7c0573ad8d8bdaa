namespace Desktop.Valnodex.Common.Properties {
    
    
    /// <summary>
    /// The user settings of the common library (Settings.settings): the server the program
    /// connects to, saved between runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// "host" or "host:port" of the server; empty means this machine (localhost).
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string VALNODEXConnectServer {
            get {
                return ((string)(this["VALNODEXConnectServer"]));
            }
            set {
                this["VALNODEXConnectServer"] = value;
            }
        }
    }
}
