using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrRectangleLocationReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrPolygonLocationReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrGridLocationReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrClosedLineLocationReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrCircleLocationReference))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrAreaLocationReference {
        
        private _ExtensionType openlrAreaLocationReferenceExtensionField;
        
        /// <remarks/>
        public _ExtensionType openlrAreaLocationReferenceExtension {
            get {
                return this.openlrAreaLocationReferenceExtensionField;
            }
            set {
                this.openlrAreaLocationReferenceExtensionField = value;
            }
        }
    }
}
