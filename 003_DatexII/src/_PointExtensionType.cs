namespace DatexII
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class _PointExtensionType {
        
        private OpenlrExtendedPoint openlrExtendedPointField;
        
        private PointExtended pointExtendedField;
        
        private System.Xml.XmlElement[] anyField;
        
        public OpenlrExtendedPoint openlrExtendedPoint {
            get {
                return this.openlrExtendedPointField;
            }
            set {
                this.openlrExtendedPointField = value;
            }
        }
        
        public PointExtended pointExtended {
            get {
                return this.pointExtendedField;
            }
            set {
                this.pointExtendedField = value;
            }
        }
        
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
