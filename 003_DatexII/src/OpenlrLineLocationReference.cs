using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrLineLocationReference {
        
        private OpenlrLocationReferencePoint[] openlrLocationReferencePointField;
        
        private OpenlrLastLocationReferencePoint openlrLastLocationReferencePointField;
        
        private OpenlrOffsets openlrOffsetsField;
        
        private _ExtensionType openlrLineLocationReferenceExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("openlrLocationReferencePoint")]
        public OpenlrLocationReferencePoint[] openlrLocationReferencePoint {
            get {
                return this.openlrLocationReferencePointField;
            }
            set {
                this.openlrLocationReferencePointField = value;
            }
        }
        
        /// <remarks/>
        public OpenlrLastLocationReferencePoint openlrLastLocationReferencePoint {
            get {
                return this.openlrLastLocationReferencePointField;
            }
            set {
                this.openlrLastLocationReferencePointField = value;
            }
        }
        
        /// <remarks/>
        public OpenlrOffsets openlrOffsets {
            get {
                return this.openlrOffsetsField;
            }
            set {
                this.openlrOffsetsField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType openlrLineLocationReferenceExtension {
            get {
                return this.openlrLineLocationReferenceExtensionField;
            }
            set {
                this.openlrLineLocationReferenceExtensionField = value;
            }
        }
    }
}
