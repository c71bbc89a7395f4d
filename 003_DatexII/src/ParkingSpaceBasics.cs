namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingSpace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfParkingSpaces))]
    public abstract class ParkingSpaceBasics {
        private MultilingualString parkingSpaceOrGroupIdentifierField;
        
        private string parkingFloorOrLevelField;
        
        private AccessibilityEnum[] accessibilityField;
        
        private ParkingSpaceAccessibilityEnum[] parkingSpaceAccessibilityField;
        
        private ParkingSpacePhysicsEnum[] parkingSpacePhysicsField;
        
        private ParkingModeEnum parkingModeField;
        
        private bool parkingModeFieldSpecified;
        
        private ReservationTypeEnum parkingReservationField;
        
        private bool parkingReservationFieldSpecified;
        
        private float maximumParkingDurationField;
        
        private bool maximumParkingDurationFieldSpecified;
        
        private string distanceFromPrimaryRoadField;
        
        private OccupancyDetectionTypeEnum[] parkingOccupanyDetectionTypeField;
        
        private ParkingSecurityEnum[] parkingSecurityField;
        
        private DedicatedAccess[] dedicatedAccessField;
        
        private ParkingAssignment onlyAssignedParkingField;
        
        private ParkingAssignment assignedParkingAmongOthersField;
        
        private ParkingAssignment prohibitedParkingField;
        
        private _ParkingSpaceBasicsEquipmentOrServiceFacilityIndexParkingEquipmentOrServiceFacility[] parkingEquipmentOrServiceFacilityField;
        
        private _ParkingSpaceBasicsScenarioIndexParkingUsageScenario[] parkingUsageScenarioField;
        
        private _ExtensionType parkingSpaceBasicsExtensionField;
        
        public MultilingualString parkingSpaceOrGroupIdentifier {
            get {
                return this.parkingSpaceOrGroupIdentifierField;
            }
            set {
                this.parkingSpaceOrGroupIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string parkingFloorOrLevel {
            get {
                return this.parkingFloorOrLevelField;
            }
            set {
                this.parkingFloorOrLevelField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("parkingSpaceAccessibility")]
        public ParkingSpaceAccessibilityEnum[] parkingSpaceAccessibility {
            get {
                return this.parkingSpaceAccessibilityField;
            }
            set {
                this.parkingSpaceAccessibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingSpacePhysics")]
        public ParkingSpacePhysicsEnum[] parkingSpacePhysics {
            get {
                return this.parkingSpacePhysicsField;
            }
            set {
                this.parkingSpacePhysicsField = value;
            }
        }
        
        public ParkingModeEnum parkingMode {
            get {
                return this.parkingModeField;
            }
            set {
                this.parkingModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingModeSpecified {
            get {
                return this.parkingModeFieldSpecified;
            }
            set {
                this.parkingModeFieldSpecified = value;
            }
        }
        
        public ReservationTypeEnum parkingReservation {
            get {
                return this.parkingReservationField;
            }
            set {
                this.parkingReservationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingReservationSpecified {
            get {
                return this.parkingReservationFieldSpecified;
            }
            set {
                this.parkingReservationFieldSpecified = value;
            }
        }
        
        public float maximumParkingDuration {
            get {
                return this.maximumParkingDurationField;
            }
            set {
                this.maximumParkingDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumParkingDurationSpecified {
            get {
                return this.maximumParkingDurationFieldSpecified;
            }
            set {
                this.maximumParkingDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string distanceFromPrimaryRoad {
            get {
                return this.distanceFromPrimaryRoadField;
            }
            set {
                this.distanceFromPrimaryRoadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingOccupanyDetectionType")]
        public OccupancyDetectionTypeEnum[] parkingOccupanyDetectionType {
            get {
                return this.parkingOccupanyDetectionTypeField;
            }
            set {
                this.parkingOccupanyDetectionTypeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("dedicatedAccess")]
        public DedicatedAccess[] dedicatedAccess {
            get {
                return this.dedicatedAccessField;
            }
            set {
                this.dedicatedAccessField = value;
            }
        }
        
        public ParkingAssignment onlyAssignedParking {
            get {
                return this.onlyAssignedParkingField;
            }
            set {
                this.onlyAssignedParkingField = value;
            }
        }
        
        public ParkingAssignment assignedParkingAmongOthers {
            get {
                return this.assignedParkingAmongOthersField;
            }
            set {
                this.assignedParkingAmongOthersField = value;
            }
        }
        
        public ParkingAssignment prohibitedParking {
            get {
                return this.prohibitedParkingField;
            }
            set {
                this.prohibitedParkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingEquipmentOrServiceFacility")]
        public _ParkingSpaceBasicsEquipmentOrServiceFacilityIndexParkingEquipmentOrServiceFacility[] parkingEquipmentOrServiceFacility {
            get {
                return this.parkingEquipmentOrServiceFacilityField;
            }
            set {
                this.parkingEquipmentOrServiceFacilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingUsageScenario")]
        public _ParkingSpaceBasicsScenarioIndexParkingUsageScenario[] parkingUsageScenario {
            get {
                return this.parkingUsageScenarioField;
            }
            set {
                this.parkingUsageScenarioField = value;
            }
        }
        
        public _ExtensionType parkingSpaceBasicsExtension {
            get {
                return this.parkingSpaceBasicsExtensionField;
            }
            set {
                this.parkingSpaceBasicsExtensionField = value;
            }
        }
    }
}
