using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AlertCMethod2Linear : AlertCLinear {
        
        private AlertCDirection alertCDirectionField;
        
        private AlertCMethod2PrimaryPointLocation alertCMethod2PrimaryPointLocationField;
        
        private AlertCMethod2SecondaryPointLocation alertCMethod2SecondaryPointLocationField;
        
        private _ExtensionType alertCMethod2LinearExtensionField;
        
        /// <remarks/>
        public AlertCDirection alertCDirection {
            get {
                return this.alertCDirectionField;
            }
            set {
                this.alertCDirectionField = value;
            }
        }
        
        /// <remarks/>
        public AlertCMethod2PrimaryPointLocation alertCMethod2PrimaryPointLocation {
            get {
                return this.alertCMethod2PrimaryPointLocationField;
            }
            set {
                this.alertCMethod2PrimaryPointLocationField = value;
            }
        }
        
        /// <remarks/>
        public AlertCMethod2SecondaryPointLocation alertCMethod2SecondaryPointLocation {
            get {
                return this.alertCMethod2SecondaryPointLocationField;
            }
            set {
                this.alertCMethod2SecondaryPointLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType alertCMethod2LinearExtension {
            get {
                return this.alertCMethod2LinearExtensionField;
            }
            set {
                this.alertCMethod2LinearExtensionField = value;
            }
        }
    }
}
