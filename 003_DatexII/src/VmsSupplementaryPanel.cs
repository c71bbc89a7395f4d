namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VmsSupplementaryPanel {
        
        private MultilingualString supplementaryMessageDescriptionField;
        
        private VmsSupplementaryPictogram vmsSupplementaryPictogramField;
        
        private VmsTextLine vmsSupplementaryTextField;
        
        private _ExtensionType vmsSupplementaryPanelExtensionField;

        public MultilingualString supplementaryMessageDescription {
            get {
                return this.supplementaryMessageDescriptionField;
            }
            set {
                this.supplementaryMessageDescriptionField = value;
            }
        }
        
        public VmsSupplementaryPictogram vmsSupplementaryPictogram {
            get {
                return this.vmsSupplementaryPictogramField;
            }
            set {
                this.vmsSupplementaryPictogramField = value;
            }
        }
        
        public VmsTextLine vmsSupplementaryText {
            get {
                return this.vmsSupplementaryTextField;
            }
            set {
                this.vmsSupplementaryTextField = value;
            }
        }
        
        public _ExtensionType vmsSupplementaryPanelExtension {
            get {
                return this.vmsSupplementaryPanelExtensionField;
            }
            set {
                this.vmsSupplementaryPanelExtensionField = value;
            }
        }
    }
}
