using DiagnosticCardTaxInfo = WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardTaxInfo;
using DiagnosticCardInspection = WinInspectionKaz.DiagnosticCardVer5.DiagnosticCardInspection;

namespace WinInspectionKaz.DiagnosticCardVer4 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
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
}
