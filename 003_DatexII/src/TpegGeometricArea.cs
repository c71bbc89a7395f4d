using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TpegGeometricArea : TpegAreaLocation {
        
        private string radiusField;
        
        private PointCoordinates centrePointField;
        
        private TpegAreaDescriptor nameField;
        
        private _ExtensionType tpegGeometricAreaExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
            }
        }
        
        /// <remarks/>
        public PointCoordinates centrePoint {
            get {
                return this.centrePointField;
            }
            set {
                this.centrePointField = value;
            }
        }
        
        /// <remarks/>
        public TpegAreaDescriptor name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType tpegGeometricAreaExtension {
            get {
                return this.tpegGeometricAreaExtensionField;
            }
            set {
                this.tpegGeometricAreaExtensionField = value;
            }
        }
    }
}
