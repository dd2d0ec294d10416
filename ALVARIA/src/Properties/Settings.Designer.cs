namespace ALVARIA.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
		private const string BASE_CONNECTION_STRING = "Data Source =\"{0}\"; default lock timeout = 5000;";
		private string _alternativeDeapConnectionString;

        public Settings() {
        }

        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ALVARIA.chm;LookupNotAvailable.htm;TempFactorLookUp.htm;Table4.htm;DEAP Manual.pdf")]
        public string ListOfUpdatableFiles {
            get {
                return ((string)(this["ListOfUpdatableFiles"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("#ffff99")]
        public string MandatoryFieldColour {
            get {
                return ((string)(this["MandatoryFieldColour"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ProxyURLOverride {
            get {
                return ((string)(this["ProxyURLOverride"]));
            }
        }
        
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=C:\\ProgramData\\ALVARIA DEAP 3\\DICT.sdf")]
        public string EveryWhereDICT {
            get {
                return ((string)(this["EveryWhereDICT"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool UseCustomErrorHandler {
            get {
                return ((bool)(this["UseCustomErrorHandler"]));
            }
        }
        
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.example/nas.services/deapintegration.asmx")]
        public string ALVARIA_DEAP_DEAPIntegration_DEAPIntegration {
            get {
                return ((string)(this["ALVARIA_DEAP_DEAPIntegration_DEAPIntegration"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.example/deapws/ ")]
        public string ServerUpdatableFilesPath {
            get {
                return ((string)(this["ServerUpdatableFilesPath"]));
            }
        }
        
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.example/NAS/deapintegration/deapratingupload.asmx")]
        public string ALVARIA_DEAP_DeapUpload_DEAPRatingUpload {
            get {
                return ((string)(this["ALVARIA_DEAP_DeapUpload_DEAPRatingUpload"]));
            }
        }
        
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.example/NAS/deapintegration/deapdownloadxml.asmx")]
        public string ALVARIA_DEAP_DeapDownload_DEAPDownloadXML {
            get {
                return ((string)(this["ALVARIA_DEAP_DeapDownload_DEAPDownloadXML"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool IgnoreWebServiceCertificates {
            get {
                return ((bool)(this["IgnoreWebServiceCertificates"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.agency.example/Your_Building/BER/BER_Assessors/Technical/DEAP/Technical_Bulletins/" +
            "")]
        public string TechnicalBulletinURL {
            get {
                return ((string)(this["TechnicalBulletinURL"]));
            }
        }
        
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=C:\\ProgramData\\ALVARIA DEAP 3\\DEAPv310.sdf")]
        public string DEAPv310ConnectionString {
            get {
                return ((string)(this["DEAPv310ConnectionString"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=C:\\ProgramData\\ALVARIA DEAP 3\\DEAPv321.sdf")]
        public string EveryWhereDEAP1 {
            get {
                return ((string)(this["EveryWhereDEAP1"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost/deap3webservices/ALVARIA_DEAP_DataSynchronization.asmx")]
        public string ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService {
            get {
                return ((string)(this["ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService"]));
            }
        }
        
		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("Data Source=c:\\ProgramData\\ALVARIA DEAP 3\\DEAPv321.sdf")]
		public string EveryWhereDEAP
		{
			get
			{
				if (_alternativeDeapConnectionString != null)
				{
					return _alternativeDeapConnectionString;
				}
				return ((string)(this["EveryWhereDEAP"]));
			}
			set
			{
				// This allows running multiple separate copies of the application
				if (string.IsNullOrEmpty(value))
				{
					_alternativeDeapConnectionString = null;
				}
				else
				{
					string file = DEAPUpdate.DeapUpdater.GetDeap321DatabasePath();
					file = file.Replace(".sdf", "_" + value + ".sdf");
					_alternativeDeapConnectionString = string.Format(BASE_CONNECTION_STRING, file);
				}
			}
		}
	}
}
