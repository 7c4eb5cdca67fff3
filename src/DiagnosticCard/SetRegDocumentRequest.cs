namespace WinInspectionKaz.DiagnosticCard {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://nitec.kz/mtc/ins/diagnosticCard")]
    public partial class SetRegDocumentRequest : RequestBase {
        
        private System.Nullable<int> idField;
        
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
        
        private string bodyNumberField;
        
        private string engineNumberField;
        
        private string chassisNumberField;
        
        private System.Nullable<short> spotsCountField;
        
        private System.Nullable<int> weightField;
        
        private System.Nullable<int> maxWeightField;
        
        private string ownerFullNameField;
        
        private EPersonType ownerPersonTypeField;
        
        private int ownerRegionIdField;
        
        private string ownerAddressField;
        
        private string ownerIinBinField;
        
        private string ownerPhoneNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Id {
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
        public string BodyNumber {
            get {
                return this.bodyNumberField;
            }
            set {
                this.bodyNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EngineNumber {
            get {
                return this.engineNumberField;
            }
            set {
                this.engineNumberField = value;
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
        public System.Nullable<short> SpotsCount {
            get {
                return this.spotsCountField;
            }
            set {
                this.spotsCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> MaxWeight {
            get {
                return this.maxWeightField;
            }
            set {
                this.maxWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string OwnerFullName {
            get {
                return this.ownerFullNameField;
            }
            set {
                this.ownerFullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public EPersonType OwnerPersonType {
            get {
                return this.ownerPersonTypeField;
            }
            set {
                this.ownerPersonTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int OwnerRegionId {
            get {
                return this.ownerRegionIdField;
            }
            set {
                this.ownerRegionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string OwnerAddress {
            get {
                return this.ownerAddressField;
            }
            set {
                this.ownerAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string OwnerIinBin {
            get {
                return this.ownerIinBinField;
            }
            set {
                this.ownerIinBinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string OwnerPhoneNumber {
            get {
                return this.ownerPhoneNumberField;
            }
            set {
                this.ownerPhoneNumberField = value;
            }
        }
    }
}
