namespace DatexII {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VehicleCountAndRate {
        
        private _MeasurementSiteRecordVersionedReference measurementSiteReferenceField;
        
        private string measuredValueIndexField;
        
        private _ParkingAccessReference dedicatedAccessField;
        
        private System.DateTime measurementTimeDefaultField;
        
        private bool measurementTimeDefaultFieldSpecified;
        
        private System.DateTime lastCalibrationField;
        
        private bool lastCalibrationFieldSpecified;
        
        private bool coveringPetrolStationAreaField;
        
        private bool coveringPetrolStationAreaFieldSpecified;
        
        private VehicleCountWithinInterval[] vehicleCountWithinIntervalField;
        
        private VehicleRate[] vehicleRateField;
        
        private _ExtensionType vehicleCountAndRateExtensionField;
        
        /// <remarks/>
        public _MeasurementSiteRecordVersionedReference measurementSiteReference {
            get {
                return this.measurementSiteReferenceField;
            }
            set {
                this.measurementSiteReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string measuredValueIndex {
            get {
                return this.measuredValueIndexField;
            }
            set {
                this.measuredValueIndexField = value;
            }
        }
        
        /// <remarks/>
        public _ParkingAccessReference dedicatedAccess {
            get {
                return this.dedicatedAccessField;
            }
            set {
                this.dedicatedAccessField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime measurementTimeDefault {
            get {
                return this.measurementTimeDefaultField;
            }
            set {
                this.measurementTimeDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measurementTimeDefaultSpecified {
            get {
                return this.measurementTimeDefaultFieldSpecified;
            }
            set {
                this.measurementTimeDefaultFieldSpecified = value;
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
        public bool coveringPetrolStationArea {
            get {
                return this.coveringPetrolStationAreaField;
            }
            set {
                this.coveringPetrolStationAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool coveringPetrolStationAreaSpecified {
            get {
                return this.coveringPetrolStationAreaFieldSpecified;
            }
            set {
                this.coveringPetrolStationAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vehicleCountWithinInterval")]
        public VehicleCountWithinInterval[] vehicleCountWithinInterval {
            get {
                return this.vehicleCountWithinIntervalField;
            }
            set {
                this.vehicleCountWithinIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vehicleRate")]
        public VehicleRate[] vehicleRate {
            get {
                return this.vehicleRateField;
            }
            set {
                this.vehicleRateField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vehicleCountAndRateExtension {
            get {
                return this.vehicleCountAndRateExtensionField;
            }
            set {
                this.vehicleCountAndRateExtensionField = value;
            }
        }
    }
}
