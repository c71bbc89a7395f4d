namespace DatexII {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Point))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Linear))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationByReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Area))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class Location : GroupOfLocations {
        
        private ExternalReferencing[] externalReferencingField;
        
        private PointCoordinates locationForDisplayField;
        
        private _ExtensionType locationExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("externalReferencing")]
        public ExternalReferencing[] externalReferencing {
            get {
                return this.externalReferencingField;
            }
            set {
                this.externalReferencingField = value;
            }
        }
        
        public PointCoordinates locationForDisplay {
            get {
                return this.locationForDisplayField;
            }
            set {
                this.locationForDisplayField = value;
            }
        }
        
        public _ExtensionType locationExtension {
            get {
                return this.locationExtensionField;
            }
            set {
                this.locationExtensionField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonOrderedLocations))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonOrderedLocationGroupByReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonOrderedLocationGroupByList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Location))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkLocation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Point))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Linear))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationByReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Area))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Itinerary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItineraryByReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItineraryByIndexedLocations))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class GroupOfLocations {
        
        private _ExtensionType groupOfLocationsExtensionField;
        
        public _ExtensionType groupOfLocationsExtension {
            get {
                return this.groupOfLocationsExtensionField;
            }
            set {
                this.groupOfLocationsExtensionField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_VmsUnitTableVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_VmsUnitRecordVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_SituationVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_SituationRecordVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_PredefinedNonOrderedLocationGroupVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_PredefinedLocationVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_PredefinedItineraryVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_ParkingTableVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_ParkingRouteDetailsVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_ParkingRecordVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_MeasurementSiteTableVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_MeasurementSiteRecordVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_ContactDetailsVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_ChargeBandVersionedReference))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VersionedReference {
        
        private string idField;
        
        private string versionField;
        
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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItineraryByReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItineraryByIndexedLocations))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class Itinerary : GroupOfLocations {
        
        private Destination[] routeDestinationField;
        
        private _ExtensionType itineraryExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("routeDestination")]
        public Destination[] routeDestination {
            get {
                return this.routeDestinationField;
            }
            set {
                this.routeDestinationField = value;
            }
        }
        
        public _ExtensionType itineraryExtension {
            get {
                return this.itineraryExtensionField;
            }
            set {
                this.itineraryExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VmsTextDisplayCharacteristics {
        
        private bool textLanternsPresentField;
        
        private bool textLanternsPresentFieldSpecified;
        
        private bool textPageSequencingCapableField;
        
        private bool textPageSequencingCapableFieldSpecified;
        
        private string textPixelsAcrossField;

        private string textPixelsDownField;

        private float textDisplayHeightField;

        private bool textDisplayHeightFieldSpecified;

        private float textDisplayWidthField;

        private bool textDisplayWidthFieldSpecified;

        private string maxNumberOfCharactersField;

        private string maxNumberOfRowsField;

        private string legendCodeListIdentifierField;

        private string maxFontHeightField;

        private string minFontHeightField;

        private string maxFontWidthField;

        private string minFontWidthField;

        private string maxFontSpacingField;

        private string minFontSpacingField;

        private string maxTextLuminanceLevelField;

        private string maxNumberOfSequentialPagesField;
        
        private PositionAbsoluteEnum textPositionAbsoluteField;
        
        private bool textPositionAbsoluteFieldSpecified;
        
        private float textPositionXField;
        
        private bool textPositionXFieldSpecified;
        
        private float textPositionYField;
        
        private bool textPositionYFieldSpecified;
        
        private _ExtensionType vmsTextDisplayCharacteristicsExtensionField;
        
        public bool textLanternsPresent {
            get {
                return this.textLanternsPresentField;
            }
            set {
                this.textLanternsPresentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textLanternsPresentSpecified {
            get {
                return this.textLanternsPresentFieldSpecified;
            }
            set {
                this.textLanternsPresentFieldSpecified = value;
            }
        }
        
        public bool textPageSequencingCapable {
            get {
                return this.textPageSequencingCapableField;
            }
            set {
                this.textPageSequencingCapableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textPageSequencingCapableSpecified {
            get {
                return this.textPageSequencingCapableFieldSpecified;
            }
            set {
                this.textPageSequencingCapableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string textPixelsAcross {
            get {
                return this.textPixelsAcrossField;
            }
            set {
                this.textPixelsAcrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string textPixelsDown {
            get {
                return this.textPixelsDownField;
            }
            set {
                this.textPixelsDownField = value;
            }
        }
        
        public float textDisplayHeight {
            get {
                return this.textDisplayHeightField;
            }
            set {
                this.textDisplayHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textDisplayHeightSpecified {
            get {
                return this.textDisplayHeightFieldSpecified;
            }
            set {
                this.textDisplayHeightFieldSpecified = value;
            }
        }
        
        public float textDisplayWidth {
            get {
                return this.textDisplayWidthField;
            }
            set {
                this.textDisplayWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textDisplayWidthSpecified {
            get {
                return this.textDisplayWidthFieldSpecified;
            }
            set {
                this.textDisplayWidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string maxNumberOfCharacters {
            get {
                return this.maxNumberOfCharactersField;
            }
            set {
                this.maxNumberOfCharactersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string maxNumberOfRows {
            get {
                return this.maxNumberOfRowsField;
            }
            set {
                this.maxNumberOfRowsField = value;
            }
        }
        
        public string legendCodeListIdentifier {
            get {
                return this.legendCodeListIdentifierField;
            }
            set {
                this.legendCodeListIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string maxFontHeight {
            get {
                return this.maxFontHeightField;
            }
            set {
                this.maxFontHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string minFontHeight {
            get {
                return this.minFontHeightField;
            }
            set {
                this.minFontHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string maxFontWidth {
            get {
                return this.maxFontWidthField;
            }
            set {
                this.maxFontWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string minFontWidth {
            get {
                return this.minFontWidthField;
            }
            set {
                this.minFontWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string maxFontSpacing {
            get {
                return this.maxFontSpacingField;
            }
            set {
                this.maxFontSpacingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string minFontSpacing {
            get {
                return this.minFontSpacingField;
            }
            set {
                this.minFontSpacingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string maxTextLuminanceLevel {
            get {
                return this.maxTextLuminanceLevelField;
            }
            set {
                this.maxTextLuminanceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string maxNumberOfSequentialPages {
            get {
                return this.maxNumberOfSequentialPagesField;
            }
            set {
                this.maxNumberOfSequentialPagesField = value;
            }
        }
        
        public PositionAbsoluteEnum textPositionAbsolute {
            get {
                return this.textPositionAbsoluteField;
            }
            set {
                this.textPositionAbsoluteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textPositionAbsoluteSpecified {
            get {
                return this.textPositionAbsoluteFieldSpecified;
            }
            set {
                this.textPositionAbsoluteFieldSpecified = value;
            }
        }
        
        public float textPositionX {
            get {
                return this.textPositionXField;
            }
            set {
                this.textPositionXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textPositionXSpecified {
            get {
                return this.textPositionXFieldSpecified;
            }
            set {
                this.textPositionXFieldSpecified = value;
            }
        }
        
        public float textPositionY {
            get {
                return this.textPositionYField;
            }
            set {
                this.textPositionYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textPositionYSpecified {
            get {
                return this.textPositionYFieldSpecified;
            }
            set {
                this.textPositionYFieldSpecified = value;
            }
        }
        
        public _ExtensionType vmsTextDisplayCharacteristicsExtension {
            get {
                return this.vmsTextDisplayCharacteristicsExtensionField;
            }
            set {
                this.vmsTextDisplayCharacteristicsExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Point : NetworkLocation {
        
        private TpegPointLocation tpegPointLocationField;
        
        private AlertCPoint alertCPointField;
        
        private PointAlongLinearElement pointAlongLinearElementField;
        
        private PointByCoordinates pointByCoordinatesField;
        
        private _PointExtensionType pointExtensionField;

        public TpegPointLocation tpegPointLocation {
            get {
                return this.tpegPointLocationField;
            }
            set {
                this.tpegPointLocationField = value;
            }
        }
        
        public AlertCPoint alertCPoint {
            get {
                return this.alertCPointField;
            }
            set {
                this.alertCPointField = value;
            }
        }
        
        public PointAlongLinearElement pointAlongLinearElement {
            get {
                return this.pointAlongLinearElementField;
            }
            set {
                this.pointAlongLinearElementField = value;
            }
        }
        
        public PointByCoordinates pointByCoordinates {
            get {
                return this.pointByCoordinatesField;
            }
            set {
                this.pointByCoordinatesField = value;
            }
        }
        
        public _PointExtensionType pointExtension {
            get {
                return this.pointExtensionField;
            }
            set {
                this.pointExtensionField = value;
            }
        }
    }
}
