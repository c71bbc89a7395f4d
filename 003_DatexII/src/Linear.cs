namespace DatexII
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Linear : NetworkLocation
    {
        private TpegLinearLocation tpegLinearLocationField;
        
        private AlertCLinear alertCLinearField;
        
        private LinearWithinLinearElement linearWithinLinearElementField;
        
        private _LinearExtensionType linearExtensionField;
        
        public TpegLinearLocation tpegLinearLocation {
            get {
                return this.tpegLinearLocationField;
            }
            set {
                this.tpegLinearLocationField = value;
            }
        }
        
        public AlertCLinear alertCLinear {
            get {
                return this.alertCLinearField;
            }
            set {
                this.alertCLinearField = value;
            }
        }
        
        public LinearWithinLinearElement linearWithinLinearElement {
            get {
                return this.linearWithinLinearElementField;
            }
            set {
                this.linearWithinLinearElementField = value;
            }
        }
        
        public _LinearExtensionType linearExtension {
            get {
                return this.linearExtensionField;
            }
            set {
                this.linearExtensionField = value;
            }
        }
    }
}
