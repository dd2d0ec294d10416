namespace ALVARIA.WSDataSynchronization {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.21006.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DataSynchronizationWebServiceSoap", Namespace="https://services.example/datasynchronization/")]
    public partial class DataSynchronizationWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public DataSynchronizationWebService() {
            this.Url = global::ALVARIA.Properties.Settings.Default.ALVARIA_DEAP_WSDataSynchronization_DataSynchronizationWebService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetDataUpdatesControlData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.DataUpdatesControlDataTable GetDataUpdatesControlData() {
            object[] results = this.Invoke("GetDataUpdatesControlData", new object[0]);
            return ((DataSynchronizationSet.DataUpdatesControlDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetAgeBandsData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.AgeBandsDataTable GetAgeBandsData() {
            object[] results = this.Invoke("GetAgeBandsData", new object[0]);
            return ((DataSynchronizationSet.AgeBandsDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetFloorTypesData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.FloorTypesDataTable GetFloorTypesData() {
            object[] results = this.Invoke("GetFloorTypesData", new object[0]);
            return ((DataSynchronizationSet.FloorTypesDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetPARatiosData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.PARatiosDataTable GetPARatiosData() {
            object[] results = this.Invoke("GetPARatiosData", new object[0]);
            return ((DataSynchronizationSet.PARatiosDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetDefaultFloorUValuesData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.DefaultFloorUValuesDataTable GetDefaultFloorUValuesData() {
            object[] results = this.Invoke("GetDefaultFloorUValuesData", new object[0]);
            return ((DataSynchronizationSet.DefaultFloorUValuesDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetDefaultRoofUValuesData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.DefaultRoofUValuesDataTable GetDefaultRoofUValuesData() {
            object[] results = this.Invoke("GetDefaultRoofUValuesData", new object[0]);
            return ((DataSynchronizationSet.DefaultRoofUValuesDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetDefaultWallUValuesData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.DefaultWallUValuesDataTable GetDefaultWallUValuesData() {
            object[] results = this.Invoke("GetDefaultWallUValuesData", new object[0]);
            return ((DataSynchronizationSet.DefaultWallUValuesDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetInsulationThicknessUValuesData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.InsulationThicknessUValuesDataTable GetInsulationThicknessUValuesData() {
            object[] results = this.Invoke("GetInsulationThicknessUValuesData", new object[0]);
            return ((DataSynchronizationSet.InsulationThicknessUValuesDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetRoofTypesData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.RoofTypesDataTable GetRoofTypesData() {
            object[] results = this.Invoke("GetRoofTypesData", new object[0]);
            return ((DataSynchronizationSet.RoofTypesDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetWallTypesData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.WallTypesDataTable GetWallTypesData() {
            object[] results = this.Invoke("GetWallTypesData", new object[0]);
            return ((DataSynchronizationSet.WallTypesDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetGlazingTypesData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.GlazingTypesDataTable GetGlazingTypesData() {
            object[] results = this.Invoke("GetGlazingTypesData", new object[0]);
            return ((DataSynchronizationSet.GlazingTypesDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetGlazingUValuesData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.GlazingUValuesDataTable GetGlazingUValuesData() {
            object[] results = this.Invoke("GetGlazingUValuesData", new object[0]);
            return ((DataSynchronizationSet.GlazingUValuesDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetLookUpsHtmlData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.LookUpsHtmlDataTable GetLookUpsHtmlData() {
            object[] results = this.Invoke("GetLookUpsHtmlData", new object[0]);
            return ((DataSynchronizationSet.LookUpsHtmlDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetParameterLookUpsHtmlData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.ParameterLookUpsHtmlDataTable GetParameterLookUpsHtmlData() {
            object[] results = this.Invoke("GetParameterLookUpsHtmlData", new object[0]);
            return ((DataSynchronizationSet.ParameterLookUpsHtmlDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetElectricityFactorsData", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSynchronizationSet.ElectricityFactorsDataTable GetElectricityFactorsData() {
            object[] results = this.Invoke("GetElectricityFactorsData", new object[0]);
            return ((DataSynchronizationSet.ElectricityFactorsDataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.example/datasynchronization/GetFileLastDateModified", RequestNamespace="https://services.example/datasynchronization/", ResponseNamespace="https://services.example/datasynchronization/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetFileLastDateModified(string url) {
            object[] results = this.Invoke("GetFileLastDateModified", new object[] {
                        url});
            return ((System.DateTime)(results[0]));
        }
    }
}
