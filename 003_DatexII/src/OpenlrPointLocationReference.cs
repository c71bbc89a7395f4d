namespace DatexII
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class OpenlrPointLocationReference
    {
        private OpenlrGeoCoordinate openlrGeoCoordinateField;
        
        private OpenlrPoiWithAccessPoint openlrPoiWithAccessPointField;
        
        private OpenlrPointAlongLine openlrPointAlongLineField;
        
        private _ExtensionType openlrPointLocationReferenceExtensionField;
        
        public OpenlrGeoCoordinate openlrGeoCoordinate {
            get {
                return this.openlrGeoCoordinateField;
            }
            set {
                this.openlrGeoCoordinateField = value;
            }
        }
        
        public OpenlrPoiWithAccessPoint openlrPoiWithAccessPoint {
            get {
                return this.openlrPoiWithAccessPointField;
            }
            set {
                this.openlrPoiWithAccessPointField = value;
            }
        }
        
        public OpenlrPointAlongLine openlrPointAlongLine {
            get {
                return this.openlrPointAlongLineField;
            }
            set {
                this.openlrPointAlongLineField = value;
            }
        }
        
        public _ExtensionType openlrPointLocationReferenceExtension {
            get {
                return this.openlrPointLocationReferenceExtensionField;
            }
            set {
                this.openlrPointLocationReferenceExtensionField = value;
            }
        }
    }
}
