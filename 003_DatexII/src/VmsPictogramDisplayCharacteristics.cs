namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class VmsPictogramDisplayCharacteristics {
        
        private bool pictogramLanternsPresentField;

        private bool pictogramLanternsPresentFieldSpecified;
        
        private bool pictogramSequencingCapableField;

        private bool pictogramSequencingCapableFieldSpecified;
        
        private string pictogramPixelsAcrossField;
        
        private string pictogramPixelsDownField;
        
        private float pictogramDisplayHeightField;

        private bool pictogramDisplayHeightFieldSpecified;
        
        private float pictogramDisplayWidthField;

        private bool pictogramDisplayWidthFieldSpecified;
        
        private string pictogramCodeListIdentifierField;
        
        private string maxPictogramLuminanceLevelField;
        
        private string pictogramNumberOfColoursField;
        
        private string maxNumberOfSequentialPictogramsField;
        
        private PositionAbsoluteEnum pictogramPositionAbsoluteField;

        private bool pictogramPositionAbsoluteFieldSpecified;
        
        private float pictogramPositionXField;

        private bool pictogramPositionXFieldSpecified;
        
        private float pictogramPositionYField;

        private bool pictogramPositionYFieldSpecified;
        
        private PositionRelativeEnum pictogramPositionRelativeToTextField;

        private bool pictogramPositionRelativeToTextFieldSpecified;
        
        private VmsSupplementaryPanelCharacteristics vmsSupplementaryPanelCharacteristicsField;
        
        private _ExtensionType vmsPictogramDisplayCharacteristicsExtensionField;

        public bool pictogramLanternsPresent {
            get {
                return this.pictogramLanternsPresentField;
            }
            set {
                this.pictogramLanternsPresentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramLanternsPresentSpecified {
            get {
                return this.pictogramLanternsPresentFieldSpecified;
            }
            set {
                this.pictogramLanternsPresentFieldSpecified = value;
            }
        }
        
        public bool pictogramSequencingCapable {
            get {
                return this.pictogramSequencingCapableField;
            }
            set {
                this.pictogramSequencingCapableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramSequencingCapableSpecified {
            get {
                return this.pictogramSequencingCapableFieldSpecified;
            }
            set {
                this.pictogramSequencingCapableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string pictogramPixelsAcross {
            get {
                return this.pictogramPixelsAcrossField;
            }
            set {
                this.pictogramPixelsAcrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string pictogramPixelsDown {
            get {
                return this.pictogramPixelsDownField;
            }
            set {
                this.pictogramPixelsDownField = value;
            }
        }
        
        public float pictogramDisplayHeight {
            get {
                return this.pictogramDisplayHeightField;
            }
            set {
                this.pictogramDisplayHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramDisplayHeightSpecified {
            get {
                return this.pictogramDisplayHeightFieldSpecified;
            }
            set {
                this.pictogramDisplayHeightFieldSpecified = value;
            }
        }
        
        public float pictogramDisplayWidth {
            get {
                return this.pictogramDisplayWidthField;
            }
            set {
                this.pictogramDisplayWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramDisplayWidthSpecified {
            get {
                return this.pictogramDisplayWidthFieldSpecified;
            }
            set {
                this.pictogramDisplayWidthFieldSpecified = value;
            }
        }
        
        public string pictogramCodeListIdentifier {
            get {
                return this.pictogramCodeListIdentifierField;
            }
            set {
                this.pictogramCodeListIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string maxPictogramLuminanceLevel {
            get {
                return this.maxPictogramLuminanceLevelField;
            }
            set {
                this.maxPictogramLuminanceLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string pictogramNumberOfColours {
            get {
                return this.pictogramNumberOfColoursField;
            }
            set {
                this.pictogramNumberOfColoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string maxNumberOfSequentialPictograms {
            get {
                return this.maxNumberOfSequentialPictogramsField;
            }
            set {
                this.maxNumberOfSequentialPictogramsField = value;
            }
        }
        
        public PositionAbsoluteEnum pictogramPositionAbsolute {
            get {
                return this.pictogramPositionAbsoluteField;
            }
            set {
                this.pictogramPositionAbsoluteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramPositionAbsoluteSpecified {
            get {
                return this.pictogramPositionAbsoluteFieldSpecified;
            }
            set {
                this.pictogramPositionAbsoluteFieldSpecified = value;
            }
        }
        
        public float pictogramPositionX {
            get {
                return this.pictogramPositionXField;
            }
            set {
                this.pictogramPositionXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramPositionXSpecified {
            get {
                return this.pictogramPositionXFieldSpecified;
            }
            set {
                this.pictogramPositionXFieldSpecified = value;
            }
        }
        
        public float pictogramPositionY {
            get {
                return this.pictogramPositionYField;
            }
            set {
                this.pictogramPositionYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramPositionYSpecified {
            get {
                return this.pictogramPositionYFieldSpecified;
            }
            set {
                this.pictogramPositionYFieldSpecified = value;
            }
        }
        
        public PositionRelativeEnum pictogramPositionRelativeToText {
            get {
                return this.pictogramPositionRelativeToTextField;
            }
            set {
                this.pictogramPositionRelativeToTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramPositionRelativeToTextSpecified {
            get {
                return this.pictogramPositionRelativeToTextFieldSpecified;
            }
            set {
                this.pictogramPositionRelativeToTextFieldSpecified = value;
            }
        }
        
        public VmsSupplementaryPanelCharacteristics vmsSupplementaryPanelCharacteristics {
            get {
                return this.vmsSupplementaryPanelCharacteristicsField;
            }
            set {
                this.vmsSupplementaryPanelCharacteristicsField = value;
            }
        }
        
        public _ExtensionType vmsPictogramDisplayCharacteristicsExtension {
            get {
                return this.vmsPictogramDisplayCharacteristicsExtensionField;
            }
            set {
                this.vmsPictogramDisplayCharacteristicsExtensionField = value;
            }
        }
    }
}
