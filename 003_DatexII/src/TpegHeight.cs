using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TpegHeight {
        
        private float heightField;
        
        private bool heightFieldSpecified;
        
        private TpegLoc04HeightTypeEnum heightTypeField;
        
        private _ExtensionType tpegHeightExtensionField;
        
        /// <remarks/>
        public float height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TpegLoc04HeightTypeEnum heightType {
            get {
                return this.heightTypeField;
            }
            set {
                this.heightTypeField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType tpegHeightExtension {
            get {
                return this.tpegHeightExtensionField;
            }
            set {
                this.tpegHeightExtensionField = value;
            }
        }
    }
}
