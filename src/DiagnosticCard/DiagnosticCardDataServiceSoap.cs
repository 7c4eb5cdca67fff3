namespace WinInspectionKaz.DiagnosticCard {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://nitec.kz/mtc/ins/diagnosticCard", ConfigurationName="WinInspectionKaz.DiagnosticCard.DiagnosticCardDataServiceSoap")]
    public interface DiagnosticCardDataServiceSoap {
        
        // CODEGEN: Generating message contract since the operation SearchRegDocuments is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://nitec.kz/mtc/ins/diagnosticCard/SearchRegDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinInspectionKaz.DiagnosticCard.SearchRegDocumentsResponse1 SearchRegDocuments(WinInspectionKaz.DiagnosticCard.SearchRegDocumentsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SetRegDocument is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://nitec.kz/mtc/ins/diagnosticCard/SetRegDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinInspectionKaz.DiagnosticCard.SetRegDocumentResponse1 SetRegDocument(WinInspectionKaz.DiagnosticCard.SetRegDocumentRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SearchDiagnosticCards is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://nitec.kz/mtc/ins/diagnosticCard/SearchDiagnosticCards", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsResponse1 SearchDiagnosticCards(WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation GetDiagnosticCardById is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://nitec.kz/mtc/ins/diagnosticCard/GetDiagnosticCardById", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdResponse1 GetDiagnosticCardById(WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SetDiagnosticCard is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://nitec.kz/mtc/ins/diagnosticCard/SetDiagnosticCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinInspectionKaz.DiagnosticCard.SetDiagnosticCardResponse1 SetDiagnosticCard(WinInspectionKaz.DiagnosticCard.SetDiagnosticCardRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SearchPermits is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://nitec.kz/mtc/ins/diagnosticCard/SearchPermits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinInspectionKaz.DiagnosticCard.SearchPermitsResponse1 SearchPermits(WinInspectionKaz.DiagnosticCard.SearchPermitsRequest1 request);
        
        // CODEGEN: Generating message contract since the operation GetTaxList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://nitec.kz/mtc/ins/diagnosticCard/GetTaxList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinInspectionKaz.DiagnosticCard.GetTaxListResponse1 GetTaxList(WinInspectionKaz.DiagnosticCard.GetTaxListRequest1 request);
        
        // CODEGEN: Generating message contract since the operation DeleteDiagnosticCard is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://nitec.kz/mtc/ins/diagnosticCard/DeleteDiagnosticCard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardResponse1 DeleteDiagnosticCard(WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardRequest1 request);
        
        // CODEGEN: Generating message contract since the operation GetInspectionCenterLines is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://nitec.kz/mtc/ins/diagnosticCard/GetInspectionCenterLines", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesResponse1 GetInspectionCenterLines(WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesRequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchRegDocumentsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchRegDocumentsRequest", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.SearchRegDocumentsRequest Request;
        
        public SearchRegDocumentsRequest1() {
        }
        
        public SearchRegDocumentsRequest1(WinInspectionKaz.DiagnosticCard.SearchRegDocumentsRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchRegDocumentsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchRegDocumentsResponse", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.SearchRegDocumentsResponse Response;
        
        public SearchRegDocumentsResponse1() {
        }
        
        public SearchRegDocumentsResponse1(WinInspectionKaz.DiagnosticCard.SearchRegDocumentsResponse Response) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRegDocumentRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRegDocumentRequest", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.SetRegDocumentRequest Request;
        
        public SetRegDocumentRequest1() {
        }
        
        public SetRegDocumentRequest1(WinInspectionKaz.DiagnosticCard.SetRegDocumentRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRegDocumentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRegDocumentResponse", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.SetRegDocumentResponse Response;
        
        public SetRegDocumentResponse1() {
        }
        
        public SetRegDocumentResponse1(WinInspectionKaz.DiagnosticCard.SetRegDocumentResponse Response) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchDiagnosticCardsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchDiagnosticCardsRequest", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsRequest Request;
        
        public SearchDiagnosticCardsRequest1() {
        }
        
        public SearchDiagnosticCardsRequest1(WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchDiagnosticCardsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchDiagnosticCardsResponse", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsResponse Response;
        
        public SearchDiagnosticCardsResponse1() {
        }
        
        public SearchDiagnosticCardsResponse1(WinInspectionKaz.DiagnosticCard.SearchDiagnosticCardsResponse Response) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDiagnosticCardByIdRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDiagnosticCardByIdRequest", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdRequest Request;
        
        public GetDiagnosticCardByIdRequest1() {
        }
        
        public GetDiagnosticCardByIdRequest1(WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDiagnosticCardByIdResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDiagnosticCardByIdResponse", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdResponse Response;
        
        public GetDiagnosticCardByIdResponse1() {
        }
        
        public GetDiagnosticCardByIdResponse1(WinInspectionKaz.DiagnosticCard.GetDiagnosticCardByIdResponse Response) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDiagnosticCardRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDiagnosticCardRequest", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.SetDiagnosticCardRequest Request;
        
        public SetDiagnosticCardRequest1() {
        }
        
        public SetDiagnosticCardRequest1(WinInspectionKaz.DiagnosticCard.SetDiagnosticCardRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDiagnosticCardResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDiagnosticCardResponse", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.SetDiagnosticCardResponse Response;
        
        public SetDiagnosticCardResponse1() {
        }
        
        public SetDiagnosticCardResponse1(WinInspectionKaz.DiagnosticCard.SetDiagnosticCardResponse Response) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchPermitsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPermitsRequest", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.SearchPermitsRequest Request;
        
        public SearchPermitsRequest1() {
        }
        
        public SearchPermitsRequest1(WinInspectionKaz.DiagnosticCard.SearchPermitsRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchPermitsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchPermitsResponse", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.SearchPermitsResponse Response;
        
        public SearchPermitsResponse1() {
        }
        
        public SearchPermitsResponse1(WinInspectionKaz.DiagnosticCard.SearchPermitsResponse Response) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxListRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxListRequest", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.GetTaxListRequest Request;
        
        public GetTaxListRequest1() {
        }
        
        public GetTaxListRequest1(WinInspectionKaz.DiagnosticCard.GetTaxListRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTaxListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaxListResponse", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.GetTaxListResponse Response;
        
        public GetTaxListResponse1() {
        }
        
        public GetTaxListResponse1(WinInspectionKaz.DiagnosticCard.GetTaxListResponse Response) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDiagnosticCardRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDiagnosticCardRequest", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardRequest Request;
        
        public DeleteDiagnosticCardRequest1() {
        }
        
        public DeleteDiagnosticCardRequest1(WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDiagnosticCardResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDiagnosticCardResponse", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardResponse Response;
        
        public DeleteDiagnosticCardResponse1() {
        }
        
        public DeleteDiagnosticCardResponse1(WinInspectionKaz.DiagnosticCard.DeleteDiagnosticCardResponse Response) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInspectionCenterLinesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInspectionCenterLinesRequest", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesRequest Request;
        
        public GetInspectionCenterLinesRequest1() {
        }
        
        public GetInspectionCenterLinesRequest1(WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInspectionCenterLinesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInspectionCenterLinesResponse", Namespace="http://nitec.kz/mtc/ins/diagnosticCard", Order=0)]
        public WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesResponse Response;
        
        public GetInspectionCenterLinesResponse1() {
        }
        
        public GetInspectionCenterLinesResponse1(WinInspectionKaz.DiagnosticCard.GetInspectionCenterLinesResponse Response) {
            this.Response = Response;
        }
    }
}
