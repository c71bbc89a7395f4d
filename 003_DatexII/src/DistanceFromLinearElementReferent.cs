namespace DatexII
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class DistanceFromLinearElementReferent : DistanceAlongLinearElement
    {
        
        private float distanceAlongField;
        
        private Referent fromReferentField;
        
        private Referent towardsReferentField;
        
        private _ExtensionType distanceFromLinearElementReferentExtensionField;
        
        public float distanceAlong {
            get {
                return this.distanceAlongField;
            }
            set {
                this.distanceAlongField = value;
            }
        }
        
        public Referent fromReferent {
            get {
                return this.fromReferentField;
            }
            set {
                this.fromReferentField = value;
            }
        }
        
        public Referent towardsReferent {
            get {
                return this.towardsReferentField;
            }
            set {
                this.towardsReferentField = value;
            }
        }
        
        public _ExtensionType distanceFromLinearElementReferentExtension {
            get {
                return this.distanceFromLinearElementReferentExtensionField;
            }
            set {
                this.distanceFromLinearElementReferentExtensionField = value;
            }
        }
    }
}
