namespace DatexII {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfParkingSpacesStatus))]
    public partial class ParkingOccupancy {
        
        private string parkingNumberOfSpacesOverrideField;
        
        private string parkingNumberOfVacantSpacesField;
        
        private string parkingNumberOfVacantSpacesLowerThanField;
        
        private string parkingNumberOfVacantSpacesHigherThanField;
        
        private ParkingVacantSpacesEnum parkingNumberOfVacantSpacesGradedField;
        
        private bool parkingNumberOfVacantSpacesGradedFieldSpecified;
        
        private string parkingNumberOfOccupiedSpacesField;
        
        private string parkingNumberOfVehiclesField;
        
        private float parkingOccupancyField;
        
        private bool parkingOccupancyFieldSpecified;
        
        private ParkingOccupancyEnum parkingOccupancyGradedField;
        
        private bool parkingOccupancyGradedFieldSpecified;
        
        private ParkingOccupancyTrendEnum parkingOccupancyTrendField;
        
        private bool parkingOccupancyTrendFieldSpecified;
        
        private bool parkingNotAllowedField;
        
        private bool parkingNotAllowedFieldSpecified;
        
        private VehicleCountAndRate[] vehicleCountAndRateField;
        
        private _ExtensionType parkingOccupancyExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string parkingNumberOfSpacesOverride {
            get {
                return this.parkingNumberOfSpacesOverrideField;
            }
            set {
                this.parkingNumberOfSpacesOverrideField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string parkingNumberOfVacantSpaces {
            get {
                return this.parkingNumberOfVacantSpacesField;
            }
            set {
                this.parkingNumberOfVacantSpacesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string parkingNumberOfVacantSpacesLowerThan {
            get {
                return this.parkingNumberOfVacantSpacesLowerThanField;
            }
            set {
                this.parkingNumberOfVacantSpacesLowerThanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string parkingNumberOfVacantSpacesHigherThan {
            get {
                return this.parkingNumberOfVacantSpacesHigherThanField;
            }
            set {
                this.parkingNumberOfVacantSpacesHigherThanField = value;
            }
        }
        
        /// <remarks/>
        public ParkingVacantSpacesEnum parkingNumberOfVacantSpacesGraded {
            get {
                return this.parkingNumberOfVacantSpacesGradedField;
            }
            set {
                this.parkingNumberOfVacantSpacesGradedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingNumberOfVacantSpacesGradedSpecified {
            get {
                return this.parkingNumberOfVacantSpacesGradedFieldSpecified;
            }
            set {
                this.parkingNumberOfVacantSpacesGradedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string parkingNumberOfOccupiedSpaces {
            get {
                return this.parkingNumberOfOccupiedSpacesField;
            }
            set {
                this.parkingNumberOfOccupiedSpacesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string parkingNumberOfVehicles {
            get {
                return this.parkingNumberOfVehiclesField;
            }
            set {
                this.parkingNumberOfVehiclesField = value;
            }
        }
        
        /// <remarks/>
        public float parkingOccupancy {
            get {
                return this.parkingOccupancyField;
            }
            set {
                this.parkingOccupancyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingOccupancySpecified {
            get {
                return this.parkingOccupancyFieldSpecified;
            }
            set {
                this.parkingOccupancyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ParkingOccupancyEnum parkingOccupancyGraded {
            get {
                return this.parkingOccupancyGradedField;
            }
            set {
                this.parkingOccupancyGradedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingOccupancyGradedSpecified {
            get {
                return this.parkingOccupancyGradedFieldSpecified;
            }
            set {
                this.parkingOccupancyGradedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ParkingOccupancyTrendEnum parkingOccupancyTrend {
            get {
                return this.parkingOccupancyTrendField;
            }
            set {
                this.parkingOccupancyTrendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingOccupancyTrendSpecified {
            get {
                return this.parkingOccupancyTrendFieldSpecified;
            }
            set {
                this.parkingOccupancyTrendFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool parkingNotAllowed {
            get {
                return this.parkingNotAllowedField;
            }
            set {
                this.parkingNotAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingNotAllowedSpecified {
            get {
                return this.parkingNotAllowedFieldSpecified;
            }
            set {
                this.parkingNotAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vehicleCountAndRate")]
        public VehicleCountAndRate[] vehicleCountAndRate {
            get {
                return this.vehicleCountAndRateField;
            }
            set {
                this.vehicleCountAndRateField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType parkingOccupancyExtension {
            get {
                return this.parkingOccupancyExtensionField;
            }
            set {
                this.parkingOccupancyExtensionField = value;
            }
        }
    }
}
