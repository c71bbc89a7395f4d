namespace DatexII {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VehicleRate {
        
        private System.DateTime measurementOrCalculationTimeField;
        
        private bool measurementOrCalculationTimeFieldSpecified;
        
        private VehicleFlowValue fillRateField;
        
        private VehicleFlowValue exitRateField;
        
        private VehicleFlowValue vehicleFlowRateField;
        
        private VehicleCharacteristics measuredVehiclesField;
        
        private _ExtensionType vehicleRateExtensionField;
        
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
        public VehicleFlowValue fillRate {
            get {
                return this.fillRateField;
            }
            set {
                this.fillRateField = value;
            }
        }
        
        /// <remarks/>
        public VehicleFlowValue exitRate {
            get {
                return this.exitRateField;
            }
            set {
                this.exitRateField = value;
            }
        }
        
        /// <remarks/>
        public VehicleFlowValue vehicleFlowRate {
            get {
                return this.vehicleFlowRateField;
            }
            set {
                this.vehicleFlowRateField = value;
            }
        }
        
        /// <remarks/>
        public VehicleCharacteristics measuredVehicles {
            get {
                return this.measuredVehiclesField;
            }
            set {
                this.measuredVehiclesField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vehicleRateExtension {
            get {
                return this.vehicleRateExtensionField;
            }
            set {
                this.vehicleRateExtensionField = value;
            }
        }
    }
}
