namespace DatexII
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AffectedCarriagewayAndLanes
    {
        private CarriagewayEnum carriagewayField;
        
        private LaneEnum[] laneField;
        
        private bool footpathField;
        
        private bool footpathFieldSpecified;
        
        private float lengthAffectedField;
        
        private bool lengthAffectedFieldSpecified;
        
        private _ExtensionType affectedCarriagewayAndLanesExtensionField;
        
        public CarriagewayEnum carriageway {
            get {
                return this.carriagewayField;
            }
            set {
                this.carriagewayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lane")]
        public LaneEnum[] lane {
            get {
                return this.laneField;
            }
            set {
                this.laneField = value;
            }
        }
        
        public bool footpath {
            get {
                return this.footpathField;
            }
            set {
                this.footpathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool footpathSpecified {
            get {
                return this.footpathFieldSpecified;
            }
            set {
                this.footpathFieldSpecified = value;
            }
        }
        
        public float lengthAffected {
            get {
                return this.lengthAffectedField;
            }
            set {
                this.lengthAffectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthAffectedSpecified {
            get {
                return this.lengthAffectedFieldSpecified;
            }
            set {
                this.lengthAffectedFieldSpecified = value;
            }
        }
        
        public _ExtensionType affectedCarriagewayAndLanesExtension {
            get {
                return this.affectedCarriagewayAndLanesExtensionField;
            }
            set {
                this.affectedCarriagewayAndLanesExtensionField = value;
            }
        }
    }
}
