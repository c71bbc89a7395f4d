namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlRootAttribute("d2LogicalModel", Namespace="http://datex2.eu/schema/2/2_0", IsNullable=false)]
    public class D2LogicalModel {
        
        private Exchange exchangeField;
        
        private PayloadPublication payloadPublicationField;
        
        private _ExtensionType d2LogicalModelExtensionField;
        
        private string modelBaseVersionField;
        
        public D2LogicalModel() {
            this.modelBaseVersionField = "2";
        }
        
        public Exchange exchange {
            get {
                return this.exchangeField;
            }
            set {
                this.exchangeField = value;
            }
        }
        
        public PayloadPublication payloadPublication {
            get {
                return this.payloadPublicationField;
            }
            set {
                this.payloadPublicationField = value;
            }
        }
        
        public _ExtensionType d2LogicalModelExtension {
            get {
                return this.d2LogicalModelExtensionField;
            }
            set {
                this.d2LogicalModelExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string modelBaseVersion {
            get {
                return this.modelBaseVersionField;
            }
            set {
                this.modelBaseVersionField = value;
            }
        }
    }
}
