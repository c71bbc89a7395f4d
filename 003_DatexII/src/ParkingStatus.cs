namespace DatexII {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingSiteStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfParkingSitesStatus))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class ParkingRecordStatus {
        
        private _ParkingRecordVersionedReference parkingRecordReferenceField;
        
        private System.DateTime parkingStatusOriginTimeField;
        
        private MultilingualString parkingStatusDescriptionField;
        
        private float parkingQueueingTimeField;
        
        private bool parkingQueueingTimeFieldSpecified;
        
        private ParkingConditionsEnum parkingConditionsField;
        
        private bool parkingConditionsFieldSpecified;
        
        private bool[] blurredAvailabilityField;
        
        private ParkingFaultEnum[] parkingFaultField;
        
        private WinterEquipmentManagementTypeEnum[] winterEquipmentManagementTypeField;
        
        private _ParkingRecordStatusParkingSpaceIndexParkingSpaceStatus[] parkingSpaceStatusField;
        
        private ParkingOccupancy parkingOccupancyField;
        
        private _ParkingRecordStatusGroupIndexGroupOfParkingSpacesStatus[] groupOfParkingSpacesStatusField;
        
        private ParkingStatusValidity parkingStatusValidityField;
        
        private ParkingThresholds overrideParkingThresholdsField;
        
        private _ParkingRecordStatusEquipmentOrServiceFacilityIndexParkingEquipmentOrServiceFacilityStatus[] parkingEquipmentOrServiceFacilityStatusField;
        
        private _ParkingRecordStatusScenarioIndexParkingUsageScenarioStatus[] parkingUsageScenarioStatusField;
        
        private ParkingAccessStatus[] parkingAccessStatusField;
        
        private ParkingRouteStatus[] parkingRouteStatusField;
        
        private _ExtensionType parkingRecordStatusExtensionField;
        
        public _ParkingRecordVersionedReference parkingRecordReference {
            get {
                return this.parkingRecordReferenceField;
            }
            set {
                this.parkingRecordReferenceField = value;
            }
        }
        
        public System.DateTime parkingStatusOriginTime {
            get {
                return this.parkingStatusOriginTimeField;
            }
            set {
                this.parkingStatusOriginTimeField = value;
            }
        }
        
        public MultilingualString parkingStatusDescription {
            get {
                return this.parkingStatusDescriptionField;
            }
            set {
                this.parkingStatusDescriptionField = value;
            }
        }
        
        public float parkingQueueingTime {
            get {
                return this.parkingQueueingTimeField;
            }
            set {
                this.parkingQueueingTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingQueueingTimeSpecified {
            get {
                return this.parkingQueueingTimeFieldSpecified;
            }
            set {
                this.parkingQueueingTimeFieldSpecified = value;
            }
        }
        
        public ParkingConditionsEnum parkingConditions {
            get {
                return this.parkingConditionsField;
            }
            set {
                this.parkingConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingConditionsSpecified {
            get {
                return this.parkingConditionsFieldSpecified;
            }
            set {
                this.parkingConditionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("blurredAvailability")]
        public bool[] blurredAvailability {
            get {
                return this.blurredAvailabilityField;
            }
            set {
                this.blurredAvailabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingFault")]
        public ParkingFaultEnum[] parkingFault {
            get {
                return this.parkingFaultField;
            }
            set {
                this.parkingFaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("winterEquipmentManagementType")]
        public WinterEquipmentManagementTypeEnum[] winterEquipmentManagementType {
            get {
                return this.winterEquipmentManagementTypeField;
            }
            set {
                this.winterEquipmentManagementTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingSpaceStatus")]
        public _ParkingRecordStatusParkingSpaceIndexParkingSpaceStatus[] parkingSpaceStatus {
            get {
                return this.parkingSpaceStatusField;
            }
            set {
                this.parkingSpaceStatusField = value;
            }
        }
        
        public ParkingOccupancy parkingOccupancy {
            get {
                return this.parkingOccupancyField;
            }
            set {
                this.parkingOccupancyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupOfParkingSpacesStatus")]
        public _ParkingRecordStatusGroupIndexGroupOfParkingSpacesStatus[] groupOfParkingSpacesStatus {
            get {
                return this.groupOfParkingSpacesStatusField;
            }
            set {
                this.groupOfParkingSpacesStatusField = value;
            }
        }
        
        public ParkingStatusValidity parkingStatusValidity {
            get {
                return this.parkingStatusValidityField;
            }
            set {
                this.parkingStatusValidityField = value;
            }
        }
        
        public ParkingThresholds overrideParkingThresholds {
            get {
                return this.overrideParkingThresholdsField;
            }
            set {
                this.overrideParkingThresholdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingEquipmentOrServiceFacilityStatus")]
        public _ParkingRecordStatusEquipmentOrServiceFacilityIndexParkingEquipmentOrServiceFacilityStatus[] parkingEquipmentOrServiceFacilityStatus {
            get {
                return this.parkingEquipmentOrServiceFacilityStatusField;
            }
            set {
                this.parkingEquipmentOrServiceFacilityStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingUsageScenarioStatus")]
        public _ParkingRecordStatusScenarioIndexParkingUsageScenarioStatus[] parkingUsageScenarioStatus {
            get {
                return this.parkingUsageScenarioStatusField;
            }
            set {
                this.parkingUsageScenarioStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingAccessStatus")]
        public ParkingAccessStatus[] parkingAccessStatus {
            get {
                return this.parkingAccessStatusField;
            }
            set {
                this.parkingAccessStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingRouteStatus")]
        public ParkingRouteStatus[] parkingRouteStatus {
            get {
                return this.parkingRouteStatusField;
            }
            set {
                this.parkingRouteStatusField = value;
            }
        }
        
        public _ExtensionType parkingRecordStatusExtension {
            get {
                return this.parkingRecordStatusExtensionField;
            }
            set {
                this.parkingRecordStatusExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingThresholds {
        
        private string almostFullDecreasingField;
        
        private string almostFullIncreasingField;
        
        private string entranceFullField;
        
        private string fullDecreasingField;
        
        private string fullIncreasingField;
        
        private string overcrowdingField;
        
        private string overcrowdingLevel1Field;
        
        private string overcrowdingLevel2Field;
        
        private string parkingLastMaximumOccupancyField;
        
        private ParkingStatusColourMapping[] parkingStatusColourMappingField;
        
        private _ExtensionType parkingThresholdsExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string almostFullDecreasing {
            get {
                return this.almostFullDecreasingField;
            }
            set {
                this.almostFullDecreasingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string almostFullIncreasing {
            get {
                return this.almostFullIncreasingField;
            }
            set {
                this.almostFullIncreasingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string entranceFull {
            get {
                return this.entranceFullField;
            }
            set {
                this.entranceFullField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fullDecreasing {
            get {
                return this.fullDecreasingField;
            }
            set {
                this.fullDecreasingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string fullIncreasing {
            get {
                return this.fullIncreasingField;
            }
            set {
                this.fullIncreasingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string overcrowding {
            get {
                return this.overcrowdingField;
            }
            set {
                this.overcrowdingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string overcrowdingLevel1 {
            get {
                return this.overcrowdingLevel1Field;
            }
            set {
                this.overcrowdingLevel1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string overcrowdingLevel2 {
            get {
                return this.overcrowdingLevel2Field;
            }
            set {
                this.overcrowdingLevel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string parkingLastMaximumOccupancy {
            get {
                return this.parkingLastMaximumOccupancyField;
            }
            set {
                this.parkingLastMaximumOccupancyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingStatusColourMapping")]
        public ParkingStatusColourMapping[] parkingStatusColourMapping {
            get {
                return this.parkingStatusColourMappingField;
            }
            set {
                this.parkingStatusColourMappingField = value;
            }
        }
        
        public _ExtensionType parkingThresholdsExtension {
            get {
                return this.parkingThresholdsExtensionField;
            }
            set {
                this.parkingThresholdsExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingStatusColourMapping {
        
        private ParkingSiteStatusEnum parkingSiteStatusField;
        
        private RGBColour rgbColourField;
        
        private _ExtensionType parkingStatusColourMappingExtensionField;
        
        public ParkingSiteStatusEnum parkingSiteStatus {
            get {
                return this.parkingSiteStatusField;
            }
            set {
                this.parkingSiteStatusField = value;
            }
        }
        
        public RGBColour rgbColour {
            get {
                return this.rgbColourField;
            }
            set {
                this.rgbColourField = value;
            }
        }
        
        public _ExtensionType parkingStatusColourMappingExtension {
            get {
                return this.parkingStatusColourMappingExtensionField;
            }
            set {
                this.parkingStatusColourMappingExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class RGBColour {
        
        private string rgbRedValueField;
        
        private string rgbGreenValueField;
        
        private string rgbBlueValueField;
        
        private MultilingualString colourNameField;
        
        private _ExtensionType rgbColourExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string rgbRedValue {
            get {
                return this.rgbRedValueField;
            }
            set {
                this.rgbRedValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string rgbGreenValue {
            get {
                return this.rgbGreenValueField;
            }
            set {
                this.rgbGreenValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string rgbBlueValue {
            get {
                return this.rgbBlueValueField;
            }
            set {
                this.rgbBlueValueField = value;
            }
        }
        
        public MultilingualString colourName {
            get {
                return this.colourNameField;
            }
            set {
                this.colourNameField = value;
            }
        }
        
        public _ExtensionType rgbColourExtension {
            get {
                return this.rgbColourExtensionField;
            }
            set {
                this.rgbColourExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingSiteStatus : ParkingRecordStatus {
        
        private ParkingSiteStatusEnum parkingSiteStatusField;
        
        private bool parkingSiteStatusFieldSpecified;
        
        private OpeningStatusEnum parkingSiteOpeningStatusField;
        
        private bool parkingSiteOpeningStatusFieldSpecified;
        
        private ParkingSiteOvercrowdingStatusEnum parkingSiteOvercrowdingStatusField;
        
        private bool parkingSiteOvercrowdingStatusFieldSpecified;
        
        private string[] parkingSiteFullAtFloorField;
        
        private _ExtensionType parkingSiteStatusExtensionField;
        
        public ParkingSiteStatusEnum parkingSiteStatus {
            get {
                return this.parkingSiteStatusField;
            }
            set {
                this.parkingSiteStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingSiteStatusSpecified {
            get {
                return this.parkingSiteStatusFieldSpecified;
            }
            set {
                this.parkingSiteStatusFieldSpecified = value;
            }
        }
        
        public OpeningStatusEnum parkingSiteOpeningStatus {
            get {
                return this.parkingSiteOpeningStatusField;
            }
            set {
                this.parkingSiteOpeningStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingSiteOpeningStatusSpecified {
            get {
                return this.parkingSiteOpeningStatusFieldSpecified;
            }
            set {
                this.parkingSiteOpeningStatusFieldSpecified = value;
            }
        }
        
        public ParkingSiteOvercrowdingStatusEnum parkingSiteOvercrowdingStatus {
            get {
                return this.parkingSiteOvercrowdingStatusField;
            }
            set {
                this.parkingSiteOvercrowdingStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingSiteOvercrowdingStatusSpecified {
            get {
                return this.parkingSiteOvercrowdingStatusFieldSpecified;
            }
            set {
                this.parkingSiteOvercrowdingStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingSiteFullAtFloor", DataType="integer")]
        public string[] parkingSiteFullAtFloor {
            get {
                return this.parkingSiteFullAtFloorField;
            }
            set {
                this.parkingSiteFullAtFloorField = value;
            }
        }
        
        public _ExtensionType parkingSiteStatusExtension {
            get {
                return this.parkingSiteStatusExtensionField;
            }
            set {
                this.parkingSiteStatusExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class GroupOfParkingSitesStatus : ParkingRecordStatus {
        
        private GroupOfParkingSitesStatusEnum groupOfParkingSitesStatusField;
        
        private bool groupOfParkingSitesStatusFieldSpecified;
        
        private _ExtensionType groupOfParkingSitesStatusExtensionField;
        
        public GroupOfParkingSitesStatusEnum groupOfParkingSitesStatus {
            get {
                return this.groupOfParkingSitesStatusField;
            }
            set {
                this.groupOfParkingSitesStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupOfParkingSitesStatusSpecified {
            get {
                return this.groupOfParkingSitesStatusFieldSpecified;
            }
            set {
                this.groupOfParkingSitesStatusFieldSpecified = value;
            }
        }
        
        public _ExtensionType groupOfParkingSitesStatusExtension {
            get {
                return this.groupOfParkingSitesStatusExtensionField;
            }
            set {
                this.groupOfParkingSitesStatusExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingStatusPublication {
        
        private _ParkingTableVersionedReference[] parkingTableReferenceField;
        
        private HeaderInformation headerInformationField;
        
        private ParkingRecordStatus[] parkingRecordStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("parkingTableReference")]
        public _ParkingTableVersionedReference[] parkingTableReference {
            get {
                return this.parkingTableReferenceField;
            }
            set {
                this.parkingTableReferenceField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("parkingRecordStatus")]
        public ParkingRecordStatus[] parkingRecordStatus {
            get {
                return this.parkingRecordStatusField;
            }
            set {
                this.parkingRecordStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingStandardsAndSecurity {
        
        private LABELSecurityLevelEnum labelSecurityLevelField;
        
        private bool labelSecurityLevelFieldSpecified;
        
        private LABELServiceLevelEnum labelServiceLevelField;
        
        private bool labelServiceLevelFieldSpecified;
        
        private LABELSecurityLevelEnum labelSecurityLevelSelfAssessmentField;
        
        private bool labelSecurityLevelSelfAssessmentFieldSpecified;
        
        private LABELServiceLevelEnum labelServiceLevelSelfAssessmentField;
        
        private bool labelServiceLevelSelfAssessmentFieldSpecified;
        
        private ParkingSecurityEnum[] parkingSecurityField;
        
        private MultilingualString[] parkingAdditionalSecurityField;
        
        private ParkingSupervisionEnum[] parkingSupervisionField;
        
        private MultilingualString parkingSecurityNationalClassificationField;
        
        private bool certifiedSecureParkingField;
        
        private bool certifiedSecureParkingFieldSpecified;
        
        private System.DateTime dateOfCertificationField;
        
        private bool dateOfCertificationFieldSpecified;
        
        private _ExtensionType parkingStandardsAndSecurityExtensionField;
        
        public LABELSecurityLevelEnum labelSecurityLevel {
            get {
                return this.labelSecurityLevelField;
            }
            set {
                this.labelSecurityLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labelSecurityLevelSpecified {
            get {
                return this.labelSecurityLevelFieldSpecified;
            }
            set {
                this.labelSecurityLevelFieldSpecified = value;
            }
        }
        
        public LABELServiceLevelEnum labelServiceLevel {
            get {
                return this.labelServiceLevelField;
            }
            set {
                this.labelServiceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labelServiceLevelSpecified {
            get {
                return this.labelServiceLevelFieldSpecified;
            }
            set {
                this.labelServiceLevelFieldSpecified = value;
            }
        }
        
        public LABELSecurityLevelEnum labelSecurityLevelSelfAssessment {
            get {
                return this.labelSecurityLevelSelfAssessmentField;
            }
            set {
                this.labelSecurityLevelSelfAssessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labelSecurityLevelSelfAssessmentSpecified {
            get {
                return this.labelSecurityLevelSelfAssessmentFieldSpecified;
            }
            set {
                this.labelSecurityLevelSelfAssessmentFieldSpecified = value;
            }
        }
        
        public LABELServiceLevelEnum labelServiceLevelSelfAssessment {
            get {
                return this.labelServiceLevelSelfAssessmentField;
            }
            set {
                this.labelServiceLevelSelfAssessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool labelServiceLevelSelfAssessmentSpecified {
            get {
                return this.labelServiceLevelSelfAssessmentFieldSpecified;
            }
            set {
                this.labelServiceLevelSelfAssessmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingSecurity")]
        public ParkingSecurityEnum[] parkingSecurity {
            get {
                return this.parkingSecurityField;
            }
            set {
                this.parkingSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingAdditionalSecurity")]
        public MultilingualString[] parkingAdditionalSecurity {
            get {
                return this.parkingAdditionalSecurityField;
            }
            set {
                this.parkingAdditionalSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingSupervision")]
        public ParkingSupervisionEnum[] parkingSupervision {
            get {
                return this.parkingSupervisionField;
            }
            set {
                this.parkingSupervisionField = value;
            }
        }
        
        public MultilingualString parkingSecurityNationalClassification {
            get {
                return this.parkingSecurityNationalClassificationField;
            }
            set {
                this.parkingSecurityNationalClassificationField = value;
            }
        }
        
        public bool certifiedSecureParking {
            get {
                return this.certifiedSecureParkingField;
            }
            set {
                this.certifiedSecureParkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certifiedSecureParkingSpecified {
            get {
                return this.certifiedSecureParkingFieldSpecified;
            }
            set {
                this.certifiedSecureParkingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateOfCertification {
            get {
                return this.dateOfCertificationField;
            }
            set {
                this.dateOfCertificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateOfCertificationSpecified {
            get {
                return this.dateOfCertificationFieldSpecified;
            }
            set {
                this.dateOfCertificationFieldSpecified = value;
            }
        }
        
        public _ExtensionType parkingStandardsAndSecurityExtension {
            get {
                return this.parkingStandardsAndSecurityExtensionField;
            }
            set {
                this.parkingStandardsAndSecurityExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingAccess {
        
        private AccessCategoryEnum[] accessCategoryField;
        
        private MultilingualString accessNameField;
        
        private AccessEquipmentEnum[] accessEquipmentField;
        
        private AccessibilityEnum[] accessibilityField;
        
        private string photoUrlField;
        
        private ParkingAssignment accessOnlyAssignedForField;
        
        private ParkingAssignment accessAssignedAmongOthersField;
        
        private ParkingAssignment accessProhibitedForField;
        
        private Road[] primaryRoadField;
        
        private Location locationField;
        
        private OpeningTimes openingTimesField;
        
        private _ExtensionType parkingAccessExtensionField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute("accessCategory")]
        public AccessCategoryEnum[] accessCategory {
            get {
                return this.accessCategoryField;
            }
            set {
                this.accessCategoryField = value;
            }
        }
        
        public MultilingualString accessName {
            get {
                return this.accessNameField;
            }
            set {
                this.accessNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessEquipment")]
        public AccessEquipmentEnum[] accessEquipment {
            get {
                return this.accessEquipmentField;
            }
            set {
                this.accessEquipmentField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string photoUrl {
            get {
                return this.photoUrlField;
            }
            set {
                this.photoUrlField = value;
            }
        }
        
        public ParkingAssignment accessOnlyAssignedFor {
            get {
                return this.accessOnlyAssignedForField;
            }
            set {
                this.accessOnlyAssignedForField = value;
            }
        }
        
        public ParkingAssignment accessAssignedAmongOthers {
            get {
                return this.accessAssignedAmongOthersField;
            }
            set {
                this.accessAssignedAmongOthersField = value;
            }
        }
        
        public ParkingAssignment accessProhibitedFor {
            get {
                return this.accessProhibitedForField;
            }
            set {
                this.accessProhibitedForField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primaryRoad")]
        public Road[] primaryRoad {
            get {
                return this.primaryRoadField;
            }
            set {
                this.primaryRoadField = value;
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
        
        public OpeningTimes openingTimes {
            get {
                return this.openingTimesField;
            }
            set {
                this.openingTimesField = value;
            }
        }
        
        public _ExtensionType parkingAccessExtension {
            get {
                return this.parkingAccessExtensionField;
            }
            set {
                this.parkingAccessExtensionField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingAssignment {
        
        private UserTypeEnum[] applicableForUserField;
        
        private ParkingDurationEnum[] parkingDurationField;
        
        private VehicleCharacteristics[] vehicleCharacteristicsField;
        
        private HazardousMaterials[] hazardousMaterialsField;
        
        private TimePeriodByHour[] timePeriodByHourField;
        
        private ParkingPermit[] parkingPermitField;
        
        private _ExtensionType parkingAssignmentExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("applicableForUser")]
        public UserTypeEnum[] applicableForUser {
            get {
                return this.applicableForUserField;
            }
            set {
                this.applicableForUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingDuration")]
        public ParkingDurationEnum[] parkingDuration {
            get {
                return this.parkingDurationField;
            }
            set {
                this.parkingDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vehicleCharacteristics")]
        public VehicleCharacteristics[] vehicleCharacteristics {
            get {
                return this.vehicleCharacteristicsField;
            }
            set {
                this.vehicleCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hazardousMaterials")]
        public HazardousMaterials[] hazardousMaterials {
            get {
                return this.hazardousMaterialsField;
            }
            set {
                this.hazardousMaterialsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timePeriodByHour")]
        public TimePeriodByHour[] timePeriodByHour {
            get {
                return this.timePeriodByHourField;
            }
            set {
                this.timePeriodByHourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingPermit")]
        public ParkingPermit[] parkingPermit {
            get {
                return this.parkingPermitField;
            }
            set {
                this.parkingPermitField = value;
            }
        }
        
        public _ExtensionType parkingAssignmentExtension {
            get {
                return this.parkingAssignmentExtensionField;
            }
            set {
                this.parkingAssignmentExtensionField = value;
            }
        }
    }
}
