namespace ALVARIA.DeapUpload {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.21006.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DEAPRatingUploadSoap", Namespace="https://rating-upload.example/nas/")]
    public partial class DEAPRatingUpload : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RatingUploadOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public DEAPRatingUpload() {
            this.Url = global::ALVARIA.Properties.Settings.Default.ALVARIA_DEAP_DeapUpload_DEAPRatingUpload;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event RatingUploadCompletedEventHandler RatingUploadCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://rating-upload.example/nas/RatingUpload", RequestNamespace="https://rating-upload.example/nas/", ResponseNamespace="https://rating-upload.example/nas/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DEAPRatingUploadResult RatingUpload(System.Xml.XmlNode ratingXml, string userName, string password, int uploadForAssessorNumber, string filename) {
            object[] results = this.Invoke("RatingUpload", new object[] {
                        ratingXml,
                        userName,
                        password,
                        uploadForAssessorNumber,
                        filename});
            return ((DEAPRatingUploadResult)(results[0]));
        }
        
        /// <remarks/>
        public void RatingUploadAsync(System.Xml.XmlNode ratingXml, string userName, string password, int uploadForAssessorNumber, string filename) {
            this.RatingUploadAsync(ratingXml, userName, password, uploadForAssessorNumber, filename, null);
        }
        
        /// <remarks/>
        public void RatingUploadAsync(System.Xml.XmlNode ratingXml, string userName, string password, int uploadForAssessorNumber, string filename, object userState) {
            if ((this.RatingUploadOperationCompleted == null)) {
                this.RatingUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRatingUploadOperationCompleted);
            }
            this.InvokeAsync("RatingUpload", new object[] {
                        ratingXml,
                        userName,
                        password,
                        uploadForAssessorNumber,
                        filename}, this.RatingUploadOperationCompleted, userState);
        }
        
        private void OnRatingUploadOperationCompleted(object arg) {
            if ((this.RatingUploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RatingUploadCompleted(this, new RatingUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.21006.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://rating-upload.example/nas/")]
    public partial class DEAPRatingUploadResult {
        
        private string[] errorsField;
        private int uploadIdField;
        private int resultField;
        private string ratingResultUrlField;
        private string publishRatingUrlField;
        
        /// <remarks/>
        public string[] Errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
            }
        }
        
        /// <remarks/>
        public int UploadId {
            get {
                return this.uploadIdField;
            }
            set {
                this.uploadIdField = value;
            }
        }
        
        /// <remarks/>
        public int Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public string RatingResultUrl {
            get {
                return this.ratingResultUrlField;
            }
            set {
                this.ratingResultUrlField = value;
            }
        }
        
        /// <remarks/>
        public string PublishRatingUrl {
            get {
                return this.publishRatingUrlField;
            }
            set {
                this.publishRatingUrlField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.21006.1")]
    public delegate void RatingUploadCompletedEventHandler(object sender, RatingUploadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.21006.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RatingUploadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RatingUploadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DEAPRatingUploadResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DEAPRatingUploadResult)(this.results[0]));
            }
        }
    }
}
