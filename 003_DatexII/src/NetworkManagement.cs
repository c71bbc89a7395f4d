using System.Xml.Serialization;

namespace DatexII
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralInstructionOrMessageToRoadUsers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralNetworkManagement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReroutingManagement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadOrCarriagewayOrLaneManagement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpeedManagement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WinterDrivingManagement))]
    public abstract class NetworkManagement : OperatorAction {
        
        private ComplianceOptionEnum complianceOptionField;
        
        private DirectionEnum[] applicableForTrafficDirectionField;
        
        private TrafficTypeEnum[] applicableForTrafficTypeField;
        
        private PlacesEnum[] placesAtWhichApplicableField;
        
        private bool automaticallyInitiatedField;
        
        private bool automaticallyInitiatedFieldSpecified;
        
        private VehicleCharacteristics[] forVehiclesWithCharacteristicsOfField;
        
        private _ExtensionType networkManagementExtensionField;

        public ComplianceOptionEnum complianceOption {
            get {
                return this.complianceOptionField;
            }
            set {
                this.complianceOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicableForTrafficDirection")]
        public DirectionEnum[] applicableForTrafficDirection {
            get {
                return this.applicableForTrafficDirectionField;
            }
            set {
                this.applicableForTrafficDirectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicableForTrafficType")]
        public TrafficTypeEnum[] applicableForTrafficType {
            get {
                return this.applicableForTrafficTypeField;
            }
            set {
                this.applicableForTrafficTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("placesAtWhichApplicable")]
        public PlacesEnum[] placesAtWhichApplicable {
            get {
                return this.placesAtWhichApplicableField;
            }
            set {
                this.placesAtWhichApplicableField = value;
            }
        }

        public bool automaticallyInitiated {
            get {
                return this.automaticallyInitiatedField;
            }
            set {
                this.automaticallyInitiatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool automaticallyInitiatedSpecified {
            get {
                return this.automaticallyInitiatedFieldSpecified;
            }
            set {
                this.automaticallyInitiatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forVehiclesWithCharacteristicsOf")]
        public VehicleCharacteristics[] forVehiclesWithCharacteristicsOf {
            get {
                return this.forVehiclesWithCharacteristicsOfField;
            }
            set {
                this.forVehiclesWithCharacteristicsOfField = value;
            }
        }
        
        public _ExtensionType networkManagementExtension {
            get {
                return this.networkManagementExtensionField;
            }
            set {
                this.networkManagementExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class VehicleCharacteristics {
        
        private FuelTypeEnum fuelTypeField;
        
        private bool fuelTypeFieldSpecified;
        
        private LoadTypeEnum loadTypeField;
        
        private bool loadTypeFieldSpecified;
        
        private VehicleEquipmentEnum vehicleEquipmentField;
        
        private bool vehicleEquipmentFieldSpecified;
        
        private VehicleTypeEnum[] vehicleTypeField;
        
        private VehicleUsageEnum vehicleUsageField;
        
        private bool vehicleUsageFieldSpecified;
        
        private GrossWeightCharacteristic[] grossWeightCharacteristicField;
        
        private HeightCharacteristic[] heightCharacteristicField;
        
        private LengthCharacteristic[] lengthCharacteristicField;
        
        private WidthCharacteristic[] widthCharacteristicField;
        
        private HeaviestAxleWeightCharacteristic[] heaviestAxleWeightCharacteristicField;
        
        private NumberOfAxlesCharacteristic[] numberOfAxlesCharacteristicField;
        
        private _VehicleCharacteristicsExtensionType vehicleCharacteristicsExtensionField;

        public FuelTypeEnum fuelType {
            get {
                return this.fuelTypeField;
            }
            set {
                this.fuelTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fuelTypeSpecified {
            get {
                return this.fuelTypeFieldSpecified;
            }
            set {
                this.fuelTypeFieldSpecified = value;
            }
        }

        public LoadTypeEnum loadType {
            get {
                return this.loadTypeField;
            }
            set {
                this.loadTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loadTypeSpecified {
            get {
                return this.loadTypeFieldSpecified;
            }
            set {
                this.loadTypeFieldSpecified = value;
            }
        }

        public VehicleEquipmentEnum vehicleEquipment {
            get {
                return this.vehicleEquipmentField;
            }
            set {
                this.vehicleEquipmentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vehicleEquipmentSpecified {
            get {
                return this.vehicleEquipmentFieldSpecified;
            }
            set {
                this.vehicleEquipmentFieldSpecified = value;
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

        public VehicleUsageEnum vehicleUsage {
            get {
                return this.vehicleUsageField;
            }
            set {
                this.vehicleUsageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vehicleUsageSpecified {
            get {
                return this.vehicleUsageFieldSpecified;
            }
            set {
                this.vehicleUsageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("grossWeightCharacteristic")]
        public GrossWeightCharacteristic[] grossWeightCharacteristic {
            get {
                return this.grossWeightCharacteristicField;
            }
            set {
                this.grossWeightCharacteristicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heightCharacteristic")]
        public HeightCharacteristic[] heightCharacteristic {
            get {
                return this.heightCharacteristicField;
            }
            set {
                this.heightCharacteristicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lengthCharacteristic")]
        public LengthCharacteristic[] lengthCharacteristic {
            get {
                return this.lengthCharacteristicField;
            }
            set {
                this.lengthCharacteristicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("widthCharacteristic")]
        public WidthCharacteristic[] widthCharacteristic {
            get {
                return this.widthCharacteristicField;
            }
            set {
                this.widthCharacteristicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heaviestAxleWeightCharacteristic")]
        public HeaviestAxleWeightCharacteristic[] heaviestAxleWeightCharacteristic {
            get {
                return this.heaviestAxleWeightCharacteristicField;
            }
            set {
                this.heaviestAxleWeightCharacteristicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("numberOfAxlesCharacteristic")]
        public NumberOfAxlesCharacteristic[] numberOfAxlesCharacteristic {
            get {
                return this.numberOfAxlesCharacteristicField;
            }
            set {
                this.numberOfAxlesCharacteristicField = value;
            }
        }
        
        public _VehicleCharacteristicsExtensionType vehicleCharacteristicsExtension {
            get {
                return this.vehicleCharacteristicsExtensionField;
            }
            set {
                this.vehicleCharacteristicsExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class VehicleCharacteristicsExtended {
        
        private string[] emissionClassificationField;
        
        private bool operationFreeOfEmissionField;
        
        private bool operationFreeOfEmissionFieldSpecified;
        
        private LoadType2Enum loadType2Field;
        
        private bool loadType2FieldSpecified;
        
        private VehicleType2Enum vehicleType2Field;
        
        private bool vehicleType2FieldSpecified;
        
        private FuelType2Enum fuelType2Field;
        
        private bool fuelType2FieldSpecified;
        
        private VehicleUsage2Enum vehicleUsage2Field;
        
        private bool vehicleUsage2FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("emissionClassification")]
        public string[] emissionClassification {
            get {
                return this.emissionClassificationField;
            }
            set {
                this.emissionClassificationField = value;
            }
        }

        public bool operationFreeOfEmission {
            get {
                return this.operationFreeOfEmissionField;
            }
            set {
                this.operationFreeOfEmissionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationFreeOfEmissionSpecified {
            get {
                return this.operationFreeOfEmissionFieldSpecified;
            }
            set {
                this.operationFreeOfEmissionFieldSpecified = value;
            }
        }

        public LoadType2Enum loadType2 {
            get {
                return this.loadType2Field;
            }
            set {
                this.loadType2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loadType2Specified {
            get {
                return this.loadType2FieldSpecified;
            }
            set {
                this.loadType2FieldSpecified = value;
            }
        }

        public VehicleType2Enum vehicleType2 {
            get {
                return this.vehicleType2Field;
            }
            set {
                this.vehicleType2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vehicleType2Specified {
            get {
                return this.vehicleType2FieldSpecified;
            }
            set {
                this.vehicleType2FieldSpecified = value;
            }
        }

        public FuelType2Enum fuelType2 {
            get {
                return this.fuelType2Field;
            }
            set {
                this.fuelType2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fuelType2Specified {
            get {
                return this.fuelType2FieldSpecified;
            }
            set {
                this.fuelType2FieldSpecified = value;
            }
        }

        public VehicleUsage2Enum vehicleUsage2 {
            get {
                return this.vehicleUsage2Field;
            }
            set {
                this.vehicleUsage2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vehicleUsage2Specified {
            get {
                return this.vehicleUsage2FieldSpecified;
            }
            set {
                this.vehicleUsage2FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class SpeedManagement : NetworkManagement {
        
        private SpeedManagementTypeEnum speedManagementTypeField;
        
        private bool speedManagementTypeFieldSpecified;
        
        private float temporarySpeedLimitField;
        
        private bool temporarySpeedLimitFieldSpecified;
        
        private _ExtensionType speedManagementExtensionField;

        public SpeedManagementTypeEnum speedManagementType {
            get {
                return this.speedManagementTypeField;
            }
            set {
                this.speedManagementTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedManagementTypeSpecified {
            get {
                return this.speedManagementTypeFieldSpecified;
            }
            set {
                this.speedManagementTypeFieldSpecified = value;
            }
        }

        public float temporarySpeedLimit {
            get {
                return this.temporarySpeedLimitField;
            }
            set {
                this.temporarySpeedLimitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporarySpeedLimitSpecified {
            get {
                return this.temporarySpeedLimitFieldSpecified;
            }
            set {
                this.temporarySpeedLimitFieldSpecified = value;
            }
        }
        
        public _ExtensionType speedManagementExtension {
            get {
                return this.speedManagementExtensionField;
            }
            set {
                this.speedManagementExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class RoadOrCarriagewayOrLaneManagement : NetworkManagement {
        
        private RoadOrCarriagewayOrLaneManagementTypeEnum roadOrCarriagewayOrLaneManagementTypeField;
        
        private string minimumCarOccupancyField;
        
        private _ExtensionType roadOrCarriagewayOrLaneManagementExtensionField;

        public RoadOrCarriagewayOrLaneManagementTypeEnum roadOrCarriagewayOrLaneManagementType {
            get {
                return this.roadOrCarriagewayOrLaneManagementTypeField;
            }
            set {
                this.roadOrCarriagewayOrLaneManagementTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string minimumCarOccupancy {
            get {
                return this.minimumCarOccupancyField;
            }
            set {
                this.minimumCarOccupancyField = value;
            }
        }
        
        public _ExtensionType roadOrCarriagewayOrLaneManagementExtension {
            get {
                return this.roadOrCarriagewayOrLaneManagementExtensionField;
            }
            set {
                this.roadOrCarriagewayOrLaneManagementExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class ReroutingManagement : NetworkManagement {
        
        private ReroutingManagementTypeEnum[] reroutingManagementTypeField;
        
        private MultilingualString reroutingItineraryDescriptionField;
        
        private bool signedReroutingField;
        
        private bool signedReroutingFieldSpecified;
        
        private string entryField;
        
        private string exitField;
        
        private string roadOrJunctionNumberField;
        
        private Itinerary[] alternativeRouteField;
        
        private _ExtensionType reroutingManagementExtensionField;

        [System.Xml.Serialization.XmlElementAttribute("reroutingManagementType")]
        public ReroutingManagementTypeEnum[] reroutingManagementType {
            get {
                return this.reroutingManagementTypeField;
            }
            set {
                this.reroutingManagementTypeField = value;
            }
        }
        
        public MultilingualString reroutingItineraryDescription {
            get {
                return this.reroutingItineraryDescriptionField;
            }
            set {
                this.reroutingItineraryDescriptionField = value;
            }
        }

        public bool signedRerouting {
            get {
                return this.signedReroutingField;
            }
            set {
                this.signedReroutingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signedReroutingSpecified {
            get {
                return this.signedReroutingFieldSpecified;
            }
            set {
                this.signedReroutingFieldSpecified = value;
            }
        }
        
        public string entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
        
        public string exit {
            get {
                return this.exitField;
            }
            set {
                this.exitField = value;
            }
        }
        
        public string roadOrJunctionNumber {
            get {
                return this.roadOrJunctionNumberField;
            }
            set {
                this.roadOrJunctionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alternativeRoute")]
        public Itinerary[] alternativeRoute {
            get {
                return this.alternativeRouteField;
            }
            set {
                this.alternativeRouteField = value;
            }
        }
        
        public _ExtensionType reroutingManagementExtension {
            get {
                return this.reroutingManagementExtensionField;
            }
            set {
                this.reroutingManagementExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class GeneralNetworkManagement : NetworkManagement {
        
        private GeneralNetworkManagementTypeEnum generalNetworkManagementTypeField;
        
        private PersonCategoryEnum trafficManuallyDirectedByField;
        
        private bool trafficManuallyDirectedByFieldSpecified;
        
        private _ExtensionType generalNetworkManagementExtensionField;

        public GeneralNetworkManagementTypeEnum generalNetworkManagementType {
            get {
                return this.generalNetworkManagementTypeField;
            }
            set {
                this.generalNetworkManagementTypeField = value;
            }
        }

        public PersonCategoryEnum trafficManuallyDirectedBy {
            get {
                return this.trafficManuallyDirectedByField;
            }
            set {
                this.trafficManuallyDirectedByField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trafficManuallyDirectedBySpecified {
            get {
                return this.trafficManuallyDirectedByFieldSpecified;
            }
            set {
                this.trafficManuallyDirectedByFieldSpecified = value;
            }
        }
        
        public _ExtensionType generalNetworkManagementExtension {
            get {
                return this.generalNetworkManagementExtensionField;
            }
            set {
                this.generalNetworkManagementExtensionField = value;
            }
        }
    }
}
