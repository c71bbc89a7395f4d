namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PictogramDisplayAreaSettings {
        
        private bool pictogramLanternsOnField;
        
        private bool pictogramLanternsOnFieldSpecified;
        
        private bool pictogramLuminanceOverrideField;
        
        private bool pictogramLuminanceOverrideFieldSpecified;
        
        private string pictogramLuminanceLevelField;
        
        private VmsLuminanceLevelEnum pictogramLuminanceLevelNameField;
        
        private bool pictogramLuminanceLevelNameFieldSpecified;
        
        private _ExtensionType pictogramDisplayAreaSettingsExtensionField;

        public bool pictogramLanternsOn {
            get {
                return this.pictogramLanternsOnField;
            }
            set {
                this.pictogramLanternsOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramLanternsOnSpecified {
            get {
                return this.pictogramLanternsOnFieldSpecified;
            }
            set {
                this.pictogramLanternsOnFieldSpecified = value;
            }
        }
        
        public bool pictogramLuminanceOverride {
            get {
                return this.pictogramLuminanceOverrideField;
            }
            set {
                this.pictogramLuminanceOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramLuminanceOverrideSpecified {
            get {
                return this.pictogramLuminanceOverrideFieldSpecified;
            }
            set {
                this.pictogramLuminanceOverrideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string pictogramLuminanceLevel {
            get {
                return this.pictogramLuminanceLevelField;
            }
            set {
                this.pictogramLuminanceLevelField = value;
            }
        }
        
        public VmsLuminanceLevelEnum pictogramLuminanceLevelName {
            get {
                return this.pictogramLuminanceLevelNameField;
            }
            set {
                this.pictogramLuminanceLevelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pictogramLuminanceLevelNameSpecified {
            get {
                return this.pictogramLuminanceLevelNameFieldSpecified;
            }
            set {
                this.pictogramLuminanceLevelNameFieldSpecified = value;
            }
        }
        
        public _ExtensionType pictogramDisplayAreaSettingsExtension {
            get {
                return this.pictogramDisplayAreaSettingsExtensionField;
            }
            set {
                this.pictogramDisplayAreaSettingsExtensionField = value;
            }
        }
    }
}
