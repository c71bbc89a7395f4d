namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class ChargeBand {
        private CurrencyEnum chargeCurrencyField;
        
        private float maximumDurationField;
        
        private bool maximumDurationFieldSpecified;
        
        private MultilingualString chargeBandNameField;
        
        private UserTypeEnum[] applicableForUserField;
        
        private Charge[] chargeField;
        
        private OverallPeriod applicableForPeriodField;
        
        private VehicleCharacteristics[] applicableForVehiclesField;
        
        private ParkingPermit[] parkingPermitField;
        
        private _ExtensionType chargeBandExtensionField;
        
        private string idField;
        
        private string versionField;
        
        public CurrencyEnum chargeCurrency {
            get {
                return this.chargeCurrencyField;
            }
            set {
                this.chargeCurrencyField = value;
            }
        }
        
        public float maximumDuration {
            get {
                return this.maximumDurationField;
            }
            set {
                this.maximumDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumDurationSpecified {
            get {
                return this.maximumDurationFieldSpecified;
            }
            set {
                this.maximumDurationFieldSpecified = value;
            }
        }
        
        public MultilingualString chargeBandName {
            get {
                return this.chargeBandNameField;
            }
            set {
                this.chargeBandNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicableForUser")]
        public UserTypeEnum[] applicableForUser {
            get {
                return this.applicableForUserField;
            }
            set {
                this.applicableForUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("charge")]
        public Charge[] charge {
            get {
                return this.chargeField;
            }
            set {
                this.chargeField = value;
            }
        }
        
        public OverallPeriod applicableForPeriod {
            get {
                return this.applicableForPeriodField;
            }
            set {
                this.applicableForPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicableForVehicles")]
        public VehicleCharacteristics[] applicableForVehicles {
            get {
                return this.applicableForVehiclesField;
            }
            set {
                this.applicableForVehiclesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingPermit")]
        public ParkingPermit[] parkingPermit {
            get {
                return this.parkingPermitField;
            }
            set {
                this.parkingPermitField = value;
            }
        }
        
        public _ExtensionType chargeBandExtension {
            get {
                return this.chargeBandExtensionField;
            }
            set {
                this.chargeBandExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
