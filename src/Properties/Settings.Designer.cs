namespace MidaVan.Properties {
    
    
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
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://services.fleet-tracking.example/v2009_1/MobileManagerV1.asmx")]
        public string MidaVan_MobileManagerV1_MobileManagerV1Port {
            get {
                return ((string)(this["MidaVan_MobileManagerV1_MobileManagerV1Port"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://services.fleet-tracking.example/v2009_1/TrackManagerV1.asmx")]
        public string MidaVan_TrackManagerV1_TrackManagerV1Port {
            get {
                return ((string)(this["MidaVan_TrackManagerV1_TrackManagerV1Port"]));
            }
        }
                        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://services.tracking-api.example:80/v2009_2/AlertManagerV2")]
        public string MidaVan_AlertManagerV2_AlertManagerV2Port {
            get {
                return ((string)(this["MidaVan_AlertManagerV2_AlertManagerV2Port"]));
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://services.fleet-tracking.example/v2009_1/AuthenticationManagerV1.asmx")]
        public string MidaVan_AuthenticationManagerV1_AuthenticationManagerV1Port {
            get {
                return ((string)(this["MidaVan_AuthenticationManagerV1_AuthenticationManagerV1Port"]));
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://services.fleet-tracking.example/v2009_2/DriverManagerV1")]
        public string MidaVan_DriverManagerV1_DriverManagerV1Port {
            get {
                return ((string)(this["MidaVan_DriverManagerV1_DriverManagerV1Port"]));
            }
        }
    }
}
