namespace DatexII {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class ParkingSpaceStatus {
        
        private bool parkingSpaceOccupiedField;
        
        private bool parkingSpaceClosedField;
        
        private bool parkingSpaceClosedFieldSpecified;
        
        private bool parkingSpaceDeclarationValidNowField;
        
        private bool parkingSpaceDeclarationValidNowFieldSpecified;
        
        private System.DateTime measurementOrCalculationTimeField;
        
        private bool measurementOrCalculationTimeFieldSpecified;
        
        private System.DateTime lastCalibrationField;
        
        private bool lastCalibrationFieldSpecified;
        
        private _ExtensionType parkingSpaceStatusExtensionField;
        
        /// <remarks/>
        public bool parkingSpaceOccupied {
            get {
                return this.parkingSpaceOccupiedField;
            }
            set {
                this.parkingSpaceOccupiedField = value;
            }
        }
        
        /// <remarks/>
        public bool parkingSpaceClosed {
            get {
                return this.parkingSpaceClosedField;
            }
            set {
                this.parkingSpaceClosedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingSpaceClosedSpecified {
            get {
                return this.parkingSpaceClosedFieldSpecified;
            }
            set {
                this.parkingSpaceClosedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool parkingSpaceDeclarationValidNow {
            get {
                return this.parkingSpaceDeclarationValidNowField;
            }
            set {
                this.parkingSpaceDeclarationValidNowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingSpaceDeclarationValidNowSpecified {
            get {
                return this.parkingSpaceDeclarationValidNowFieldSpecified;
            }
            set {
                this.parkingSpaceDeclarationValidNowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime measurementOrCalculationTime {
            get {
                return this.measurementOrCalculationTimeField;
            }
            set {
                this.measurementOrCalculationTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measurementOrCalculationTimeSpecified {
            get {
                return this.measurementOrCalculationTimeFieldSpecified;
            }
            set {
                this.measurementOrCalculationTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime lastCalibration {
            get {
                return this.lastCalibrationField;
            }
            set {
                this.lastCalibrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastCalibrationSpecified {
            get {
                return this.lastCalibrationFieldSpecified;
            }
            set {
                this.lastCalibrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType parkingSpaceStatusExtension {
            get {
                return this.parkingSpaceStatusExtensionField;
            }
            set {
                this.parkingSpaceStatusExtensionField = value;
            }
        }
    }
}
