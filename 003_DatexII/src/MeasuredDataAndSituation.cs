namespace DatexII {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class RoadSurfaceConditionInformation : WeatherData {
        
        private WeatherRelatedRoadConditionTypeEnum[] weatherRelatedRoadConditionTypeField;
        
        private RoadSurfaceConditionMeasurements roadSurfaceConditionMeasurementsField;
        
        private _ExtensionType roadSurfaceConditionInformationExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("weatherRelatedRoadConditionType")]
        public WeatherRelatedRoadConditionTypeEnum[] weatherRelatedRoadConditionType {
            get {
                return this.weatherRelatedRoadConditionTypeField;
            }
            set {
                this.weatherRelatedRoadConditionTypeField = value;
            }
        }
        
        public RoadSurfaceConditionMeasurements roadSurfaceConditionMeasurements {
            get {
                return this.roadSurfaceConditionMeasurementsField;
            }
            set {
                this.roadSurfaceConditionMeasurementsField = value;
            }
        }
        
        public _ExtensionType roadSurfaceConditionInformationExtension {
            get {
                return this.roadSurfaceConditionInformationExtensionField;
            }
            set {
                this.roadSurfaceConditionInformationExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PrecipitationInformation : WeatherData {
        
        private bool noPrecipitationField;
        
        private bool noPrecipitationFieldSpecified;
        
        private PrecipitationDetail precipitationDetailField;
        
        private _ExtensionType precipitationInformationExtensionField;
        
        public bool noPrecipitation {
            get {
                return this.noPrecipitationField;
            }
            set {
                this.noPrecipitationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noPrecipitationSpecified {
            get {
                return this.noPrecipitationFieldSpecified;
            }
            set {
                this.noPrecipitationFieldSpecified = value;
            }
        }
        
        public PrecipitationDetail precipitationDetail {
            get {
                return this.precipitationDetailField;
            }
            set {
                this.precipitationDetailField = value;
            }
        }
        
        public _ExtensionType precipitationInformationExtension {
            get {
                return this.precipitationInformationExtensionField;
            }
            set {
                this.precipitationInformationExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TravelTimeData : BasicData {
        
        private TravelTimeTrendTypeEnum travelTimeTrendTypeField;
        
        private bool travelTimeTrendTypeFieldSpecified;
        
        private TravelTimeTypeEnum travelTimeTypeField;
        
        private bool travelTimeTypeFieldSpecified;
        
        private VehicleTypeEnum[] vehicleTypeField;
        
        private DurationValue travelTimeField;
        
        private DurationValue freeFlowTravelTimeField;
        
        private DurationValue normallyExpectedTravelTimeField;
        
        private SpeedValue freeFlowSpeedField;
        
        private _ExtensionType travelTimeDataExtensionField;
        
        public TravelTimeTrendTypeEnum travelTimeTrendType {
            get {
                return this.travelTimeTrendTypeField;
            }
            set {
                this.travelTimeTrendTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool travelTimeTrendTypeSpecified {
            get {
                return this.travelTimeTrendTypeFieldSpecified;
            }
            set {
                this.travelTimeTrendTypeFieldSpecified = value;
            }
        }
        
        public TravelTimeTypeEnum travelTimeType {
            get {
                return this.travelTimeTypeField;
            }
            set {
                this.travelTimeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool travelTimeTypeSpecified {
            get {
                return this.travelTimeTypeFieldSpecified;
            }
            set {
                this.travelTimeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vehicleType")]
        public VehicleTypeEnum[] vehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
            }
        }
        
        public DurationValue travelTime {
            get {
                return this.travelTimeField;
            }
            set {
                this.travelTimeField = value;
            }
        }
        
        public DurationValue freeFlowTravelTime {
            get {
                return this.freeFlowTravelTimeField;
            }
            set {
                this.freeFlowTravelTimeField = value;
            }
        }
        
        public DurationValue normallyExpectedTravelTime {
            get {
                return this.normallyExpectedTravelTimeField;
            }
            set {
                this.normallyExpectedTravelTimeField = value;
            }
        }
        
        public SpeedValue freeFlowSpeed {
            get {
                return this.freeFlowSpeedField;
            }
            set {
                this.freeFlowSpeedField = value;
            }
        }
        
        public _ExtensionType travelTimeDataExtension {
            get {
                return this.travelTimeDataExtensionField;
            }
            set {
                this.travelTimeDataExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TrafficStatus : BasicData {
        
        private TrafficTrendTypeEnum trafficTrendTypeField;
        
        private bool trafficTrendTypeFieldSpecified;
        
        private TrafficStatusValue trafficStatusField;
        
        private _ExtensionType trafficStatusExtensionField;
        
        public TrafficTrendTypeEnum trafficTrendType {
            get {
                return this.trafficTrendTypeField;
            }
            set {
                this.trafficTrendTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trafficTrendTypeSpecified {
            get {
                return this.trafficTrendTypeFieldSpecified;
            }
            set {
                this.trafficTrendTypeFieldSpecified = value;
            }
        }
        
        public TrafficStatusValue trafficStatus {
            get {
                return this.trafficStatusField;
            }
            set {
                this.trafficStatusField = value;
            }
        }
        
        public _ExtensionType trafficStatusExtension {
            get {
                return this.trafficStatusExtensionField;
            }
            set {
                this.trafficStatusExtensionField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficSpeed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficHeadway))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficFlow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficConcentration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndividualVehicleDataValues))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class TrafficData : BasicData {
        
        private VehicleCharacteristics forVehiclesWithCharacteristicsOfField;
        
        private _ExtensionType trafficDataExtensionField;
        
        public VehicleCharacteristics forVehiclesWithCharacteristicsOf {
            get {
                return this.forVehiclesWithCharacteristicsOfField;
            }
            set {
                this.forVehiclesWithCharacteristicsOfField = value;
            }
        }
        
        public _ExtensionType trafficDataExtension {
            get {
                return this.trafficDataExtensionField;
            }
            set {
                this.trafficDataExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TrafficFlow : TrafficData {
        
        private AxleFlowValue axleFlowField;
        
        private PcuFlowValue pcuFlowField;
        
        private PercentageValue percentageLongVehiclesField;
        
        private VehicleFlowValue vehicleFlowField;
        
        private _ExtensionType trafficFlowExtensionField;
        
        public AxleFlowValue axleFlow {
            get {
                return this.axleFlowField;
            }
            set {
                this.axleFlowField = value;
            }
        }
        
        public PcuFlowValue pcuFlow {
            get {
                return this.pcuFlowField;
            }
            set {
                this.pcuFlowField = value;
            }
        }
        
        public PercentageValue percentageLongVehicles {
            get {
                return this.percentageLongVehiclesField;
            }
            set {
                this.percentageLongVehiclesField = value;
            }
        }
        
        public VehicleFlowValue vehicleFlow {
            get {
                return this.vehicleFlowField;
            }
            set {
                this.vehicleFlowField = value;
            }
        }
        
        public _ExtensionType trafficFlowExtension {
            get {
                return this.trafficFlowExtensionField;
            }
            set {
                this.trafficFlowExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class IndividualVehicleDataValues : TrafficData {
        
        private SpeedValue individualVehicleSpeedField;
        
        private DateTimeValue arrivalTimeField;
        
        private DateTimeValue exitTimeField;
        
        private DurationValue passageDurationTimeField;
        
        private DurationValue presenceDurationTimeField;
        
        private DurationValue timeGapField;
        
        private DurationValue timeHeadwayField;
        
        private FloatingPointMetreDistanceValue distanceGapField;
        
        private FloatingPointMetreDistanceValue distanceHeadwayField;
        
        private _ExtensionType individualVehicleDataValuesExtensionField;
        
        public SpeedValue individualVehicleSpeed {
            get {
                return this.individualVehicleSpeedField;
            }
            set {
                this.individualVehicleSpeedField = value;
            }
        }
        
        public DateTimeValue arrivalTime {
            get {
                return this.arrivalTimeField;
            }
            set {
                this.arrivalTimeField = value;
            }
        }
        
        public DateTimeValue exitTime {
            get {
                return this.exitTimeField;
            }
            set {
                this.exitTimeField = value;
            }
        }
        
        public DurationValue passageDurationTime {
            get {
                return this.passageDurationTimeField;
            }
            set {
                this.passageDurationTimeField = value;
            }
        }
        
        public DurationValue presenceDurationTime {
            get {
                return this.presenceDurationTimeField;
            }
            set {
                this.presenceDurationTimeField = value;
            }
        }
        
        public DurationValue timeGap {
            get {
                return this.timeGapField;
            }
            set {
                this.timeGapField = value;
            }
        }
        
        public DurationValue timeHeadway {
            get {
                return this.timeHeadwayField;
            }
            set {
                this.timeHeadwayField = value;
            }
        }
        
        public FloatingPointMetreDistanceValue distanceGap {
            get {
                return this.distanceGapField;
            }
            set {
                this.distanceGapField = value;
            }
        }
        
        public FloatingPointMetreDistanceValue distanceHeadway {
            get {
                return this.distanceHeadwayField;
            }
            set {
                this.distanceHeadwayField = value;
            }
        }
        
        public _ExtensionType individualVehicleDataValuesExtension {
            get {
                return this.individualVehicleDataValuesExtensionField;
            }
            set {
                this.individualVehicleDataValuesExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Situation {
        
        private SeverityEnum overallSeverityField;
        
        private bool overallSeverityFieldSpecified;
        
        private _SituationVersionedReference[] relatedSituationField;
        
        private System.DateTime situationVersionTimeField;
        
        private bool situationVersionTimeFieldSpecified;
        
        private HeaderInformation headerInformationField;
        
        private SituationRecord[] situationRecordField;
        
        private _ExtensionType situationExtensionField;
        
        private string idField;
        
        private string versionField;
        
        public SeverityEnum overallSeverity {
            get {
                return this.overallSeverityField;
            }
            set {
                this.overallSeverityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallSeveritySpecified {
            get {
                return this.overallSeverityFieldSpecified;
            }
            set {
                this.overallSeverityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relatedSituation")]
        public _SituationVersionedReference[] relatedSituation {
            get {
                return this.relatedSituationField;
            }
            set {
                this.relatedSituationField = value;
            }
        }
        
        public System.DateTime situationVersionTime {
            get {
                return this.situationVersionTimeField;
            }
            set {
                this.situationVersionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool situationVersionTimeSpecified {
            get {
                return this.situationVersionTimeFieldSpecified;
            }
            set {
                this.situationVersionTimeFieldSpecified = value;
            }
        }
        
        public HeaderInformation headerInformation {
            get {
                return this.headerInformationField;
            }
            set {
                this.headerInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("situationRecord")]
        public SituationRecord[] situationRecord {
            get {
                return this.situationRecordField;
            }
            set {
                this.situationRecordField = value;
            }
        }
        
        public _ExtensionType situationExtension {
            get {
                return this.situationExtensionField;
            }
            set {
                this.situationExtensionField = value;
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
    public partial class HeaderInformation {
        
        private AreaOfInterestEnum areaOfInterestField;
        
        private bool areaOfInterestFieldSpecified;
        
        private ConfidentialityValueEnum confidentialityField;
        
        private InformationStatusEnum informationStatusField;
        
        private UrgencyEnum urgencyField;
        
        private bool urgencyFieldSpecified;
        
        private _ExtensionType headerInformationExtensionField;
        
        public AreaOfInterestEnum areaOfInterest {
            get {
                return this.areaOfInterestField;
            }
            set {
                this.areaOfInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaOfInterestSpecified {
            get {
                return this.areaOfInterestFieldSpecified;
            }
            set {
                this.areaOfInterestFieldSpecified = value;
            }
        }
        
        public ConfidentialityValueEnum confidentiality {
            get {
                return this.confidentialityField;
            }
            set {
                this.confidentialityField = value;
            }
        }
        
        public InformationStatusEnum informationStatus {
            get {
                return this.informationStatusField;
            }
            set {
                this.informationStatusField = value;
            }
        }
        
        public UrgencyEnum urgency {
            get {
                return this.urgencyField;
            }
            set {
                this.urgencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urgencySpecified {
            get {
                return this.urgencyFieldSpecified;
            }
            set {
                this.urgencyFieldSpecified = value;
            }
        }
        
        public _ExtensionType headerInformationExtension {
            get {
                return this.headerInformationExtensionField;
            }
            set {
                this.headerInformationExtensionField = value;
            }
        }
    }
}
