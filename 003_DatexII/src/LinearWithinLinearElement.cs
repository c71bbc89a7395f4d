using System.Xml.Serialization;

namespace DatexII {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public partial class LinearWithinLinearElement {
        
        private MultilingualString administrativeAreaOfLinearSectionField;
        
        private DirectionEnum directionBoundOnLinearSectionField;
        
        private bool directionBoundOnLinearSectionFieldSpecified;
        
        private LinearReferencingDirectionEnum directionRelativeOnLinearSectionField;
        
        private bool directionRelativeOnLinearSectionFieldSpecified;
        
        private HeightGradeEnum heightGradeOfLinearSectionField;
        
        private bool heightGradeOfLinearSectionFieldSpecified;
        
        private LinearElement linearElementField;
        
        private DistanceAlongLinearElement fromPointField;
        
        private DistanceAlongLinearElement toPointField;
        
        private _ExtensionType linearWithinLinearElementExtensionField;
        
        /// <remarks/>
        public MultilingualString administrativeAreaOfLinearSection {
            get {
                return this.administrativeAreaOfLinearSectionField;
            }
            set {
                this.administrativeAreaOfLinearSectionField = value;
            }
        }
        
        /// <remarks/>
        public DirectionEnum directionBoundOnLinearSection {
            get {
                return this.directionBoundOnLinearSectionField;
            }
            set {
                this.directionBoundOnLinearSectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directionBoundOnLinearSectionSpecified {
            get {
                return this.directionBoundOnLinearSectionFieldSpecified;
            }
            set {
                this.directionBoundOnLinearSectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public LinearReferencingDirectionEnum directionRelativeOnLinearSection {
            get {
                return this.directionRelativeOnLinearSectionField;
            }
            set {
                this.directionRelativeOnLinearSectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directionRelativeOnLinearSectionSpecified {
            get {
                return this.directionRelativeOnLinearSectionFieldSpecified;
            }
            set {
                this.directionRelativeOnLinearSectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public HeightGradeEnum heightGradeOfLinearSection {
            get {
                return this.heightGradeOfLinearSectionField;
            }
            set {
                this.heightGradeOfLinearSectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightGradeOfLinearSectionSpecified {
            get {
                return this.heightGradeOfLinearSectionFieldSpecified;
            }
            set {
                this.heightGradeOfLinearSectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public LinearElement linearElement {
            get {
                return this.linearElementField;
            }
            set {
                this.linearElementField = value;
            }
        }
        
        /// <remarks/>
        public DistanceAlongLinearElement fromPoint {
            get {
                return this.fromPointField;
            }
            set {
                this.fromPointField = value;
            }
        }
        
        /// <remarks/>
        public DistanceAlongLinearElement toPoint {
            get {
                return this.toPointField;
            }
            set {
                this.toPointField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType linearWithinLinearElementExtension {
            get {
                return this.linearWithinLinearElementExtensionField;
            }
            set {
                this.linearWithinLinearElementExtensionField = value;
            }
        }
    }
}
