namespace WinInspectionKaz.DiagnosticCard {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DiagnosticCardDataServiceSoapClient : System.ServiceModel.ClientBase<WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap>, WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap {
        
        public DiagnosticCardDataServiceSoapClient() {
        }
        
        public DiagnosticCardDataServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DiagnosticCardDataServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DiagnosticCardDataServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DiagnosticCardDataServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WinInspectionKaz.DiagnosticCard.SearchRegDocumentsResponse1 WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap.SearchRegDocuments(WinInspectionKaz.DiagnosticCard.SearchRegDocumentsRequest1 request) {
            return base.Channel.SearchRegDocuments(request);
        }
        
        public WinInspectionKaz.DiagnosticCard.SearchRegDocumentsResponse SearchRegDocuments(WinInspectionKaz.DiagnosticCard.SearchRegDocumentsRequest Request) {
            WinInspectionKaz.DiagnosticCard.SearchRegDocumentsRequest1 inValue = new WinInspectionKaz.DiagnosticCard.SearchRegDocumentsRequest1();
            inValue.Request = Request;
            WinInspectionKaz.DiagnosticCard.SearchRegDocumentsResponse1 retVal = ((WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap)(this)).SearchRegDocuments(inValue);
            return retVal.Response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WinInspectionKaz.DiagnosticCard.SetRegDocumentResponse1 WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap.SetRegDocument(WinInspectionKaz.DiagnosticCard.SetRegDocumentRequest1 request) {
            return base.Channel.SetRegDocument(request);
        }
        
        public WinInspectionKaz.DiagnosticCard.SetRegDocumentResponse SetRegDocument(WinInspectionKaz.DiagnosticCard.SetRegDocumentRequest Request) {
            WinInspectionKaz.DiagnosticCard.SetRegDocumentRequest1 inValue = new WinInspectionKaz.DiagnosticCard.SetRegDocumentRequest1();
            inValue.Request = Request;
            WinInspectionKaz.DiagnosticCard.SetRegDocumentResponse1 retVal = ((WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap)(this)).SetRegDocument(inValue);
            return retVal.Response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsResponse1 WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap.SearchDiagnosticCards(WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsRequest1 request) {
            return base.Channel.SearchDiagnosticCards(request);
        }
        
        public WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsResponse SearchDiagnosticCards(WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsRequest Request) {
            WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsRequest1 inValue = new WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsRequest1();
            inValue.Request = Request;
            WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsResponse1 retVal = ((WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap)(this)).SearchDiagnosticCards(inValue);
            return retVal.Response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdResponse1 WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap.GetDiagnosticCardById(WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdRequest1 request) {
            return base.Channel.GetDiagnosticCardById(request);
        }
        
        public WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdResponse GetDiagnosticCardById(WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdRequest Request) {
            WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdRequest1 inValue = new WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdRequest1();
            inValue.Request = Request;
            WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdResponse1 retVal = ((WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap)(this)).GetDiagnosticCardById(inValue);
            return retVal.Response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WinInspectionKaz.DiagnosticCard.SetDiagnosticCardResponse1 WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap.SetDiagnosticCard(WinInspectionKaz.DiagnosticCard.SetDiagnosticCardRequest1 request) {
            return base.Channel.SetDiagnosticCard(request);
        }
        
        public WinInspectionKaz.DiagnosticCard.SetDiagnosticCardResponse SetDiagnosticCard(WinInspectionKaz.DiagnosticCard.SetDiagnosticCardRequest Request) {
            WinInspectionKaz.DiagnosticCard.SetDiagnosticCardRequest1 inValue = new WinInspectionKaz.DiagnosticCard.SetDiagnosticCardRequest1();
            inValue.Request = Request;
            WinInspectionKaz.DiagnosticCard.SetDiagnosticCardResponse1 retVal = ((WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap)(this)).SetDiagnosticCard(inValue);
            return retVal.Response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WinInspectionKaz.DiagnosticCard.SearchPermitsResponse1 WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap.SearchPermits(WinInspectionKaz.DiagnosticCard.SearchPermitsRequest1 request) {
            return base.Channel.SearchPermits(request);
        }
        
        public WinInspectionKaz.DiagnosticCard.SearchPermitsResponse SearchPermits(WinInspectionKaz.DiagnosticCard.SearchPermitsRequest Request) {
            WinInspectionKaz.DiagnosticCard.SearchPermitsRequest1 inValue = new WinInspectionKaz.DiagnosticCard.SearchPermitsRequest1();
            inValue.Request = Request;
            WinInspectionKaz.DiagnosticCard.SearchPermitsResponse1 retVal = ((WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap)(this)).SearchPermits(inValue);
            return retVal.Response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WinInspectionKaz.DiagnosticCard.GetTaxListResponse1 WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap.GetTaxList(WinInspectionKaz.DiagnosticCard.GetTaxListRequest1 request) {
            return base.Channel.GetTaxList(request);
        }
        
        public WinInspectionKaz.DiagnosticCard.GetTaxListResponse GetTaxList(WinInspectionKaz.DiagnosticCard.GetTaxListRequest Request) {
            WinInspectionKaz.DiagnosticCard.GetTaxListRequest1 inValue = new WinInspectionKaz.DiagnosticCard.GetTaxListRequest1();
            inValue.Request = Request;
            WinInspectionKaz.DiagnosticCard.GetTaxListResponse1 retVal = ((WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap)(this)).GetTaxList(inValue);
            return retVal.Response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardResponse1 WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap.DeleteDiagnosticCard(WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardRequest1 request) {
            return base.Channel.DeleteDiagnosticCard(request);
        }
        
        public WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardResponse DeleteDiagnosticCard(WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardRequest Request) {
            WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardRequest1 inValue = new WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardRequest1();
            inValue.Request = Request;
            WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardResponse1 retVal = ((WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap)(this)).DeleteDiagnosticCard(inValue);
            return retVal.Response;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesResponse1 WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap.GetInspectionCenterLines(WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesRequest1 request) {
            return base.Channel.GetInspectionCenterLines(request);
        }
        
        public WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesResponse GetInspectionCenterLines(WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesRequest Request) {
            WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesRequest1 inValue = new WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesRequest1();
            inValue.Request = Request;
            WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesResponse1 retVal = ((WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap)(this)).GetInspectionCenterLines(inValue);
            return retVal.Response;
        }
    }
}
