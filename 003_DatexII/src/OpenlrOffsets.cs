using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrOffsets {
        
        private string openlrPositiveOffsetField;
        
        private string openlrNegativeOffsetField;
        
        private _ExtensionType openlrOffsetsExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string openlrPositiveOffset {
            get {
                return this.openlrPositiveOffsetField;
            }
            set {
                this.openlrPositiveOffsetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string openlrNegativeOffset {
            get {
                return this.openlrNegativeOffsetField;
            }
            set {
                this.openlrNegativeOffsetField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrOffsetsExtension {
            get {
                return this.openlrOffsetsExtensionField;
            }
            set {
                this.openlrOffsetsExtensionField = value;
            }
        }
    }
}
