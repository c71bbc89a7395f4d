namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaintenanceWorks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConstructionWorks))]
    public abstract partial class Roadworks : OperatorAction {
        
        private RoadworksDurationEnum roadworksDurationField;
        
        private bool roadworksDurationFieldSpecified;
        
        private RoadworksScaleEnum roadworksScaleField;
        
        private bool roadworksScaleFieldSpecified;
        
        private bool underTrafficField;
        
        private bool underTrafficFieldSpecified;
        
        private bool urgentRoadworksField;
        
        private bool urgentRoadworksFieldSpecified;
        
        private Mobility mobilityField;
        
        private Subjects subjectsField;
        
        private MaintenanceVehicles maintenanceVehiclesField;
        
        private _ExtensionType roadworksExtensionField;

        public RoadworksDurationEnum roadworksDuration {
            get {
                return this.roadworksDurationField;
            }
            set {
                this.roadworksDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roadworksDurationSpecified {
            get {
                return this.roadworksDurationFieldSpecified;
            }
            set {
                this.roadworksDurationFieldSpecified = value;
            }
        }
        
        public RoadworksScaleEnum roadworksScale {
            get {
                return this.roadworksScaleField;
            }
            set {
                this.roadworksScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roadworksScaleSpecified {
            get {
                return this.roadworksScaleFieldSpecified;
            }
            set {
                this.roadworksScaleFieldSpecified = value;
            }
        }
        
        public bool underTraffic {
            get {
                return this.underTrafficField;
            }
            set {
                this.underTrafficField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool underTrafficSpecified {
            get {
                return this.underTrafficFieldSpecified;
            }
            set {
                this.underTrafficFieldSpecified = value;
            }
        }
        
        public bool urgentRoadworks {
            get {
                return this.urgentRoadworksField;
            }
            set {
                this.urgentRoadworksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool urgentRoadworksSpecified {
            get {
                return this.urgentRoadworksFieldSpecified;
            }
            set {
                this.urgentRoadworksFieldSpecified = value;
            }
        }
        
        public Mobility mobility {
            get {
                return this.mobilityField;
            }
            set {
                this.mobilityField = value;
            }
        }
        
        public Subjects subjects {
            get {
                return this.subjectsField;
            }
            set {
                this.subjectsField = value;
            }
        }
        
        public MaintenanceVehicles maintenanceVehicles {
            get {
                return this.maintenanceVehiclesField;
            }
            set {
                this.maintenanceVehiclesField = value;
            }
        }
        
        public _ExtensionType roadworksExtension {
            get {
                return this.roadworksExtensionField;
            }
            set {
                this.roadworksExtensionField = value;
            }
        }
    }
}
