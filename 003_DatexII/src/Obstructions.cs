namespace DatexII {
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class GeneralInstructionOrMessageToRoadUsers : NetworkManagement {
        
        private GeneralInstructionToRoadUsersTypeEnum generalInstructionToRoadUsersTypeField;
        
        private bool generalInstructionToRoadUsersTypeFieldSpecified;
        
        private MultilingualString generalMessageToRoadUsersField;
        
        private _ExtensionType generalInstructionOrMessageToRoadUsersExtensionField;
        
        /// <remarks/>
        public GeneralInstructionToRoadUsersTypeEnum generalInstructionToRoadUsersType {
            get {
                return this.generalInstructionToRoadUsersTypeField;
            }
            set {
                this.generalInstructionToRoadUsersTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generalInstructionToRoadUsersTypeSpecified {
            get {
                return this.generalInstructionToRoadUsersTypeFieldSpecified;
            }
            set {
                this.generalInstructionToRoadUsersTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString generalMessageToRoadUsers {
            get {
                return this.generalMessageToRoadUsersField;
            }
            set {
                this.generalMessageToRoadUsersField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType generalInstructionOrMessageToRoadUsersExtension {
            get {
                return this.generalInstructionOrMessageToRoadUsersExtensionField;
            }
            set {
                this.generalInstructionOrMessageToRoadUsersExtensionField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TransitInformation : NonRoadEventInformation {
        
        private MultilingualString journeyDestinationField;
        
        private MultilingualString journeyOriginField;
        
        private string journeyReferenceField;
        
        private TransitServiceInformationEnum transitServiceInformationField;
        
        private TransitServiceTypeEnum transitServiceTypeField;
        
        private System.DateTime scheduledDepartureTimeField;
        
        private bool scheduledDepartureTimeFieldSpecified;
        
        private _ExtensionType transitInformationExtensionField;
        
        /// <remarks/>
        public MultilingualString journeyDestination {
            get {
                return this.journeyDestinationField;
            }
            set {
                this.journeyDestinationField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString journeyOrigin {
            get {
                return this.journeyOriginField;
            }
            set {
                this.journeyOriginField = value;
            }
        }
        
        /// <remarks/>
        public string journeyReference {
            get {
                return this.journeyReferenceField;
            }
            set {
                this.journeyReferenceField = value;
            }
        }
        
        /// <remarks/>
        public TransitServiceInformationEnum transitServiceInformation {
            get {
                return this.transitServiceInformationField;
            }
            set {
                this.transitServiceInformationField = value;
            }
        }
        
        /// <remarks/>
        public TransitServiceTypeEnum transitServiceType {
            get {
                return this.transitServiceTypeField;
            }
            set {
                this.transitServiceTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime scheduledDepartureTime {
            get {
                return this.scheduledDepartureTimeField;
            }
            set {
                this.scheduledDepartureTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scheduledDepartureTimeSpecified {
            get {
                return this.scheduledDepartureTimeFieldSpecified;
            }
            set {
                this.scheduledDepartureTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType transitInformationExtension {
            get {
                return this.transitInformationExtensionField;
            }
            set {
                this.transitInformationExtensionField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class CarParks : NonRoadEventInformation {
        
        private CarParkConfigurationEnum carParkConfigurationField;
        
        private bool carParkConfigurationFieldSpecified;
        
        private string carParkIdentityField;
        
        private float carParkOccupancyField;
        
        private bool carParkOccupancyFieldSpecified;
        
        private CarParkStatusEnum carParkStatusField;
        
        private bool carParkStatusFieldSpecified;
        
        private string exitRateField;
        
        private string fillRateField;
        
        private string numberOfVacantParkingSpacesField;
        
        private string occupiedSpacesField;
        
        private float queuingTimeField;
        
        private bool queuingTimeFieldSpecified;
        
        private string totalCapacityField;
        
        private _ExtensionType carParksExtensionField;
        
        /// <remarks/>
        public CarParkConfigurationEnum carParkConfiguration {
            get {
                return this.carParkConfigurationField;
            }
            set {
                this.carParkConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carParkConfigurationSpecified {
            get {
                return this.carParkConfigurationFieldSpecified;
            }
            set {
                this.carParkConfigurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string carParkIdentity {
            get {
                return this.carParkIdentityField;
            }
            set {
                this.carParkIdentityField = value;
            }
        }
        
        /// <remarks/>
        public float carParkOccupancy {
            get {
                return this.carParkOccupancyField;
            }
            set {
                this.carParkOccupancyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carParkOccupancySpecified {
            get {
                return this.carParkOccupancyFieldSpecified;
            }
            set {
                this.carParkOccupancyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CarParkStatusEnum carParkStatus {
            get {
                return this.carParkStatusField;
            }
            set {
                this.carParkStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carParkStatusSpecified {
            get {
                return this.carParkStatusFieldSpecified;
            }
            set {
                this.carParkStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string exitRate {
            get {
                return this.exitRateField;
            }
            set {
                this.exitRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fillRate {
            get {
                return this.fillRateField;
            }
            set {
                this.fillRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfVacantParkingSpaces {
            get {
                return this.numberOfVacantParkingSpacesField;
            }
            set {
                this.numberOfVacantParkingSpacesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string occupiedSpaces {
            get {
                return this.occupiedSpacesField;
            }
            set {
                this.occupiedSpacesField = value;
            }
        }
        
        /// <remarks/>
        public float queuingTime {
            get {
                return this.queuingTimeField;
            }
            set {
                this.queuingTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queuingTimeSpecified {
            get {
                return this.queuingTimeFieldSpecified;
            }
            set {
                this.queuingTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType carParksExtension {
            get {
                return this.carParksExtensionField;
            }
            set {
                this.carParksExtensionField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureDamageObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnvironmentalObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnimalPresenceObstruction))]
    public abstract partial class Obstruction : TrafficElement {
        
        private string numberOfObstructionsField;
        
        private Mobility mobilityOfObstructionField;
        
        private _ExtensionType obstructionExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfObstructions {
            get {
                return this.numberOfObstructionsField;
            }
            set {
                this.numberOfObstructionsField = value;
            }
        }
        
        /// <remarks/>
        public Mobility mobilityOfObstruction {
            get {
                return this.mobilityOfObstructionField;
            }
            set {
                this.mobilityOfObstructionField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType obstructionExtension {
            get {
                return this.obstructionExtensionField;
            }
            set {
                this.obstructionExtensionField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VehicleObstruction : Obstruction {
        
        private VehicleObstructionTypeEnum vehicleObstructionTypeField;
        
        private Vehicle[] obstructingVehicleField;
        
        private _ExtensionType vehicleObstructionExtensionField;
        
        /// <remarks/>
        public VehicleObstructionTypeEnum vehicleObstructionType {
            get {
                return this.vehicleObstructionTypeField;
            }
            set {
                this.vehicleObstructionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("obstructingVehicle")]
        public Vehicle[] obstructingVehicle {
            get {
                return this.obstructingVehicleField;
            }
            set {
                this.obstructingVehicleField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vehicleObstructionExtension {
            get {
                return this.vehicleObstructionExtensionField;
            }
            set {
                this.vehicleObstructionExtensionField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Vehicle {
        
        private MultilingualString vehicleColourField;
        
        private MultilingualString vehicleCountryOfOriginField;
        
        private string vehicleIdentifierField;
        
        private string vehicleManufacturerField;
        
        private string vehicleModelField;
        
        private string vehicleRegistrationPlateIdentifierField;
        
        private VehicleStatusEnum vehicleStatusField;
        
        private bool vehicleStatusFieldSpecified;
        
        private VehicleCharacteristics vehicleCharacteristicsField;
        
        private AxleSpacing[] axleSpacingOnVehicleField;
        
        private AxleWeight[] specificAxleWeightField;
        
        private HazardousMaterials hazardousGoodsAssociatedWithVehicleField;
        
        private _ExtensionType vehicleExtensionField;
        
        /// <remarks/>
        public MultilingualString vehicleColour {
            get {
                return this.vehicleColourField;
            }
            set {
                this.vehicleColourField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString vehicleCountryOfOrigin {
            get {
                return this.vehicleCountryOfOriginField;
            }
            set {
                this.vehicleCountryOfOriginField = value;
            }
        }
        
        /// <remarks/>
        public string vehicleIdentifier {
            get {
                return this.vehicleIdentifierField;
            }
            set {
                this.vehicleIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string vehicleManufacturer {
            get {
                return this.vehicleManufacturerField;
            }
            set {
                this.vehicleManufacturerField = value;
            }
        }
        
        /// <remarks/>
        public string vehicleModel {
            get {
                return this.vehicleModelField;
            }
            set {
                this.vehicleModelField = value;
            }
        }
        
        /// <remarks/>
        public string vehicleRegistrationPlateIdentifier {
            get {
                return this.vehicleRegistrationPlateIdentifierField;
            }
            set {
                this.vehicleRegistrationPlateIdentifierField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("axleSpacingOnVehicle")]
        public AxleSpacing[] axleSpacingOnVehicle {
            get {
                return this.axleSpacingOnVehicleField;
            }
            set {
                this.axleSpacingOnVehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specificAxleWeight")]
        public AxleWeight[] specificAxleWeight {
            get {
                return this.specificAxleWeightField;
            }
            set {
                this.specificAxleWeightField = value;
            }
        }
        
        /// <remarks/>
        public HazardousMaterials hazardousGoodsAssociatedWithVehicle {
            get {
                return this.hazardousGoodsAssociatedWithVehicleField;
            }
            set {
                this.hazardousGoodsAssociatedWithVehicleField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vehicleExtension {
            get {
                return this.vehicleExtensionField;
            }
            set {
                this.vehicleExtensionField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AxleWeight {
        
        private string axlePositionIdentifierField;
        
        private float axleWeightField;
        
        private bool axleWeightFieldSpecified;
        
        private float maximumPermittedAxleWeightField;
        
        private bool maximumPermittedAxleWeightFieldSpecified;
        
        private _ExtensionType axleWeightExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string axlePositionIdentifier {
            get {
                return this.axlePositionIdentifierField;
            }
            set {
                this.axlePositionIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public float axleWeight {
            get {
                return this.axleWeightField;
            }
            set {
                this.axleWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleWeightSpecified {
            get {
                return this.axleWeightFieldSpecified;
            }
            set {
                this.axleWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float maximumPermittedAxleWeight {
            get {
                return this.maximumPermittedAxleWeightField;
            }
            set {
                this.maximumPermittedAxleWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumPermittedAxleWeightSpecified {
            get {
                return this.maximumPermittedAxleWeightFieldSpecified;
            }
            set {
                this.maximumPermittedAxleWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType axleWeightExtension {
            get {
                return this.axleWeightExtensionField;
            }
            set {
                this.axleWeightExtensionField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class HazardousMaterials {
        
        private MultilingualString chemicalNameField;
        
        private float dangerousGoodsFlashPointField;
        
        private bool dangerousGoodsFlashPointFieldSpecified;
        
        private DangerousGoodsRegulationsEnum dangerousGoodsRegulationsField;
        
        private bool dangerousGoodsRegulationsFieldSpecified;
        
        private string hazardCodeIdentificationField;
        
        private string hazardCodeVersionNumberField;
        
        private string hazardSubstanceItemPageNumberField;
        
        private string tremCardNumberField;
        
        private string undgNumberField;
        
        private float volumeOfDangerousGoodsField;
        
        private bool volumeOfDangerousGoodsFieldSpecified;
        
        private float weightOfDangerousGoodsField;
        
        private bool weightOfDangerousGoodsFieldSpecified;
        
        private _ExtensionType hazardousMaterialsExtensionField;
        
        /// <remarks/>
        public MultilingualString chemicalName {
            get {
                return this.chemicalNameField;
            }
            set {
                this.chemicalNameField = value;
            }
        }
        
        /// <remarks/>
        public float dangerousGoodsFlashPoint {
            get {
                return this.dangerousGoodsFlashPointField;
            }
            set {
                this.dangerousGoodsFlashPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dangerousGoodsFlashPointSpecified {
            get {
                return this.dangerousGoodsFlashPointFieldSpecified;
            }
            set {
                this.dangerousGoodsFlashPointFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DangerousGoodsRegulationsEnum dangerousGoodsRegulations {
            get {
                return this.dangerousGoodsRegulationsField;
            }
            set {
                this.dangerousGoodsRegulationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dangerousGoodsRegulationsSpecified {
            get {
                return this.dangerousGoodsRegulationsFieldSpecified;
            }
            set {
                this.dangerousGoodsRegulationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string hazardCodeIdentification {
            get {
                return this.hazardCodeIdentificationField;
            }
            set {
                this.hazardCodeIdentificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string hazardCodeVersionNumber {
            get {
                return this.hazardCodeVersionNumberField;
            }
            set {
                this.hazardCodeVersionNumberField = value;
            }
        }
        
        /// <remarks/>
        public string hazardSubstanceItemPageNumber {
            get {
                return this.hazardSubstanceItemPageNumberField;
            }
            set {
                this.hazardSubstanceItemPageNumberField = value;
            }
        }
        
        /// <remarks/>
        public string tremCardNumber {
            get {
                return this.tremCardNumberField;
            }
            set {
                this.tremCardNumberField = value;
            }
        }
        
        /// <remarks/>
        public string undgNumber {
            get {
                return this.undgNumberField;
            }
            set {
                this.undgNumberField = value;
            }
        }
        
        /// <remarks/>
        public float volumeOfDangerousGoods {
            get {
                return this.volumeOfDangerousGoodsField;
            }
            set {
                this.volumeOfDangerousGoodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeOfDangerousGoodsSpecified {
            get {
                return this.volumeOfDangerousGoodsFieldSpecified;
            }
            set {
                this.volumeOfDangerousGoodsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float weightOfDangerousGoods {
            get {
                return this.weightOfDangerousGoodsField;
            }
            set {
                this.weightOfDangerousGoodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool weightOfDangerousGoodsSpecified {
            get {
                return this.weightOfDangerousGoodsFieldSpecified;
            }
            set {
                this.weightOfDangerousGoodsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType hazardousMaterialsExtension {
            get {
                return this.hazardousMaterialsExtensionField;
            }
            set {
                this.hazardousMaterialsExtensionField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class GeneralObstruction : Obstruction {
        
        private ObstructionTypeEnum[] obstructionTypeField;
        
        private GroupOfPeopleInvolved[] groupOfPeopleInvolvedField;
        
        private _ExtensionType generalObstructionExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("obstructionType")]
        public ObstructionTypeEnum[] obstructionType {
            get {
                return this.obstructionTypeField;
            }
            set {
                this.obstructionTypeField = value;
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
        public _ExtensionType generalObstructionExtension {
            get {
                return this.generalObstructionExtensionField;
            }
            set {
                this.generalObstructionExtensionField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class GroupOfPeopleInvolved {
        
        private string numberOfPeopleField;
        
        private InjuryStatusTypeEnum injuryStatusField;
        
        private bool injuryStatusFieldSpecified;
        
        private InvolvementRolesEnum involvementRoleField;
        
        private bool involvementRoleFieldSpecified;
        
        private PersonCategoryEnum categoryOfPeopleInvolvedField;
        
        private bool categoryOfPeopleInvolvedFieldSpecified;
        
        private _ExtensionType groupOfPeopleInvolvedExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfPeople {
            get {
                return this.numberOfPeopleField;
            }
            set {
                this.numberOfPeopleField = value;
            }
        }
        
        /// <remarks/>
        public InjuryStatusTypeEnum injuryStatus {
            get {
                return this.injuryStatusField;
            }
            set {
                this.injuryStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool injuryStatusSpecified {
            get {
                return this.injuryStatusFieldSpecified;
            }
            set {
                this.injuryStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public InvolvementRolesEnum involvementRole {
            get {
                return this.involvementRoleField;
            }
            set {
                this.involvementRoleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool involvementRoleSpecified {
            get {
                return this.involvementRoleFieldSpecified;
            }
            set {
                this.involvementRoleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PersonCategoryEnum categoryOfPeopleInvolved {
            get {
                return this.categoryOfPeopleInvolvedField;
            }
            set {
                this.categoryOfPeopleInvolvedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool categoryOfPeopleInvolvedSpecified {
            get {
                return this.categoryOfPeopleInvolvedFieldSpecified;
            }
            set {
                this.categoryOfPeopleInvolvedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType groupOfPeopleInvolvedExtension {
            get {
                return this.groupOfPeopleInvolvedExtensionField;
            }
            set {
                this.groupOfPeopleInvolvedExtensionField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class EnvironmentalObstruction : Obstruction {
        
        private float depthField;
        
        private bool depthFieldSpecified;
        
        private EnvironmentalObstructionTypeEnum environmentalObstructionTypeField;
        
        private _ExtensionType environmentalObstructionExtensionField;
        
        /// <remarks/>
        public float depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool depthSpecified {
            get {
                return this.depthFieldSpecified;
            }
            set {
                this.depthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public EnvironmentalObstructionTypeEnum environmentalObstructionType {
            get {
                return this.environmentalObstructionTypeField;
            }
            set {
                this.environmentalObstructionTypeField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType environmentalObstructionExtension {
            get {
                return this.environmentalObstructionExtensionField;
            }
            set {
                this.environmentalObstructionExtensionField = value;
            }
        }
    }
}
