namespace DatexII {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingStatusValidity {
        
        private System.DateTime parkingStatusTimeField;
        
        private bool parkingStatusTimeFieldSpecified;
        
        private float parkingStatusTimeOffsetToOriginField;
        
        private bool parkingStatusTimeOffsetToOriginFieldSpecified;
        
        private OverallPeriod validityTimeSpecificationField;
        
        private _ExtensionType parkingStatusValidityExtensionField;
        
        /// <remarks/>
        public System.DateTime parkingStatusTime {
            get {
                return this.parkingStatusTimeField;
            }
            set {
                this.parkingStatusTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingStatusTimeSpecified {
            get {
                return this.parkingStatusTimeFieldSpecified;
            }
            set {
                this.parkingStatusTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float parkingStatusTimeOffsetToOrigin {
            get {
                return this.parkingStatusTimeOffsetToOriginField;
            }
            set {
                this.parkingStatusTimeOffsetToOriginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingStatusTimeOffsetToOriginSpecified {
            get {
                return this.parkingStatusTimeOffsetToOriginFieldSpecified;
            }
            set {
                this.parkingStatusTimeOffsetToOriginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public OverallPeriod validityTimeSpecification {
            get {
                return this.validityTimeSpecificationField;
            }
            set {
                this.validityTimeSpecificationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType parkingStatusValidityExtension {
            get {
                return this.parkingStatusValidityExtensionField;
            }
            set {
                this.parkingStatusValidityExtensionField = value;
            }
        }
    }
}
