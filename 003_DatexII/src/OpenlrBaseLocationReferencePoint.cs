namespace DatexII
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrLocationReferencePoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrLastLocationReferencePoint))]
    public abstract partial class OpenlrBaseLocationReferencePoint
    {
        private PointCoordinates openlrCoordinateField;
        
        private OpenlrLineAttributes openlrLineAttributesField;
        
        private _ExtensionType openlrBaseLocationReferencePointExtensionField;
        
        public PointCoordinates openlrCoordinate {
            get {
                return this.openlrCoordinateField;
            }
            set {
                this.openlrCoordinateField = value;
            }
        }
        
        public OpenlrLineAttributes openlrLineAttributes {
            get {
                return this.openlrLineAttributesField;
            }
            set {
                this.openlrLineAttributesField = value;
            }
        }
        
        public _ExtensionType openlrBaseLocationReferencePointExtension {
            get {
                return this.openlrBaseLocationReferencePointExtensionField;
            }
            set {
                this.openlrBaseLocationReferencePointExtensionField = value;
            }
        }
    }
}
