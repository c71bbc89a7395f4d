namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmsUnitFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmsFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeasurementEquipmentFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElaboratedDataFault))]
    public partial class Fault {
        
        private string faultIdentifierField;
        
        private string faultDescriptionField;
        
        private System.DateTime faultCreationTimeField;
        
        private bool faultCreationTimeFieldSpecified;
        
        private System.DateTime faultLastUpdateTimeField;
        
        private FaultSeverityEnum faultSeverityField;
        
        private bool faultSeverityFieldSpecified;
        
        private _ExtensionType faultExtensionField;

        public string faultIdentifier {
            get {
                return this.faultIdentifierField;
            }
            set {
                this.faultIdentifierField = value;
            }
        }
        
        public string faultDescription {
            get {
                return this.faultDescriptionField;
            }
            set {
                this.faultDescriptionField = value;
            }
        }
        
        public System.DateTime faultCreationTime {
            get {
                return this.faultCreationTimeField;
            }
            set {
                this.faultCreationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool faultCreationTimeSpecified {
            get {
                return this.faultCreationTimeFieldSpecified;
            }
            set {
                this.faultCreationTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime faultLastUpdateTime {
            get {
                return this.faultLastUpdateTimeField;
            }
            set {
                this.faultLastUpdateTimeField = value;
            }
        }
        
        public FaultSeverityEnum faultSeverity {
            get {
                return this.faultSeverityField;
            }
            set {
                this.faultSeverityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool faultSeveritySpecified {
            get {
                return this.faultSeverityFieldSpecified;
            }
            set {
                this.faultSeverityFieldSpecified = value;
            }
        }
        
        public _ExtensionType faultExtension {
            get {
                return this.faultExtensionField;
            }
            set {
                this.faultExtensionField = value;
            }
        }
    }
}
