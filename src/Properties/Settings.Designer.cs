namespace MoDoMania.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.5.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1150, 950")]
        public global::System.Drawing.Size FMainSize {
            get {
                return ((global::System.Drawing.Size)(this["FMainSize"]));
            }
            set {
                this["FMainSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50, 50")]
        public global::System.Drawing.Point FMainLoc {
            get {
                return ((global::System.Drawing.Point)(this["FMainLoc"]));
            }
            set {
                this["FMainLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState FMainState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["FMainState"]));
            }
            set {
                this["FMainState"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool FMainVisible {
            get {
                return ((bool)(this["FMainVisible"]));
            }
            set {
                this["FMainVisible"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("600, 354")]
        public global::System.Drawing.Size FRemoteSize {
            get {
                return ((global::System.Drawing.Size)(this["FRemoteSize"]));
            }
            set {
                this["FRemoteSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("70, 70")]
        public global::System.Drawing.Point FRemoteLoc {
            get {
                return ((global::System.Drawing.Point)(this["FRemoteLoc"]));
            }
            set {
                this["FRemoteLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState FRemoteState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["FRemoteState"]));
            }
            set {
                this["FRemoteState"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FRemoteVisible {
            get {
                return ((bool)(this["FRemoteVisible"]));
            }
            set {
                this["FRemoteVisible"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("457, 665")]
        public global::System.Drawing.Size FOpHCntSize {
            get {
                return ((global::System.Drawing.Size)(this["FOpHCntSize"]));
            }
            set {
                this["FOpHCntSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("900, 90")]
        public global::System.Drawing.Point FOpHCntLoc {
            get {
                return ((global::System.Drawing.Point)(this["FOpHCntLoc"]));
            }
            set {
                this["FOpHCntLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState FOpHCntState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["FOpHCntState"]));
            }
            set {
                this["FOpHCntState"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FOpHCntVisible {
            get {
                return ((bool)(this["FOpHCntVisible"]));
            }
            set {
                this["FOpHCntVisible"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("877, 704")]
        public global::System.Drawing.Size FGenPropsSize {
            get {
                return ((global::System.Drawing.Size)(this["FGenPropsSize"]));
            }
            set {
                this["FGenPropsSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("110, 110")]
        public global::System.Drawing.Point FGenPropsLoc {
            get {
                return ((global::System.Drawing.Point)(this["FGenPropsLoc"]));
            }
            set {
                this["FGenPropsLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState FGenPropsState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["FGenPropsState"]));
            }
            set {
                this["FGenPropsState"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FGenPropsVisible {
            get {
                return ((bool)(this["FGenPropsVisible"]));
            }
            set {
                this["FGenPropsVisible"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("600, 800")]
        public global::System.Drawing.Size FComSize {
            get {
                return ((global::System.Drawing.Size)(this["FComSize"]));
            }
            set {
                this["FComSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30, 50")]
        public global::System.Drawing.Point FComLoc {
            get {
                return ((global::System.Drawing.Point)(this["FComLoc"]));
            }
            set {
                this["FComLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState FComState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["FComState"]));
            }
            set {
                this["FComState"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FComVisible {
            get {
                return ((bool)(this["FComVisible"]));
            }
            set {
                this["FComVisible"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("481, 822")]
        public global::System.Drawing.Size FIdsSize {
            get {
                return ((global::System.Drawing.Size)(this["FIdsSize"]));
            }
            set {
                this["FIdsSize"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130, 130")]
        public global::System.Drawing.Point FIdsLoc {
            get {
                return ((global::System.Drawing.Point)(this["FIdsLoc"]));
            }
            set {
                this["FIdsLoc"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public global::System.Windows.Forms.FormWindowState FIdsState {
            get {
                return ((global::System.Windows.Forms.FormWindowState)(this["FIdsState"]));
            }
            set {
                this["FIdsState"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool FIdsVisible {
            get {
                return ((bool)(this["FIdsVisible"]));
            }
            set {
                this["FIdsVisible"] = value;
            }
        }
    }
}
