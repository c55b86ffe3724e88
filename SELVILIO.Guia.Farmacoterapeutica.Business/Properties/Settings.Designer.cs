namespace SELVILIO.Guia.Farmacoterapeutica.Business.Properties {
    
    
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
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver1.example\\INSTANCE1;Initial Catalog=\"Guia Farmacoterapeutica\";Persist Security Info=" +
            "True;User ID=<user>;Password=<password>")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Guia_FarmacoterapeuticaConnectionString2 {
            get {
                return ((string)(this["Guia_FarmacoterapeuticaConnectionString2"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=sqlserver1.example\\INSTANCE1;Initial Catalog=\"Guia Farmacoterapeutica\";Persist Security Info=" +
            "True;User ID=<user>;Password=<password>")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Guia_FarmacoterapeuticaConnectionString {
            get {
                return ((string)(this["Guia_FarmacoterapeuticaConnectionString"]));
            }
        }
    }
}
