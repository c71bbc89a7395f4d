namespace DatexII {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class GenericPublication : PayloadPublication {
        
        private string genericPublicationNameField;
        
        private _GenericPublicationExtensionType genericPublicationExtensionField;
        
        /// <remarks/>
        public string genericPublicationName {
            get {
                return this.genericPublicationNameField;
            }
            set {
                this.genericPublicationNameField = value;
            }
        }
        
        /// <remarks/>
        public _GenericPublicationExtensionType genericPublicationExtension {
            get {
                return this.genericPublicationExtensionField;
            }
            set {
                this.genericPublicationExtensionField = value;
            }
        }
    }
}
