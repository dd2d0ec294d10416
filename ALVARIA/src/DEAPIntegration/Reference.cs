namespace ALVARIA.DEAPIntegration {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.21006.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DEAPIntegrationSoap", Namespace="https://services.example/nas/")]
    public partial class DEAPIntegration : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public DEAPIntegration() {
            this.Url = global::ALVARIA.Properties.Settings.Default.ALVARIA_DEAP_DEAPIntegration_DEAPIntegration;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/nas/AuthenticateAssessorForUpload", RequestNamespace="https://services.example/nas/", ResponseNamespace="https://services.example/nas/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UploadAuthentication AuthenticateAssessorForUpload(string userName, string password) {
            object[] results = this.Invoke("AuthenticateAssessorForUpload", new object[] {
                        userName,
                        password});
            return ((UploadAuthentication)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/nas/MPRNSearchAndDownloadCheck", RequestNamespace="https://services.example/nas/", ResponseNamespace="https://services.example/nas/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MPRNSearchResult MPRNSearchAndDownloadCheck(string mprn) {
            object[] results = this.Invoke("MPRNSearchAndDownloadCheck", new object[] {
                        mprn});
            return ((MPRNSearchResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/nas/ValidateBERAndDownloadCheck", RequestNamespace="https://services.example/nas/", ResponseNamespace="https://services.example/nas/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ValidateResult ValidateBERAndDownloadCheck(string berNumber, string mprn) {
            object[] results = this.Invoke("ValidateBERAndDownloadCheck", new object[] {
                        berNumber,
                        mprn});
            return ((ValidateResult)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.21006.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/nas/")]
    public partial class UploadAuthentication {
        
        /// <remarks/>
        public bool Authenticated { get; set; }
        
        /// <remarks/>
        public string AssessorName { get; set; }
        
        /// <remarks/>
        public int AssessorNumber { get; set; }
        
        /// <remarks/>
        public bool AllowDownload { get; set; }
        
        /// <remarks/>
        public bool AllowUpload { get; set; }
        
        /// <remarks/>
        public bool IsAdminUser { get; set; }
        
        /// <remarks/>
        public bool IsAssessor { get; set; }
        
        /// <remarks/>
        public bool IsHelpDeskUser { get; set; }
        
        /// <remarks/>
        public string DeapNYPUrl { get; set; }
        
        /// <remarks/>
        public string DeapRejectsUrl { get; set; }
        
        /// <remarks/>
        public string DeapRepairsUrl { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.21006.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/nas/")]
    public partial class MPRNSearchResult {
        
        /// <remarks/>
        public bool UserOnline { get; set; }
        
        /// <remarks/>
        public bool XmlDownLoadAllowed { get; set; }
        
        /// <remarks/>
        public string Address { get; set; }
        
        /// <remarks/>
        public string BERNumber { get; set; }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.21006.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.example/nas/")]
    public partial class ValidateResult {
        
        /// <remarks/>
        public bool XmlDownLoadAllowed { get; set; }
        
        /// <remarks/>
        public string[] ReturnFields { get; set; }
    }
}
