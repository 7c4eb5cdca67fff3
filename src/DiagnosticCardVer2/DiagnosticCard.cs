namespace WinInspectionKaz.DiagnosticCardVer2 {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://selvetor.kz/mtc/ins/diagnosticCard/edit")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://selvetor.kz/mtc/ins/diagnosticCard/edit", IsNullable=false)]
    public partial class DiagnosticCard {
        
        private string idField;
        
        private string lastIdField;
        
        private string numberField;
        
        private string regDocumentIdField;
        
        private DiagnosticCardTaxInfo taxInfoField;
        
        private DiagnosticCardInspection inspectionField;
        
        private DiagnosticCardTicket ticketField;
        
        private short versionField;

        private bool versionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string LastId {
            get {
                return this.lastIdField;
            }
            set {
                this.lastIdField = value;
            }
        }
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RegDocumentId {
            get {
                return this.regDocumentIdField;
            }
            set {
                this.regDocumentIdField = value;
            }
        }
        
        public DiagnosticCardTaxInfo TaxInfo {
            get {
                return this.taxInfoField;
            }
            set {
                this.taxInfoField = value;
            }
        }
        
        public DiagnosticCardInspection Inspection {
            get {
                return this.inspectionField;
            }
            set {
                this.inspectionField = value;
            }
        }
        
        public DiagnosticCardTicket Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        public short version_value {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool version_valueSpecified {
            get {
                return this.versionFieldSpecified;
            }
            set {
                this.versionFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://selvetor.kz/mtc/ins/diagnosticCard/edit")]
    public partial class DiagnosticCardTaxInfo {
        
        private decimal sumField;
        
        private string descriptionField;
        
        public decimal Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://selvetor.kz/mtc/ins/diagnosticCard/edit")]
    public partial class DiagnosticCardInspection {
        
        private string inspectionCenterIdField;
        
        private string inspectionRegionIdField;
        
        private sbyte inspectionLineTypeField;
        
        private sbyte inspectionTypeField;
        
        private System.DateTime inspectionDateField;
        
        private string inspectionSpecialistField;
        
        private bool conclusionField;
        
        private System.Nullable<System.DateTime> nextInspectionDeadLineDateField;
        
        private string attributeIdField;
        
        private int mileageField;
        
        private byte[] photoField;
        
        private DiagnosticCardInspectionPosition[] positionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InspectionCenterId {
            get {
                return this.inspectionCenterIdField;
            }
            set {
                this.inspectionCenterIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InspectionRegionId {
            get {
                return this.inspectionRegionIdField;
            }
            set {
                this.inspectionRegionIdField = value;
            }
        }

        public sbyte InspectionLineType {
            get {
                return this.inspectionLineTypeField;
            }
            set {
                this.inspectionLineTypeField = value;
            }
        }
        
        public sbyte InspectionType {
            get {
                return this.inspectionTypeField;
            }
            set {
                this.inspectionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime InspectionDate {
            get {
                return this.inspectionDateField;
            }
            set {
                this.inspectionDateField = value;
            }
        }
        
        public string InspectionSpecialist {
            get {
                return this.inspectionSpecialistField;
            }
            set {
                this.inspectionSpecialistField = value;
            }
        }
        
        public bool Conclusion {
            get {
                return this.conclusionField;
            }
            set {
                this.conclusionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> NextInspectionDeadLineDate {
            get {
                return this.nextInspectionDeadLineDateField;
            }
            set {
                this.nextInspectionDeadLineDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AttributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
            }
        }
        
        public int Mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Position", IsNullable=false)]
        public DiagnosticCardInspectionPosition[] Positions {
            get {
                return this.positionsField;
            }
            set {
                this.positionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://selvetor.kz/mtc/ins/diagnosticCard/edit")]
    public partial class DiagnosticCardInspectionPosition {
        
        private string idField;
        
        private sbyte statusField;
        
        private System.Nullable<bool> autoField;
        
        private string commentsField;
        
        private DiagnosticCardInspectionPositionItem[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public sbyte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Auto {
            get {
                return this.autoField;
            }
            set {
                this.autoField = value;
            }
        }
        
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable=false)]
        public DiagnosticCardInspectionPositionItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://selvetor.kz/mtc/ins/diagnosticCard/edit")]
    public partial class DiagnosticCardInspectionPositionItem {
        
        private string descriptionField;
        
        private double minValueField;
        
        private double valueField;
        
        private double maxValueField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public double MinValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
            }
        }
        
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public double MaxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://selvetor.kz/mtc/ins/diagnosticCard/edit")]
    public partial class DiagnosticCardTicket {
        
        private string numberField;
        
        private short yearField;
        
        private System.DateTime issueDateField;
        
        private System.DateTime expirationDateField;
        
        private bool isRenewField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public short Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
        
        public bool IsRenew {
            get {
                return this.isRenewField;
            }
            set {
                this.isRenewField = value;
            }
        }
    }
}
