namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AnimalPresenceObstruction : Obstruction {
        
        private bool aliveField;
        
        private bool aliveFieldSpecified;
        
        private AnimalPresenceTypeEnum animalPresenceTypeField;
        
        private _ExtensionType animalPresenceObstructionExtensionField;
        
        public bool alive {
            get {
                return this.aliveField;
            }
            set {
                this.aliveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aliveSpecified {
            get {
                return this.aliveFieldSpecified;
            }
            set {
                this.aliveFieldSpecified = value;
            }
        }
        
        public AnimalPresenceTypeEnum animalPresenceType {
            get {
                return this.animalPresenceTypeField;
            }
            set {
                this.animalPresenceTypeField = value;
            }
        }
        
        public _ExtensionType animalPresenceObstructionExtension {
            get {
                return this.animalPresenceObstructionExtensionField;
            }
            set {
                this.animalPresenceObstructionExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadConditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WeatherRelatedRoadConditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonWeatherRelatedRoadConditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PoorEnvironmentConditions))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Conditions : TrafficElement {
        
        private DrivingConditionTypeEnum drivingConditionTypeField;
        
        private bool drivingConditionTypeFieldSpecified;
        
        private _ExtensionType conditionsExtensionField;
        
        public DrivingConditionTypeEnum drivingConditionType {
            get {
                return this.drivingConditionTypeField;
            }
            set {
                this.drivingConditionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drivingConditionTypeSpecified {
            get {
                return this.drivingConditionTypeFieldSpecified;
            }
            set {
                this.drivingConditionTypeFieldSpecified = value;
            }
        }
        
        public _ExtensionType conditionsExtension {
            get {
                return this.conditionsExtensionField;
            }
            set {
                this.conditionsExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class WeatherRelatedRoadConditions : RoadConditions {
        
        private WeatherRelatedRoadConditionTypeEnum[] weatherRelatedRoadConditionTypeField;
        
        private RoadSurfaceConditionMeasurements roadSurfaceConditionMeasurementsField;
        
        private _ExtensionType weatherRelatedRoadConditionsExtensionField;
        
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
        
        public _ExtensionType weatherRelatedRoadConditionsExtension {
            get {
                return this.weatherRelatedRoadConditionsExtensionField;
            }
            set {
                this.weatherRelatedRoadConditionsExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class RoadSurfaceConditionMeasurements {
        
        private TemperatureValue roadSurfaceTemperatureField;
        
        private TemperatureValue protectionTemperatureField;
        
        private ApplicationRateValue deIcingApplicationRateField;
        
        private KilogramsConcentrationValue deIcingConcentrationField;
        
        private FloatingPointMetreDistanceValue depthOfSnowField;
        
        private FloatingPointMetreDistanceValue waterFilmThicknessField;
        
        private _ExtensionType roadSurfaceConditionMeasurementsExtensionField;
        
        public TemperatureValue roadSurfaceTemperature {
            get {
                return this.roadSurfaceTemperatureField;
            }
            set {
                this.roadSurfaceTemperatureField = value;
            }
        }
        
        public TemperatureValue protectionTemperature {
            get {
                return this.protectionTemperatureField;
            }
            set {
                this.protectionTemperatureField = value;
            }
        }
        
        public ApplicationRateValue deIcingApplicationRate {
            get {
                return this.deIcingApplicationRateField;
            }
            set {
                this.deIcingApplicationRateField = value;
            }
        }
        
        public KilogramsConcentrationValue deIcingConcentration {
            get {
                return this.deIcingConcentrationField;
            }
            set {
                this.deIcingConcentrationField = value;
            }
        }
        
        public FloatingPointMetreDistanceValue depthOfSnow {
            get {
                return this.depthOfSnowField;
            }
            set {
                this.depthOfSnowField = value;
            }
        }
        
        public FloatingPointMetreDistanceValue waterFilmThickness {
            get {
                return this.waterFilmThicknessField;
            }
            set {
                this.waterFilmThicknessField = value;
            }
        }
        
        public _ExtensionType roadSurfaceConditionMeasurementsExtension {
            get {
                return this.roadSurfaceConditionMeasurementsExtensionField;
            }
            set {
                this.roadSurfaceConditionMeasurementsExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleFlowValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleCountValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficStatusValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemperatureValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpeedValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrecipitationIntensityValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PercentageValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PcuFlowValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OccupancyChangeValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MicrogramsConcentrationValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KilogramsConcentrationValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IntegerMetreDistanceValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FloatingPointMetreDistanceValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DurationValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectionCompassValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectionBearingValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DateTimeValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConcentrationOfVehiclesValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AxleFlowValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplicationRateValue))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class DataValue {
        
        private bool dataErrorField;
        
        private bool dataErrorFieldSpecified;
        
        private MultilingualString reasonForDataErrorField;
        
        private _ExtensionType dataValueExtensionField;
        
        private float accuracyField;
        
        private bool accuracyFieldSpecified;
        
        private ComputationMethodEnum computationalMethodField;
        
        private bool computationalMethodFieldSpecified;
        
        private string numberOfIncompleteInputsField;
        
        private string numberOfInputValuesUsedField;
        
        private float smoothingFactorField;
        
        private bool smoothingFactorFieldSpecified;
        
        private float standardDeviationField;
        
        private bool standardDeviationFieldSpecified;
        
        private float supplierCalculatedDataQualityField;
        
        private bool supplierCalculatedDataQualityFieldSpecified;
        
        public bool dataError {
            get {
                return this.dataErrorField;
            }
            set {
                this.dataErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataErrorSpecified {
            get {
                return this.dataErrorFieldSpecified;
            }
            set {
                this.dataErrorFieldSpecified = value;
            }
        }
        
        public MultilingualString reasonForDataError {
            get {
                return this.reasonForDataErrorField;
            }
            set {
                this.reasonForDataErrorField = value;
            }
        }
        
        public _ExtensionType dataValueExtension {
            get {
                return this.dataValueExtensionField;
            }
            set {
                this.dataValueExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float accuracy {
            get {
                return this.accuracyField;
            }
            set {
                this.accuracyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accuracySpecified {
            get {
                return this.accuracyFieldSpecified;
            }
            set {
                this.accuracyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ComputationMethodEnum computationalMethod {
            get {
                return this.computationalMethodField;
            }
            set {
                this.computationalMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool computationalMethodSpecified {
            get {
                return this.computationalMethodFieldSpecified;
            }
            set {
                this.computationalMethodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string numberOfIncompleteInputs {
            get {
                return this.numberOfIncompleteInputsField;
            }
            set {
                this.numberOfIncompleteInputsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string numberOfInputValuesUsed {
            get {
                return this.numberOfInputValuesUsedField;
            }
            set {
                this.numberOfInputValuesUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float smoothingFactor {
            get {
                return this.smoothingFactorField;
            }
            set {
                this.smoothingFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smoothingFactorSpecified {
            get {
                return this.smoothingFactorFieldSpecified;
            }
            set {
                this.smoothingFactorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float standardDeviation {
            get {
                return this.standardDeviationField;
            }
            set {
                this.standardDeviationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool standardDeviationSpecified {
            get {
                return this.standardDeviationFieldSpecified;
            }
            set {
                this.standardDeviationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float supplierCalculatedDataQuality {
            get {
                return this.supplierCalculatedDataQualityField;
            }
            set {
                this.supplierCalculatedDataQualityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supplierCalculatedDataQualitySpecified {
            get {
                return this.supplierCalculatedDataQualityFieldSpecified;
            }
            set {
                this.supplierCalculatedDataQualityFieldSpecified = value;
            }
        }
    }
}
