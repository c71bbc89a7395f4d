namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class ParkingUsageScenario {
        
        private ParkingUsageScenarioEnum parkingUsageScenarioField;
        
        private TruckParkingDynamicManagementEnum[] truckParkingDynamicManagementField;
        
        private PublicEventTypeEnum eventParkingTypeField;
        
        private bool eventParkingTypeFieldSpecified;
        
        private PublicEventType2Enum eventParkingType2Field;
        
        private bool eventParkingType2FieldSpecified;
        
        private OverallPeriod scenarioAvailabilityField;
        
        private _ExtensionType parkingUsageScenarioExtensionField;
        
        public ParkingUsageScenarioEnum parkingUsageScenario {
            get {
                return this.parkingUsageScenarioField;
            }
            set {
                this.parkingUsageScenarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("truckParkingDynamicManagement")]
        public TruckParkingDynamicManagementEnum[] truckParkingDynamicManagement {
            get {
                return this.truckParkingDynamicManagementField;
            }
            set {
                this.truckParkingDynamicManagementField = value;
            }
        }
        
        public PublicEventTypeEnum eventParkingType {
            get {
                return this.eventParkingTypeField;
            }
            set {
                this.eventParkingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventParkingTypeSpecified {
            get {
                return this.eventParkingTypeFieldSpecified;
            }
            set {
                this.eventParkingTypeFieldSpecified = value;
            }
        }
        
        public PublicEventType2Enum eventParkingType2 {
            get {
                return this.eventParkingType2Field;
            }
            set {
                this.eventParkingType2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventParkingType2Specified {
            get {
                return this.eventParkingType2FieldSpecified;
            }
            set {
                this.eventParkingType2FieldSpecified = value;
            }
        }
        
        public OverallPeriod scenarioAvailability {
            get {
                return this.scenarioAvailabilityField;
            }
            set {
                this.scenarioAvailabilityField = value;
            }
        }
        
        public _ExtensionType parkingUsageScenarioExtension {
            get {
                return this.parkingUsageScenarioExtensionField;
            }
            set {
                this.parkingUsageScenarioExtensionField = value;
            }
        }
    }
}
