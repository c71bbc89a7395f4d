using System.Xml.Serialization;

namespace DatexII {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TpegNonJunctionPoint : TpegPoint {
        
        private PointCoordinates pointCoordinatesField;
        
        private TpegOtherPointDescriptor[] nameField;
        
        private _ExtensionType tpegNonJunctionPointExtensionField;

        public PointCoordinates pointCoordinates {
            get {
                return this.pointCoordinatesField;
            }
            set {
                this.pointCoordinatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public TpegOtherPointDescriptor[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public _ExtensionType tpegNonJunctionPointExtension {
            get {
                return this.tpegNonJunctionPointExtensionField;
            }
            set {
                this.tpegNonJunctionPointExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegPointDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegOtherPointDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegJunctionPointDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegIlcPointDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegAreaDescriptor))]
    public abstract partial class TpegDescriptor {
        
        private MultilingualString descriptorField;
        
        private _ExtensionType tpegDescriptorExtensionField;

        public MultilingualString descriptor {
            get {
                return this.descriptorField;
            }
            set {
                this.descriptorField = value;
            }
        }
        
        public _ExtensionType tpegDescriptorExtension {
            get {
                return this.tpegDescriptorExtensionField;
            }
            set {
                this.tpegDescriptorExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TpegJunction : TpegPoint {
        
        private PointCoordinates pointCoordinatesField;
        
        private TpegJunctionPointDescriptor nameField;
        
        private TpegIlcPointDescriptor[] ilcField;
        
        private TpegOtherPointDescriptor[] otherNameField;
        
        private _ExtensionType tpegJunctionExtensionField;

        public PointCoordinates pointCoordinates {
            get {
                return this.pointCoordinatesField;
            }
            set {
                this.pointCoordinatesField = value;
            }
        }
        
        public TpegJunctionPointDescriptor name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ilc")]
        public TpegIlcPointDescriptor[] ilc {
            get {
                return this.ilcField;
            }
            set {
                this.ilcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherName")]
        public TpegOtherPointDescriptor[] otherName {
            get {
                return this.otherNameField;
            }
            set {
                this.otherNameField = value;
            }
        }
        
        public _ExtensionType tpegJunctionExtension {
            get {
                return this.tpegJunctionExtensionField;
            }
            set {
                this.tpegJunctionExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class TpegFramedPoint : TpegPointLocation {
        
        private TpegLoc01FramedPointLocationSubtypeEnum tpegFramedPointLocationTypeField;
        
        private TpegNonJunctionPoint framedPointField;
        
        private TpegPoint toField;
        
        private TpegPoint fromField;
        
        private _ExtensionType tpegFramedPointExtensionField;

        public TpegLoc01FramedPointLocationSubtypeEnum tpegFramedPointLocationType {
            get {
                return this.tpegFramedPointLocationTypeField;
            }
            set {
                this.tpegFramedPointLocationTypeField = value;
            }
        }
        
        public TpegNonJunctionPoint framedPoint {
            get {
                return this.framedPointField;
            }
            set {
                this.framedPointField = value;
            }
        }
        
        public TpegPoint to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        public TpegPoint from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        public _ExtensionType tpegFramedPointExtension {
            get {
                return this.tpegFramedPointExtensionField;
            }
            set {
                this.tpegFramedPointExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlertCMethod4Point))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlertCMethod2Point))]
    public abstract partial class AlertCPoint {
        
        private string alertCLocationCountryCodeField;
        
        private string alertCLocationTableNumberField;
        
        private string alertCLocationTableVersionField;
        
        private _ExtensionType alertCPointExtensionField;

        public string alertCLocationCountryCode {
            get {
                return this.alertCLocationCountryCodeField;
            }
            set {
                this.alertCLocationCountryCodeField = value;
            }
        }
        
        public string alertCLocationTableNumber {
            get {
                return this.alertCLocationTableNumberField;
            }
            set {
                this.alertCLocationTableNumberField = value;
            }
        }
        
        public string alertCLocationTableVersion {
            get {
                return this.alertCLocationTableVersionField;
            }
            set {
                this.alertCLocationTableVersionField = value;
            }
        }
        
        public _ExtensionType alertCPointExtension {
            get {
                return this.alertCPointExtensionField;
            }
            set {
                this.alertCPointExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class AlertCDirection {
        
        private AlertCDirectionEnum alertCDirectionCodedField;
        
        private MultilingualString alertCDirectionNamedField;
        
        private bool alertCDirectionSenseField;
        
        private bool alertCDirectionSenseFieldSpecified;
        
        private _ExtensionType alertCDirectionExtensionField;

        public AlertCDirectionEnum alertCDirectionCoded {
            get {
                return this.alertCDirectionCodedField;
            }
            set {
                this.alertCDirectionCodedField = value;
            }
        }
        
        public MultilingualString alertCDirectionNamed {
            get {
                return this.alertCDirectionNamedField;
            }
            set {
                this.alertCDirectionNamedField = value;
            }
        }
        
        public bool alertCDirectionSense {
            get {
                return this.alertCDirectionSenseField;
            }
            set {
                this.alertCDirectionSenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alertCDirectionSenseSpecified {
            get {
                return this.alertCDirectionSenseFieldSpecified;
            }
            set {
                this.alertCDirectionSenseFieldSpecified = value;
            }
        }
        
        public _ExtensionType alertCDirectionExtension {
            get {
                return this.alertCDirectionExtensionField;
            }
            set {
                this.alertCDirectionExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class PointAlongLinearElement {
        
        private MultilingualString administrativeAreaOfPointField;
        
        private DirectionEnum directionBoundAtPointField;
        
        private bool directionBoundAtPointFieldSpecified;
        
        private LinearReferencingDirectionEnum directionRelativeAtPointField;
        
        private bool directionRelativeAtPointFieldSpecified;
        
        private HeightGradeEnum heightGradeOfPointField;
        
        private bool heightGradeOfPointFieldSpecified;
        
        private LinearElement linearElementField;
        
        private DistanceAlongLinearElement distanceAlongLinearElementField;
        
        private _ExtensionType pointAlongLinearElementExtensionField;

        public MultilingualString administrativeAreaOfPoint {
            get {
                return this.administrativeAreaOfPointField;
            }
            set {
                this.administrativeAreaOfPointField = value;
            }
        }
        
        public DirectionEnum directionBoundAtPoint {
            get {
                return this.directionBoundAtPointField;
            }
            set {
                this.directionBoundAtPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directionBoundAtPointSpecified {
            get {
                return this.directionBoundAtPointFieldSpecified;
            }
            set {
                this.directionBoundAtPointFieldSpecified = value;
            }
        }
        
        public LinearReferencingDirectionEnum directionRelativeAtPoint {
            get {
                return this.directionRelativeAtPointField;
            }
            set {
                this.directionRelativeAtPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directionRelativeAtPointSpecified {
            get {
                return this.directionRelativeAtPointFieldSpecified;
            }
            set {
                this.directionRelativeAtPointFieldSpecified = value;
            }
        }
        
        public HeightGradeEnum heightGradeOfPoint {
            get {
                return this.heightGradeOfPointField;
            }
            set {
                this.heightGradeOfPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightGradeOfPointSpecified {
            get {
                return this.heightGradeOfPointFieldSpecified;
            }
            set {
                this.heightGradeOfPointFieldSpecified = value;
            }
        }
        
        public LinearElement linearElement {
            get {
                return this.linearElementField;
            }
            set {
                this.linearElementField = value;
            }
        }
        
        public DistanceAlongLinearElement distanceAlongLinearElement {
            get {
                return this.distanceAlongLinearElementField;
            }
            set {
                this.distanceAlongLinearElementField = value;
            }
        }
        
        public _ExtensionType pointAlongLinearElementExtension {
            get {
                return this.pointAlongLinearElementExtensionField;
            }
            set {
                this.pointAlongLinearElementExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinearElementByPoints))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinearElementByCode))]
    public partial class LinearElement {
        
        private MultilingualString roadNameField;
        
        private string roadNumberField;
        
        private string linearElementReferenceModelField;
        
        private string linearElementReferenceModelVersionField;
        
        private LinearElementNatureEnum linearElementNatureField;
        
        private bool linearElementNatureFieldSpecified;
        
        private _ExtensionType linearElementExtensionField;

        public MultilingualString roadName {
            get {
                return this.roadNameField;
            }
            set {
                this.roadNameField = value;
            }
        }
        
        public string roadNumber {
            get {
                return this.roadNumberField;
            }
            set {
                this.roadNumberField = value;
            }
        }
        
        public string linearElementReferenceModel {
            get {
                return this.linearElementReferenceModelField;
            }
            set {
                this.linearElementReferenceModelField = value;
            }
        }
        
        public string linearElementReferenceModelVersion {
            get {
                return this.linearElementReferenceModelVersionField;
            }
            set {
                this.linearElementReferenceModelVersionField = value;
            }
        }
        
        public LinearElementNatureEnum linearElementNature {
            get {
                return this.linearElementNatureField;
            }
            set {
                this.linearElementNatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linearElementNatureSpecified {
            get {
                return this.linearElementNatureFieldSpecified;
            }
            set {
                this.linearElementNatureFieldSpecified = value;
            }
        }
        
        public _ExtensionType linearElementExtension {
            get {
                return this.linearElementExtensionField;
            }
            set {
                this.linearElementExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class LinearElementByPoints : LinearElement {
        
        private Referent startPointOfLinearElementField;
        
        private _IntermediatePointOnLinearElement[] intermediatePointOnLinearElementField;
        
        private Referent endPointOfLinearElementField;
        
        private _ExtensionType linearElementByPointsExtensionField;

        public Referent startPointOfLinearElement {
            get {
                return this.startPointOfLinearElementField;
            }
            set {
                this.startPointOfLinearElementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intermediatePointOnLinearElement")]
        public _IntermediatePointOnLinearElement[] intermediatePointOnLinearElement {
            get {
                return this.intermediatePointOnLinearElementField;
            }
            set {
                this.intermediatePointOnLinearElementField = value;
            }
        }
        
        public Referent endPointOfLinearElement {
            get {
                return this.endPointOfLinearElementField;
            }
            set {
                this.endPointOfLinearElementField = value;
            }
        }
        
        public _ExtensionType linearElementByPointsExtension {
            get {
                return this.linearElementByPointsExtensionField;
            }
            set {
                this.linearElementByPointsExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class Referent {
        
        private string referentIdentifierField;
        
        private string referentNameField;
        
        private ReferentTypeEnum referentTypeField;
        
        private MultilingualString referentDescriptionField;
        
        private PointCoordinates pointCoordinatesField;
        
        private _ExtensionType referentExtensionField;

        public string referentIdentifier {
            get {
                return this.referentIdentifierField;
            }
            set {
                this.referentIdentifierField = value;
            }
        }
        
        public string referentName {
            get {
                return this.referentNameField;
            }
            set {
                this.referentNameField = value;
            }
        }
        
        public ReferentTypeEnum referentType {
            get {
                return this.referentTypeField;
            }
            set {
                this.referentTypeField = value;
            }
        }
        
        public MultilingualString referentDescription {
            get {
                return this.referentDescriptionField;
            }
            set {
                this.referentDescriptionField = value;
            }
        }
        
        public PointCoordinates pointCoordinates {
            get {
                return this.pointCoordinatesField;
            }
            set {
                this.pointCoordinatesField = value;
            }
        }
        
        public _ExtensionType referentExtension {
            get {
                return this.referentExtensionField;
            }
            set {
                this.referentExtensionField = value;
            }
        }
    }
}
