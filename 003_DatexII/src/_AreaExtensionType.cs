using System.Xml;
using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _AreaExtensionType {
        
        private OpenlrExtendedArea openlrExtendedAreaField;
        
        private AreaExtended areaExtendedField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        public OpenlrExtendedArea openlrExtendedArea {
            get {
                return this.openlrExtendedAreaField;
            }
            set {
                this.openlrExtendedAreaField = value;
            }
        }
        
        /// <remarks/>
        public AreaExtended areaExtended {
            get {
                return this.areaExtendedField;
            }
            set {
                this.areaExtendedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
}
