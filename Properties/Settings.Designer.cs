namespace Dratara.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGe" +
        "nerator", "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RecentFiles {
            get {
                return ((string)(this["RecentFiles"]));
            }
            set {
                this["RecentFiles"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool FirstStart {
            get {
                return ((bool)(this["FirstStart"]));
            }
            set {
                this["FirstStart"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string UICultureName {
            get {
                return ((string)(this["UICultureName"]));
            }
            set {
                this["UICultureName"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ServerSMTP {
            get {
                return ((string)(this["ServerSMTP"]));
            }
            set {
                this["ServerSMTP"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("25")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string PortSMTP {
            get {
                return ((string)(this["PortSMTP"]));
            }
            set {
                this["PortSMTP"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string EmailSMTP {
            get {
                return ((string)(this["EmailSMTP"]));
            }
            set {
                this["EmailSMTP"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool SendReportsToEmployees {
            get {
                return ((bool)(this["SendReportsToEmployees"]));
            }
            set {
                this["SendReportsToEmployees"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C:/")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ReportsDirectory {
            get {
                return ((string)(this["ReportsDirectory"]));
            }
            set {
                this["ReportsDirectory"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("ADMIN")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string LastLogin {
            get {
                return ((string)(this["LastLogin"]));
            }
            set {
                this["LastLogin"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("2000-01-01")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.DateTime CalcDateTimePeriodBegin {
            get {
                return ((global::System.DateTime)(this["CalcDateTimePeriodBegin"]));
            }
            set {
                this["CalcDateTimePeriodBegin"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("2099-01-01")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.DateTime CalcDateTimePeriodEnd {
            get {
                return ((global::System.DateTime)(this["CalcDateTimePeriodEnd"]));
            }
            set {
                this["CalcDateTimePeriodEnd"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("7")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int CalcDateTimeMonth {
            get {
                return ((int)(this["CalcDateTimeMonth"]));
            }
            set {
                this["CalcDateTimeMonth"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool AuthSMTP {
            get {
                return ((bool)(this["AuthSMTP"]));
            }
            set {
                this["AuthSMTP"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string LoginSMTP {
            get {
                return ((string)(this["LoginSMTP"]));
            }
            set {
                this["LoginSMTP"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string PasswordSMTP {
            get {
                return ((string)(this["PasswordSMTP"]));
            }
            set {
                this["PasswordSMTP"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool EvalDateExpired {
            get {
                return ((bool)(this["EvalDateExpired"]));
            }
            set {
                this["EvalDateExpired"] = value;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://licensing.example/LicManager/ActivatingWebService.asmx")]
        public string ActivatingWebService {
            get {
                return ((string)(this["ActivatingWebService"]));
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("3001")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        public int LicensingServerUDPPort {
            get {
                return ((int)(this["LicensingServerUDPPort"]));
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool ResetLicense {
            get {
                return ((bool)(this["ResetLicense"]));
            }
            set {
                this["ResetLicense"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool AutoImportRCPEvents {
            get {
                return ((bool)(this["AutoImportRCPEvents"]));
            }
            set {
                this["AutoImportRCPEvents"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string AutoImportRCPEventsFileName {
            get {
                return ((string)(this["AutoImportRCPEventsFileName"]));
            }
            set {
                this["AutoImportRCPEventsFileName"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool AutoImportRCPEventsOptions {
            get {
                return ((bool)(this["AutoImportRCPEventsOptions"]));
            }
            set {
                this["AutoImportRCPEventsOptions"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string LastAppVersion {
            get {
                return ((string)(this["LastAppVersion"]));
            }
            set {
                this["LastAppVersion"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ReportsFileFormat {
            get {
                return ((string)(this["ReportsFileFormat"]));
            }
            set {
                this["ReportsFileFormat"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("1111")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string PersonalFunctionsKeyCode {
            get {
                return ((string)(this["PersonalFunctionsKeyCode"]));
            }
            set {
                this["PersonalFunctionsKeyCode"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool DOUpdateSelected {
            get {
                return ((bool)(this["DOUpdateSelected"]));
            }
            set {
                this["DOUpdateSelected"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool NewerVersionAvailable {
            get {
                return ((bool)(this["NewerVersionAvailable"]));
            }
            set {
                this["NewerVersionAvailable"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool WorkStationHeartBeat {
            get {
                return ((bool)(this["WorkStationHeartBeat"]));
            }
            set {
                this["WorkStationHeartBeat"] = value;
            }
        }

        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string WorkStationIdentifier {
            get {
                return ((string)(this["WorkStationIdentifier"]));
            }
            set {
                this["WorkStationIdentifier"] = value;
            }
        }

        public Settings() {
        }

        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
    }
}
