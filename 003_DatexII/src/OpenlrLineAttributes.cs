namespace DatexII
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrLineAttributes
    {
        private OpenlrFunctionalRoadClassEnum openlrFunctionalRoadClassField;
        
        private OpenlrFormOfWayEnum openlrFormOfWayField;
        
        private string openlrBearingField;
        
        private _ExtensionType openlrLineAttributesExtensionField;
        
        public OpenlrFunctionalRoadClassEnum openlrFunctionalRoadClass {
            get {
                return this.openlrFunctionalRoadClassField;
            }
            set {
                this.openlrFunctionalRoadClassField = value;
            }
        }
        
        public OpenlrFormOfWayEnum openlrFormOfWay {
            get {
                return this.openlrFormOfWayField;
            }
            set {
                this.openlrFormOfWayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string openlrBearing {
            get {
                return this.openlrBearingField;
            }
            set {
                this.openlrBearingField = value;
            }
        }
        
        public _ExtensionType openlrLineAttributesExtension {
            get {
                return this.openlrLineAttributesExtensionField;
            }
            set {
                this.openlrLineAttributesExtensionField = value;
            }
        }
    }
}
