namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class OpeningTimes {
        
        private System.DateTime lastUpdatedField;
        
        private bool lastUpdatedFieldSpecified;
        
        private bool openAllYearField;
        
        private bool openAllYearFieldSpecified;
        
        private bool available24hoursField;
        
        private bool available24hoursFieldSpecified;
        
        private string urlLinkAddressField;
        
        private bool openingTimesUnknownField;
        
        private bool openingTimesUnknownFieldSpecified;
        
        private bool openingTimesNotSpecified1Field;
        
        private bool openingTimesNotSpecified1FieldSpecified;
        
        private Validity validityField;
        
        private _ExtensionType openingTimesExtensionField;
        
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
        
        public bool openAllYear {
            get {
                return this.openAllYearField;
            }
            set {
                this.openAllYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openAllYearSpecified {
            get {
                return this.openAllYearFieldSpecified;
            }
            set {
                this.openAllYearFieldSpecified = value;
            }
        }
        
        public bool available24hours {
            get {
                return this.available24hoursField;
            }
            set {
                this.available24hoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool available24hoursSpecified {
            get {
                return this.available24hoursFieldSpecified;
            }
            set {
                this.available24hoursFieldSpecified = value;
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
        
        public bool openingTimesUnknown {
            get {
                return this.openingTimesUnknownField;
            }
            set {
                this.openingTimesUnknownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openingTimesUnknownSpecified {
            get {
                return this.openingTimesUnknownFieldSpecified;
            }
            set {
                this.openingTimesUnknownFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("openingTimesNotSpecified")]
        public bool openingTimesNotSpecified1 {
            get {
                return this.openingTimesNotSpecified1Field;
            }
            set {
                this.openingTimesNotSpecified1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openingTimesNotSpecified1Specified {
            get {
                return this.openingTimesNotSpecified1FieldSpecified;
            }
            set {
                this.openingTimesNotSpecified1FieldSpecified = value;
            }
        }
        
        public Validity validity {
            get {
                return this.validityField;
            }
            set {
                this.validityField = value;
            }
        }
        
        public _ExtensionType openingTimesExtension {
            get {
                return this.openingTimesExtensionField;
            }
            set {
                this.openingTimesExtensionField = value;
            }
        }
    }
}
