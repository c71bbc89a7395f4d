namespace DatexII
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrPoiWithAccessPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrPointAlongLine))]
    public abstract partial class OpenlrBasePointLocation
    {
        private OpenlrSideOfRoadEnum openlrSideOfRoadField;
        
        private OpenlrOrientationEnum openlrOrientationField;
        
        private string openlrPositiveOffsetField;
        
        private OpenlrLocationReferencePoint openlrLocationReferencePointField;
        
        private OpenlrLastLocationReferencePoint openlrLastLocationReferencePointField;
        
        private _ExtensionType openlrBasePointLocationExtensionField;
        
        public OpenlrSideOfRoadEnum openlrSideOfRoad {
            get {
                return this.openlrSideOfRoadField;
            }
            set {
                this.openlrSideOfRoadField = value;
            }
        }
        
        public OpenlrOrientationEnum openlrOrientation {
            get {
                return this.openlrOrientationField;
            }
            set {
                this.openlrOrientationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string openlrPositiveOffset {
            get {
                return this.openlrPositiveOffsetField;
            }
            set {
                this.openlrPositiveOffsetField = value;
            }
        }
        
        public OpenlrLocationReferencePoint openlrLocationReferencePoint {
            get {
                return this.openlrLocationReferencePointField;
            }
            set {
                this.openlrLocationReferencePointField = value;
            }
        }
        
        public OpenlrLastLocationReferencePoint openlrLastLocationReferencePoint {
            get {
                return this.openlrLastLocationReferencePointField;
            }
            set {
                this.openlrLastLocationReferencePointField = value;
            }
        }
        
        public _ExtensionType openlrBasePointLocationExtension {
            get {
                return this.openlrBasePointLocationExtensionField;
            }
            set {
                this.openlrBasePointLocationExtensionField = value;
            }
        }
    }
}
