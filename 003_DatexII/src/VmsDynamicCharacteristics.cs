namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class VmsDynamicCharacteristics {
        
        private string numberOfPictogramDisplayAreasField;
        
        private VmsTextDisplayCharacteristics vmsTextDisplayCharacteristicsField;
        
        private _VmsDynamicCharacteristicsPictogramDisplayAreaIndexVmsPictogramDisplayCharacteristics[] vmsPictogramDisplayCharacteristicsField;
        
        private _ExtensionType vmsDynamicCharacteristicsExtensionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfPictogramDisplayAreas {
            get {
                return this.numberOfPictogramDisplayAreasField;
            }
            set {
                this.numberOfPictogramDisplayAreasField = value;
            }
        }
        
        public VmsTextDisplayCharacteristics vmsTextDisplayCharacteristics {
            get {
                return this.vmsTextDisplayCharacteristicsField;
            }
            set {
                this.vmsTextDisplayCharacteristicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmsPictogramDisplayCharacteristics")]
        public _VmsDynamicCharacteristicsPictogramDisplayAreaIndexVmsPictogramDisplayCharacteristics[] vmsPictogramDisplayCharacteristics {
            get {
                return this.vmsPictogramDisplayCharacteristicsField;
            }
            set {
                this.vmsPictogramDisplayCharacteristicsField = value;
            }
        }
        
        public _ExtensionType vmsDynamicCharacteristicsExtension {
            get {
                return this.vmsDynamicCharacteristicsExtensionField;
            }
            set {
                this.vmsDynamicCharacteristicsExtensionField = value;
            }
        }
    }
}
