using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegNamedOnlyArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegGeometricArea))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class TpegAreaLocation {
        
        private TpegLoc01AreaLocationSubtypeEnum tpegAreaLocationTypeField;
        
        private TpegHeight tpegHeightField;
        
        private _ExtensionType tpegAreaLocationExtensionField;
        
        /// <remarks/>
        public TpegLoc01AreaLocationSubtypeEnum tpegAreaLocationType {
            get {
                return this.tpegAreaLocationTypeField;
            }
            set {
                this.tpegAreaLocationTypeField = value;
            }
        }
        
        /// <remarks/>
        public TpegHeight tpegHeight {
            get {
                return this.tpegHeightField;
            }
            set {
                this.tpegHeightField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType tpegAreaLocationExtension {
            get {
                return this.tpegAreaLocationExtensionField;
            }
            set {
                this.tpegAreaLocationExtensionField = value;
            }
        }
    }
}
