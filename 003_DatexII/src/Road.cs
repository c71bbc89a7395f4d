namespace DatexII
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadNode))]
    public partial class Road
    {
        private MultilingualString nameOfRoadField;
        
        private MultilingualString roadIdentifierField;
        
        private RoadTypeEnum typeOfRoadField;
        
        private bool typeOfRoadFieldSpecified;
        
        private MultilingualString[] roadDestinationField;
        
        private MultilingualString[] roadOriginationField;
        
        private string distanceToThisRoadField;
        
        private _ExtensionType roadExtensionField;
        
        public MultilingualString nameOfRoad {
            get {
                return this.nameOfRoadField;
            }
            set {
                this.nameOfRoadField = value;
            }
        }
        
        public MultilingualString roadIdentifier {
            get {
                return this.roadIdentifierField;
            }
            set {
                this.roadIdentifierField = value;
            }
        }
        
        public RoadTypeEnum typeOfRoad {
            get {
                return this.typeOfRoadField;
            }
            set {
                this.typeOfRoadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeOfRoadSpecified {
            get {
                return this.typeOfRoadFieldSpecified;
            }
            set {
                this.typeOfRoadFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("roadDestination")]
        public MultilingualString[] roadDestination {
            get {
                return this.roadDestinationField;
            }
            set {
                this.roadDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roadOrigination")]
        public MultilingualString[] roadOrigination {
            get {
                return this.roadOriginationField;
            }
            set {
                this.roadOriginationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string distanceToThisRoad {
            get {
                return this.distanceToThisRoadField;
            }
            set {
                this.distanceToThisRoadField = value;
            }
        }
        
        public _ExtensionType roadExtension {
            get {
                return this.roadExtensionField;
            }
            set {
                this.roadExtensionField = value;
            }
        }
    }
}
