namespace ALVARIA.DeapDownload {
  using System.Diagnostics;
  using System.Web.Services;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System;
  using System.Xml.Serialization;
  
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.21006.1")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="DEAPDownloadXMLSoap", Namespace="https://ber.example/nas/")]
  public class DEAPDownloadXML : System.Web.Services.Protocols.SoapHttpClientProtocol {

  private System.Threading.SendOrPostCallback DownloadXMLOperationCompleted;
    
    private bool useDefaultCredentialsSetExplicitly;
    
    /// <remarks/>
    public DEAPDownloadXML() {
            this.Url = global::ALVARIA.Properties.Settings.Default.ALVARIA_DEAP_DeapDownload_DEAPDownloadXML;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    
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
    public event DownloadXMLCompletedEventHandler DownloadXMLCompleted;
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://ber.example/nas/DownloadXML", RequestNamespace="https://ber.example/nas/", ResponseNamespace="https://ber.example/nas/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public DEAPDownloadFileResult DownloadXML(string userName, string password, string berNumber) {
      object[] results = this.Invoke("DownloadXML", new object[] {
                    userName,
                    password,
                    berNumber});
      return ((DEAPDownloadFileResult)(results[0]));
    }
    
    /// <remarks/>
    public void DownloadXMLAsync(string userName, string password, string berNumber) {
      this.DownloadXMLAsync(userName, password, berNumber, null);
    }
    
    /// <remarks/>
    public void DownloadXMLAsync(string userName, string password, string berNumber, object userState) {
      if ((this.DownloadXMLOperationCompleted == null)) {
        this.DownloadXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadXMLOperationCompleted);
      }
      this.InvokeAsync("DownloadXML", new object[] {
                    userName,
                    password,
                    berNumber}, this.DownloadXMLOperationCompleted, userState);
    }
    
    private void OnDownloadXMLOperationCompleted(object arg) {
      if ((this.DownloadXMLCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DownloadXMLCompleted(this, new DownloadXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://ber.example/nas/")]
  public class DEAPDownloadFileResult {
    
    private string[] errorsField;
    
    private int resultField;
    
    private string ratingXMLField;
    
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
    public int Result {
      get {
        return this.resultField;
      }
      set {
        this.resultField = value;
      }
    }
    
    /// <remarks/>
    public string RatingXML {
      get {
        return this.ratingXMLField;
      }
      set {
        this.ratingXMLField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.21006.1")]
  public delegate void DownloadXMLCompletedEventHandler(object sender, DownloadXMLCompletedEventArgs e);
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.21006.1")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DownloadXMLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal DownloadXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
      this.results = results;
    }
    
    /// <remarks/>
    public DEAPDownloadFileResult Result {
      get {
        this.RaiseExceptionIfNecessary();
        return ((DEAPDownloadFileResult)(this.results[0]));
      }
    }
  }
}
