namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class VmsSupplementaryPanelCharacteristics {
        
        private string supplementaryPictogramCodeListIdentifierField;
        
        private string supplementaryPanelPixelsAcrossField;
        
        private string supplementaryPanelPixelsDownField;
        
        private float supplementaryPanelDisplayHeightField;

        private bool supplementaryPanelDisplayHeightFieldSpecified;
        
        private float supplementaryPanelDisplayWidthField;

        private bool supplementaryPanelDisplayWidthFieldSpecified;
        
        private float supplementaryPanelPositionXField;

        private bool supplementaryPanelPositionXFieldSpecified;
        
        private float supplementaryPanelPositionYField;

        private bool supplementaryPanelPositionYFieldSpecified;
        
        private PositionRelativeEnum relativePositionToPictogramAreaField;
     
        private bool relativePositionToPictogramAreaFieldSpecified;
        
        private _ExtensionType vmsSupplementaryPanelCharacteristicsExtensionField;

        public string supplementaryPictogramCodeListIdentifier {
            get {
                return this.supplementaryPictogramCodeListIdentifierField;
            }
            set {
                this.supplementaryPictogramCodeListIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string supplementaryPanelPixelsAcross {
            get {
                return this.supplementaryPanelPixelsAcrossField;
            }
            set {
                this.supplementaryPanelPixelsAcrossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string supplementaryPanelPixelsDown {
            get {
                return this.supplementaryPanelPixelsDownField;
            }
            set {
                this.supplementaryPanelPixelsDownField = value;
            }
        }
        
        public float supplementaryPanelDisplayHeight {
            get {
                return this.supplementaryPanelDisplayHeightField;
            }
            set {
                this.supplementaryPanelDisplayHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supplementaryPanelDisplayHeightSpecified {
            get {
                return this.supplementaryPanelDisplayHeightFieldSpecified;
            }
            set {
                this.supplementaryPanelDisplayHeightFieldSpecified = value;
            }
        }
        
        public float supplementaryPanelDisplayWidth {
            get {
                return this.supplementaryPanelDisplayWidthField;
            }
            set {
                this.supplementaryPanelDisplayWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supplementaryPanelDisplayWidthSpecified {
            get {
                return this.supplementaryPanelDisplayWidthFieldSpecified;
            }
            set {
                this.supplementaryPanelDisplayWidthFieldSpecified = value;
            }
        }
        
        public float supplementaryPanelPositionX {
            get {
                return this.supplementaryPanelPositionXField;
            }
            set {
                this.supplementaryPanelPositionXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supplementaryPanelPositionXSpecified {
            get {
                return this.supplementaryPanelPositionXFieldSpecified;
            }
            set {
                this.supplementaryPanelPositionXFieldSpecified = value;
            }
        }
        
        public float supplementaryPanelPositionY {
            get {
                return this.supplementaryPanelPositionYField;
            }
            set {
                this.supplementaryPanelPositionYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supplementaryPanelPositionYSpecified {
            get {
                return this.supplementaryPanelPositionYFieldSpecified;
            }
            set {
                this.supplementaryPanelPositionYFieldSpecified = value;
            }
        }
        
        public PositionRelativeEnum relativePositionToPictogramArea {
            get {
                return this.relativePositionToPictogramAreaField;
            }
            set {
                this.relativePositionToPictogramAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relativePositionToPictogramAreaSpecified {
            get {
                return this.relativePositionToPictogramAreaFieldSpecified;
            }
            set {
                this.relativePositionToPictogramAreaFieldSpecified = value;
            }
        }
        
        public _ExtensionType vmsSupplementaryPanelCharacteristicsExtension {
            get {
                return this.vmsSupplementaryPanelCharacteristicsExtensionField;
            }
            set {
                this.vmsSupplementaryPanelCharacteristicsExtensionField = value;
            }
        }
    }
}
