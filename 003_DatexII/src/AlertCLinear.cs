using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlertCMethod4Linear))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlertCMethod2Linear))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlertCLinearByCode))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public abstract partial class AlertCLinear {
        
        private string alertCLocationCountryCodeField;
        
        private string alertCLocationTableNumberField;
        
        private string alertCLocationTableVersionField;
        
        private _ExtensionType alertCLinearExtensionField;
        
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
        public _ExtensionType alertCLinearExtension {
            get {
                return this.alertCLinearExtensionField;
            }
            set {
                this.alertCLinearExtensionField = value;
            }
        }
    }
}
