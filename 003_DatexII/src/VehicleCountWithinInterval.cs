namespace DatexII {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VehicleCountWithinInterval {
        
        private System.DateTime measurementOrCalcualtionTimeField;
        
        private bool measurementOrCalcualtionTimeFieldSpecified;
        
        private float measurementIntervalField;
        
        private VehicleCountValue numberOfIncomingVehiclesField;
        
        private VehicleCountValue numberOfOutgoingVehiclesField;
        
        private OccupancyChangeValue changeOfOccupiedSpacesField;
        
        private VehicleCharacteristics countedVehiclesField;
        
        private _ExtensionType vehicleCountWithinIntervalExtensionField;
        
        /// <remarks/>
        public System.DateTime measurementOrCalcualtionTime {
            get {
                return this.measurementOrCalcualtionTimeField;
            }
            set {
                this.measurementOrCalcualtionTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measurementOrCalcualtionTimeSpecified {
            get {
                return this.measurementOrCalcualtionTimeFieldSpecified;
            }
            set {
                this.measurementOrCalcualtionTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float measurementInterval {
            get {
                return this.measurementIntervalField;
            }
            set {
                this.measurementIntervalField = value;
            }
        }
        
        /// <remarks/>
        public VehicleCountValue numberOfIncomingVehicles {
            get {
                return this.numberOfIncomingVehiclesField;
            }
            set {
                this.numberOfIncomingVehiclesField = value;
            }
        }
        
        /// <remarks/>
        public VehicleCountValue numberOfOutgoingVehicles {
            get {
                return this.numberOfOutgoingVehiclesField;
            }
            set {
                this.numberOfOutgoingVehiclesField = value;
            }
        }
        
        /// <remarks/>
        public OccupancyChangeValue changeOfOccupiedSpaces {
            get {
                return this.changeOfOccupiedSpacesField;
            }
            set {
                this.changeOfOccupiedSpacesField = value;
            }
        }
        
        /// <remarks/>
        public VehicleCharacteristics countedVehicles {
            get {
                return this.countedVehiclesField;
            }
            set {
                this.countedVehiclesField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vehicleCountWithinIntervalExtension {
            get {
                return this.vehicleCountWithinIntervalExtensionField;
            }
            set {
                this.vehicleCountWithinIntervalExtensionField = value;
            }
        }
    }
}
