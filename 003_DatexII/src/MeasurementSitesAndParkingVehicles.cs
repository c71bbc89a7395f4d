namespace DatexII {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class MeasurementSpecificCharacteristics {
        
        private float accuracyField;
        
        private bool accuracyFieldSpecified;

        private float periodField;

        private bool periodFieldSpecified;

        private float smoothingFactorField;

        private bool smoothingFactorFieldSpecified;

        private LaneEnum specificLaneField;

        private bool specificLaneFieldSpecified;

        private MeasuredOrDerivedDataTypeEnum specificMeasurementValueTypeField;

        private VehicleCharacteristics specificVehicleCharacteristicsField;

        private _ExtensionType measurementSpecificCharacteristicsExtensionField;
        
        /// <remarks/>
        public float accuracy {
            get {
                return this.accuracyField;
            }
            set {
                this.accuracyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accuracySpecified {
            get {
                return this.accuracyFieldSpecified;
            }
            set {
                this.accuracyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodSpecified {
            get {
                return this.periodFieldSpecified;
            }
            set {
                this.periodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float smoothingFactor {
            get {
                return this.smoothingFactorField;
            }
            set {
                this.smoothingFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smoothingFactorSpecified {
            get {
                return this.smoothingFactorFieldSpecified;
            }
            set {
                this.smoothingFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public LaneEnum specificLane {
            get {
                return this.specificLaneField;
            }
            set {
                this.specificLaneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool specificLaneSpecified {
            get {
                return this.specificLaneFieldSpecified;
            }
            set {
                this.specificLaneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MeasuredOrDerivedDataTypeEnum specificMeasurementValueType {
            get {
                return this.specificMeasurementValueTypeField;
            }
            set {
                this.specificMeasurementValueTypeField = value;
            }
        }
        
        /// <remarks/>
        public VehicleCharacteristics specificVehicleCharacteristics {
            get {
                return this.specificVehicleCharacteristicsField;
            }
            set {
                this.specificVehicleCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType measurementSpecificCharacteristicsExtension {
            get {
                return this.measurementSpecificCharacteristicsExtensionField;
            }
            set {
                this.measurementSpecificCharacteristicsExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class MeasurementSiteRecord {
        
        private System.DateTime measurementSiteRecordVersionTimeField;
        
        private bool measurementSiteRecordVersionTimeFieldSpecified;
        
        private ComputationMethodEnum computationMethodField;
        
        private bool computationMethodFieldSpecified;

        private string measurementEquipmentReferenceField;

        private MultilingualString measurementEquipmentTypeUsedField;

        private MultilingualString measurementSiteNameField;

        private string measurementSiteNumberOfLanesField;

        private string measurementSiteIdentificationField;

        private DirectionEnum measurementSideField;

        private bool measurementSideFieldSpecified;

        private _MeasurementSiteRecordIndexMeasurementSpecificCharacteristics[] measurementSpecificCharacteristicsField;

        private GroupOfLocations measurementSiteLocationField;

        private _ExtensionType measurementSiteRecordExtensionField;

        private string idField;

        private string versionField;
        
        /// <remarks/>
        public System.DateTime measurementSiteRecordVersionTime {
            get {
                return this.measurementSiteRecordVersionTimeField;
            }
            set {
                this.measurementSiteRecordVersionTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measurementSiteRecordVersionTimeSpecified {
            get {
                return this.measurementSiteRecordVersionTimeFieldSpecified;
            }
            set {
                this.measurementSiteRecordVersionTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ComputationMethodEnum computationMethod {
            get {
                return this.computationMethodField;
            }
            set {
                this.computationMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool computationMethodSpecified {
            get {
                return this.computationMethodFieldSpecified;
            }
            set {
                this.computationMethodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string measurementEquipmentReference {
            get {
                return this.measurementEquipmentReferenceField;
            }
            set {
                this.measurementEquipmentReferenceField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString measurementEquipmentTypeUsed {
            get {
                return this.measurementEquipmentTypeUsedField;
            }
            set {
                this.measurementEquipmentTypeUsedField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString measurementSiteName {
            get {
                return this.measurementSiteNameField;
            }
            set {
                this.measurementSiteNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string measurementSiteNumberOfLanes {
            get {
                return this.measurementSiteNumberOfLanesField;
            }
            set {
                this.measurementSiteNumberOfLanesField = value;
            }
        }
        
        /// <remarks/>
        public string measurementSiteIdentification {
            get {
                return this.measurementSiteIdentificationField;
            }
            set {
                this.measurementSiteIdentificationField = value;
            }
        }
        
        /// <remarks/>
        public DirectionEnum measurementSide {
            get {
                return this.measurementSideField;
            }
            set {
                this.measurementSideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measurementSideSpecified {
            get {
                return this.measurementSideFieldSpecified;
            }
            set {
                this.measurementSideFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("measurementSpecificCharacteristics")]
        public _MeasurementSiteRecordIndexMeasurementSpecificCharacteristics[] measurementSpecificCharacteristics {
            get {
                return this.measurementSpecificCharacteristicsField;
            }
            set {
                this.measurementSpecificCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public GroupOfLocations measurementSiteLocation {
            get {
                return this.measurementSiteLocationField;
            }
            set {
                this.measurementSiteLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType measurementSiteRecordExtension {
            get {
                return this.measurementSiteRecordExtensionField;
            }
            set {
                this.measurementSiteRecordExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class LocationCharacteristicsOverride {
        
        private LaneEnum measurementLanesOverrideField;
        
        private bool measurementLanesOverrideFieldSpecified;
        
        private bool reversedFlowField;
        
        private bool reversedFlowFieldSpecified;
        
        private _ExtensionType locationCharacteristicsOverrideExtensionField;
        
        /// <remarks/>
        public LaneEnum measurementLanesOverride {
            get {
                return this.measurementLanesOverrideField;
            }
            set {
                this.measurementLanesOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measurementLanesOverrideSpecified {
            get {
                return this.measurementLanesOverrideFieldSpecified;
            }
            set {
                this.measurementLanesOverrideFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool reversedFlow {
            get {
                return this.reversedFlowField;
            }
            set {
                this.reversedFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reversedFlowSpecified {
            get {
                return this.reversedFlowFieldSpecified;
            }
            set {
                this.reversedFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType locationCharacteristicsOverrideExtension {
            get {
                return this.locationCharacteristicsOverrideExtensionField;
            }
            set {
                this.locationCharacteristicsOverrideExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class MeasuredValue {
        
        private MultilingualString measurementEquipmentTypeUsedField;
        
        private LocationCharacteristicsOverride locationCharacteristicsOverrideField;

        private MeasurementEquipmentFault[] measurementEquipmentFaultField;

        private BasicData basicDataField;

        private _ExtensionType measuredValueExtensionField;
        
        /// <remarks/>
        public MultilingualString measurementEquipmentTypeUsed {
            get {
                return this.measurementEquipmentTypeUsedField;
            }
            set {
                this.measurementEquipmentTypeUsedField = value;
            }
        }
        
        /// <remarks/>
        public LocationCharacteristicsOverride locationCharacteristicsOverride {
            get {
                return this.locationCharacteristicsOverrideField;
            }
            set {
                this.locationCharacteristicsOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("measurementEquipmentFault")]
        public MeasurementEquipmentFault[] measurementEquipmentFault {
            get {
                return this.measurementEquipmentFaultField;
            }
            set {
                this.measurementEquipmentFaultField = value;
            }
        }
        
        /// <remarks/>
        public BasicData basicData {
            get {
                return this.basicDataField;
            }
            set {
                this.basicDataField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType measuredValueExtension {
            get {
                return this.measuredValueExtensionField;
            }
            set {
                this.measuredValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class SiteMeasurements {
        
        private _MeasurementSiteRecordVersionedReference measurementSiteReferenceField;
        
        private System.DateTime measurementTimeDefaultField;
        
        private _SiteMeasurementsIndexMeasuredValue[] measuredValueField;
        
        private _ExtensionType siteMeasurementsExtensionField;
        
        /// <remarks/>
        public _MeasurementSiteRecordVersionedReference measurementSiteReference {
            get {
                return this.measurementSiteReferenceField;
            }
            set {
                this.measurementSiteReferenceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime measurementTimeDefault {
            get {
                return this.measurementTimeDefaultField;
            }
            set {
                this.measurementTimeDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("measuredValue")]
        public _SiteMeasurementsIndexMeasuredValue[] measuredValue {
            get {
                return this.measuredValueField;
            }
            set {
                this.measuredValueField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType siteMeasurementsExtension {
            get {
                return this.siteMeasurementsExtensionField;
            }
            set {
                this.siteMeasurementsExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class UsedPaymentCard {
        
        private PaymentCardTypesEnum paymentCardField;
        
        private string otherPaymentCardField;
        
        private PaymentCardBrandsEnum paymentCardBrandField;
        
        private bool paymentCardBrandFieldSpecified;
        
        private string otherPaymentCardBrandField;
        
        private _ExtensionType usedPaymentCardExtensionField;
        
        /// <remarks/>
        public PaymentCardTypesEnum paymentCard {
            get {
                return this.paymentCardField;
            }
            set {
                this.paymentCardField = value;
            }
        }
        
        /// <remarks/>
        public string otherPaymentCard {
            get {
                return this.otherPaymentCardField;
            }
            set {
                this.otherPaymentCardField = value;
            }
        }
        
        /// <remarks/>
        public PaymentCardBrandsEnum paymentCardBrand {
            get {
                return this.paymentCardBrandField;
            }
            set {
                this.paymentCardBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentCardBrandSpecified {
            get {
                return this.paymentCardBrandFieldSpecified;
            }
            set {
                this.paymentCardBrandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string otherPaymentCardBrand {
            get {
                return this.otherPaymentCardBrandField;
            }
            set {
                this.otherPaymentCardBrandField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType usedPaymentCardExtension {
            get {
                return this.usedPaymentCardExtensionField;
            }
            set {
                this.usedPaymentCardExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class IndividualCharge {
        
        private _ChargeBandVersionedReference chargeBandReferenceField;
        
        private decimal chargePaidField;
        
        private CurrencyEnum chargeCurrencyField;
        
        private bool chargeCurrencyFieldSpecified;
        
        private MeansOfPaymentEnum usedMeansOfPaymentField;
        
        private bool usedMeansOfPaymentFieldSpecified;

        private bool withReservationField;

        private bool withReservationFieldSpecified;

        private UsedPaymentCard usedPaymentCardField;

        private _ExtensionType individualChargeExtensionField;

        /// <remarks/>
        public _ChargeBandVersionedReference chargeBandReference {
            get {
                return this.chargeBandReferenceField;
            }
            set {
                this.chargeBandReferenceField = value;
            }
        }
        
        /// <remarks/>
        public decimal chargePaid {
            get {
                return this.chargePaidField;
            }
            set {
                this.chargePaidField = value;
            }
        }
        
        /// <remarks/>
        public CurrencyEnum chargeCurrency {
            get {
                return this.chargeCurrencyField;
            }
            set {
                this.chargeCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeCurrencySpecified {
            get {
                return this.chargeCurrencyFieldSpecified;
            }
            set {
                this.chargeCurrencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MeansOfPaymentEnum usedMeansOfPayment {
            get {
                return this.usedMeansOfPaymentField;
            }
            set {
                this.usedMeansOfPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usedMeansOfPaymentSpecified {
            get {
                return this.usedMeansOfPaymentFieldSpecified;
            }
            set {
                this.usedMeansOfPaymentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool withReservation {
            get {
                return this.withReservationField;
            }
            set {
                this.withReservationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool withReservationSpecified {
            get {
                return this.withReservationFieldSpecified;
            }
            set {
                this.withReservationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public UsedPaymentCard usedPaymentCard {
            get {
                return this.usedPaymentCardField;
            }
            set {
                this.usedPaymentCardField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType individualChargeExtension {
            get {
                return this.individualChargeExtensionField;
            }
            set {
                this.individualChargeExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingVehicle {
        
        private _ParkingRecordVersionedReference parkingRecordReferenceField;
        
        private string parkingSpaceReferenceField;

        private string[] groupOfParkingSpacesReferenceField;

        private ParkingPermit[] parkingPermitField;

        private Vehicle vehicleField;

        private IndividualCharge individualChargeField;

        private OverallPeriod parkingPeriodField;

        private _ExtensionType parkingVehicleExtensionField;

        private string idField;

        private string versionField;
        
        /// <remarks/>
        public _ParkingRecordVersionedReference parkingRecordReference {
            get {
                return this.parkingRecordReferenceField;
            }
            set {
                this.parkingRecordReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string parkingSpaceReference {
            get {
                return this.parkingSpaceReferenceField;
            }
            set {
                this.parkingSpaceReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupOfParkingSpacesReference")]
        public string[] groupOfParkingSpacesReference {
            get {
                return this.groupOfParkingSpacesReferenceField;
            }
            set {
                this.groupOfParkingSpacesReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parkingPermit")]
        public ParkingPermit[] parkingPermit {
            get {
                return this.parkingPermitField;
            }
            set {
                this.parkingPermitField = value;
            }
        }
        
        /// <remarks/>
        public Vehicle vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
            }
        }
        
        /// <remarks/>
        public IndividualCharge individualCharge {
            get {
                return this.individualChargeField;
            }
            set {
                this.individualChargeField = value;
            }
        }
        
        /// <remarks/>
        public OverallPeriod parkingPeriod {
            get {
                return this.parkingPeriodField;
            }
            set {
                this.parkingPeriodField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType parkingVehicleExtension {
            get {
                return this.parkingVehicleExtensionField;
            }
            set {
                this.parkingVehicleExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingPermit {
        
        private PermitTypeEnum parkingPermitTypeField;
        
        private string parkingPermitSchemeField;
        
        private string parkingPermitIdentifierField;
        
        private _ExtensionType parkingPermitExtensionField;
        
        /// <remarks/>
        public PermitTypeEnum parkingPermitType {
            get {
                return this.parkingPermitTypeField;
            }
            set {
                this.parkingPermitTypeField = value;
            }
        }
        
        /// <remarks/>
        public string parkingPermitScheme {
            get {
                return this.parkingPermitSchemeField;
            }
            set {
                this.parkingPermitSchemeField = value;
            }
        }
        
        /// <remarks/>
        public string parkingPermitIdentifier {
            get {
                return this.parkingPermitIdentifierField;
            }
            set {
                this.parkingPermitIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType parkingPermitExtension {
            get {
                return this.parkingPermitExtensionField;
            }
            set {
                this.parkingPermitExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingAccessStatus {
        
        private _ParkingAccessReference accessReferenceField;
        
        private OpeningStatusEnum accessOpeningStatusField;
        
        private bool accessOpeningStatusFieldSpecified;

        private ParkingFaultEnum[] accessFaultField;

        private _ExtensionType parkingAccessStatusExtensionField;
        
        /// <remarks/>
        public _ParkingAccessReference accessReference {
            get {
                return this.accessReferenceField;
            }
            set {
                this.accessReferenceField = value;
            }
        }
        
        /// <remarks/>
        public OpeningStatusEnum accessOpeningStatus {
            get {
                return this.accessOpeningStatusField;
            }
            set {
                this.accessOpeningStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessOpeningStatusSpecified {
            get {
                return this.accessOpeningStatusFieldSpecified;
            }
            set {
                this.accessOpeningStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessFault")]
        public ParkingFaultEnum[] accessFault {
            get {
                return this.accessFaultField;
            }
            set {
                this.accessFaultField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType parkingAccessStatusExtension {
            get {
                return this.parkingAccessStatusExtensionField;
            }
            set {
                this.parkingAccessStatusExtensionField = value;
            }
        }
    }
}
