namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class Exchange {
        
        private ChangedFlagEnum changedFlagField;
        
        private bool changedFlagFieldSpecified;
        
        private string clientIdentificationField;
        
        private bool deliveryBreakField;

        private bool deliveryBreakFieldSpecified;
        
        private DenyReasonEnum denyReasonField;

        private bool denyReasonFieldSpecified;
        
        private System.DateTime historicalStartDateField;

        private bool historicalStartDateFieldSpecified;
        
        private System.DateTime historicalStopDateField;

        private bool historicalStopDateFieldSpecified;
        
        private bool keepAliveField;

        private bool keepAliveFieldSpecified;
        
        private RequestTypeEnum requestTypeField;
        
        private bool requestTypeFieldSpecified;
        
        private ResponseEnum responseField;
        
        private bool responseFieldSpecified;
        
        private string subscriptionReferenceField;

        private InternationalIdentifier supplierIdentificationField;
        
        private Target targetField;
        
        private Subscription subscriptionField;
        
        private FilterReference[] filterReferenceField;
        
        private CatalogueReference[] catalogueReferenceField;
        
        private _ExtensionType exchangeExtensionField;

        public ChangedFlagEnum changedFlag {
            get {
                return this.changedFlagField;
            }
            set {
                this.changedFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changedFlagSpecified {
            get {
                return this.changedFlagFieldSpecified;
            }
            set {
                this.changedFlagFieldSpecified = value;
            }
        }
        
        public string clientIdentification {
            get {
                return this.clientIdentificationField;
            }
            set {
                this.clientIdentificationField = value;
            }
        }
        
        public bool deliveryBreak {
            get {
                return this.deliveryBreakField;
            }
            set {
                this.deliveryBreakField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryBreakSpecified {
            get {
                return this.deliveryBreakFieldSpecified;
            }
            set {
                this.deliveryBreakFieldSpecified = value;
            }
        }
        
        public DenyReasonEnum denyReason {
            get {
                return this.denyReasonField;
            }
            set {
                this.denyReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denyReasonSpecified {
            get {
                return this.denyReasonFieldSpecified;
            }
            set {
                this.denyReasonFieldSpecified = value;
            }
        }
        
        public System.DateTime historicalStartDate {
            get {
                return this.historicalStartDateField;
            }
            set {
                this.historicalStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool historicalStartDateSpecified {
            get {
                return this.historicalStartDateFieldSpecified;
            }
            set {
                this.historicalStartDateFieldSpecified = value;
            }
        }
        
        public System.DateTime historicalStopDate {
            get {
                return this.historicalStopDateField;
            }
            set {
                this.historicalStopDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool historicalStopDateSpecified {
            get {
                return this.historicalStopDateFieldSpecified;
            }
            set {
                this.historicalStopDateFieldSpecified = value;
            }
        }
        
        public bool keepAlive {
            get {
                return this.keepAliveField;
            }
            set {
                this.keepAliveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keepAliveSpecified {
            get {
                return this.keepAliveFieldSpecified;
            }
            set {
                this.keepAliveFieldSpecified = value;
            }
        }
        
        public RequestTypeEnum requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestTypeSpecified {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
                this.requestTypeFieldSpecified = value;
            }
        }
        
        public ResponseEnum response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseSpecified {
            get {
                return this.responseFieldSpecified;
            }
            set {
                this.responseFieldSpecified = value;
            }
        }
        
        public string subscriptionReference {
            get {
                return this.subscriptionReferenceField;
            }
            set {
                this.subscriptionReferenceField = value;
            }
        }

        public InternationalIdentifier supplierIdentification {
            get {
                return this.supplierIdentificationField;
            }
            set {
                this.supplierIdentificationField = value;
            }
        }
        
        public Target target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        public Subscription subscription {
            get {
                return this.subscriptionField;
            }
            set {
                this.subscriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterReference")]
        public FilterReference[] filterReference {
            get {
                return this.filterReferenceField;
            }
            set {
                this.filterReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("catalogueReference")]
        public CatalogueReference[] catalogueReference {
            get {
                return this.catalogueReferenceField;
            }
            set {
                this.catalogueReferenceField = value;
            }
        }
        
        public _ExtensionType exchangeExtension {
            get {
                return this.exchangeExtensionField;
            }
            set {
                this.exchangeExtensionField = value;
            }
        }
    }
}
