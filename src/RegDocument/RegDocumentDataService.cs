namespace WinInspectionKaz.RegDocument {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://nitec.kz/mtc/ins/regDocument", ConfigurationName="WinInspectionKaz.RegDocument.RegDocumentDataServiceSoap")]
    public interface RegDocumentDataServiceSoap {
        
        // CODEGEN: Generating message contract since the operation FindRegDocuments is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://nitec.kz/mtc/ins/regDocument/FindRegDocuments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WinInspectionKaz.RegDocument.FindRegDocumentsResponse1 FindRegDocuments(WinInspectionKaz.RegDocument.FindRegDocumentsRequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRegDocumentsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindRegDocumentsRequest", Namespace="http://nitec.kz/mtc/ins/regDocument", Order=0)]
        public WinInspectionKaz.RegDocument.FindRegDocumentsRequest Request;
        
        public FindRegDocumentsRequest1() {
        }
        
        public FindRegDocumentsRequest1(WinInspectionKaz.RegDocument.FindRegDocumentsRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindRegDocumentsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindRegDocumentsResponse", Namespace="http://nitec.kz/mtc/ins/regDocument", Order=0)]
        public WinInspectionKaz.RegDocument.SearchRegDocumentsResponse Response;
        
        public FindRegDocumentsResponse1() {
        }
        
        public FindRegDocumentsResponse1(WinInspectionKaz.RegDocument.SearchRegDocumentsResponse Response) {
            this.Response = Response;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RegDocumentDataServiceSoapClient : System.ServiceModel.ClientBase<WinInspectionKaz.RegDocument.RegDocumentDataServiceSoap>, WinInspectionKaz.RegDocument.RegDocumentDataServiceSoap {
        
        public RegDocumentDataServiceSoapClient() {
        }
        
        public RegDocumentDataServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RegDocumentDataServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegDocumentDataServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegDocumentDataServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WinInspectionKaz.RegDocument.FindRegDocumentsResponse1 WinInspectionKaz.RegDocument.RegDocumentDataServiceSoap.FindRegDocuments(WinInspectionKaz.RegDocument.FindRegDocumentsRequest1 request) {
            return base.Channel.FindRegDocuments(request);
        }
        
        public WinInspectionKaz.RegDocument.SearchRegDocumentsResponse FindRegDocuments(WinInspectionKaz.RegDocument.FindRegDocumentsRequest Request) {
            WinInspectionKaz.RegDocument.FindRegDocumentsRequest1 inValue = new WinInspectionKaz.RegDocument.FindRegDocumentsRequest1();
            inValue.Request = Request;
            WinInspectionKaz.RegDocument.FindRegDocumentsResponse1 retVal = ((WinInspectionKaz.RegDocument.RegDocumentDataServiceSoap)(this)).FindRegDocuments(inValue);
            return retVal.Response;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nitec.kz/mtc/ins/regDocument")]
    public partial class FindRegDocumentsRequest {
        
        private string loginField;
        
        private string passwordField;
        
        private string regNumberField;
        
        private string regDocumentNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RegNumber {
            get {
                return this.regNumberField;
            }
            set {
                this.regNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RegDocumentNumber {
            get {
                return this.regDocumentNumberField;
            }
            set {
                this.regDocumentNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nitec.kz/mtc/ins/regDocument")]
    public partial class SearchRegDocumentsResponse {
        
        private ResponseResult resultField;
        
        private ErrorInfo errorInfoField;
        
        private SearchRegDocumentsResultItem[] resultItemsField;
        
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SearchRegDocumentsResultItem[] ResultItems {
            get {
                return this.resultItemsField;
            }
            set {
                this.resultItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nitec.kz/mtc/ins/regDocument")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nitec.kz/mtc/ins/regDocument")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nitec.kz/mtc/ins/regDocument")]
    public enum EPersonType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nitec.kz/mtc/ins/regDocument")]
    public partial class SearchRegDocumentsResultItem {
        
        private int idField;
        
        private string numberField;
        
        private System.DateTime dateField;
        
        private string regNumberField;
        
        private int categoryIdField;
        
        private int classificationIdField;
        
        private int modelIdField;
        
        private int colorIdField;
        
        private int fuelTypeIdField;
        
        private short releaseYearField;
        
        private string vinCodeField;
        
        private string engineNumberField;
        
        private string bodyNumberField;
        
        private string chassisNumberField;
        
        private System.Nullable<int> weightField;
        
        private System.Nullable<int> maxWeightField;
        
        private string ownerFullNameField;
        
        private EPersonType ownerPersonTypeField;
        
        private int ownerRegionIdField;
        
        private string ownerAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RegNumber {
            get {
                return this.regNumberField;
            }
            set {
                this.regNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int ClassificationId {
            get {
                return this.classificationIdField;
            }
            set {
                this.classificationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ModelId {
            get {
                return this.modelIdField;
            }
            set {
                this.modelIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int ColorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int FuelTypeId {
            get {
                return this.fuelTypeIdField;
            }
            set {
                this.fuelTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public short ReleaseYear {
            get {
                return this.releaseYearField;
            }
            set {
                this.releaseYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string VinCode {
            get {
                return this.vinCodeField;
            }
            set {
                this.vinCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string EngineNumber {
            get {
                return this.engineNumberField;
            }
            set {
                this.engineNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string BodyNumber {
            get {
                return this.bodyNumberField;
            }
            set {
                this.bodyNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ChassisNumber {
            get {
                return this.chassisNumberField;
            }
            set {
                this.chassisNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> MaxWeight {
            get {
                return this.maxWeightField;
            }
            set {
                this.maxWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OwnerFullName {
            get {
                return this.ownerFullNameField;
            }
            set {
                this.ownerFullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public EPersonType OwnerPersonType {
            get {
                return this.ownerPersonTypeField;
            }
            set {
                this.ownerPersonTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int OwnerRegionId {
            get {
                return this.ownerRegionIdField;
            }
            set {
                this.ownerRegionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string OwnerAddress {
            get {
                return this.ownerAddressField;
            }
            set {
                this.ownerAddressField = value;
            }
        }
    }
}
