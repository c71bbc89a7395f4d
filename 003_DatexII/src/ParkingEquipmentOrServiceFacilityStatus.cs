namespace DatexII {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingEquipmentOrServiceFacilityStatus {
        
        private string numberOfEquipmentOrServiceFacilityOverrideField;
        
        private string numberOfSubitemsOverrideField;
        
        private string vacantEquipmentOrServiceFacilitySubitemsField;
        
        private OpeningStatusEnum serviceFacilityOpeningStatusField;
        
        private bool serviceFacilityOpeningStatusFieldSpecified;
        
        private OperationStatusEnum equipmentOperationStatusField;
        
        private bool equipmentOperationStatusFieldSpecified;
        
        private _ExtensionType parkingEquipmentOrServiceFacilityStatusExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfEquipmentOrServiceFacilityOverride {
            get {
                return this.numberOfEquipmentOrServiceFacilityOverrideField;
            }
            set {
                this.numberOfEquipmentOrServiceFacilityOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfSubitemsOverride {
            get {
                return this.numberOfSubitemsOverrideField;
            }
            set {
                this.numberOfSubitemsOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string vacantEquipmentOrServiceFacilitySubitems {
            get {
                return this.vacantEquipmentOrServiceFacilitySubitemsField;
            }
            set {
                this.vacantEquipmentOrServiceFacilitySubitemsField = value;
            }
        }
        
        /// <remarks/>
        public OpeningStatusEnum serviceFacilityOpeningStatus {
            get {
                return this.serviceFacilityOpeningStatusField;
            }
            set {
                this.serviceFacilityOpeningStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceFacilityOpeningStatusSpecified {
            get {
                return this.serviceFacilityOpeningStatusFieldSpecified;
            }
            set {
                this.serviceFacilityOpeningStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OperationStatusEnum equipmentOperationStatus {
            get {
                return this.equipmentOperationStatusField;
            }
            set {
                this.equipmentOperationStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool equipmentOperationStatusSpecified {
            get {
                return this.equipmentOperationStatusFieldSpecified;
            }
            set {
                this.equipmentOperationStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType parkingEquipmentOrServiceFacilityStatusExtension {
            get {
                return this.parkingEquipmentOrServiceFacilityStatusExtensionField;
            }
            set {
                this.parkingEquipmentOrServiceFacilityStatusExtensionField = value;
            }
        }
    }
}
