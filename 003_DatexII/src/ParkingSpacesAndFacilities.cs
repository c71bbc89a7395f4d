namespace DatexII {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Charge {
        
        private decimal chargeField;
        
        private float chargeIntervalField;
        
        private bool chargeIntervalFieldSpecified;
        
        private ChargeTypeEnum chargeTypeField;
        
        private bool chargeTypeFieldSpecified;
        
        private MultilingualString chargeTypeDescriptionField;
        
        private string maxIterationsOfChargeField;
        
        private string minIterationsOfChargeField;
        
        private string chargeOrderIndexField;
        
        private TimePeriodOfDay timePeriodOfDayField;
        
        private _ExtensionType chargeExtensionField;
        
        public decimal charge {
            get {
                return this.chargeField;
            }
            set {
                this.chargeField = value;
            }
        }
        
        public float chargeInterval {
            get {
                return this.chargeIntervalField;
            }
            set {
                this.chargeIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeIntervalSpecified {
            get {
                return this.chargeIntervalFieldSpecified;
            }
            set {
                this.chargeIntervalFieldSpecified = value;
            }
        }
        
        public ChargeTypeEnum chargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeTypeSpecified {
            get {
                return this.chargeTypeFieldSpecified;
            }
            set {
                this.chargeTypeFieldSpecified = value;
            }
        }
        
        public MultilingualString chargeTypeDescription {
            get {
                return this.chargeTypeDescriptionField;
            }
            set {
                this.chargeTypeDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string maxIterationsOfCharge {
            get {
                return this.maxIterationsOfChargeField;
            }
            set {
                this.maxIterationsOfChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string minIterationsOfCharge {
            get {
                return this.minIterationsOfChargeField;
            }
            set {
                this.minIterationsOfChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string chargeOrderIndex {
            get {
                return this.chargeOrderIndexField;
            }
            set {
                this.chargeOrderIndexField = value;
            }
        }
        
        public TimePeriodOfDay timePeriodOfDay {
            get {
                return this.timePeriodOfDayField;
            }
            set {
                this.timePeriodOfDayField = value;
            }
        }

        public _ExtensionType chargeExtension {
            get {
                return this.chargeExtensionField;
            }
            set {
                this.chargeExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AcceptedPaymentCards {
        
        private PaymentCardTypesEnum[] paymentCardsField;
        
        private string[] otherPaymentCardsField;
        
        private PaymentCardBrandsEnum[] paymentCardBrandsField;
        
        private string[] otherPaymentCardBrandsField;
        
        private _ExtensionType acceptedPaymentCardsExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("paymentCards")]
        public PaymentCardTypesEnum[] paymentCards {
            get {
                return this.paymentCardsField;
            }
            set {
                this.paymentCardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherPaymentCards")]
        public string[] otherPaymentCards {
            get {
                return this.otherPaymentCardsField;
            }
            set {
                this.otherPaymentCardsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paymentCardBrands")]
        public PaymentCardBrandsEnum[] paymentCardBrands {
            get {
                return this.paymentCardBrandsField;
            }
            set {
                this.paymentCardBrandsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherPaymentCardBrands")]
        public string[] otherPaymentCardBrands {
            get {
                return this.otherPaymentCardBrandsField;
            }
            set {
                this.otherPaymentCardBrandsField = value;
            }
        }
        
        public _ExtensionType acceptedPaymentCardsExtension {
            get {
                return this.acceptedPaymentCardsExtensionField;
            }
            set {
                this.acceptedPaymentCardsExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ServiceFacility : ParkingEquipmentOrServiceFacility {
        
        private ServiceFacilityTypeEnum serviceFacilityTypeField;
        
        private string numberOfSubitemsField;
        
        private string distanceFromParkingSiteField;
        
        private _ExtensionType serviceFacilityExtensionField;
        
        public ServiceFacilityTypeEnum serviceFacilityType {
            get {
                return this.serviceFacilityTypeField;
            }
            set {
                this.serviceFacilityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfSubitems {
            get {
                return this.numberOfSubitemsField;
            }
            set {
                this.numberOfSubitemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string distanceFromParkingSite {
            get {
                return this.distanceFromParkingSiteField;
            }
            set {
                this.distanceFromParkingSiteField = value;
            }
        }
        
        public _ExtensionType serviceFacilityExtension {
            get {
                return this.serviceFacilityExtensionField;
            }
            set {
                this.serviceFacilityExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ElectricCharging {
        
        private ChargingStationUsageTypeEnum[] chargingStationUsageTypeField;
        
        private MultilingualString chargingStationModelTypeField;
        
        private float maximumCurrentField;
        
        private bool maximumCurrentFieldSpecified;
        
        private float[] voltageField;
        
        private MultilingualString[] chargingStationConnectorTypeField;
        
        private string numberOfChargingPointsField;
        
        private _ExtensionType electricChargingExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("chargingStationUsageType")]
        public ChargingStationUsageTypeEnum[] chargingStationUsageType {
            get {
                return this.chargingStationUsageTypeField;
            }
            set {
                this.chargingStationUsageTypeField = value;
            }
        }
        
        public MultilingualString chargingStationModelType {
            get {
                return this.chargingStationModelTypeField;
            }
            set {
                this.chargingStationModelTypeField = value;
            }
        }
        
        public float maximumCurrent {
            get {
                return this.maximumCurrentField;
            }
            set {
                this.maximumCurrentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumCurrentSpecified {
            get {
                return this.maximumCurrentFieldSpecified;
            }
            set {
                this.maximumCurrentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("voltage")]
        public float[] voltage {
            get {
                return this.voltageField;
            }
            set {
                this.voltageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargingStationConnectorType")]
        public MultilingualString[] chargingStationConnectorType {
            get {
                return this.chargingStationConnectorTypeField;
            }
            set {
                this.chargingStationConnectorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfChargingPoints {
            get {
                return this.numberOfChargingPointsField;
            }
            set {
                this.numberOfChargingPointsField = value;
            }
        }
        
        public _ExtensionType electricChargingExtension {
            get {
                return this.electricChargingExtensionField;
            }
            set {
                this.electricChargingExtensionField = value;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingSpace : ParkingSpaceBasics {
        
        private string[] identicalToParkingSpaceField;
        
        private Location locationField;
        
        private Dimension parkingSpaceDimensionField;
        
        private _ExtensionType parkingSpaceExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("identicalToParkingSpace")]
        public string[] identicalToParkingSpace {
            get {
                return this.identicalToParkingSpaceField;
            }
            set {
                this.identicalToParkingSpaceField = value;
            }
        }
        
        public Location location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public Dimension parkingSpaceDimension {
            get {
                return this.parkingSpaceDimensionField;
            }
            set {
                this.parkingSpaceDimensionField = value;
            }
        }
        
        public _ExtensionType parkingSpaceExtension {
            get {
                return this.parkingSpaceExtensionField;
            }
            set {
                this.parkingSpaceExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Dimension {
        
        private float dimensionLengthField;
        
        private bool dimensionLengthFieldSpecified;
        
        private float dimensionWidthField;
        
        private bool dimensionWidthFieldSpecified;
        
        private float dimensionHeightField;
        
        private bool dimensionHeightFieldSpecified;
        
        private string dimensionUsableAreaField;
        
        private _ExtensionType dimensionExtensionField;
        
        public float dimensionLength {
            get {
                return this.dimensionLengthField;
            }
            set {
                this.dimensionLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dimensionLengthSpecified {
            get {
                return this.dimensionLengthFieldSpecified;
            }
            set {
                this.dimensionLengthFieldSpecified = value;
            }
        }
        
        public float dimensionWidth {
            get {
                return this.dimensionWidthField;
            }
            set {
                this.dimensionWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dimensionWidthSpecified {
            get {
                return this.dimensionWidthFieldSpecified;
            }
            set {
                this.dimensionWidthFieldSpecified = value;
            }
        }
        
        public float dimensionHeight {
            get {
                return this.dimensionHeightField;
            }
            set {
                this.dimensionHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dimensionHeightSpecified {
            get {
                return this.dimensionHeightFieldSpecified;
            }
            set {
                this.dimensionHeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string dimensionUsableArea {
            get {
                return this.dimensionUsableAreaField;
            }
            set {
                this.dimensionUsableAreaField = value;
            }
        }
        
        public _ExtensionType dimensionExtension {
            get {
                return this.dimensionExtensionField;
            }
            set {
                this.dimensionExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class GroupOfParkingSpaces : ParkingSpaceBasics {
        
        private string parkingNumberOfSpacesField;
        
        private ParkingTypeOfGroup parkingTypeOfGroupField;
        
        private string[] identicalToGroupField;
        
        private string[] realSubsetOfGroupField;
        
        private Dimension minimumParkingSpaceDimensionField;
        
        private Dimension dimensionOfGroupField;
        
        private Dimension maximumParkingSpaceDimensionField;
        
        private _GroupOfParkingSpacesParkingSpaceIndexParkingSpace[] parkingSpaceField;
        
        private GroupOfLocations groupOfLocationsField;
        
        private _ExtensionType groupOfParkingSpacesExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string parkingNumberOfSpaces {
            get {
                return this.parkingNumberOfSpacesField;
            }
            set {
                this.parkingNumberOfSpacesField = value;
            }
        }
        
        public ParkingTypeOfGroup parkingTypeOfGroup {
            get {
                return this.parkingTypeOfGroupField;
            }
            set {
                this.parkingTypeOfGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("identicalToGroup")]
        public string[] identicalToGroup {
            get {
                return this.identicalToGroupField;
            }
            set {
                this.identicalToGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("realSubsetOfGroup")]
        public string[] realSubsetOfGroup {
            get {
                return this.realSubsetOfGroupField;
            }
            set {
                this.realSubsetOfGroupField = value;
            }
        }
        
        public Dimension minimumParkingSpaceDimension {
            get {
                return this.minimumParkingSpaceDimensionField;
            }
            set {
                this.minimumParkingSpaceDimensionField = value;
            }
        }
        
        public Dimension dimensionOfGroup {
            get {
                return this.dimensionOfGroupField;
            }
            set {
                this.dimensionOfGroupField = value;
            }
        }
        
        public Dimension maximumParkingSpaceDimension {
            get {
                return this.maximumParkingSpaceDimensionField;
            }
            set {
                this.maximumParkingSpaceDimensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingSpace")]
        public _GroupOfParkingSpacesParkingSpaceIndexParkingSpace[] parkingSpace {
            get {
                return this.parkingSpaceField;
            }
            set {
                this.parkingSpaceField = value;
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
        
        public _ExtensionType groupOfParkingSpacesExtension {
            get {
                return this.groupOfParkingSpacesExtensionField;
            }
            set {
                this.groupOfParkingSpacesExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingRouteDetails : ParkingRoute {
        
        private MultilingualString parkingRouteNameField;
        
        private ParkingRouteTypeEnum parkingRouteTypeField;
        
        private bool parkingRouteTypeFieldSpecified;
        
        private bool dynamicRouteManagementField;
        
        private bool dynamicRouteManagementFieldSpecified;
        
        private string parkingRouteIconIndexField;
        
        private DirectionEnum parkingRouteDirectionField;
        
        private bool parkingRouteDirectionFieldSpecified;
        
        private ParkingRouteDirectionEnum parkingRouteDirection2Field;
        
        private bool parkingRouteDirection2FieldSpecified;
        
        private GroupOfLocations groupOfLocationsField;
        
        private _ExtensionType parkingRouteDetailsExtensionField;
        
        private string idField;
        
        private string versionField;
        
        public MultilingualString parkingRouteName {
            get {
                return this.parkingRouteNameField;
            }
            set {
                this.parkingRouteNameField = value;
            }
        }
        
        public ParkingRouteTypeEnum parkingRouteType {
            get {
                return this.parkingRouteTypeField;
            }
            set {
                this.parkingRouteTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingRouteTypeSpecified {
            get {
                return this.parkingRouteTypeFieldSpecified;
            }
            set {
                this.parkingRouteTypeFieldSpecified = value;
            }
        }
        
        public bool dynamicRouteManagement {
            get {
                return this.dynamicRouteManagementField;
            }
            set {
                this.dynamicRouteManagementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicRouteManagementSpecified {
            get {
                return this.dynamicRouteManagementFieldSpecified;
            }
            set {
                this.dynamicRouteManagementFieldSpecified = value;
            }
        }
        
        public string parkingRouteIconIndex {
            get {
                return this.parkingRouteIconIndexField;
            }
            set {
                this.parkingRouteIconIndexField = value;
            }
        }
        
        public DirectionEnum parkingRouteDirection {
            get {
                return this.parkingRouteDirectionField;
            }
            set {
                this.parkingRouteDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingRouteDirectionSpecified {
            get {
                return this.parkingRouteDirectionFieldSpecified;
            }
            set {
                this.parkingRouteDirectionFieldSpecified = value;
            }
        }
        
        public ParkingRouteDirectionEnum parkingRouteDirection2 {
            get {
                return this.parkingRouteDirection2Field;
            }
            set {
                this.parkingRouteDirection2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingRouteDirection2Specified {
            get {
                return this.parkingRouteDirection2FieldSpecified;
            }
            set {
                this.parkingRouteDirection2FieldSpecified = value;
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
        
        public _ExtensionType parkingRouteDetailsExtension {
            get {
                return this.parkingRouteDetailsExtensionField;
            }
            set {
                this.parkingRouteDetailsExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingVMS {
        
        private _VmsUnitRecordVersionedReference vmsUnitUsedToManageParkingField;
        
        private Contact[] vmsOperatorField;
        
        private _ExtensionType parkingVMSExtensionField;
        
        public _VmsUnitRecordVersionedReference vmsUnitUsedToManageParking {
            get {
                return this.vmsUnitUsedToManageParkingField;
            }
            set {
                this.vmsUnitUsedToManageParkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmsOperator")]
        public Contact[] vmsOperator {
            get {
                return this.vmsOperatorField;
            }
            set {
                this.vmsOperatorField = value;
            }
        }
        
        public _ExtensionType parkingVMSExtension {
            get {
                return this.parkingVMSExtensionField;
            }
            set {
                this.parkingVMSExtensionField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactDetails))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactByReference))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Contact {
        
        private bool contactUnknownField;
        
        private bool contactUnknownFieldSpecified;
        
        private bool contactNotDefinedField;
        
        private bool contactNotDefinedFieldSpecified;
        
        private OverallPeriod validityOfContactField;
        
        private _ExtensionType contactExtensionField;
        
        public bool contactUnknown {
            get {
                return this.contactUnknownField;
            }
            set {
                this.contactUnknownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contactUnknownSpecified {
            get {
                return this.contactUnknownFieldSpecified;
            }
            set {
                this.contactUnknownFieldSpecified = value;
            }
        }
        
        public bool contactNotDefined {
            get {
                return this.contactNotDefinedField;
            }
            set {
                this.contactNotDefinedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contactNotDefinedSpecified {
            get {
                return this.contactNotDefinedFieldSpecified;
            }
            set {
                this.contactNotDefinedFieldSpecified = value;
            }
        }
        
        public OverallPeriod validityOfContact {
            get {
                return this.validityOfContactField;
            }
            set {
                this.validityOfContactField = value;
            }
        }
        
        public _ExtensionType contactExtension {
            get {
                return this.contactExtensionField;
            }
            set {
                this.contactExtensionField = value;
            }
        }
    }
}
