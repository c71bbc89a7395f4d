namespace DatexII {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class GroupOfParkingSpacesStatus : ParkingOccupancy {
        
        private bool groupDeclarationValidNowField;
        
        private bool groupDeclarationValidNowFieldSpecified;
        
        private bool groupOfParkingSpacesClosedField;
        
        private bool groupOfParkingSpacesClosedFieldSpecified;
        
        private _ExtensionType groupOfParkingSpacesStatusExtensionField;
        
        /// <remarks/>
        public bool groupDeclarationValidNow {
            get {
                return this.groupDeclarationValidNowField;
            }
            set {
                this.groupDeclarationValidNowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupDeclarationValidNowSpecified {
            get {
                return this.groupDeclarationValidNowFieldSpecified;
            }
            set {
                this.groupDeclarationValidNowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool groupOfParkingSpacesClosed {
            get {
                return this.groupOfParkingSpacesClosedField;
            }
            set {
                this.groupOfParkingSpacesClosedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupOfParkingSpacesClosedSpecified {
            get {
                return this.groupOfParkingSpacesClosedFieldSpecified;
            }
            set {
                this.groupOfParkingSpacesClosedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType groupOfParkingSpacesStatusExtension {
            get {
                return this.groupOfParkingSpacesStatusExtensionField;
            }
            set {
                this.groupOfParkingSpacesStatusExtensionField = value;
            }
        }
    }
}
