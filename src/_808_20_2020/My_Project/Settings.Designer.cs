namespace _808_20_2020.My {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.SettingsBase.Synchronized(new MySettings())));
        
        private static bool addedHandler;
        
        private static object addedHandlerLockObject = new object();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e) {
            if (global::_808_20_2020.My.MyProject.Application.SaveMySettingsOnExit) {
                global::_808_20_2020.My.MySettingsProperty.Settings.Save();
            }
        }
        
        public static MySettings Default {
            get {
                if ((addedHandler == false)) {
                    lock (addedHandlerLockObject) {
                        if ((addedHandler == false)) {
                            global::_808_20_2020.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RadioButton1 {
            get {
                return ((bool)(this["RadioButton1"]));
            }
            set {
                this["RadioButton1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RadioButton2 {
            get {
                return ((bool)(this["RadioButton2"]));
            }
            set {
                this["RadioButton2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RadioButton3 {
            get {
                return ((bool)(this["RadioButton3"]));
            }
            set {
                this["RadioButton3"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RadioButton4 {
            get {
                return ((bool)(this["RadioButton4"]));
            }
            set {
                this["RadioButton4"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RadioButton5 {
            get {
                return ((bool)(this["RadioButton5"]));
            }
            set {
                this["RadioButton5"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RadioButton6 {
            get {
                return ((bool)(this["RadioButton6"]));
            }
            set {
                this["RadioButton6"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RadioButton7 {
            get {
                return ((bool)(this["RadioButton7"]));
            }
            set {
                this["RadioButton7"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RadioButton8 {
            get {
                return ((bool)(this["RadioButton8"]));
            }
            set {
                this["RadioButton8"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RadioButton9 {
            get {
                return ((bool)(this["RadioButton9"]));
            }
            set {
                this["RadioButton9"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RadioButton10 {
            get {
                return ((bool)(this["RadioButton10"]));
            }
            set {
                this["RadioButton10"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RadioButton11 {
            get {
                return ((bool)(this["RadioButton11"]));
            }
            set {
                this["RadioButton11"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RadioButton12 {
            get {
                return ((bool)(this["RadioButton12"]));
            }
            set {
                this["RadioButton12"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RadioButton13 {
            get {
                return ((bool)(this["RadioButton13"]));
            }
            set {
                this["RadioButton13"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RadioButton14 {
            get {
                return ((bool)(this["RadioButton14"]));
            }
            set {
                this["RadioButton14"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RichTextBox1 {
            get {
                return ((string)(this["RichTextBox1"]));
            }
            set {
                this["RichTextBox1"] = value;
            }
        }
    }
}
