namespace DatexII {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    public class OpenlrGridAttributes {
        
        private string openlrNumColumnsField;
        
        private string openlrNumRowsField;
        
        private _ExtensionType openlrGridAttributesExtensionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string openlrNumColumns {
            get {
                return this.openlrNumColumnsField;
            }
            set {
                this.openlrNumColumnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string openlrNumRows {
            get {
                return this.openlrNumRowsField;
            }
            set {
                this.openlrNumRowsField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrGridAttributesExtension {
            get {
                return this.openlrGridAttributesExtensionField;
            }
            set {
                this.openlrGridAttributesExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    public class OpenlrClosedLineLocationReference : OpenlrAreaLocationReference {
        
        private OpenlrLocationReferencePoint[] openlrLocationReferencePointField;
        
        private OpenlrLineAttributes openlrLastLineField;
        
        private _ExtensionType openlrClosedLineLocationReferenceExtensionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("openlrLocationReferencePoint")]
        public OpenlrLocationReferencePoint[] openlrLocationReferencePoint {
            get {
                return this.openlrLocationReferencePointField;
            }
            set {
                this.openlrLocationReferencePointField = value;
            }
        }
        
        /// <remarks/>
        public OpenlrLineAttributes openlrLastLine {
            get {
                return this.openlrLastLineField;
            }
            set {
                this.openlrLastLineField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrClosedLineLocationReferenceExtension {
            get {
                return this.openlrClosedLineLocationReferenceExtensionField;
            }
            set {
                this.openlrClosedLineLocationReferenceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    public class OpenlrCircleLocationReference : OpenlrAreaLocationReference {
        
        private string radiusField;
        
        private OpenlrGeoCoordinate openlrGeoCoordinateField;
        
        private _ExtensionType openlrCircleLocationReferenceExtensionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
            }
        }
        
        /// <remarks/>
        public OpenlrGeoCoordinate openlrGeoCoordinate {
            get {
                return this.openlrGeoCoordinateField;
            }
            set {
                this.openlrGeoCoordinateField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrCircleLocationReferenceExtension {
            get {
                return this.openlrCircleLocationReferenceExtensionField;
            }
            set {
                this.openlrCircleLocationReferenceExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    public class NamedArea {
        
        private CountryEnum countryField;
        
        private bool countryFieldSpecified;
        
        private MultilingualString nationField;
        
        private MultilingualString countyField;
        
        private MultilingualString areaNameField;
        
        private MultilingualString policeForceControlAreaField;
        
        private MultilingualString roadOperatorControlAreaField;
        
        private _ExtensionType namedAreaExtensionField;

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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countrySpecified {
            get {
                return this.countryFieldSpecified;
            }
            set {
                this.countryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString nation {
            get {
                return this.nationField;
            }
            set {
                this.nationField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString county {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString areaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString policeForceControlArea {
            get {
                return this.policeForceControlAreaField;
            }
            set {
                this.policeForceControlAreaField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString roadOperatorControlArea {
            get {
                return this.roadOperatorControlAreaField;
            }
            set {
                this.roadOperatorControlAreaField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType namedAreaExtension {
            get {
                return this.namedAreaExtensionField;
            }
            set {
                this.namedAreaExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    public class PolygonArea {
        
        private MultilingualString sectionNameField;
        
        private _PolygonAreaIndexPointCoordinates[] pointCoordinatesField;
        
        private _ExtensionType polygonAreaExtensionField;

        /// <remarks/>
        public MultilingualString sectionName {
            get {
                return this.sectionNameField;
            }
            set {
                this.sectionNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pointCoordinates")]
        public _PolygonAreaIndexPointCoordinates[] pointCoordinates {
            get {
                return this.pointCoordinatesField;
            }
            set {
                this.pointCoordinatesField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType polygonAreaExtension {
            get {
                return this.polygonAreaExtensionField;
            }
            set {
                this.polygonAreaExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    public class VmsManagedLogicalLocation {
        
        private MultilingualString managedLogicalLocationField;
        
        private string distanceFromLogicalLocationField;
        
        private Location managedLocationField;
        
        private _ExtensionType vmsManagedLogicalLocationExtensionField;

        /// <remarks/>
        public MultilingualString managedLogicalLocation {
            get {
                return this.managedLogicalLocationField;
            }
            set {
                this.managedLogicalLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string distanceFromLogicalLocation {
            get {
                return this.distanceFromLogicalLocationField;
            }
            set {
                this.distanceFromLogicalLocationField = value;
            }
        }
        
        /// <remarks/>
        public Location managedLocation {
            get {
                return this.managedLocationField;
            }
            set {
                this.managedLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vmsManagedLogicalLocationExtension {
            get {
                return this.vmsManagedLogicalLocationExtensionField;
            }
            set {
                this.vmsManagedLogicalLocationExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    public class UrlLink {
        
        private string urlLinkAddressField;
        
        private MultilingualString urlLinkDescriptionField;
        
        private UrlLinkTypeEnum urlLinkTypeField;
        
        private bool urlLinkTypeFieldSpecified;
        
        private _ExtensionType urlLinkExtensionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string urlLinkAddress {
            get {
                return this.urlLinkAddressField;
            }
            set {
                this.urlLinkAddressField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString urlLinkDescription {
            get {
                return this.urlLinkDescriptionField;
            }
            set {
                this.urlLinkDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public UrlLinkTypeEnum urlLinkType {
            get {
                return this.urlLinkTypeField;
            }
            set {
                this.urlLinkTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urlLinkTypeSpecified {
            get {
                return this.urlLinkTypeFieldSpecified;
            }
            set {
                this.urlLinkTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType urlLinkExtension {
            get {
                return this.urlLinkExtensionField;
            }
            set {
                this.urlLinkExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    public class VmsUnitRecord {
        
        private string numberOfVmsField;
        
        private string vmsUnitIdentifierField;
        
        private string vmsUnitIPAddressField;
        
        private string vmsUnitElectronicAddressField;
        
        private _VmsUnitRecordVmsIndexVmsRecord[] vmsRecordField;
        
        private _ExtensionType vmsUnitRecordExtensionField;
        
        private string idField;
        
        private string versionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfVms {
            get {
                return this.numberOfVmsField;
            }
            set {
                this.numberOfVmsField = value;
            }
        }
        
        /// <remarks/>
        public string vmsUnitIdentifier {
            get {
                return this.vmsUnitIdentifierField;
            }
            set {
                this.vmsUnitIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string vmsUnitIPAddress {
            get {
                return this.vmsUnitIPAddressField;
            }
            set {
                this.vmsUnitIPAddressField = value;
            }
        }
        
        /// <remarks/>
        public string vmsUnitElectronicAddress {
            get {
                return this.vmsUnitElectronicAddressField;
            }
            set {
                this.vmsUnitElectronicAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmsRecord")]
        public _VmsUnitRecordVmsIndexVmsRecord[] vmsRecord {
            get {
                return this.vmsRecordField;
            }
            set {
                this.vmsRecordField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vmsUnitRecordExtension {
            get {
                return this.vmsUnitRecordExtensionField;
            }
            set {
                this.vmsUnitRecordExtensionField = value;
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
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    public class TrafficViewRecord {
        
        private string recordSequenceNumberField;
        
        private TrafficElement trafficElementField;
        
        private OperatorAction operatorActionField;
        
        private ElaboratedData elaboratedDataField;
        
        private UrlLink[] urlLinkField;
        
        private _ExtensionType trafficViewRecordExtensionField;
        
        private string idField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string recordSequenceNumber {
            get {
                return this.recordSequenceNumberField;
            }
            set {
                this.recordSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public TrafficElement trafficElement {
            get {
                return this.trafficElementField;
            }
            set {
                this.trafficElementField = value;
            }
        }
        
        /// <remarks/>
        public OperatorAction operatorAction {
            get {
                return this.operatorActionField;
            }
            set {
                this.operatorActionField = value;
            }
        }
        
        /// <remarks/>
        public ElaboratedData elaboratedData {
            get {
                return this.elaboratedDataField;
            }
            set {
                this.elaboratedDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("urlLink")]
        public UrlLink[] urlLink {
            get {
                return this.urlLinkField;
            }
            set {
                this.urlLinkField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType trafficViewRecordExtension {
            get {
                return this.trafficViewRecordExtensionField;
            }
            set {
                this.trafficViewRecordExtensionField = value;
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
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Obstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureDamageObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnvironmentalObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnimalPresenceObstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EquipmentOrSystemFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Conditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadConditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WeatherRelatedRoadConditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonWeatherRelatedRoadConditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PoorEnvironmentConditions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Activity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisturbanceActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorityOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Accident))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbnormalTraffic))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract class TrafficElement : SituationRecord {
        
        private _ExtensionType trafficElementExtensionField;

        /// <remarks/>
        public _ExtensionType trafficElementExtension {
            get {
                return this.trafficElementExtensionField;
            }
            set {
                this.trafficElementExtensionField = value;
            }
        }
    }
}
