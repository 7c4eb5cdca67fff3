namespace WinInspectionKaz.DiagnosticCardVer5 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nitec.kz/mtc/ins/diagnosticCard/edit")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://nitec.kz/mtc/ins/diagnosticCard/edit", IsNullable=false)]
    public partial class DiagnosticCard {
        
        private string idField;
        
        private string lastIdField;
        
        private string numberField;
        
        private string regDocumentIdField;
        
        private string ownerPhoneNumberField;
        
        private string parentIdField;
        
        private string deletedIdField;
        
        private DiagnosticCardTaxInfo taxInfoField;
        
        private DiagnosticCardInspection inspectionField;
        
        private short versionField;
        
        private bool versionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string LastId {
            get {
                return this.lastIdField;
            }
            set {
                this.lastIdField = value;
            }
        }
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RegDocumentId {
            get {
                return this.regDocumentIdField;
            }
            set {
                this.regDocumentIdField = value;
            }
        }
        
        /// <remarks/>
        public string OwnerPhoneNumber {
            get {
                return this.ownerPhoneNumberField;
            }
            set {
                this.ownerPhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string DeletedId {
            get {
                return this.deletedIdField;
            }
            set {
                this.deletedIdField = value;
            }
        }
        
        /// <remarks/>
        public DiagnosticCardTaxInfo TaxInfo {
            get {
                return this.taxInfoField;
            }
            set {
                this.taxInfoField = value;
            }
        }
        
        /// <remarks/>
        public DiagnosticCardInspection Inspection {
            get {
                return this.inspectionField;
            }
            set {
                this.inspectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        public short version_value {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nitec.kz/mtc/ins/diagnosticCard/edit")]
    public partial class DiagnosticCardTaxInfo {
        
        private System.Nullable<decimal> sumField;
        
        private string descriptionField;
        
        private short taxTypeIdField;
        
        private bool taxTypeIdFieldSpecified;
        
        private string taxIdField;
        
        private string taxDocNumberField;
        
        private System.DateTime taxDateField;
        
        private bool taxDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public short TaxTypeId {
            get {
                return this.taxTypeIdField;
            }
            set {
                this.taxTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTypeIdSpecified {
            get {
                return this.taxTypeIdFieldSpecified;
            }
            set {
                this.taxTypeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", IsNullable=true)]
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
            }
        }
        
        /// <remarks/>
        public string TaxDocNumber {
            get {
                return this.taxDocNumberField;
            }
            set {
                this.taxDocNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TaxDate {
            get {
                return this.taxDateField;
            }
            set {
                this.taxDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxDateSpecified {
            get {
                return this.taxDateFieldSpecified;
            }
            set {
                this.taxDateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nitec.kz/mtc/ins/diagnosticCard/edit")]
    public partial class DiagnosticCardInspection {
        
        private string inspectionRegionIdField;
        
        private string inspectionLineIdField;
        
        private sbyte inspectionTypeField;
        
        private System.DateTime inspectionDateField;
        
        private System.Nullable<System.DateTime> inspectionExpirationDateField;
        
        private string inspectionSpecialistField;
        
        private bool conclusionField;
        
        private System.Nullable<System.DateTime> nextInspectionDeadLineDateField;
        
        private string attributeIdField;
        
        private int mileageField;
        
        private DiagnosticCardInspectionPlace placeField;
        
        private byte[] photoField;
        
        private DiagnosticCardInspectionGasCylinder[] gasCylindersField;
        
        private DiagnosticCardInspectionPosition[] positionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InspectionRegionId {
            get {
                return this.inspectionRegionIdField;
            }
            set {
                this.inspectionRegionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InspectionLineId {
            get {
                return this.inspectionLineIdField;
            }
            set {
                this.inspectionLineIdField = value;
            }
        }
        
        /// <remarks/>
        public sbyte InspectionType {
            get {
                return this.inspectionTypeField;
            }
            set {
                this.inspectionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime InspectionDate {
            get {
                return this.inspectionDateField;
            }
            set {
                this.inspectionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> InspectionExpirationDate {
            get {
                return this.inspectionExpirationDateField;
            }
            set {
                this.inspectionExpirationDateField = value;
            }
        }
        
        /// <remarks/>
        public string InspectionSpecialist {
            get {
                return this.inspectionSpecialistField;
            }
            set {
                this.inspectionSpecialistField = value;
            }
        }
        
        /// <remarks/>
        public bool Conclusion {
            get {
                return this.conclusionField;
            }
            set {
                this.conclusionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> NextInspectionDeadLineDate {
            get {
                return this.nextInspectionDeadLineDateField;
            }
            set {
                this.nextInspectionDeadLineDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AttributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
            }
        }
        
        /// <remarks/>
        public int Mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
            }
        }
        
        /// <remarks/>
        public DiagnosticCardInspectionPlace Place {
            get {
                return this.placeField;
            }
            set {
                this.placeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("GasCylinder", IsNullable=false)]
        public DiagnosticCardInspectionGasCylinder[] GasCylinders {
            get {
                return this.gasCylindersField;
            }
            set {
                this.gasCylindersField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nitec.kz/mtc/ins/diagnosticCard/edit")]
    public partial class DiagnosticCardInspectionPlace {
        
        private string latitudeField;
        
        private string longitudeField;
        
        /// <remarks/>
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        /// <remarks/>
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nitec.kz/mtc/ins/diagnosticCard/edit")]
    public partial class DiagnosticCardInspectionGasCylinder {
        
        private string numberField;
        
        private System.DateTime dateField;
        
        /// <remarks/>
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nitec.kz/mtc/ins/diagnosticCard/edit")]
    public partial class DiagnosticCardInspectionPosition {
        
        private string idField;
        
        private sbyte statusField;
        
        private System.Nullable<bool> autoField;
        
        private string commentsField;

        private DiagnosticCardInspectionPositionItem[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public sbyte Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Auto {
            get {
                return this.autoField;
            }
            set {
                this.autoField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nitec.kz/mtc/ins/diagnosticCard/edit")]
    public partial class DiagnosticCardInspectionPositionItem {
        
        private string descriptionField;
        
        private double minValueField;
        
        private double valueField;
        
        private double maxValueField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public double MinValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
            }
        }
        
        /// <remarks/>
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public double MaxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
            }
        }
    }
}
