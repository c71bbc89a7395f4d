namespace DatexII {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PoorEnvironmentConditions : Conditions {
        
        private PoorEnvironmentTypeEnum[] poorEnvironmentTypeField;
        
        private PrecipitationDetail precipitationDetailField;
        
        private Visibility visibilityField;
        
        private Pollution pollutionField;
        
        private Temperature temperatureField;
        
        private Wind windField;
        
        private Humidity humidityField;
        
        private _ExtensionType poorEnvironmentConditionsExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("poorEnvironmentType")]
        public PoorEnvironmentTypeEnum[] poorEnvironmentType {
            get {
                return this.poorEnvironmentTypeField;
            }
            set {
                this.poorEnvironmentTypeField = value;
            }
        }
        
        /// <remarks/>
        public PrecipitationDetail precipitationDetail {
            get {
                return this.precipitationDetailField;
            }
            set {
                this.precipitationDetailField = value;
            }
        }
        
        /// <remarks/>
        public Visibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
        
        /// <remarks/>
        public Pollution pollution {
            get {
                return this.pollutionField;
            }
            set {
                this.pollutionField = value;
            }
        }
        
        /// <remarks/>
        public Temperature temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
            }
        }
        
        /// <remarks/>
        public Wind wind {
            get {
                return this.windField;
            }
            set {
                this.windField = value;
            }
        }
        
        /// <remarks/>
        public Humidity humidity {
            get {
                return this.humidityField;
            }
            set {
                this.humidityField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType poorEnvironmentConditionsExtension {
            get {
                return this.poorEnvironmentConditionsExtensionField;
            }
            set {
                this.poorEnvironmentConditionsExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PrecipitationDetail {
        
        private PrecipitationTypeEnum precipitationTypeField;
        
        private bool precipitationTypeFieldSpecified;
        
        private PrecipitationIntensityValue precipitationIntensityField;
        
        private FloatingPointMetreDistanceValue depositionDepthField;
        
        private _ExtensionType precipitationDetailExtensionField;
        
        /// <remarks/>
        public PrecipitationTypeEnum precipitationType {
            get {
                return this.precipitationTypeField;
            }
            set {
                this.precipitationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precipitationTypeSpecified {
            get {
                return this.precipitationTypeFieldSpecified;
            }
            set {
                this.precipitationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PrecipitationIntensityValue precipitationIntensity {
            get {
                return this.precipitationIntensityField;
            }
            set {
                this.precipitationIntensityField = value;
            }
        }
        
        /// <remarks/>
        public FloatingPointMetreDistanceValue depositionDepth {
            get {
                return this.depositionDepthField;
            }
            set {
                this.depositionDepthField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType precipitationDetailExtension {
            get {
                return this.precipitationDetailExtensionField;
            }
            set {
                this.precipitationDetailExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Temperature {
        
        private TemperatureValue airTemperatureField;
        
        private TemperatureValue dewPointTemperatureField;
        
        private TemperatureValue maximumTemperatureField;
        
        private TemperatureValue minimumTemperatureField;
        
        private _ExtensionType temperatureExtensionField;
        
        /// <remarks/>
        public TemperatureValue airTemperature {
            get {
                return this.airTemperatureField;
            }
            set {
                this.airTemperatureField = value;
            }
        }
        
        /// <remarks/>
        public TemperatureValue dewPointTemperature {
            get {
                return this.dewPointTemperatureField;
            }
            set {
                this.dewPointTemperatureField = value;
            }
        }
        
        /// <remarks/>
        public TemperatureValue maximumTemperature {
            get {
                return this.maximumTemperatureField;
            }
            set {
                this.maximumTemperatureField = value;
            }
        }
        
        /// <remarks/>
        public TemperatureValue minimumTemperature {
            get {
                return this.minimumTemperatureField;
            }
            set {
                this.minimumTemperatureField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType temperatureExtension {
            get {
                return this.temperatureExtensionField;
            }
            set {
                this.temperatureExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Wind {
        
        private string windMeasurementHeightField;
        
        private SpeedValue windSpeedField;
        
        private SpeedValue maximumWindSpeedField;
        
        private DirectionBearingValue windDirectionBearingField;
        
        private DirectionCompassValue windDirectionCompassField;
        
        private _ExtensionType windExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string windMeasurementHeight {
            get {
                return this.windMeasurementHeightField;
            }
            set {
                this.windMeasurementHeightField = value;
            }
        }
        
        /// <remarks/>
        public SpeedValue windSpeed {
            get {
                return this.windSpeedField;
            }
            set {
                this.windSpeedField = value;
            }
        }
        
        /// <remarks/>
        public SpeedValue maximumWindSpeed {
            get {
                return this.maximumWindSpeedField;
            }
            set {
                this.maximumWindSpeedField = value;
            }
        }
        
        /// <remarks/>
        public DirectionBearingValue windDirectionBearing {
            get {
                return this.windDirectionBearingField;
            }
            set {
                this.windDirectionBearingField = value;
            }
        }
        
        /// <remarks/>
        public DirectionCompassValue windDirectionCompass {
            get {
                return this.windDirectionCompassField;
            }
            set {
                this.windDirectionCompassField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType windExtension {
            get {
                return this.windExtensionField;
            }
            set {
                this.windExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisturbanceActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorityOperation))]
    public abstract partial class Activity : TrafficElement {
        
        private Mobility mobilityOfActivityField;
        
        private _ExtensionType activityExtensionField;
        
        /// <remarks/>
        public Mobility mobilityOfActivity {
            get {
                return this.mobilityOfActivityField;
            }
            set {
                this.mobilityOfActivityField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType activityExtension {
            get {
                return this.activityExtensionField;
            }
            set {
                this.activityExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Accident : TrafficElement {
        
        private AccidentCauseEnum accidentCauseField;
        
        private bool accidentCauseFieldSpecified;
        
        private AccidentTypeEnum[] accidentTypeField;
        
        private string totalNumberOfPeopleInvolvedField;
        
        private string totalNumberOfVehiclesInvolvedField;
        
        private Vehicle[] vehicleInvolvedField;
        
        private GroupOfVehiclesInvolved[] groupOfVehiclesInvolvedField;
        
        private GroupOfPeopleInvolved[] groupOfPeopleInvolvedField;
        
        private _ExtensionType accidentExtensionField;
        
        /// <remarks/>
        public AccidentCauseEnum accidentCause {
            get {
                return this.accidentCauseField;
            }
            set {
                this.accidentCauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accidentCauseSpecified {
            get {
                return this.accidentCauseFieldSpecified;
            }
            set {
                this.accidentCauseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accidentType")]
        public AccidentTypeEnum[] accidentType {
            get {
                return this.accidentTypeField;
            }
            set {
                this.accidentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string totalNumberOfPeopleInvolved {
            get {
                return this.totalNumberOfPeopleInvolvedField;
            }
            set {
                this.totalNumberOfPeopleInvolvedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string totalNumberOfVehiclesInvolved {
            get {
                return this.totalNumberOfVehiclesInvolvedField;
            }
            set {
                this.totalNumberOfVehiclesInvolvedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vehicleInvolved")]
        public Vehicle[] vehicleInvolved {
            get {
                return this.vehicleInvolvedField;
            }
            set {
                this.vehicleInvolvedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupOfVehiclesInvolved")]
        public GroupOfVehiclesInvolved[] groupOfVehiclesInvolved {
            get {
                return this.groupOfVehiclesInvolvedField;
            }
            set {
                this.groupOfVehiclesInvolvedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupOfPeopleInvolved")]
        public GroupOfPeopleInvolved[] groupOfPeopleInvolved {
            get {
                return this.groupOfPeopleInvolvedField;
            }
            set {
                this.groupOfPeopleInvolvedField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType accidentExtension {
            get {
                return this.accidentExtensionField;
            }
            set {
                this.accidentExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class GroupOfVehiclesInvolved {
        
        private string numberOfVehiclesField;
        
        private VehicleStatusEnum vehicleStatusField;
        
        private bool vehicleStatusFieldSpecified;
        
        private VehicleCharacteristics vehicleCharacteristicsField;
        
        private _ExtensionType groupOfVehiclesInvolvedExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfVehicles {
            get {
                return this.numberOfVehiclesField;
            }
            set {
                this.numberOfVehiclesField = value;
            }
        }
        
        /// <remarks/>
        public VehicleStatusEnum vehicleStatus {
            get {
                return this.vehicleStatusField;
            }
            set {
                this.vehicleStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vehicleStatusSpecified {
            get {
                return this.vehicleStatusFieldSpecified;
            }
            set {
                this.vehicleStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public VehicleCharacteristics vehicleCharacteristics {
            get {
                return this.vehicleCharacteristicsField;
            }
            set {
                this.vehicleCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType groupOfVehiclesInvolvedExtension {
            get {
                return this.groupOfVehiclesInvolvedExtensionField;
            }
            set {
                this.groupOfVehiclesInvolvedExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AbnormalTraffic : TrafficElement {
        
        private AbnormalTrafficTypeEnum abnormalTrafficTypeField;
        
        private bool abnormalTrafficTypeFieldSpecified;
        
        private string numberOfVehiclesWaitingField;
        
        private string queueLengthField;
        
        private RelativeTrafficFlowEnum relativeTrafficFlowField;
        
        private bool relativeTrafficFlowFieldSpecified;
        
        private TrafficFlowCharacteristicsEnum trafficFlowCharacteristicsField;
        
        private bool trafficFlowCharacteristicsFieldSpecified;
        
        private TrafficTrendTypeEnum trafficTrendTypeField;
        
        private bool trafficTrendTypeFieldSpecified;
        
        private _ExtensionType abnormalTrafficExtensionField;
        
        /// <remarks/>
        public AbnormalTrafficTypeEnum abnormalTrafficType {
            get {
                return this.abnormalTrafficTypeField;
            }
            set {
                this.abnormalTrafficTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool abnormalTrafficTypeSpecified {
            get {
                return this.abnormalTrafficTypeFieldSpecified;
            }
            set {
                this.abnormalTrafficTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfVehiclesWaiting {
            get {
                return this.numberOfVehiclesWaitingField;
            }
            set {
                this.numberOfVehiclesWaitingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string queueLength {
            get {
                return this.queueLengthField;
            }
            set {
                this.queueLengthField = value;
            }
        }
        
        /// <remarks/>
        public RelativeTrafficFlowEnum relativeTrafficFlow {
            get {
                return this.relativeTrafficFlowField;
            }
            set {
                this.relativeTrafficFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relativeTrafficFlowSpecified {
            get {
                return this.relativeTrafficFlowFieldSpecified;
            }
            set {
                this.relativeTrafficFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrafficFlowCharacteristicsEnum trafficFlowCharacteristics {
            get {
                return this.trafficFlowCharacteristicsField;
            }
            set {
                this.trafficFlowCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trafficFlowCharacteristicsSpecified {
            get {
                return this.trafficFlowCharacteristicsFieldSpecified;
            }
            set {
                this.trafficFlowCharacteristicsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TrafficTrendTypeEnum trafficTrendType {
            get {
                return this.trafficTrendTypeField;
            }
            set {
                this.trafficTrendTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trafficTrendTypeSpecified {
            get {
                return this.trafficTrendTypeFieldSpecified;
            }
            set {
                this.trafficTrendTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType abnormalTrafficExtension {
            get {
                return this.abnormalTrafficExtensionField;
            }
            set {
                this.abnormalTrafficExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ElaboratedData {
        
        private bool forecastField;
        
        private bool forecastFieldSpecified;
        
        private Source sourceField;
        
        private Validity validityField;
        
        private ElaboratedDataFault[] elaboratedDataFaultField;
        
        private BasicData basicDataField;
        
        private _ExtensionType elaboratedDataExtensionField;
        
        /// <remarks/>
        public bool forecast {
            get {
                return this.forecastField;
            }
            set {
                this.forecastField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forecastSpecified {
            get {
                return this.forecastFieldSpecified;
            }
            set {
                this.forecastFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Source source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        public Validity validity {
            get {
                return this.validityField;
            }
            set {
                this.validityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("elaboratedDataFault")]
        public ElaboratedDataFault[] elaboratedDataFault {
            get {
                return this.elaboratedDataFaultField;
            }
            set {
                this.elaboratedDataFaultField = value;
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
        public _ExtensionType elaboratedDataExtension {
            get {
                return this.elaboratedDataExtensionField;
            }
            set {
                this.elaboratedDataExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndividualVehicleDataValues))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficConcentration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficFlow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficHeadway))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficSpeed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TravelTimeData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HumidityInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PollutionInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrecipitationInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadSurfaceConditionInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemperatureInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisibilityInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WindInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WeatherData))]
    public abstract partial class BasicData {
        
        private float measurementOrCalculationPeriodField;
        
        private bool measurementOrCalculationPeriodFieldSpecified;
        
        private System.DateTime measurementOrCalculationTimeField;
        
        private bool measurementOrCalculationTimeFieldSpecified;
        
        private GroupOfLocations pertinentLocationField;
        
        private _ExtensionType basicDataExtensionField;
        
        private TimePrecisionEnum measurementOrCalculatedTimePrecisionField;
        
        private bool measurementOrCalculatedTimePrecisionFieldSpecified;
        
        /// <remarks/>
        public float measurementOrCalculationPeriod {
            get {
                return this.measurementOrCalculationPeriodField;
            }
            set {
                this.measurementOrCalculationPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measurementOrCalculationPeriodSpecified {
            get {
                return this.measurementOrCalculationPeriodFieldSpecified;
            }
            set {
                this.measurementOrCalculationPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime measurementOrCalculationTime {
            get {
                return this.measurementOrCalculationTimeField;
            }
            set {
                this.measurementOrCalculationTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measurementOrCalculationTimeSpecified {
            get {
                return this.measurementOrCalculationTimeFieldSpecified;
            }
            set {
                this.measurementOrCalculationTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public GroupOfLocations pertinentLocation {
            get {
                return this.pertinentLocationField;
            }
            set {
                this.pertinentLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType basicDataExtension {
            get {
                return this.basicDataExtensionField;
            }
            set {
                this.basicDataExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TimePrecisionEnum measurementOrCalculatedTimePrecision {
            get {
                return this.measurementOrCalculatedTimePrecisionField;
            }
            set {
                this.measurementOrCalculatedTimePrecisionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measurementOrCalculatedTimePrecisionSpecified {
            get {
                return this.measurementOrCalculatedTimePrecisionFieldSpecified;
            }
            set {
                this.measurementOrCalculatedTimePrecisionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HumidityInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PollutionInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrecipitationInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadSurfaceConditionInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemperatureInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisibilityInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WindInformation))]
    public abstract partial class WeatherData : BasicData {
        
        private _ExtensionType weatherDataExtensionField;
        
        /// <remarks/>
        public _ExtensionType weatherDataExtension {
            get {
                return this.weatherDataExtensionField;
            }
            set {
                this.weatherDataExtensionField = value;
            }
        }
    }
}
