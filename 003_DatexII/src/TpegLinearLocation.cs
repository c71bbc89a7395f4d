using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TpegLinearLocation {
        
        private DirectionEnum tpegDirectionField;
        
        private TpegLoc01LinearLocationSubtypeEnum tpegLinearLocationTypeField;
        
        private TpegPoint toField;
        
        private TpegPoint fromField;
        
        private _ExtensionType tpegLinearLocationExtensionField;
        
        /// <remarks/>
        public DirectionEnum tpegDirection {
            get {
                return this.tpegDirectionField;
            }
            set {
                this.tpegDirectionField = value;
            }
        }
        
        /// <remarks/>
        public TpegLoc01LinearLocationSubtypeEnum tpegLinearLocationType {
            get {
                return this.tpegLinearLocationTypeField;
            }
            set {
                this.tpegLinearLocationTypeField = value;
            }
        }
        
        /// <remarks/>
        public TpegPoint to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        /// <remarks/>
        public TpegPoint from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType tpegLinearLocationExtension {
            get {
                return this.tpegLinearLocationExtensionField;
            }
            set {
                this.tpegLinearLocationExtensionField = value;
            }
        }
    }
}
