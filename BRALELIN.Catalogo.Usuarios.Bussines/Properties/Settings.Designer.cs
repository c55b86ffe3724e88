namespace BRALELIN.Catalogo.Usuarios.Bussines.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://adservice.example:62502/DYC09/ActiveDirectoryManagement.svc/basic")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BRALELIN_Catalogo_Usuarios_Bussines_ActiveDirectoryManagement_ActiveDirectoryManagement {
            get {
                return ((string)(this["BRALELIN_Catalogo_Usuarios_Bussines_ActiveDirectoryManagement_ActiveDirectoryManagement"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver1.example\\INSTANCE1;Initial Catalog=RalnoZa;Persist Security Info=" +
            "True;User ID=<user>;Password=<password>")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string RalnoZaConnectionString {
            get {
                return ((string)(this["RalnoZaConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver2.example\\INSTANCE2;Initial Catalog=HOSIX;;Persist Security Info=Tr" +
            "ue;User ID=<user>;Password=<password>")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string HOSIXConnectionString {
            get {
                return ((string)(this["HOSIXConnectionString"]));
            }
        }
    }
}
