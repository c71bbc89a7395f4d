namespace DatexII
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class SupplementaryPositionalDescription
    {
        private LocationDescriptorEnum[] locationDescriptorField;
        
        private string sequentialRampNumberField;
        
        private AffectedCarriagewayAndLanes[] affectedCarriagewayAndLanesField;
        
        private _ExtensionType supplementaryPositionalDescriptionExtensionField;
        
        private string locationPrecisionField;
        
        [System.Xml.Serialization.XmlElementAttribute("locationDescriptor")]
        public LocationDescriptorEnum[] locationDescriptor {
            get {
                return this.locationDescriptorField;
            }
            set {
                this.locationDescriptorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string sequentialRampNumber {
            get {
                return this.sequentialRampNumberField;
            }
            set {
                this.sequentialRampNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("affectedCarriagewayAndLanes")]
        public AffectedCarriagewayAndLanes[] affectedCarriagewayAndLanes {
            get {
                return this.affectedCarriagewayAndLanesField;
            }
            set {
                this.affectedCarriagewayAndLanesField = value;
            }
        }
        
        public _ExtensionType supplementaryPositionalDescriptionExtension {
            get {
                return this.supplementaryPositionalDescriptionExtensionField;
            }
            set {
                this.supplementaryPositionalDescriptionExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string locationPrecision {
            get {
                return this.locationPrecisionField;
            }
            set {
                this.locationPrecisionField = value;
            }
        }
    }
}
