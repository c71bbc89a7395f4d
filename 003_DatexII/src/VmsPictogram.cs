namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VmsPictogram {
        
        private VmsDatexPictogramEnum[] pictogramDescriptionField;
        
        private string pictogramCodeField;
        
        private string pictogramUrlField;
        
        private MultilingualString additionalPictogramDescriptionField;
        
        private bool pictogramFlashingField;
        
        private bool pictogramFlashingFieldSpecified;
        
        private bool pictogramInInverseColourField;
        
        private bool pictogramInInverseColourFieldSpecified;
        
        private bool presenceOfRedTriangleField;
        
        private bool viennaConventionCompliantField;
        
        private bool viennaConventionCompliantFieldSpecified;
        
        private string distanceAttributeField;
        
        private float heightAttributeField;
        
        private bool heightAttributeFieldSpecified;
        
        private float lengthAttributeField;
        
        private bool lengthAttributeFieldSpecified;
        
        private float speedAttributeField;
        
        private bool speedAttributeFieldSpecified;
        
        private float weightAttributeField;
        
        private bool weightAttributeFieldSpecified;
        
        private float weightPerAxleAttributeField;
        
        private bool weightPerAxleAttributeFieldSpecified;
        
        private float widthAttributeField;
        
        private bool widthAttributeFieldSpecified;
        
        private VmsSupplementaryPanel vmsSupplementaryPanelField;
        
        private _ExtensionType vmsPictogramExtensionField;

        [System.Xml.Serialization.XmlElementAttribute("pictogramDescription")]
        public VmsDatexPictogramEnum[] pictogramDescription {
            get {
                return this.pictogramDescriptionField;
            }
            set {
                this.pictogramDescriptionField = value;
            }
        }
        
        public string pictogramCode {
            get {
                return this.pictogramCodeField;
            }
            set {
                this.pictogramCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string pictogramUrl {
            get {
                return this.pictogramUrlField;
            }
            set {
                this.pictogramUrlField = value;
            }
        }
        
        public MultilingualString additionalPictogramDescription {
            get {
                return this.additionalPictogramDescriptionField;
            }
            set {
                this.additionalPictogramDescriptionField = value;
            }
        }
        
        public bool pictogramFlashing {
            get {
                return this.pictogramFlashingField;
            }
            set {
                this.pictogramFlashingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramFlashingSpecified {
            get {
                return this.pictogramFlashingFieldSpecified;
            }
            set {
                this.pictogramFlashingFieldSpecified = value;
            }
        }
        
        public bool pictogramInInverseColour {
            get {
                return this.pictogramInInverseColourField;
            }
            set {
                this.pictogramInInverseColourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramInInverseColourSpecified {
            get {
                return this.pictogramInInverseColourFieldSpecified;
            }
            set {
                this.pictogramInInverseColourFieldSpecified = value;
            }
        }
        
        public bool presenceOfRedTriangle {
            get {
                return this.presenceOfRedTriangleField;
            }
            set {
                this.presenceOfRedTriangleField = value;
            }
        }
        
        public bool viennaConventionCompliant {
            get {
                return this.viennaConventionCompliantField;
            }
            set {
                this.viennaConventionCompliantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viennaConventionCompliantSpecified {
            get {
                return this.viennaConventionCompliantFieldSpecified;
            }
            set {
                this.viennaConventionCompliantFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string distanceAttribute {
            get {
                return this.distanceAttributeField;
            }
            set {
                this.distanceAttributeField = value;
            }
        }
        
        public float heightAttribute {
            get {
                return this.heightAttributeField;
            }
            set {
                this.heightAttributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightAttributeSpecified {
            get {
                return this.heightAttributeFieldSpecified;
            }
            set {
                this.heightAttributeFieldSpecified = value;
            }
        }
        
        public float lengthAttribute {
            get {
                return this.lengthAttributeField;
            }
            set {
                this.lengthAttributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthAttributeSpecified {
            get {
                return this.lengthAttributeFieldSpecified;
            }
            set {
                this.lengthAttributeFieldSpecified = value;
            }
        }
        
        public float speedAttribute {
            get {
                return this.speedAttributeField;
            }
            set {
                this.speedAttributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedAttributeSpecified {
            get {
                return this.speedAttributeFieldSpecified;
            }
            set {
                this.speedAttributeFieldSpecified = value;
            }
        }
        
        public float weightAttribute {
            get {
                return this.weightAttributeField;
            }
            set {
                this.weightAttributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool weightAttributeSpecified {
            get {
                return this.weightAttributeFieldSpecified;
            }
            set {
                this.weightAttributeFieldSpecified = value;
            }
        }
        
        public float weightPerAxleAttribute {
            get {
                return this.weightPerAxleAttributeField;
            }
            set {
                this.weightPerAxleAttributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool weightPerAxleAttributeSpecified {
            get {
                return this.weightPerAxleAttributeFieldSpecified;
            }
            set {
                this.weightPerAxleAttributeFieldSpecified = value;
            }
        }
        
        public float widthAttribute {
            get {
                return this.widthAttributeField;
            }
            set {
                this.widthAttributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthAttributeSpecified {
            get {
                return this.widthAttributeFieldSpecified;
            }
            set {
                this.widthAttributeFieldSpecified = value;
            }
        }
        
        public VmsSupplementaryPanel vmsSupplementaryPanel {
            get {
                return this.vmsSupplementaryPanelField;
            }
            set {
                this.vmsSupplementaryPanelField = value;
            }
        }
        
        public _ExtensionType vmsPictogramExtension {
            get {
                return this.vmsPictogramExtensionField;
            }
            set {
                this.vmsPictogramExtensionField = value;
            }
        }
    }
}
