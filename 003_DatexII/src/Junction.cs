namespace DatexII
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Junction
    {
        private JunctionClassificationEnum junctionClassificationField;
        
        private bool junctionClassificationFieldSpecified;
        
        private MultilingualString junctionNameField;
        
        private string junctionNumberField;
        
        private Road motorwayField;
        
        private Road[] destinationMotorwayField;
        
        private _ExtensionType junctionExtensionField;
        
        public JunctionClassificationEnum junctionClassification {
            get {
                return this.junctionClassificationField;
            }
            set {
                this.junctionClassificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool junctionClassificationSpecified {
            get {
                return this.junctionClassificationFieldSpecified;
            }
            set {
                this.junctionClassificationFieldSpecified = value;
            }
        }
        
        public MultilingualString junctionName {
            get {
                return this.junctionNameField;
            }
            set {
                this.junctionNameField = value;
            }
        }
        
        public string junctionNumber {
            get {
                return this.junctionNumberField;
            }
            set {
                this.junctionNumberField = value;
            }
        }
        
        public Road motorway {
            get {
                return this.motorwayField;
            }
            set {
                this.motorwayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destinationMotorway")]
        public Road[] destinationMotorway {
            get {
                return this.destinationMotorwayField;
            }
            set {
                this.destinationMotorwayField = value;
            }
        }
        
        public _ExtensionType junctionExtension {
            get {
                return this.junctionExtensionField;
            }
            set {
                this.junctionExtensionField = value;
            }
        }
    }
}
