namespace DatexII {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TextDisplayAreaSettings {
        
        private bool textLanternsOnField;
        
        private bool textLanternsOnFieldSpecified;
        
        private bool textLuminanceOverrideField;
        
        private bool textLuminanceOverrideFieldSpecified;
        
        private string textLuminanceLevelField;
        
        private VmsLuminanceLevelEnum textLuminanceLevelNameField;
        
        private bool textLuminanceLevelNameFieldSpecified;
        
        private _ExtensionType textDisplayAreaSettingsExtensionField;

        public bool textLanternsOn {
            get {
                return this.textLanternsOnField;
            }
            set {
                this.textLanternsOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textLanternsOnSpecified {
            get {
                return this.textLanternsOnFieldSpecified;
            }
            set {
                this.textLanternsOnFieldSpecified = value;
            }
        }
        
        public bool textLuminanceOverride {
            get {
                return this.textLuminanceOverrideField;
            }
            set {
                this.textLuminanceOverrideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textLuminanceOverrideSpecified {
            get {
                return this.textLuminanceOverrideFieldSpecified;
            }
            set {
                this.textLuminanceOverrideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string textLuminanceLevel {
            get {
                return this.textLuminanceLevelField;
            }
            set {
                this.textLuminanceLevelField = value;
            }
        }
        
        public VmsLuminanceLevelEnum textLuminanceLevelName {
            get {
                return this.textLuminanceLevelNameField;
            }
            set {
                this.textLuminanceLevelNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textLuminanceLevelNameSpecified {
            get {
                return this.textLuminanceLevelNameFieldSpecified;
            }
            set {
                this.textLuminanceLevelNameFieldSpecified = value;
            }
        }
        
        public _ExtensionType textDisplayAreaSettingsExtension {
            get {
                return this.textDisplayAreaSettingsExtensionField;
            }
            set {
                this.textDisplayAreaSettingsExtensionField = value;
            }
        }
    }
}
