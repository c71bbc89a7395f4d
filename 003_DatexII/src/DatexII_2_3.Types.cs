namespace DatexII {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ChargeBandVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _ChargeBandVersionedReference() {
            this.targetClassField = "ChargeBand";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ContactDetailsVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _ContactDetailsVersionedReference() {
            this.targetClassField = "ContactDetails";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ExtensionType {
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _GroupOfParkingSpaces {
        
        private ParkingSpaceBasics parkingSpaceBasicsField;
        
        private int groupIndexField;
        
        /// <remarks/>
        public ParkingSpaceBasics parkingSpaceBasics {
            get {
                return this.parkingSpaceBasicsField;
            }
            set {
                this.parkingSpaceBasicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int groupIndex {
            get {
                return this.groupIndexField;
            }
            set {
                this.groupIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _GroupOfParkingSpacesParkingSpaceIndexParkingSpace {
        
        private ParkingSpace parkingSpaceField;
        
        private int parkingSpaceIndexField;
        
        /// <remarks/>
        public ParkingSpace parkingSpace {
            get {
                return this.parkingSpaceField;
            }
            set {
                this.parkingSpaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int parkingSpaceIndex {
            get {
                return this.parkingSpaceIndexField;
            }
            set {
                this.parkingSpaceIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _IntermediatePointOnLinearElement {
        
        private Referent referentField;
        
        private int indexField;
        
        /// <remarks/>
        public Referent referent {
            get {
                return this.referentField;
            }
            set {
                this.referentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _LinearExtensionType {
        
        private OpenlrExtendedLinear openlrExtendedLinearField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        public OpenlrExtendedLinear openlrExtendedLinear {
            get {
                return this.openlrExtendedLinearField;
            }
            set {
                this.openlrExtendedLinearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _LocationContainedInItinerary {
        
        private Location locationField;
        
        private int indexField;
        
        /// <remarks/>
        public Location location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _MeasurementSiteRecordIndexMeasurementSpecificCharacteristics {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _MeasurementSiteRecordVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _MeasurementSiteRecordVersionedReference() {
            this.targetClassField = "MeasurementSiteRecord";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _MeasurementSiteTableVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _MeasurementSiteTableVersionedReference() {
            this.targetClassField = "MeasurementSiteTable";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingAccessReference : Reference {
        
        private string targetClassField;
        
        public _ParkingAccessReference() {
            this.targetClassField = "ParkingAccess";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingRecordEquipmentOrServiceFacilityIndexParkingEquipmentOrServiceFacility {
        
        private ParkingEquipmentOrServiceFacility parkingEquipmentOrServiceFacilityField;
        
        private int equipmentOrServiceFacilityIndexField;
        
        /// <remarks/>
        public ParkingEquipmentOrServiceFacility parkingEquipmentOrServiceFacility {
            get {
                return this.parkingEquipmentOrServiceFacilityField;
            }
            set {
                this.parkingEquipmentOrServiceFacilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int equipmentOrServiceFacilityIndex {
            get {
                return this.equipmentOrServiceFacilityIndexField;
            }
            set {
                this.equipmentOrServiceFacilityIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingRecordStatusEquipmentOrServiceFacilityIndexParkingEquipmentOrServiceFacilityStatus {
        
        private ParkingEquipmentOrServiceFacilityStatus parkingEquipmentOrServiceFacilityStatusField;
        
        private int equipmentOrServiceFacilityIndexField;
        
        /// <remarks/>
        public ParkingEquipmentOrServiceFacilityStatus parkingEquipmentOrServiceFacilityStatus {
            get {
                return this.parkingEquipmentOrServiceFacilityStatusField;
            }
            set {
                this.parkingEquipmentOrServiceFacilityStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int equipmentOrServiceFacilityIndex {
            get {
                return this.equipmentOrServiceFacilityIndexField;
            }
            set {
                this.equipmentOrServiceFacilityIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingRecordStatusGroupIndexGroupOfParkingSpacesStatus {
        
        private GroupOfParkingSpacesStatus groupOfParkingSpacesStatusField;
        
        private int groupIndexField;
        
        /// <remarks/>
        public GroupOfParkingSpacesStatus groupOfParkingSpacesStatus {
            get {
                return this.groupOfParkingSpacesStatusField;
            }
            set {
                this.groupOfParkingSpacesStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int groupIndex {
            get {
                return this.groupIndexField;
            }
            set {
                this.groupIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingRecordStatusParkingSpaceIndexParkingSpaceStatus {
        
        private ParkingSpaceStatus parkingSpaceStatusField;
        
        private int parkingSpaceIndexField;
        
        /// <remarks/>
        public ParkingSpaceStatus parkingSpaceStatus {
            get {
                return this.parkingSpaceStatusField;
            }
            set {
                this.parkingSpaceStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int parkingSpaceIndex {
            get {
                return this.parkingSpaceIndexField;
            }
            set {
                this.parkingSpaceIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingRecordStatusScenarioIndexParkingUsageScenarioStatus {
        
        private ParkingUsageScenarioStatus parkingUsageScenarioStatusField;
        
        private int scenarioIndexField;
        
        /// <remarks/>
        public ParkingUsageScenarioStatus parkingUsageScenarioStatus {
            get {
                return this.parkingUsageScenarioStatusField;
            }
            set {
                this.parkingUsageScenarioStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scenarioIndex {
            get {
                return this.scenarioIndexField;
            }
            set {
                this.scenarioIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingRecordVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _ParkingRecordVersionedReference() {
            this.targetClassField = "ParkingRecord";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingRouteDetailsVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _ParkingRouteDetailsVersionedReference() {
            this.targetClassField = "ParkingRouteDetails";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingSiteScenarioIndexParkingUsageScenario {
        
        private ParkingUsageScenario parkingUsageScenarioField;
        
        private int scenarioIndexField;
        
        /// <remarks/>
        public ParkingUsageScenario parkingUsageScenario {
            get {
                return this.parkingUsageScenarioField;
            }
            set {
                this.parkingUsageScenarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scenarioIndex {
            get {
                return this.scenarioIndexField;
            }
            set {
                this.scenarioIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingSpace {
        
        private ParkingSpaceBasics parkingSpaceBasicsField;
        
        private int parkingSpaceIndexField;
        
        /// <remarks/>
        public ParkingSpaceBasics parkingSpaceBasics {
            get {
                return this.parkingSpaceBasicsField;
            }
            set {
                this.parkingSpaceBasicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int parkingSpaceIndex {
            get {
                return this.parkingSpaceIndexField;
            }
            set {
                this.parkingSpaceIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingSpaceBasicsEquipmentOrServiceFacilityIndexParkingEquipmentOrServiceFacility {
        
        private ParkingEquipmentOrServiceFacility parkingEquipmentOrServiceFacilityField;
        
        private int equipmentOrServiceFacilityIndexField;
        
        /// <remarks/>
        public ParkingEquipmentOrServiceFacility parkingEquipmentOrServiceFacility {
            get {
                return this.parkingEquipmentOrServiceFacilityField;
            }
            set {
                this.parkingEquipmentOrServiceFacilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int equipmentOrServiceFacilityIndex {
            get {
                return this.equipmentOrServiceFacilityIndexField;
            }
            set {
                this.equipmentOrServiceFacilityIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingSpaceBasicsScenarioIndexParkingUsageScenario {
        
        private ParkingUsageScenario parkingUsageScenarioField;
        
        private int scenarioIndexField;
        
        /// <remarks/>
        public ParkingUsageScenario parkingUsageScenario {
            get {
                return this.parkingUsageScenarioField;
            }
            set {
                this.parkingUsageScenarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int scenarioIndex {
            get {
                return this.scenarioIndexField;
            }
            set {
                this.scenarioIndexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _ParkingTableVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _ParkingTableVersionedReference() {
            this.targetClassField = "ParkingTable";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _PeriodExtensionType {
        
        private PeriodExtended periodExtendedField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        public PeriodExtended periodExtended {
            get {
                return this.periodExtendedField;
            }
            set {
                this.periodExtendedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _PolygonAreaIndexPointCoordinates {
        
        private PointCoordinates pointCoordinatesField;
        
        private int indexField;
        
        /// <remarks/>
        public PointCoordinates pointCoordinates {
            get {
                return this.pointCoordinatesField;
            }
            set {
                this.pointCoordinatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _PredefinedItineraryVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _PredefinedItineraryVersionedReference() {
            this.targetClassField = "PredefinedItinerary";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _PredefinedLocationVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _PredefinedLocationVersionedReference() {
            this.targetClassField = "PredefinedLocation";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _PredefinedNonOrderedLocationGroupVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _PredefinedNonOrderedLocationGroupVersionedReference() {
            this.targetClassField = "PredefinedNonOrderedLocationGroup";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _SiteMeasurementsIndexMeasuredValue {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _SituationRecordVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _SituationRecordVersionedReference() {
            this.targetClassField = "SituationRecord";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _SituationVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _SituationVersionedReference() {
            this.targetClassField = "Situation";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _TextPage {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _VehicleCharacteristicsExtensionType {
        
        private VehicleCharacteristicsExtended vehicleCharacteristicsExtendedField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        public VehicleCharacteristicsExtended vehicleCharacteristicsExtended {
            get {
                return this.vehicleCharacteristicsExtendedField;
            }
            set {
                this.vehicleCharacteristicsExtendedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _VmsDynamicCharacteristicsPictogramDisplayAreaIndexVmsPictogramDisplayCharacteristics {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _VmsMessageIndexVmsMessage {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _VmsMessagePictogramDisplayAreaIndexVmsPictogramDisplayArea {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _VmsPictogramDisplayAreaIndexPictogramDisplayAreaSettings {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _VmsPictogramDisplayAreaPictogramSequencingIndexVmsPictogram {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _VmsRecordPictogramDisplayAreaIndexVmsPictogramDisplayCharacteristics {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _VmsTextLineIndexVmsTextLine {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _VmsUnitRecordVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _VmsUnitRecordVersionedReference() {
            this.targetClassField = "VmsUnitRecord";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _VmsUnitRecordVmsIndexVmsRecord {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _VmsUnitTableVersionedReference : VersionedReference {
        
        private string targetClassField;
        
        public _VmsUnitTableVersionedReference() {
            this.targetClassField = "VmsUnitTable";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetClass {
            get {
                return this.targetClassField;
            }
            set {
                this.targetClassField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _VmsUnitVmsIndexVms {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AlertCLinearByCode : AlertCLinear {
        
        private AlertCDirection alertCDirectionField;
        
        private AlertCLocation locationCodeForLinearLocationField;
        
        private _ExtensionType alertCLinearByCodeExtensionField;
        
        /// <remarks/>
        public AlertCDirection alertCDirection {
            get {
                return this.alertCDirectionField;
            }
            set {
                this.alertCDirectionField = value;
            }
        }
        
        /// <remarks/>
        public AlertCLocation locationCodeForLinearLocation {
            get {
                return this.locationCodeForLinearLocationField;
            }
            set {
                this.locationCodeForLinearLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType alertCLinearByCodeExtension {
            get {
                return this.alertCLinearByCodeExtensionField;
            }
            set {
                this.alertCLinearByCodeExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AlertCLocation {
        
        private MultilingualString alertCLocationNameField;
        
        private string specificLocationField;
        
        private _ExtensionType alertCLocationExtensionField;
        
        /// <remarks/>
        public MultilingualString alertCLocationName {
            get {
                return this.alertCLocationNameField;
            }
            set {
                this.alertCLocationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string specificLocation {
            get {
                return this.specificLocationField;
            }
            set {
                this.specificLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType alertCLocationExtension {
            get {
                return this.alertCLocationExtensionField;
            }
            set {
                this.alertCLocationExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AlertCMethod2Point : AlertCPoint {
        
        private AlertCDirection alertCDirectionField;
        
        private AlertCMethod2PrimaryPointLocation alertCMethod2PrimaryPointLocationField;
        
        private _ExtensionType alertCMethod2PointExtensionField;
        
        /// <remarks/>
        public AlertCDirection alertCDirection {
            get {
                return this.alertCDirectionField;
            }
            set {
                this.alertCDirectionField = value;
            }
        }
        
        /// <remarks/>
        public AlertCMethod2PrimaryPointLocation alertCMethod2PrimaryPointLocation {
            get {
                return this.alertCMethod2PrimaryPointLocationField;
            }
            set {
                this.alertCMethod2PrimaryPointLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType alertCMethod2PointExtension {
            get {
                return this.alertCMethod2PointExtensionField;
            }
            set {
                this.alertCMethod2PointExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AlertCMethod2PrimaryPointLocation {
        
        private AlertCLocation alertCLocationField;
        
        private _ExtensionType alertCMethod2PrimaryPointLocationExtensionField;
        
        /// <remarks/>
        public AlertCLocation alertCLocation {
            get {
                return this.alertCLocationField;
            }
            set {
                this.alertCLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType alertCMethod2PrimaryPointLocationExtension {
            get {
                return this.alertCMethod2PrimaryPointLocationExtensionField;
            }
            set {
                this.alertCMethod2PrimaryPointLocationExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AlertCMethod2SecondaryPointLocation {
        
        private AlertCLocation alertCLocationField;
        
        private _ExtensionType alertCMethod2SecondaryPointLocationExtensionField;
        
        /// <remarks/>
        public AlertCLocation alertCLocation {
            get {
                return this.alertCLocationField;
            }
            set {
                this.alertCLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType alertCMethod2SecondaryPointLocationExtension {
            get {
                return this.alertCMethod2SecondaryPointLocationExtensionField;
            }
            set {
                this.alertCMethod2SecondaryPointLocationExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AlertCMethod4Point : AlertCPoint {
        
        private AlertCDirection alertCDirectionField;
        
        private AlertCMethod4PrimaryPointLocation alertCMethod4PrimaryPointLocationField;
        
        private _ExtensionType alertCMethod4PointExtensionField;
        
        /// <remarks/>
        public AlertCDirection alertCDirection {
            get {
                return this.alertCDirectionField;
            }
            set {
                this.alertCDirectionField = value;
            }
        }
        
        /// <remarks/>
        public AlertCMethod4PrimaryPointLocation alertCMethod4PrimaryPointLocation {
            get {
                return this.alertCMethod4PrimaryPointLocationField;
            }
            set {
                this.alertCMethod4PrimaryPointLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType alertCMethod4PointExtension {
            get {
                return this.alertCMethod4PointExtensionField;
            }
            set {
                this.alertCMethod4PointExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AlertCMethod4PrimaryPointLocation {
        
        private AlertCLocation alertCLocationField;
        
        private OffsetDistance offsetDistanceField;
        
        private _ExtensionType alertCMethod4PrimaryPointLocationExtensionField;
        
        /// <remarks/>
        public AlertCLocation alertCLocation {
            get {
                return this.alertCLocationField;
            }
            set {
                this.alertCLocationField = value;
            }
        }
        
        /// <remarks/>
        public OffsetDistance offsetDistance {
            get {
                return this.offsetDistanceField;
            }
            set {
                this.offsetDistanceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType alertCMethod4PrimaryPointLocationExtension {
            get {
                return this.alertCMethod4PrimaryPointLocationExtensionField;
            }
            set {
                this.alertCMethod4PrimaryPointLocationExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AlertCMethod4SecondaryPointLocation {
        
        private AlertCLocation alertCLocationField;
        
        private OffsetDistance offsetDistanceField;
        
        private _ExtensionType alertCMethod4SecondaryPointLocationExtensionField;
        
        /// <remarks/>
        public AlertCLocation alertCLocation {
            get {
                return this.alertCLocationField;
            }
            set {
                this.alertCLocationField = value;
            }
        }
        
        /// <remarks/>
        public OffsetDistance offsetDistance {
            get {
                return this.offsetDistanceField;
            }
            set {
                this.offsetDistanceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType alertCMethod4SecondaryPointLocationExtension {
            get {
                return this.alertCMethod4SecondaryPointLocationExtensionField;
            }
            set {
                this.alertCMethod4SecondaryPointLocationExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ApplicationRateValue : DataValue {
        
        private float applicationRateField;
        
        private _ExtensionType applicationRateValueExtensionField;
        
        /// <remarks/>
        public float applicationRate {
            get {
                return this.applicationRateField;
            }
            set {
                this.applicationRateField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType applicationRateValueExtension {
            get {
                return this.applicationRateValueExtensionField;
            }
            set {
                this.applicationRateValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Area : Location {
        
        private AlertCArea alertCAreaField;
        
        private TpegAreaLocation tpegAreaLocationField;
        
        private _AreaExtensionType areaExtensionField;
        
        /// <remarks/>
        public AlertCArea alertCArea {
            get {
                return this.alertCAreaField;
            }
            set {
                this.alertCAreaField = value;
            }
        }
        
        /// <remarks/>
        public TpegAreaLocation tpegAreaLocation {
            get {
                return this.tpegAreaLocationField;
            }
            set {
                this.tpegAreaLocationField = value;
            }
        }
        
        /// <remarks/>
        public _AreaExtensionType areaExtension {
            get {
                return this.areaExtensionField;
            }
            set {
                this.areaExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AreaExtended {
        
        private NamedArea namedAreaField;
        
        private PolygonArea[] polygonAreaField;
        
        /// <remarks/>
        public NamedArea namedArea {
            get {
                return this.namedAreaField;
            }
            set {
                this.namedAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("polygonArea")]
        public PolygonArea[] polygonArea {
            get {
                return this.polygonAreaField;
            }
            set {
                this.polygonAreaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AuthorityOperation : Activity {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AxleFlowValue : DataValue {
        
        private string axleFlowRateField;
        
        private _ExtensionType axleFlowValueExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string axleFlowRate {
            get {
                return this.axleFlowRateField;
            }
            set {
                this.axleFlowRateField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType axleFlowValueExtension {
            get {
                return this.axleFlowValueExtensionField;
            }
            set {
                this.axleFlowValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AxleSpacing {
        
        private float axleSpacingField;
        
        private string axleSpacingSequenceIdentifierField;
        
        private _ExtensionType axleSpacingExtensionField;
        
        /// <remarks/>
        public float axleSpacing {
            get {
                return this.axleSpacingField;
            }
            set {
                this.axleSpacingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string axleSpacingSequenceIdentifier {
            get {
                return this.axleSpacingSequenceIdentifierField;
            }
            set {
                this.axleSpacingSequenceIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType axleSpacingExtension {
            get {
                return this.axleSpacingExtensionField;
            }
            set {
                this.axleSpacingExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class CatalogueReference {
        
        private string keyCatalogueReferenceField;
        
        private _ExtensionType catalogueReferenceExtensionField;
        
        /// <remarks/>
        public string keyCatalogueReference {
            get {
                return this.keyCatalogueReferenceField;
            }
            set {
                this.keyCatalogueReferenceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType catalogueReferenceExtension {
            get {
                return this.catalogueReferenceExtensionField;
            }
            set {
                this.catalogueReferenceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ChargeBandByReference {
        
        private _ChargeBandVersionedReference chargeBandReferenceField;
        
        private _ExtensionType chargeBandByReferenceExtensionField;
        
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
        public _ExtensionType chargeBandByReferenceExtension {
            get {
                return this.chargeBandByReferenceExtensionField;
            }
            set {
                this.chargeBandByReferenceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ConcentrationOfVehiclesValue : DataValue {
        
        private string concentrationOfVehiclesField;
        
        private _ExtensionType concentrationOfVehiclesValueExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string concentrationOfVehicles {
            get {
                return this.concentrationOfVehiclesField;
            }
            set {
                this.concentrationOfVehiclesField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType concentrationOfVehiclesValueExtension {
            get {
                return this.concentrationOfVehiclesValueExtensionField;
            }
            set {
                this.concentrationOfVehiclesValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ConstructionWorks : Roadworks {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ContactByReference : Contact {
        
        private _ContactDetailsVersionedReference contactReferenceField;
        
        private _ExtensionType contactByReferenceExtensionField;
        
        /// <remarks/>
        public _ContactDetailsVersionedReference contactReference {
            get {
                return this.contactReferenceField;
            }
            set {
                this.contactReferenceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType contactByReferenceExtension {
            get {
                return this.contactByReferenceExtensionField;
            }
            set {
                this.contactByReferenceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class DateTimeValue : DataValue {
        
        private System.DateTime dateTimeField;
        
        private _ExtensionType dateTimeValueExtensionField;
        
        /// <remarks/>
        public System.DateTime dateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType dateTimeValueExtension {
            get {
                return this.dateTimeValueExtensionField;
            }
            set {
                this.dateTimeValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class DayWeekMonth {
        
        private DayEnum[] applicableDayField;
        
        private WeekOfMonthEnum[] applicableWeekField;
        
        private MonthOfYearEnum[] applicableMonthField;
        
        private _ExtensionType dayWeekMonthExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("applicableDay")]
        public DayEnum[] applicableDay {
            get {
                return this.applicableDayField;
            }
            set {
                this.applicableDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("applicableWeek")]
        public WeekOfMonthEnum[] applicableWeek {
            get {
                return this.applicableWeekField;
            }
            set {
                this.applicableWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("applicableMonth")]
        public MonthOfYearEnum[] applicableMonth {
            get {
                return this.applicableMonthField;
            }
            set {
                this.applicableMonthField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType dayWeekMonthExtension {
            get {
                return this.dayWeekMonthExtensionField;
            }
            set {
                this.dayWeekMonthExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class DedicatedAccess {
        
        private _ParkingAccessReference dedicatedAccessField;
        
        private string distanceFromParkingSpaceField;
        
        private _ExtensionType dedicatedAccessExtensionField;
        
        /// <remarks/>
        public _ParkingAccessReference dedicatedAccess {
            get {
                return this.dedicatedAccessField;
            }
            set {
                this.dedicatedAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string distanceFromParkingSpace {
            get {
                return this.distanceFromParkingSpaceField;
            }
            set {
                this.distanceFromParkingSpaceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType dedicatedAccessExtension {
            get {
                return this.dedicatedAccessExtensionField;
            }
            set {
                this.dedicatedAccessExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class Destination {
        
        private _ExtensionType destinationExtensionField;
        
        /// <remarks/>
        public _ExtensionType destinationExtension {
            get {
                return this.destinationExtensionField;
            }
            set {
                this.destinationExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class DirectionBearingValue : DataValue {
        
        private string directionBearingField;
        
        private _ExtensionType directionBearingValueExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string directionBearing {
            get {
                return this.directionBearingField;
            }
            set {
                this.directionBearingField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType directionBearingValueExtension {
            get {
                return this.directionBearingValueExtensionField;
            }
            set {
                this.directionBearingValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class DirectionCompassValue : DataValue {
        
        private DirectionCompassEnum directionCompassField;
        
        private _ExtensionType directionCompassValueExtensionField;
        
        /// <remarks/>
        public DirectionCompassEnum directionCompass {
            get {
                return this.directionCompassField;
            }
            set {
                this.directionCompassField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType directionCompassValueExtension {
            get {
                return this.directionCompassValueExtensionField;
            }
            set {
                this.directionCompassValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistanceFromLinearElementReferent))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class DistanceAlongLinearElement {
        
        private _ExtensionType distanceAlongLinearElementExtensionField;
        
        /// <remarks/>
        public _ExtensionType distanceAlongLinearElementExtension {
            get {
                return this.distanceAlongLinearElementExtensionField;
            }
            set {
                this.distanceAlongLinearElementExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class DisturbanceActivity : Activity {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class DurationValue : DataValue {
        
        private float durationField;
        
        private _ExtensionType durationValueExtensionField;
        
        /// <remarks/>
        public float duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType durationValueExtension {
            get {
                return this.durationValueExtensionField;
            }
            set {
                this.durationValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ElaboratedDataFault : Fault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Equipment : ParkingEquipmentOrServiceFacility {
        
        private EquipmentTypeEnum equipmentTypeField;
        
        private ElectricCharging electricChargingField;
        
        private _ExtensionType equipmentExtensionField;
        
        /// <remarks/>
        public EquipmentTypeEnum equipmentType {
            get {
                return this.equipmentTypeField;
            }
            set {
                this.equipmentTypeField = value;
            }
        }
        
        /// <remarks/>
        public ElectricCharging electricCharging {
            get {
                return this.electricChargingField;
            }
            set {
                this.electricChargingField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType equipmentExtension {
            get {
                return this.equipmentExtensionField;
            }
            set {
                this.equipmentExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class EquipmentOrSystemFault : TrafficElement {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ExternalReferencing {
        
        private string externalLocationCodeField;
        
        private string externalReferencingSystemField;
        
        private _ExtensionType externalReferencingExtensionField;
        
        /// <remarks/>
        public string externalLocationCode {
            get {
                return this.externalLocationCodeField;
            }
            set {
                this.externalLocationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string externalReferencingSystem {
            get {
                return this.externalReferencingSystemField;
            }
            set {
                this.externalReferencingSystemField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType externalReferencingExtension {
            get {
                return this.externalReferencingExtensionField;
            }
            set {
                this.externalReferencingExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class FilterReference {
        
        private bool deleteFilterField;
        
        private bool deleteFilterFieldSpecified;
        
        private bool filterOperationApprovedField;
        
        private bool filterOperationApprovedFieldSpecified;
        
        private string keyFilterReferenceField;
        
        private _ExtensionType filterReferenceExtensionField;
        
        /// <remarks/>
        public bool deleteFilter {
            get {
                return this.deleteFilterField;
            }
            set {
                this.deleteFilterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteFilterSpecified {
            get {
                return this.deleteFilterFieldSpecified;
            }
            set {
                this.deleteFilterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool filterOperationApproved {
            get {
                return this.filterOperationApprovedField;
            }
            set {
                this.filterOperationApprovedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterOperationApprovedSpecified {
            get {
                return this.filterOperationApprovedFieldSpecified;
            }
            set {
                this.filterOperationApprovedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string keyFilterReference {
            get {
                return this.keyFilterReferenceField;
            }
            set {
                this.keyFilterReferenceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType filterReferenceExtension {
            get {
                return this.filterReferenceExtensionField;
            }
            set {
                this.filterReferenceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class FloatingPointMetreDistanceValue : DataValue {
        
        private float floatingPointMetreDistanceField;
        
        private _ExtensionType floatingPointMetreDistanceValueExtensionField;
        
        /// <remarks/>
        public float floatingPointMetreDistance {
            get {
                return this.floatingPointMetreDistanceField;
            }
            set {
                this.floatingPointMetreDistanceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType floatingPointMetreDistanceValueExtension {
            get {
                return this.floatingPointMetreDistanceValueExtensionField;
            }
            set {
                this.floatingPointMetreDistanceValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class GrossWeightCharacteristic {
        
        private ComparisonOperatorEnum comparisonOperatorField;
        
        private float grossVehicleWeightField;
        
        private _ExtensionType grossWeightCharacteristicExtensionField;
        
        /// <remarks/>
        public ComparisonOperatorEnum comparisonOperator {
            get {
                return this.comparisonOperatorField;
            }
            set {
                this.comparisonOperatorField = value;
            }
        }
        
        /// <remarks/>
        public float grossVehicleWeight {
            get {
                return this.grossVehicleWeightField;
            }
            set {
                this.grossVehicleWeightField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType grossWeightCharacteristicExtension {
            get {
                return this.grossWeightCharacteristicExtensionField;
            }
            set {
                this.grossWeightCharacteristicExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class HeaviestAxleWeightCharacteristic {
        
        private ComparisonOperatorEnum comparisonOperatorField;
        
        private float heaviestAxleWeightField;
        
        private _ExtensionType heaviestAxleWeightCharacteristicExtensionField;
        
        /// <remarks/>
        public ComparisonOperatorEnum comparisonOperator {
            get {
                return this.comparisonOperatorField;
            }
            set {
                this.comparisonOperatorField = value;
            }
        }
        
        /// <remarks/>
        public float heaviestAxleWeight {
            get {
                return this.heaviestAxleWeightField;
            }
            set {
                this.heaviestAxleWeightField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType heaviestAxleWeightCharacteristicExtension {
            get {
                return this.heaviestAxleWeightCharacteristicExtensionField;
            }
            set {
                this.heaviestAxleWeightCharacteristicExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class HeightCharacteristic {
        
        private ComparisonOperatorEnum comparisonOperatorField;
        
        private float vehicleHeightField;
        
        private _ExtensionType heightCharacteristicExtensionField;
        
        /// <remarks/>
        public ComparisonOperatorEnum comparisonOperator {
            get {
                return this.comparisonOperatorField;
            }
            set {
                this.comparisonOperatorField = value;
            }
        }
        
        /// <remarks/>
        public float vehicleHeight {
            get {
                return this.vehicleHeightField;
            }
            set {
                this.vehicleHeightField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType heightCharacteristicExtension {
            get {
                return this.heightCharacteristicExtensionField;
            }
            set {
                this.heightCharacteristicExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Humidity {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class HumidityInformation : WeatherData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class InfrastructureDamageObstruction : Obstruction {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class IntegerMetreDistanceValue : DataValue {
        
        private string integerMetreDistanceField;
        
        private _ExtensionType integerMetreDistanceValueExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string integerMetreDistance {
            get {
                return this.integerMetreDistanceField;
            }
            set {
                this.integerMetreDistanceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType integerMetreDistanceValueExtension {
            get {
                return this.integerMetreDistanceValueExtensionField;
            }
            set {
                this.integerMetreDistanceValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class InternationalIdentifier {
        
        private CountryEnum countryField;
        
        private string nationalIdentifierField;
        
        private _ExtensionType internationalIdentifierExtensionField;
        
        /// <remarks/>
        public CountryEnum country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public string nationalIdentifier {
            get {
                return this.nationalIdentifierField;
            }
            set {
                this.nationalIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType internationalIdentifierExtension {
            get {
                return this.internationalIdentifierExtensionField;
            }
            set {
                this.internationalIdentifierExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class InterUrbanParkingSite : ParkingSite {
        
        private InterUrbanParkingSiteLocationEnum interUrbanParkingSiteLocationField;
        
        private _ExtensionType interUrbanParkingSiteExtensionField;
        
        /// <remarks/>
        public InterUrbanParkingSiteLocationEnum interUrbanParkingSiteLocation {
            get {
                return this.interUrbanParkingSiteLocationField;
            }
            set {
                this.interUrbanParkingSiteLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType interUrbanParkingSiteExtension {
            get {
                return this.interUrbanParkingSiteExtensionField;
            }
            set {
                this.interUrbanParkingSiteExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ItineraryByIndexedLocations : Itinerary {
        
        private _LocationContainedInItinerary[] locationContainedInItineraryField;
        
        private _ExtensionType itineraryByIndexedLocationsExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("locationContainedInItinerary")]
        public _LocationContainedInItinerary[] locationContainedInItinerary {
            get {
                return this.locationContainedInItineraryField;
            }
            set {
                this.locationContainedInItineraryField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType itineraryByIndexedLocationsExtension {
            get {
                return this.itineraryByIndexedLocationsExtensionField;
            }
            set {
                this.itineraryByIndexedLocationsExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ItineraryByReference : Itinerary {
        
        private _PredefinedItineraryVersionedReference predefinedItineraryReferenceField;
        
        private _ExtensionType itineraryByReferenceExtensionField;
        
        /// <remarks/>
        public _PredefinedItineraryVersionedReference predefinedItineraryReference {
            get {
                return this.predefinedItineraryReferenceField;
            }
            set {
                this.predefinedItineraryReferenceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType itineraryByReferenceExtension {
            get {
                return this.itineraryByReferenceExtensionField;
            }
            set {
                this.itineraryByReferenceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class KilogramsConcentrationValue : DataValue {
        
        private float kilogramsConcentrationField;
        
        private _ExtensionType kilogramsConcentrationValueExtensionField;
        
        /// <remarks/>
        public float kilogramsConcentration {
            get {
                return this.kilogramsConcentrationField;
            }
            set {
                this.kilogramsConcentrationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType kilogramsConcentrationValueExtension {
            get {
                return this.kilogramsConcentrationValueExtensionField;
            }
            set {
                this.kilogramsConcentrationValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class LengthCharacteristic {
        
        private ComparisonOperatorEnum comparisonOperatorField;
        
        private float vehicleLengthField;
        
        private _ExtensionType lengthCharacteristicExtensionField;
        
        /// <remarks/>
        public ComparisonOperatorEnum comparisonOperator {
            get {
                return this.comparisonOperatorField;
            }
            set {
                this.comparisonOperatorField = value;
            }
        }
        
        /// <remarks/>
        public float vehicleLength {
            get {
                return this.vehicleLengthField;
            }
            set {
                this.vehicleLengthField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType lengthCharacteristicExtension {
            get {
                return this.lengthCharacteristicExtensionField;
            }
            set {
                this.lengthCharacteristicExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class LinearElementByCode : LinearElement {
        
        private string linearElementIdentifierField;
        
        private _ExtensionType linearElementByCodeExtensionField;
        
        /// <remarks/>
        public string linearElementIdentifier {
            get {
                return this.linearElementIdentifierField;
            }
            set {
                this.linearElementIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType linearElementByCodeExtension {
            get {
                return this.linearElementByCodeExtensionField;
            }
            set {
                this.linearElementByCodeExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class LocationByReference : Location {
        
        private _PredefinedLocationVersionedReference predefinedLocationReferenceField;
        
        private _ExtensionType locationByReferenceExtensionField;
        
        /// <remarks/>
        public _PredefinedLocationVersionedReference predefinedLocationReference {
            get {
                return this.predefinedLocationReferenceField;
            }
            set {
                this.predefinedLocationReferenceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType locationByReferenceExtension {
            get {
                return this.locationByReferenceExtensionField;
            }
            set {
                this.locationByReferenceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class MaintenanceWorks : Roadworks {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class MeasurementEquipmentFault : Fault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class MicrogramsConcentrationValue : DataValue {
        
        private float microgramsConcentrationField;
        
        private _ExtensionType microgramsConcentrationValueExtensionField;
        
        /// <remarks/>
        public float microgramsConcentration {
            get {
                return this.microgramsConcentrationField;
            }
            set {
                this.microgramsConcentrationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType microgramsConcentrationValueExtension {
            get {
                return this.microgramsConcentrationValueExtensionField;
            }
            set {
                this.microgramsConcentrationValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Mobility {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class MultilingualString {
        
        private MultilingualStringValue[] valuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("value", IsNullable=false)]
        public MultilingualStringValue[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class MultilingualStringValue {
        
        private string langField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
        public string lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class NonOrderedLocationGroupByList : NonOrderedLocations {
        
        private Location[] locationContainedInGroupField;
        
        private _ExtensionType nonOrderedLocationGroupByListExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("locationContainedInGroup")]
        public Location[] locationContainedInGroup {
            get {
                return this.locationContainedInGroupField;
            }
            set {
                this.locationContainedInGroupField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType nonOrderedLocationGroupByListExtension {
            get {
                return this.nonOrderedLocationGroupByListExtensionField;
            }
            set {
                this.nonOrderedLocationGroupByListExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class NonOrderedLocationGroupByReference : NonOrderedLocations {
        
        private _PredefinedNonOrderedLocationGroupVersionedReference predefinedNonOrderedLocationGroupReferenceField;
        
        private _ExtensionType nonOrderedLocationGroupByReferenceExtensionField;
        
        /// <remarks/>
        public _PredefinedNonOrderedLocationGroupVersionedReference predefinedNonOrderedLocationGroupReference {
            get {
                return this.predefinedNonOrderedLocationGroupReferenceField;
            }
            set {
                this.predefinedNonOrderedLocationGroupReferenceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType nonOrderedLocationGroupByReferenceExtension {
            get {
                return this.nonOrderedLocationGroupByReferenceExtensionField;
            }
            set {
                this.nonOrderedLocationGroupByReferenceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonOrderedLocationGroupByList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonOrderedLocationGroupByReference))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class NonOrderedLocations : GroupOfLocations {
        
        private _ExtensionType nonOrderedLocationsExtensionField;
        
        /// <remarks/>
        public _ExtensionType nonOrderedLocationsExtension {
            get {
                return this.nonOrderedLocationsExtensionField;
            }
            set {
                this.nonOrderedLocationsExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CarParks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransitInformation))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class NonRoadEventInformation : SituationRecord {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class NonWeatherRelatedRoadConditions : RoadConditions {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class NumberOfAxlesCharacteristic {
        
        private ComparisonOperatorEnum comparisonOperatorField;
        
        private string numberOfAxlesField;
        
        private _ExtensionType numberOfAxlesCharacteristicExtensionField;
        
        /// <remarks/>
        public ComparisonOperatorEnum comparisonOperator {
            get {
                return this.comparisonOperatorField;
            }
            set {
                this.comparisonOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfAxles {
            get {
                return this.numberOfAxlesField;
            }
            set {
                this.numberOfAxlesField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType numberOfAxlesCharacteristicExtension {
            get {
                return this.numberOfAxlesCharacteristicExtensionField;
            }
            set {
                this.numberOfAxlesCharacteristicExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OccupancyChangeValue : DataValue {
        
        private string occupancyChangeField;
        
        private _ExtensionType occupancyChangeValueExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string occupancyChange {
            get {
                return this.occupancyChangeField;
            }
            set {
                this.occupancyChangeField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType occupancyChangeValueExtension {
            get {
                return this.occupancyChangeValueExtensionField;
            }
            set {
                this.occupancyChangeValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OffsetDistance {
        
        private string offsetDistanceField;
        
        private _ExtensionType offsetDistanceExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string offsetDistance {
            get {
                return this.offsetDistanceField;
            }
            set {
                this.offsetDistanceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType offsetDistanceExtension {
            get {
                return this.offsetDistanceExtensionField;
            }
            set {
                this.offsetDistanceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrExtendedArea {
        
        private OpenlrAreaLocationReference openlrAreaLocationReferenceField;
        
        /// <remarks/>
        public OpenlrAreaLocationReference openlrAreaLocationReference {
            get {
                return this.openlrAreaLocationReferenceField;
            }
            set {
                this.openlrAreaLocationReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrExtendedLinear {
        
        private OpenlrLineLocationReference firstDirectionField;
        
        private OpenlrLineLocationReference oppositeDirectionField;
        
        /// <remarks/>
        public OpenlrLineLocationReference firstDirection {
            get {
                return this.firstDirectionField;
            }
            set {
                this.firstDirectionField = value;
            }
        }
        
        /// <remarks/>
        public OpenlrLineLocationReference oppositeDirection {
            get {
                return this.oppositeDirectionField;
            }
            set {
                this.oppositeDirectionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrExtendedPoint {
        
        private OpenlrPointLocationReference openlrPointLocationReferenceField;
        
        /// <remarks/>
        public OpenlrPointLocationReference openlrPointLocationReference {
            get {
                return this.openlrPointLocationReferenceField;
            }
            set {
                this.openlrPointLocationReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrGeoCoordinate {
        
        private PointCoordinates openlrCoordinateField;
        
        private _ExtensionType openlrGeoCoordinateExtensionField;
        
        /// <remarks/>
        public PointCoordinates openlrCoordinate {
            get {
                return this.openlrCoordinateField;
            }
            set {
                this.openlrCoordinateField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrGeoCoordinateExtension {
            get {
                return this.openlrGeoCoordinateExtensionField;
            }
            set {
                this.openlrGeoCoordinateExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrGridLocationReference : OpenlrAreaLocationReference {
        
        private OpenlrRectangle openlrRectangleField;
        
        private OpenlrGridAttributes openlrGridAttributesField;
        
        private _ExtensionType openlrGridLocationReferenceExtensionField;
        
        /// <remarks/>
        public OpenlrRectangle openlrRectangle {
            get {
                return this.openlrRectangleField;
            }
            set {
                this.openlrRectangleField = value;
            }
        }
        
        /// <remarks/>
        public OpenlrGridAttributes openlrGridAttributes {
            get {
                return this.openlrGridAttributesField;
            }
            set {
                this.openlrGridAttributesField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrGridLocationReferenceExtension {
            get {
                return this.openlrGridLocationReferenceExtensionField;
            }
            set {
                this.openlrGridLocationReferenceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrLastLocationReferencePoint : OpenlrBaseLocationReferencePoint {
        
        private _ExtensionType openlrLastLocationReferencePointExtensionField;
        
        /// <remarks/>
        public _ExtensionType openlrLastLocationReferencePointExtension {
            get {
                return this.openlrLastLocationReferencePointExtensionField;
            }
            set {
                this.openlrLastLocationReferencePointExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrLocationReferencePoint : OpenlrBaseLocationReferencePoint {
        
        private OpenlrPathAttributes openlrPathAttributesField;
        
        private _ExtensionType openlrLocationReferencePointExtensionField;
        
        /// <remarks/>
        public OpenlrPathAttributes openlrPathAttributes {
            get {
                return this.openlrPathAttributesField;
            }
            set {
                this.openlrPathAttributesField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrLocationReferencePointExtension {
            get {
                return this.openlrLocationReferencePointExtensionField;
            }
            set {
                this.openlrLocationReferencePointExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrPathAttributes {
        
        private OpenlrFunctionalRoadClassEnum openlrLowestFRCToNextLRPointField;
        
        private string openlrDistanceToNextLRPointField;
        
        private _ExtensionType openlrPathAttributesExtensionField;
        
        /// <remarks/>
        public OpenlrFunctionalRoadClassEnum openlrLowestFRCToNextLRPoint {
            get {
                return this.openlrLowestFRCToNextLRPointField;
            }
            set {
                this.openlrLowestFRCToNextLRPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string openlrDistanceToNextLRPoint {
            get {
                return this.openlrDistanceToNextLRPointField;
            }
            set {
                this.openlrDistanceToNextLRPointField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrPathAttributesExtension {
            get {
                return this.openlrPathAttributesExtensionField;
            }
            set {
                this.openlrPathAttributesExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrPointAlongLine : OpenlrBasePointLocation {
        
        private _ExtensionType openlrPointAlongLineExtensionField;
        
        /// <remarks/>
        public _ExtensionType openlrPointAlongLineExtension {
            get {
                return this.openlrPointAlongLineExtensionField;
            }
            set {
                this.openlrPointAlongLineExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrPoiWithAccessPoint : OpenlrBasePointLocation {
        
        private PointCoordinates openlrCoordinateField;
        
        private _ExtensionType openlrPoiWithAccessPointExtensionField;
        
        /// <remarks/>
        public PointCoordinates openlrCoordinate {
            get {
                return this.openlrCoordinateField;
            }
            set {
                this.openlrCoordinateField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrPoiWithAccessPointExtension {
            get {
                return this.openlrPoiWithAccessPointExtensionField;
            }
            set {
                this.openlrPoiWithAccessPointExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrPolygonCorners {
        
        private PointCoordinates[] openlrCoordinateField;
        
        private _ExtensionType openlrPolygonCornersExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("openlrCoordinate")]
        public PointCoordinates[] openlrCoordinate {
            get {
                return this.openlrCoordinateField;
            }
            set {
                this.openlrCoordinateField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrPolygonCornersExtension {
            get {
                return this.openlrPolygonCornersExtensionField;
            }
            set {
                this.openlrPolygonCornersExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrPolygonLocationReference : OpenlrAreaLocationReference {
        
        private OpenlrPolygonCorners openlrPolygonCornersField;
        
        private _ExtensionType openlrPolygonLocationReferenceExtensionField;
        
        /// <remarks/>
        public OpenlrPolygonCorners openlrPolygonCorners {
            get {
                return this.openlrPolygonCornersField;
            }
            set {
                this.openlrPolygonCornersField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrPolygonLocationReferenceExtension {
            get {
                return this.openlrPolygonLocationReferenceExtensionField;
            }
            set {
                this.openlrPolygonLocationReferenceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrRectangle {
        
        private PointCoordinates openlrLowerLeftField;
        
        private PointCoordinates openlrUpperRightField;
        
        private _ExtensionType openlrRectangleExtensionField;
        
        /// <remarks/>
        public PointCoordinates openlrLowerLeft {
            get {
                return this.openlrLowerLeftField;
            }
            set {
                this.openlrLowerLeftField = value;
            }
        }
        
        /// <remarks/>
        public PointCoordinates openlrUpperRight {
            get {
                return this.openlrUpperRightField;
            }
            set {
                this.openlrUpperRightField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrRectangleExtension {
            get {
                return this.openlrRectangleExtensionField;
            }
            set {
                this.openlrRectangleExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrRectangleLocationReference : OpenlrAreaLocationReference {
        
        private OpenlrRectangle openlrRectangleField;
        
        private _ExtensionType openlrRectangleLocationReferenceExtensionField;
        
        /// <remarks/>
        public OpenlrRectangle openlrRectangle {
            get {
                return this.openlrRectangleField;
            }
            set {
                this.openlrRectangleField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrRectangleLocationReferenceExtension {
            get {
                return this.openlrRectangleLocationReferenceExtensionField;
            }
            set {
                this.openlrRectangleLocationReferenceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OverallPeriod {
        
        private System.DateTime overallStartTimeField;
        
        private System.DateTime overallEndTimeField;
        
        private bool overallEndTimeFieldSpecified;
        
        private Period[] validPeriodField;
        
        private Period[] exceptionPeriodField;
        
        private _ExtensionType overallPeriodExtensionField;
        
        /// <remarks/>
        public System.DateTime overallStartTime {
            get {
                return this.overallStartTimeField;
            }
            set {
                this.overallStartTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime overallEndTime {
            get {
                return this.overallEndTimeField;
            }
            set {
                this.overallEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallEndTimeSpecified {
            get {
                return this.overallEndTimeFieldSpecified;
            }
            set {
                this.overallEndTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("validPeriod")]
        public Period[] validPeriod {
            get {
                return this.validPeriodField;
            }
            set {
                this.validPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exceptionPeriod")]
        public Period[] exceptionPeriod {
            get {
                return this.exceptionPeriodField;
            }
            set {
                this.exceptionPeriodField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType overallPeriodExtension {
            get {
                return this.overallPeriodExtensionField;
            }
            set {
                this.overallPeriodExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingRouteDetails))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class ParkingRoute {
        
        private RGBColour parkingRouteColourField;
        
        private _ExtensionType parkingRouteExtensionField;
        
        /// <remarks/>
        public RGBColour parkingRouteColour {
            get {
                return this.parkingRouteColourField;
            }
            set {
                this.parkingRouteColourField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType parkingRouteExtension {
            get {
                return this.parkingRouteExtensionField;
            }
            set {
                this.parkingRouteExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingRouteStatus {
        
        private _ParkingRouteDetailsVersionedReference parkingRouteReferenceField;
        
        private bool parkingRouteActiveField;
        
        private _ExtensionType parkingRouteStatusExtensionField;
        
        /// <remarks/>
        public _ParkingRouteDetailsVersionedReference parkingRouteReference {
            get {
                return this.parkingRouteReferenceField;
            }
            set {
                this.parkingRouteReferenceField = value;
            }
        }
        
        /// <remarks/>
        public bool parkingRouteActive {
            get {
                return this.parkingRouteActiveField;
            }
            set {
                this.parkingRouteActiveField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType parkingRouteStatusExtension {
            get {
                return this.parkingRouteStatusExtensionField;
            }
            set {
                this.parkingRouteStatusExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingTable {
        
        private MultilingualString parkingTableNameField;
        
        private System.DateTime parkingTableVersionTimeField;
        
        private ParkingRecord[] parkingRecordField;
        
        private _ExtensionType parkingTableExtensionField;
        
        private string idField;
        
        private string versionField;
        
        /// <remarks/>
        public MultilingualString parkingTableName {
            get {
                return this.parkingTableNameField;
            }
            set {
                this.parkingTableNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime parkingTableVersionTime {
            get {
                return this.parkingTableVersionTimeField;
            }
            set {
                this.parkingTableVersionTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parkingRecord")]
        public ParkingRecord[] parkingRecord {
            get {
                return this.parkingRecordField;
            }
            set {
                this.parkingRecordField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType parkingTableExtension {
            get {
                return this.parkingTableExtensionField;
            }
            set {
                this.parkingTableExtensionField = value;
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
    public partial class ParkingTablePublication {
        
        private HeaderInformation headerInformationField;
        
        private ParkingTable[] parkingTableField;
        
        /// <remarks/>
        public HeaderInformation headerInformation {
            get {
                return this.headerInformationField;
            }
            set {
                this.headerInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parkingTable")]
        public ParkingTable[] parkingTable {
            get {
                return this.parkingTableField;
            }
            set {
                this.parkingTableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingUsageScenarioStatus {
        
        private OperationStatusEnum usageScenarioOperationStatusField;
        
        private _ExtensionType parkingUsageScenarioStatusExtensionField;
        
        /// <remarks/>
        public OperationStatusEnum usageScenarioOperationStatus {
            get {
                return this.usageScenarioOperationStatusField;
            }
            set {
                this.usageScenarioOperationStatusField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType parkingUsageScenarioStatusExtension {
            get {
                return this.parkingUsageScenarioStatusExtensionField;
            }
            set {
                this.parkingUsageScenarioStatusExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingVehiclesPublication {
        
        private _ParkingTableVersionedReference[] parkingTableReferenceField;
        
        private ParkingVehicle[] parkingVehicleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parkingTableReference")]
        public _ParkingTableVersionedReference[] parkingTableReference {
            get {
                return this.parkingTableReferenceField;
            }
            set {
                this.parkingTableReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parkingVehicle")]
        public ParkingVehicle[] parkingVehicle {
            get {
                return this.parkingVehicleField;
            }
            set {
                this.parkingVehicleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericPublication))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class PayloadPublication {
        
        private MultilingualString feedDescriptionField;
        
        private string feedTypeField;
        
        private System.DateTime publicationTimeField;
        
        private InternationalIdentifier publicationCreatorField;
        
        private _ExtensionType payloadPublicationExtensionField;
        
        private string langField;
        
        /// <remarks/>
        public MultilingualString feedDescription {
            get {
                return this.feedDescriptionField;
            }
            set {
                this.feedDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string feedType {
            get {
                return this.feedTypeField;
            }
            set {
                this.feedTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime publicationTime {
            get {
                return this.publicationTimeField;
            }
            set {
                this.publicationTimeField = value;
            }
        }
        
        /// <remarks/>
        public InternationalIdentifier publicationCreator {
            get {
                return this.publicationCreatorField;
            }
            set {
                this.publicationCreatorField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType payloadPublicationExtension {
            get {
                return this.payloadPublicationExtensionField;
            }
            set {
                this.payloadPublicationExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
        public string lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PcuFlowValue : DataValue {
        
        private string pcuFlowRateField;
        
        private _ExtensionType pcuFlowValueExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string pcuFlowRate {
            get {
                return this.pcuFlowRateField;
            }
            set {
                this.pcuFlowRateField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType pcuFlowValueExtension {
            get {
                return this.pcuFlowValueExtensionField;
            }
            set {
                this.pcuFlowValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PercentageValue : DataValue {
        
        private float percentageField;
        
        private _ExtensionType percentageValueExtensionField;
        
        /// <remarks/>
        public float percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType percentageValueExtension {
            get {
                return this.percentageValueExtensionField;
            }
            set {
                this.percentageValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Period {
        
        private System.DateTime startOfPeriodField;
        
        private bool startOfPeriodFieldSpecified;
        
        private System.DateTime endOfPeriodField;
        
        private bool endOfPeriodFieldSpecified;
        
        private MultilingualString periodNameField;
        
        private TimePeriodOfDay[] recurringTimePeriodOfDayField;
        
        private DayWeekMonth[] recurringDayWeekMonthPeriodField;
        
        private _PeriodExtensionType periodExtensionField;
        
        /// <remarks/>
        public System.DateTime startOfPeriod {
            get {
                return this.startOfPeriodField;
            }
            set {
                this.startOfPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startOfPeriodSpecified {
            get {
                return this.startOfPeriodFieldSpecified;
            }
            set {
                this.startOfPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime endOfPeriod {
            get {
                return this.endOfPeriodField;
            }
            set {
                this.endOfPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endOfPeriodSpecified {
            get {
                return this.endOfPeriodFieldSpecified;
            }
            set {
                this.endOfPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString periodName {
            get {
                return this.periodNameField;
            }
            set {
                this.periodNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recurringTimePeriodOfDay")]
        public TimePeriodOfDay[] recurringTimePeriodOfDay {
            get {
                return this.recurringTimePeriodOfDayField;
            }
            set {
                this.recurringTimePeriodOfDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recurringDayWeekMonthPeriod")]
        public DayWeekMonth[] recurringDayWeekMonthPeriod {
            get {
                return this.recurringDayWeekMonthPeriodField;
            }
            set {
                this.recurringDayWeekMonthPeriodField = value;
            }
        }
        
        /// <remarks/>
        public _PeriodExtensionType periodExtension {
            get {
                return this.periodExtensionField;
            }
            set {
                this.periodExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PeriodExtended {
        
        private SpecialDay[] recurringSpecialDayField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recurringSpecialDay")]
        public SpecialDay[] recurringSpecialDay {
            get {
                return this.recurringSpecialDayField;
            }
            set {
                this.recurringSpecialDayField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PermitsAndProhibitions {
        
        private RestAreaActivityEnum activityField;
        
        private RegulationEnum regulationField;
        
        private _ExtensionType permitsAndProhibitionsExtensionField;
        
        /// <remarks/>
        public RestAreaActivityEnum activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        /// <remarks/>
        public RegulationEnum regulation {
            get {
                return this.regulationField;
            }
            set {
                this.regulationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType permitsAndProhibitionsExtension {
            get {
                return this.permitsAndProhibitionsExtensionField;
            }
            set {
                this.permitsAndProhibitionsExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PointByCoordinates {
        
        private string bearingField;
        
        private PointCoordinates pointCoordinatesField;
        
        private _ExtensionType pointByCoordinatesExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string bearing {
            get {
                return this.bearingField;
            }
            set {
                this.bearingField = value;
            }
        }
        
        /// <remarks/>
        public PointCoordinates pointCoordinates {
            get {
                return this.pointCoordinatesField;
            }
            set {
                this.pointCoordinatesField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType pointByCoordinatesExtension {
            get {
                return this.pointByCoordinatesExtensionField;
            }
            set {
                this.pointByCoordinatesExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PointCoordinates {
        
        private float latitudeField;
        
        private float longitudeField;
        
        private _ExtensionType pointCoordinatesExtensionField;
        
        /// <remarks/>
        public float latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        /// <remarks/>
        public float longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType pointCoordinatesExtension {
            get {
                return this.pointCoordinatesExtensionField;
            }
            set {
                this.pointCoordinatesExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PointExtended {
        
        private MultilingualString descriptionField;
        
        private Junction junctionField;
        
        /// <remarks/>
        public MultilingualString description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public Junction junction {
            get {
                return this.junctionField;
            }
            set {
                this.junctionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Pollution {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PollutionInformation : WeatherData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PrecipitationIntensityValue : DataValue {
        
        private float millimetresPerHourIntensityField;
        
        private _ExtensionType precipitationIntensityValueExtensionField;
        
        /// <remarks/>
        public float millimetresPerHourIntensity {
            get {
                return this.millimetresPerHourIntensityField;
            }
            set {
                this.millimetresPerHourIntensityField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType precipitationIntensityValueExtension {
            get {
                return this.precipitationIntensityValueExtensionField;
            }
            set {
                this.precipitationIntensityValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PublicEvent : Activity {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PublicHoliday {
        
        private CountryEnum countryField;
        
        private string countrySubdivisionField;
        
        private MultilingualString regionField;
        
        private PublicHolidayTypeEnum publicHolidayTypeField;
        
        private MultilingualString publicHolidayNameField;
        
        private _ExtensionType publicHolidayExtensionField;
        
        /// <remarks/>
        public CountryEnum country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public string countrySubdivision {
            get {
                return this.countrySubdivisionField;
            }
            set {
                this.countrySubdivisionField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        /// <remarks/>
        public PublicHolidayTypeEnum publicHolidayType {
            get {
                return this.publicHolidayTypeField;
            }
            set {
                this.publicHolidayTypeField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString publicHolidayName {
            get {
                return this.publicHolidayNameField;
            }
            set {
                this.publicHolidayNameField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType publicHolidayExtension {
            get {
                return this.publicHolidayExtensionField;
            }
            set {
                this.publicHolidayExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_ParkingAccessReference))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Reference {
        
        private string idField;
        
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
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonWeatherRelatedRoadConditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WeatherRelatedRoadConditions))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class RoadConditions : Conditions {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class RoadNode : Road {
        
        private MultilingualString junctionNameField;
        
        private _ExtensionType roadNodeExtensionField;
        
        /// <remarks/>
        public MultilingualString junctionName {
            get {
                return this.junctionNameField;
            }
            set {
                this.junctionNameField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType roadNodeExtension {
            get {
                return this.roadNodeExtensionField;
            }
            set {
                this.roadNodeExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class RoadsideAssistance : OperatorAction {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class SignSetting : OperatorAction {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonRoadEventInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CarParks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransitInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatorAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkManagement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralInstructionOrMessageToRoadUsers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralNetworkManagement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReroutingManagement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadOrCarriagewayOrLaneManagement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpeedManagement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WinterDrivingManagement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadsideAssistance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Roadworks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConstructionWorks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaintenanceWorks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignSetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbnormalTraffic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Accident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Activity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorityOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisturbanceActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Conditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PoorEnvironmentConditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadConditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonWeatherRelatedRoadConditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WeatherRelatedRoadConditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EquipmentOrSystemFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Obstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnimalPresenceObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnvironmentalObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureDamageObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleObstruction))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class SituationRecord {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Source {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class SpecialDay {
        
        private bool intersectWithApplicableDaysField;
        
        private SpecialDayTypeEnum specialDayTypeField;
        
        private MultilingualString specialDayNameField;
        
        private PublicHoliday[] publicHolidayField;
        
        private _ExtensionType specialDayExtensionField;
        
        /// <remarks/>
        public bool intersectWithApplicableDays {
            get {
                return this.intersectWithApplicableDaysField;
            }
            set {
                this.intersectWithApplicableDaysField = value;
            }
        }
        
        /// <remarks/>
        public SpecialDayTypeEnum specialDayType {
            get {
                return this.specialDayTypeField;
            }
            set {
                this.specialDayTypeField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString specialDayName {
            get {
                return this.specialDayNameField;
            }
            set {
                this.specialDayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("publicHoliday")]
        public PublicHoliday[] publicHoliday {
            get {
                return this.publicHolidayField;
            }
            set {
                this.publicHolidayField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType specialDayExtension {
            get {
                return this.specialDayExtensionField;
            }
            set {
                this.specialDayExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class SpecialLocationParkingSite : ParkingSite {
        
        private ParkingSpecialLocationEnum parkingSpecialLocationField;
        
        private MultilingualString parkingOtherSpecialLocationField;
        
        private _ExtensionType specialLocationParkingSiteExtensionField;
        
        /// <remarks/>
        public ParkingSpecialLocationEnum parkingSpecialLocation {
            get {
                return this.parkingSpecialLocationField;
            }
            set {
                this.parkingSpecialLocationField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString parkingOtherSpecialLocation {
            get {
                return this.parkingOtherSpecialLocationField;
            }
            set {
                this.parkingOtherSpecialLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType specialLocationParkingSiteExtension {
            get {
                return this.specialLocationParkingSiteExtensionField;
            }
            set {
                this.specialLocationParkingSiteExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class SpeedValue : DataValue {
        
        private float speedField;
        
        private _ExtensionType speedValueExtensionField;
        
        /// <remarks/>
        public float speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType speedValueExtension {
            get {
                return this.speedValueExtensionField;
            }
            set {
                this.speedValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Subjects {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Subscription {
        
        private bool deleteSubscriptionField;
        
        private bool deleteSubscriptionFieldSpecified;
        
        private float deliveryIntervalField;
        
        private bool deliveryIntervalFieldSpecified;
        
        private OperatingModeEnum operatingModeField;
        
        private System.DateTime subscriptionStartTimeField;
        
        private SubscriptionStateEnum subscriptionStateField;
        
        private System.DateTime subscriptionStopTimeField;
        
        private bool subscriptionStopTimeFieldSpecified;
        
        private UpdateMethodEnum updateMethodField;
        
        private Target[] targetField;
        
        private FilterReference filterReferenceField;
        
        private CatalogueReference catalogueReferenceField;
        
        private _ExtensionType subscriptionExtensionField;
        
        /// <remarks/>
        public bool deleteSubscription {
            get {
                return this.deleteSubscriptionField;
            }
            set {
                this.deleteSubscriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteSubscriptionSpecified {
            get {
                return this.deleteSubscriptionFieldSpecified;
            }
            set {
                this.deleteSubscriptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float deliveryInterval {
            get {
                return this.deliveryIntervalField;
            }
            set {
                this.deliveryIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryIntervalSpecified {
            get {
                return this.deliveryIntervalFieldSpecified;
            }
            set {
                this.deliveryIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OperatingModeEnum operatingMode {
            get {
                return this.operatingModeField;
            }
            set {
                this.operatingModeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime subscriptionStartTime {
            get {
                return this.subscriptionStartTimeField;
            }
            set {
                this.subscriptionStartTimeField = value;
            }
        }
        
        /// <remarks/>
        public SubscriptionStateEnum subscriptionState {
            get {
                return this.subscriptionStateField;
            }
            set {
                this.subscriptionStateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime subscriptionStopTime {
            get {
                return this.subscriptionStopTimeField;
            }
            set {
                this.subscriptionStopTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subscriptionStopTimeSpecified {
            get {
                return this.subscriptionStopTimeFieldSpecified;
            }
            set {
                this.subscriptionStopTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public UpdateMethodEnum updateMethod {
            get {
                return this.updateMethodField;
            }
            set {
                this.updateMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Target[] target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        /// <remarks/>
        public FilterReference filterReference {
            get {
                return this.filterReferenceField;
            }
            set {
                this.filterReferenceField = value;
            }
        }
        
        /// <remarks/>
        public CatalogueReference catalogueReference {
            get {
                return this.catalogueReferenceField;
            }
            set {
                this.catalogueReferenceField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType subscriptionExtension {
            get {
                return this.subscriptionExtensionField;
            }
            set {
                this.subscriptionExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Target {
        
        private string addressField;
        
        private string protocolField;
        
        private _ExtensionType targetExtensionField;
        
        /// <remarks/>
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        public string protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType targetExtension {
            get {
                return this.targetExtensionField;
            }
            set {
                this.targetExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TemperatureInformation : WeatherData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TemperatureValue : DataValue {
        
        private float temperatureField;
        
        private _ExtensionType temperatureValueExtensionField;
        
        /// <remarks/>
        public float temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType temperatureValueExtension {
            get {
                return this.temperatureValueExtensionField;
            }
            set {
                this.temperatureValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TimePeriodByHour : TimePeriodOfDay {
        
        private System.DateTime startTimeOfPeriodField;
        
        private System.DateTime endTimeOfPeriodField;
        
        private _ExtensionType timePeriodByHourExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime startTimeOfPeriod {
            get {
                return this.startTimeOfPeriodField;
            }
            set {
                this.startTimeOfPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime endTimeOfPeriod {
            get {
                return this.endTimeOfPeriodField;
            }
            set {
                this.endTimeOfPeriodField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType timePeriodByHourExtension {
            get {
                return this.timePeriodByHourExtensionField;
            }
            set {
                this.timePeriodByHourExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimePeriodByHour))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class TimePeriodOfDay {
        
        private _ExtensionType timePeriodOfDayExtensionField;
        
        /// <remarks/>
        public _ExtensionType timePeriodOfDayExtension {
            get {
                return this.timePeriodOfDayExtensionField;
            }
            set {
                this.timePeriodOfDayExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TpegAreaDescriptor : TpegDescriptor {
        
        private TpegLoc03AreaDescriptorSubtypeEnum tpegAreaDescriptorTypeField;
        
        private _ExtensionType tpegAreaDescriptorExtensionField;
        
        /// <remarks/>
        public TpegLoc03AreaDescriptorSubtypeEnum tpegAreaDescriptorType {
            get {
                return this.tpegAreaDescriptorTypeField;
            }
            set {
                this.tpegAreaDescriptorTypeField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType tpegAreaDescriptorExtension {
            get {
                return this.tpegAreaDescriptorExtensionField;
            }
            set {
                this.tpegAreaDescriptorExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TpegIlcPointDescriptor : TpegPointDescriptor {
        
        private TpegLoc03IlcPointDescriptorSubtypeEnum tpegIlcPointDescriptorTypeField;
        
        private _ExtensionType tpegIlcPointDescriptorExtensionField;
        
        /// <remarks/>
        public TpegLoc03IlcPointDescriptorSubtypeEnum tpegIlcPointDescriptorType {
            get {
                return this.tpegIlcPointDescriptorTypeField;
            }
            set {
                this.tpegIlcPointDescriptorTypeField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType tpegIlcPointDescriptorExtension {
            get {
                return this.tpegIlcPointDescriptorExtensionField;
            }
            set {
                this.tpegIlcPointDescriptorExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TpegJunctionPointDescriptor : TpegPointDescriptor {
        
        private TpegLoc03JunctionPointDescriptorSubtypeEnum tpegJunctionPointDescriptorTypeField;
        
        private _ExtensionType tpegJunctionPointDescriptorExtensionField;
        
        /// <remarks/>
        public TpegLoc03JunctionPointDescriptorSubtypeEnum tpegJunctionPointDescriptorType {
            get {
                return this.tpegJunctionPointDescriptorTypeField;
            }
            set {
                this.tpegJunctionPointDescriptorTypeField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType tpegJunctionPointDescriptorExtension {
            get {
                return this.tpegJunctionPointDescriptorExtensionField;
            }
            set {
                this.tpegJunctionPointDescriptorExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TpegNamedOnlyArea : TpegAreaLocation {
        
        private TpegAreaDescriptor[] nameField;
        
        private _ExtensionType tpegNamedOnlyAreaExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public TpegAreaDescriptor[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType tpegNamedOnlyAreaExtension {
            get {
                return this.tpegNamedOnlyAreaExtensionField;
            }
            set {
                this.tpegNamedOnlyAreaExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TpegOtherPointDescriptor : TpegPointDescriptor {
        
        private TpegLoc03OtherPointDescriptorSubtypeEnum tpegOtherPointDescriptorTypeField;
        
        private _ExtensionType tpegOtherPointDescriptorExtensionField;
        
        /// <remarks/>
        public TpegLoc03OtherPointDescriptorSubtypeEnum tpegOtherPointDescriptorType {
            get {
                return this.tpegOtherPointDescriptorTypeField;
            }
            set {
                this.tpegOtherPointDescriptorTypeField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType tpegOtherPointDescriptorExtension {
            get {
                return this.tpegOtherPointDescriptorExtensionField;
            }
            set {
                this.tpegOtherPointDescriptorExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegJunction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegNonJunctionPoint))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class TpegPoint {
        
        private _ExtensionType tpegPointExtensionField;
        
        /// <remarks/>
        public _ExtensionType tpegPointExtension {
            get {
                return this.tpegPointExtensionField;
            }
            set {
                this.tpegPointExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegIlcPointDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegJunctionPointDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegOtherPointDescriptor))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class TpegPointDescriptor : TpegDescriptor {
        
        private _ExtensionType tpegPointDescriptorExtensionField;
        
        /// <remarks/>
        public _ExtensionType tpegPointDescriptorExtension {
            get {
                return this.tpegPointDescriptorExtensionField;
            }
            set {
                this.tpegPointDescriptorExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegFramedPoint))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class TpegPointLocation {
        
        private DirectionEnum tpegDirectionField;
        
        private _ExtensionType tpegPointLocationExtensionField;
        
        /// <remarks/>
        public DirectionEnum tpegDirection {
            get {
                return this.tpegDirectionField;
            }
            set {
                this.tpegDirectionField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType tpegPointLocationExtension {
            get {
                return this.tpegPointLocationExtensionField;
            }
            set {
                this.tpegPointLocationExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TrafficConcentration : TrafficData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TrafficHeadway : TrafficData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TrafficSpeed : TrafficData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TrafficStatusValue : DataValue {
        
        private TrafficStatusEnum trafficStatusValueField;
        
        private _ExtensionType trafficStatusValueExtensionField;
        
        /// <remarks/>
        public TrafficStatusEnum trafficStatusValue {
            get {
                return this.trafficStatusValueField;
            }
            set {
                this.trafficStatusValueField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType trafficStatusValueExtension {
            get {
                return this.trafficStatusValueExtensionField;
            }
            set {
                this.trafficStatusValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class UrbanParkingSite : ParkingSite {
        
        private UrbanParkingSiteTypeEnum urbanParkingSiteTypeField;
        
        private MultilingualString parkingZoneField;
        
        private _ExtensionType urbanParkingSiteExtensionField;
        
        /// <remarks/>
        public UrbanParkingSiteTypeEnum urbanParkingSiteType {
            get {
                return this.urbanParkingSiteTypeField;
            }
            set {
                this.urbanParkingSiteTypeField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString parkingZone {
            get {
                return this.parkingZoneField;
            }
            set {
                this.parkingZoneField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType urbanParkingSiteExtension {
            get {
                return this.urbanParkingSiteExtensionField;
            }
            set {
                this.urbanParkingSiteExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Validity {
        
        private ValidityStatusEnum validityStatusField;
        
        private bool overrunningField;
        
        private bool overrunningFieldSpecified;
        
        private OverallPeriod validityTimeSpecificationField;
        
        private _ExtensionType validityExtensionField;
        
        /// <remarks/>
        public ValidityStatusEnum validityStatus {
            get {
                return this.validityStatusField;
            }
            set {
                this.validityStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool overrunning {
            get {
                return this.overrunningField;
            }
            set {
                this.overrunningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overrunningSpecified {
            get {
                return this.overrunningFieldSpecified;
            }
            set {
                this.overrunningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OverallPeriod validityTimeSpecification {
            get {
                return this.validityTimeSpecificationField;
            }
            set {
                this.validityTimeSpecificationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType validityExtension {
            get {
                return this.validityExtensionField;
            }
            set {
                this.validityExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VehicleCountValue : DataValue {
        
        private string vehicleCountField;
        
        private _ExtensionType vehicleCountValueExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string vehicleCount {
            get {
                return this.vehicleCountField;
            }
            set {
                this.vehicleCountField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vehicleCountValueExtension {
            get {
                return this.vehicleCountValueExtensionField;
            }
            set {
                this.vehicleCountValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VehicleFlowValue : DataValue {
        
        private string vehicleFlowRateField;
        
        private _ExtensionType vehicleFlowValueExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string vehicleFlowRate {
            get {
                return this.vehicleFlowRateField;
            }
            set {
                this.vehicleFlowRateField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vehicleFlowValueExtension {
            get {
                return this.vehicleFlowValueExtensionField;
            }
            set {
                this.vehicleFlowValueExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Visibility {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VisibilityInformation : WeatherData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VmsFault : Fault {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmsUnit))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class VmsSetting {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VmsUnitFault : Fault {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class WidthCharacteristic {
        
        private ComparisonOperatorEnum comparisonOperatorField;
        
        private float vehicleWidthField;
        
        private _ExtensionType widthCharacteristicExtensionField;
        
        /// <remarks/>
        public ComparisonOperatorEnum comparisonOperator {
            get {
                return this.comparisonOperatorField;
            }
            set {
                this.comparisonOperatorField = value;
            }
        }
        
        /// <remarks/>
        public float vehicleWidth {
            get {
                return this.vehicleWidthField;
            }
            set {
                this.vehicleWidthField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType widthCharacteristicExtension {
            get {
                return this.widthCharacteristicExtensionField;
            }
            set {
                this.widthCharacteristicExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class WindInformation : WeatherData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class WinterDrivingManagement : NetworkManagement {
    }
}
