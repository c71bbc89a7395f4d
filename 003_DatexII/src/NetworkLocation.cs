namespace DatexII
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Point))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Linear))]
    public abstract partial class NetworkLocation : Location {
        
        private SupplementaryPositionalDescription supplementaryPositionalDescriptionField;
        
        private Destination destinationField;
        
        private _ExtensionType networkLocationExtensionField;
        
        public SupplementaryPositionalDescription supplementaryPositionalDescription {
            get {
                return this.supplementaryPositionalDescriptionField;
            }
            set {
                this.supplementaryPositionalDescriptionField = value;
            }
        }
        
        public Destination destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        public _ExtensionType networkLocationExtension {
            get {
                return this.networkLocationExtensionField;
            }
            set {
                this.networkLocationExtensionField = value;
            }
        }
    }
}
