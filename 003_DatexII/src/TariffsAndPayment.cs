namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class TariffsAndPayment {
        private System.DateTime lastUpdatedField;
        
        private bool lastUpdatedFieldSpecified;
        
        private MeansOfPaymentEnum[] acceptedMeansOfPaymentField;
        
        private ParkingPaymentModeEnum[] paymentModeField;
        
        private MultilingualString paymentAdditionalDescriptionField;
        
        private bool freeOfChargeField;
        
        private bool freeOfChargeFieldSpecified;
        
        private decimal reservationFeeField;
        
        private bool reservationFeeFieldSpecified;
        
        private string urlLinkAddressField;
        
        private ChargeBand[] chargeBandField;
        
        private ChargeBandByReference[] chargeBandByReferenceField;
        
        private AcceptedPaymentCards acceptedPaymentCardsField;
        
        private _ExtensionType tariffsAndPaymentExtensionField;
        
        public System.DateTime lastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdatedSpecified {
            get {
                return this.lastUpdatedFieldSpecified;
            }
            set {
                this.lastUpdatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("acceptedMeansOfPayment")]
        public MeansOfPaymentEnum[] acceptedMeansOfPayment {
            get {
                return this.acceptedMeansOfPaymentField;
            }
            set {
                this.acceptedMeansOfPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("paymentMode")]
        public ParkingPaymentModeEnum[] paymentMode {
            get {
                return this.paymentModeField;
            }
            set {
                this.paymentModeField = value;
            }
        }
        
        public MultilingualString paymentAdditionalDescription {
            get {
                return this.paymentAdditionalDescriptionField;
            }
            set {
                this.paymentAdditionalDescriptionField = value;
            }
        }
        
        public bool freeOfCharge {
            get {
                return this.freeOfChargeField;
            }
            set {
                this.freeOfChargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freeOfChargeSpecified {
            get {
                return this.freeOfChargeFieldSpecified;
            }
            set {
                this.freeOfChargeFieldSpecified = value;
            }
        }
        
        public decimal reservationFee {
            get {
                return this.reservationFeeField;
            }
            set {
                this.reservationFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservationFeeSpecified {
            get {
                return this.reservationFeeFieldSpecified;
            }
            set {
                this.reservationFeeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string urlLinkAddress {
            get {
                return this.urlLinkAddressField;
            }
            set {
                this.urlLinkAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargeBand")]
        public ChargeBand[] chargeBand {
            get {
                return this.chargeBandField;
            }
            set {
                this.chargeBandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargeBandByReference")]
        public ChargeBandByReference[] chargeBandByReference {
            get {
                return this.chargeBandByReferenceField;
            }
            set {
                this.chargeBandByReferenceField = value;
            }
        }
        
        public AcceptedPaymentCards acceptedPaymentCards {
            get {
                return this.acceptedPaymentCardsField;
            }
            set {
                this.acceptedPaymentCardsField = value;
            }
        }
        
        public _ExtensionType tariffsAndPaymentExtension {
            get {
                return this.tariffsAndPaymentExtensionField;
            }
            set {
                this.tariffsAndPaymentExtensionField = value;
            }
        }
    }
}
