namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceFacility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Equipment))]
    public abstract class ParkingEquipmentOrServiceFacility {

        private string[] equipmentOrServiceFacilityIdentifierField;
        
        private AvailabilityEnum availabilityField;
        
        private bool availabilityFieldSpecified;
        
        private string numberOfEquipmentOrServiceFacilityField;
        
        private MultilingualString additionalDescriptionField;
        
        private MultilingualString otherEquipmentOrServiceFacilityField;
        
        private AccessibilityEnum[] accessibilityField;
        
        private MultilingualString nameOrBrandField;
        
        private MultilingualString commentField;
        
        private string photoUrlField;
        
        private UserTypeEnum[] applicableForUserField;
        
        private OpeningTimes availabilityAndOpeningTimesField;
        
        private TariffsAndPayment tariffsAndPaymentField;
        
        private GroupOfLocations groupOfLocationsField;
        
        private VehicleCharacteristics[] applicableForVehiclesField;
        
        private _ExtensionType parkingEquipmentOrServiceFacilityExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("equipmentOrServiceFacilityIdentifier")]
        public string[] equipmentOrServiceFacilityIdentifier {
            get {
                return this.equipmentOrServiceFacilityIdentifierField;
            }
            set {
                this.equipmentOrServiceFacilityIdentifierField = value;
            }
        }
        
        public AvailabilityEnum availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availabilitySpecified {
            get {
                return this.availabilityFieldSpecified;
            }
            set {
                this.availabilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfEquipmentOrServiceFacility {
            get {
                return this.numberOfEquipmentOrServiceFacilityField;
            }
            set {
                this.numberOfEquipmentOrServiceFacilityField = value;
            }
        }
        
        public MultilingualString additionalDescription {
            get {
                return this.additionalDescriptionField;
            }
            set {
                this.additionalDescriptionField = value;
            }
        }
        
        public MultilingualString otherEquipmentOrServiceFacility {
            get {
                return this.otherEquipmentOrServiceFacilityField;
            }
            set {
                this.otherEquipmentOrServiceFacilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessibility")]
        public AccessibilityEnum[] accessibility {
            get {
                return this.accessibilityField;
            }
            set {
                this.accessibilityField = value;
            }
        }
        
        public MultilingualString nameOrBrand {
            get {
                return this.nameOrBrandField;
            }
            set {
                this.nameOrBrandField = value;
            }
        }
        
        public MultilingualString comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string photoUrl {
            get {
                return this.photoUrlField;
            }
            set {
                this.photoUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicableForUser")]
        public UserTypeEnum[] applicableForUser {
            get {
                return this.applicableForUserField;
            }
            set {
                this.applicableForUserField = value;
            }
        }
        
        public OpeningTimes availabilityAndOpeningTimes {
            get {
                return this.availabilityAndOpeningTimesField;
            }
            set {
                this.availabilityAndOpeningTimesField = value;
            }
        }
        
        public TariffsAndPayment tariffsAndPayment {
            get {
                return this.tariffsAndPaymentField;
            }
            set {
                this.tariffsAndPaymentField = value;
            }
        }
        
        public GroupOfLocations groupOfLocations {
            get {
                return this.groupOfLocationsField;
            }
            set {
                this.groupOfLocationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicableForVehicles")]
        public VehicleCharacteristics[] applicableForVehicles {
            get {
                return this.applicableForVehiclesField;
            }
            set {
                this.applicableForVehiclesField = value;
            }
        }
        
        public _ExtensionType parkingEquipmentOrServiceFacilityExtension {
            get {
                return this.parkingEquipmentOrServiceFacilityExtensionField;
            }
            set {
                this.parkingEquipmentOrServiceFacilityExtensionField = value;
            }
        }
    }
}
