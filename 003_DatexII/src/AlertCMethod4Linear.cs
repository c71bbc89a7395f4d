using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AlertCMethod4Linear : AlertCLinear {
        
        private AlertCDirection alertCDirectionField;
        
        private AlertCMethod4PrimaryPointLocation alertCMethod4PrimaryPointLocationField;
        
        private AlertCMethod4SecondaryPointLocation alertCMethod4SecondaryPointLocationField;
        
        private _ExtensionType alertCMethod4LinearExtensionField;
        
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
        public AlertCMethod4PrimaryPointLocation alertCMethod4PrimaryPointLocation {
            get {
                return this.alertCMethod4PrimaryPointLocationField;
            }
            set {
                this.alertCMethod4PrimaryPointLocationField = value;
            }
        }
        
        /// <remarks/>
        public AlertCMethod4SecondaryPointLocation alertCMethod4SecondaryPointLocation {
            get {
                return this.alertCMethod4SecondaryPointLocationField;
            }
            set {
                this.alertCMethod4SecondaryPointLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType alertCMethod4LinearExtension {
            get {
                return this.alertCMethod4LinearExtensionField;
            }
            set {
                this.alertCMethod4LinearExtensionField = value;
            }
        }
    }
}
