namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class VmsRecord {
        
        private MultilingualString vmsDescriptionField;
        
        private MultilingualString vmsOwnerField;
        
        private PhysicalMountingEnum vmsPhysicalMountingField;
        
        private bool vmsPhysicalMountingFieldSpecified;
        
        private VmsTypeEnum vmsTypeField;

        private bool vmsTypeFieldSpecified;
        
        private string vmsTypeCodeField;
        
        private string numberOfPictogramDisplayAreasField;
        
        private bool dynamicallyConfigurableDisplayAreasField;

        private bool dynamicallyConfigurableDisplayAreasFieldSpecified;
        
        private float vmsDisplayHeightField;

        private bool vmsDisplayHeightFieldSpecified;
        
        private float vmsDisplayWidthField;

        private bool vmsDisplayWidthFieldSpecified;
        
        private float vmsHeightAboveRoadwayField;

        private bool vmsHeightAboveRoadwayFieldSpecified;
        
        private VmsTextDisplayCharacteristics vmsTextDisplayCharacteristicsField;
        
        private _VmsRecordPictogramDisplayAreaIndexVmsPictogramDisplayCharacteristics[] vmsPictogramDisplayCharacteristicsField;
        
        private Location vmsLocationField;
        
        private VmsManagedLogicalLocation vmsManagedLogicalLocationField;
        
        private UrlLink backgroundImageUrlField;
        
        private _ExtensionType vmsRecordExtensionField;

        public MultilingualString vmsDescription {
            get {
                return this.vmsDescriptionField;
            }
            set {
                this.vmsDescriptionField = value;
            }
        }
        
        public MultilingualString vmsOwner {
            get {
                return this.vmsOwnerField;
            }
            set {
                this.vmsOwnerField = value;
            }
        }
        
        public PhysicalMountingEnum vmsPhysicalMounting {
            get {
                return this.vmsPhysicalMountingField;
            }
            set {
                this.vmsPhysicalMountingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmsPhysicalMountingSpecified {
            get {
                return this.vmsPhysicalMountingFieldSpecified;
            }
            set {
                this.vmsPhysicalMountingFieldSpecified = value;
            }
        }
        
        public VmsTypeEnum vmsType {
            get {
                return this.vmsTypeField;
            }
            set {
                this.vmsTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmsTypeSpecified {
            get {
                return this.vmsTypeFieldSpecified;
            }
            set {
                this.vmsTypeFieldSpecified = value;
            }
        }
        
        public string vmsTypeCode {
            get {
                return this.vmsTypeCodeField;
            }
            set {
                this.vmsTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfPictogramDisplayAreas {
            get {
                return this.numberOfPictogramDisplayAreasField;
            }
            set {
                this.numberOfPictogramDisplayAreasField = value;
            }
        }
        
        public bool dynamicallyConfigurableDisplayAreas {
            get {
                return this.dynamicallyConfigurableDisplayAreasField;
            }
            set {
                this.dynamicallyConfigurableDisplayAreasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicallyConfigurableDisplayAreasSpecified {
            get {
                return this.dynamicallyConfigurableDisplayAreasFieldSpecified;
            }
            set {
                this.dynamicallyConfigurableDisplayAreasFieldSpecified = value;
            }
        }
        
        public float vmsDisplayHeight {
            get {
                return this.vmsDisplayHeightField;
            }
            set {
                this.vmsDisplayHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmsDisplayHeightSpecified {
            get {
                return this.vmsDisplayHeightFieldSpecified;
            }
            set {
                this.vmsDisplayHeightFieldSpecified = value;
            }
        }
        
        public float vmsDisplayWidth {
            get {
                return this.vmsDisplayWidthField;
            }
            set {
                this.vmsDisplayWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmsDisplayWidthSpecified {
            get {
                return this.vmsDisplayWidthFieldSpecified;
            }
            set {
                this.vmsDisplayWidthFieldSpecified = value;
            }
        }
        
        public float vmsHeightAboveRoadway {
            get {
                return this.vmsHeightAboveRoadwayField;
            }
            set {
                this.vmsHeightAboveRoadwayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmsHeightAboveRoadwaySpecified {
            get {
                return this.vmsHeightAboveRoadwayFieldSpecified;
            }
            set {
                this.vmsHeightAboveRoadwayFieldSpecified = value;
            }
        }
        
        public VmsTextDisplayCharacteristics vmsTextDisplayCharacteristics {
            get {
                return this.vmsTextDisplayCharacteristicsField;
            }
            set {
                this.vmsTextDisplayCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmsPictogramDisplayCharacteristics")]
        public _VmsRecordPictogramDisplayAreaIndexVmsPictogramDisplayCharacteristics[] vmsPictogramDisplayCharacteristics {
            get {
                return this.vmsPictogramDisplayCharacteristicsField;
            }
            set {
                this.vmsPictogramDisplayCharacteristicsField = value;
            }
        }
        
        public Location vmsLocation {
            get {
                return this.vmsLocationField;
            }
            set {
                this.vmsLocationField = value;
            }
        }
        
        public VmsManagedLogicalLocation vmsManagedLogicalLocation {
            get {
                return this.vmsManagedLogicalLocationField;
            }
            set {
                this.vmsManagedLogicalLocationField = value;
            }
        }
        
        public UrlLink backgroundImageUrl {
            get {
                return this.backgroundImageUrlField;
            }
            set {
                this.backgroundImageUrlField = value;
            }
        }
        
        public _ExtensionType vmsRecordExtension {
            get {
                return this.vmsRecordExtensionField;
            }
            set {
                this.vmsRecordExtensionField = value;
            }
        }
    }
}
