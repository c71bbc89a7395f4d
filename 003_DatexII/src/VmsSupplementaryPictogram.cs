namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VmsSupplementaryPictogram {
        
        private VmsDatexSupplementalPictogramEnum supplementaryPictogramDescriptionField;
        
        private bool supplementaryPictogramDescriptionFieldSpecified;
        
        private string supplementaryPictogramCodeField;
        
        private string supplementaryPictogramUrlField;
        
        private MultilingualString additionalSupplementaryPictogramDescriptionField;
        
        private bool pictogramFlashingField;
        
        private bool pictogramFlashingFieldSpecified;
        
        private _ExtensionType vmsSupplementaryPictogramExtensionField;

        public VmsDatexSupplementalPictogramEnum supplementaryPictogramDescription {
            get {
                return this.supplementaryPictogramDescriptionField;
            }
            set {
                this.supplementaryPictogramDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supplementaryPictogramDescriptionSpecified {
            get {
                return this.supplementaryPictogramDescriptionFieldSpecified;
            }
            set {
                this.supplementaryPictogramDescriptionFieldSpecified = value;
            }
        }
        
        public string supplementaryPictogramCode {
            get {
                return this.supplementaryPictogramCodeField;
            }
            set {
                this.supplementaryPictogramCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string supplementaryPictogramUrl {
            get {
                return this.supplementaryPictogramUrlField;
            }
            set {
                this.supplementaryPictogramUrlField = value;
            }
        }
        
        public MultilingualString additionalSupplementaryPictogramDescription {
            get {
                return this.additionalSupplementaryPictogramDescriptionField;
            }
            set {
                this.additionalSupplementaryPictogramDescriptionField = value;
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
        
        public _ExtensionType vmsSupplementaryPictogramExtension {
            get {
                return this.vmsSupplementaryPictogramExtensionField;
            }
            set {
                this.vmsSupplementaryPictogramExtensionField = value;
            }
        }
    }
}
