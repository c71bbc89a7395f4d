using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AlertCArea {
        
        private string alertCLocationCountryCodeField;
        
        private string alertCLocationTableNumberField;
        
        private string alertCLocationTableVersionField;
        
        private AlertCLocation areaLocationField;
        
        private _ExtensionType alertCAreaExtensionField;
        
        /// <remarks/>
        public string alertCLocationCountryCode {
            get {
                return this.alertCLocationCountryCodeField;
            }
            set {
                this.alertCLocationCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string alertCLocationTableNumber {
            get {
                return this.alertCLocationTableNumberField;
            }
            set {
                this.alertCLocationTableNumberField = value;
            }
        }
        
        /// <remarks/>
        public string alertCLocationTableVersion {
            get {
                return this.alertCLocationTableVersionField;
            }
            set {
                this.alertCLocationTableVersionField = value;
            }
        }
        
        /// <remarks/>
        public AlertCLocation areaLocation {
            get {
                return this.areaLocationField;
            }
            set {
                this.areaLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType alertCAreaExtension {
            get {
                return this.alertCAreaExtensionField;
            }
            set {
                this.alertCAreaExtensionField = value;
            }
        }
    }
}
