namespace WinInspectionKaz.TechViewDataService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://nitec.kz/mtc/ins/techView", ConfigurationName="WinInspectionKaz.TechViewDataService.TechViewDataServiceSoap")]
    public interface TechViewDataServiceSoap {
        
        // CODEGEN: Generating message contract since the operation GetDictionary is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://nitec.kz/mtc/ins/techView/GetDictionary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinInspectionKaz.TechViewDataService.GetDictionaryResponse1 GetDictionary(WinInspectionKaz.TechViewDataService.GetDictionaryRequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDictionaryRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDictionaryRequest", Namespace="http://nitec.kz/mtc/ins/techView", Order=0)]
        public WinInspectionKaz.TechViewDataService.GetDictionaryRequest Request;
        
        public GetDictionaryRequest1() {
        }
        
        public GetDictionaryRequest1(WinInspectionKaz.TechViewDataService.GetDictionaryRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDictionaryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDictionaryResponse", Namespace="http://nitec.kz/mtc/ins/techView", Order=0)]
        public WinInspectionKaz.TechViewDataService.GetDictionaryResponse Response;
        
        public GetDictionaryResponse1() {
        }
        
        public GetDictionaryResponse1(WinInspectionKaz.TechViewDataService.GetDictionaryResponse Response) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TechViewDataServiceSoapClient : System.ServiceModel.ClientBase<WinInspectionKaz.TechViewDataService.TechViewDataServiceSoap>, WinInspectionKaz.TechViewDataService.TechViewDataServiceSoap {
        
        public TechViewDataServiceSoapClient() {
        }
        
        public TechViewDataServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TechViewDataServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TechViewDataServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TechViewDataServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WinInspectionKaz.TechViewDataService.GetDictionaryResponse1 WinInspectionKaz.TechViewDataService.TechViewDataServiceSoap.GetDictionary(WinInspectionKaz.TechViewDataService.GetDictionaryRequest1 request) {
            return base.Channel.GetDictionary(request);
        }
        
        public WinInspectionKaz.TechViewDataService.GetDictionaryResponse GetDictionary(WinInspectionKaz.TechViewDataService.GetDictionaryRequest Request) {
            WinInspectionKaz.TechViewDataService.GetDictionaryRequest1 inValue = new WinInspectionKaz.TechViewDataService.GetDictionaryRequest1();
            inValue.Request = Request;
            WinInspectionKaz.TechViewDataService.GetDictionaryResponse1 retVal = ((WinInspectionKaz.TechViewDataService.TechViewDataServiceSoap)(this)).GetDictionary(inValue);
            return retVal.Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nitec.kz/mtc/ins/techView")]
    public partial class GetDictionaryRequest {
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nitec.kz/mtc/ins/techView")]
    public partial class GetDictionaryResponse {
        
        private ResponseResult resultField;
        
        private ErrorInfo errorInfoField;
        
        private string dataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResponseResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nitec.kz/mtc/ins/techView")]
    public enum ResponseResult {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nitec.kz/mtc/ins/techView")]
    public partial class ErrorInfo {
        
        private string errorDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
    }
}
