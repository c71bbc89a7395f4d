namespace DatexII {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Comment {
        
        private MultilingualString commentField;
        
        private System.DateTime commentDateTimeField;
        
        private bool commentDateTimeFieldSpecified;
        
        private CommentTypeEnum commentTypeField;
        
        private bool commentTypeFieldSpecified;
        
        private _ExtensionType commentExtensionField;
        
        /// <remarks/>
        public MultilingualString comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime commentDateTime {
            get {
                return this.commentDateTimeField;
            }
            set {
                this.commentDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commentDateTimeSpecified {
            get {
                return this.commentDateTimeFieldSpecified;
            }
            set {
                this.commentDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CommentTypeEnum commentType {
            get {
                return this.commentTypeField;
            }
            set {
                this.commentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commentTypeSpecified {
            get {
                return this.commentTypeFieldSpecified;
            }
            set {
                this.commentTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType commentExtension {
            get {
                return this.commentExtensionField;
            }
            set {
                this.commentExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LifeCycleManagement {
        
        private bool cancelField;
        
        private bool cancelFieldSpecified;
        
        private bool endField;
        
        private bool endFieldSpecified;
        
        private _ExtensionType lifeCycleManagementExtensionField;
        
        /// <remarks/>
        public bool cancel {
            get {
                return this.cancelField;
            }
            set {
                this.cancelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelSpecified {
            get {
                return this.cancelFieldSpecified;
            }
            set {
                this.cancelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endSpecified {
            get {
                return this.endFieldSpecified;
            }
            set {
                this.endFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType lifeCycleManagementExtension {
            get {
                return this.lifeCycleManagementExtensionField;
            }
            set {
                this.lifeCycleManagementExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlInclude(typeof(GeneralInstructionOrMessageToRoadUsers))]
    [System.Xml.Serialization.XmlInclude(typeof(GeneralNetworkManagement))]
    [System.Xml.Serialization.XmlInclude(typeof(ReroutingManagement))]
    [System.Xml.Serialization.XmlInclude(typeof(RoadOrCarriagewayOrLaneManagement))]
    [System.Xml.Serialization.XmlInclude(typeof(SpeedManagement))]
    [System.Xml.Serialization.XmlInclude(typeof(WinterDrivingManagement))]
    [System.Xml.Serialization.XmlInclude(typeof(NetworkManagement))]
    [System.Xml.Serialization.XmlInclude(typeof(RoadsideAssistance))]
    [System.Xml.Serialization.XmlInclude(typeof(ConstructionWorks))]
    [System.Xml.Serialization.XmlInclude(typeof(MaintenanceWorks))]
    [System.Xml.Serialization.XmlInclude(typeof(Roadworks))]
    [System.Xml.Serialization.XmlInclude(typeof(SignSetting))]
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OperatorAction : SituationRecord {
        
        private OperatorActionOriginEnum actionOriginField;
        
        private bool actionOriginFieldSpecified;
        
        private string actionPlanIdentifierField;
        
        private OperatorActionStatusEnum operatorActionStatusField;
        
        private bool operatorActionStatusFieldSpecified;
        
        private _ExtensionType operatorActionExtensionField;
        
        /// <remarks/>
        public OperatorActionOriginEnum actionOrigin {
            get {
                return this.actionOriginField;
            }
            set {
                this.actionOriginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionOriginSpecified {
            get {
                return this.actionOriginFieldSpecified;
            }
            set {
                this.actionOriginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string actionPlanIdentifier {
            get {
                return this.actionPlanIdentifierField;
            }
            set {
                this.actionPlanIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public OperatorActionStatusEnum operatorActionStatus {
            get {
                return this.operatorActionStatusField;
            }
            set {
                this.operatorActionStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operatorActionStatusSpecified {
            get {
                return this.operatorActionStatusFieldSpecified;
            }
            set {
                this.operatorActionStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType operatorActionExtension {
            get {
                return this.operatorActionExtensionField;
            }
            set {
                this.operatorActionExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VmsUnit : VmsSetting {
        
        private _VmsUnitTableVersionedReference vmsUnitTableReferenceField;
        
        private _VmsUnitRecordVersionedReference vmsUnitReferenceField;
        
        private _VmsUnitVmsIndexVms[] vmsField;
        
        private VmsUnitFault[] vmsUnitFaultField;
        
        private _ExtensionType vmsUnitExtensionField;
        
        /// <remarks/>
        public _VmsUnitTableVersionedReference vmsUnitTableReference {
            get {
                return this.vmsUnitTableReferenceField;
            }
            set {
                this.vmsUnitTableReferenceField = value;
            }
        }
        
        /// <remarks/>
        public _VmsUnitRecordVersionedReference vmsUnitReference {
            get {
                return this.vmsUnitReferenceField;
            }
            set {
                this.vmsUnitReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vms")]
        public _VmsUnitVmsIndexVms[] vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmsUnitFault")]
        public VmsUnitFault[] vmsUnitFault {
            get {
                return this.vmsUnitFaultField;
            }
            set {
                this.vmsUnitFaultField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vmsUnitExtension {
            get {
                return this.vmsUnitExtensionField;
            }
            set {
                this.vmsUnitExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Vms {
        
        private bool vmsWorkingField;
        
        private float vmsMessageSequencingIntervalField;
        
        private bool vmsMessageSequencingIntervalFieldSpecified;
        
        private _VmsMessageIndexVmsMessage[] vmsMessageField;
        
        private TextDisplayAreaSettings textDisplayAreaSettingsField;
        
        private _VmsPictogramDisplayAreaIndexPictogramDisplayAreaSettings[] pictogramDisplayAreaSettingsField;
        
        private Location vmsLocationOverrideField;
        
        private VmsManagedLogicalLocation managedLogicalLocationOverrideField;
        
        private VmsDynamicCharacteristics vmsDynamicCharacteristicsField;
        
        private VmsFault[] vmsFaultField;
        
        private _ExtensionType vmsExtensionField;
        
        /// <remarks/>
        public bool vmsWorking {
            get {
                return this.vmsWorkingField;
            }
            set {
                this.vmsWorkingField = value;
            }
        }
        
        /// <remarks/>
        public float vmsMessageSequencingInterval {
            get {
                return this.vmsMessageSequencingIntervalField;
            }
            set {
                this.vmsMessageSequencingIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmsMessageSequencingIntervalSpecified {
            get {
                return this.vmsMessageSequencingIntervalFieldSpecified;
            }
            set {
                this.vmsMessageSequencingIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmsMessage")]
        public _VmsMessageIndexVmsMessage[] vmsMessage {
            get {
                return this.vmsMessageField;
            }
            set {
                this.vmsMessageField = value;
            }
        }
        
        /// <remarks/>
        public TextDisplayAreaSettings textDisplayAreaSettings {
            get {
                return this.textDisplayAreaSettingsField;
            }
            set {
                this.textDisplayAreaSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pictogramDisplayAreaSettings")]
        public _VmsPictogramDisplayAreaIndexPictogramDisplayAreaSettings[] pictogramDisplayAreaSettings {
            get {
                return this.pictogramDisplayAreaSettingsField;
            }
            set {
                this.pictogramDisplayAreaSettingsField = value;
            }
        }
        
        /// <remarks/>
        public Location vmsLocationOverride {
            get {
                return this.vmsLocationOverrideField;
            }
            set {
                this.vmsLocationOverrideField = value;
            }
        }
        
        /// <remarks/>
        public VmsManagedLogicalLocation managedLogicalLocationOverride {
            get {
                return this.managedLogicalLocationOverrideField;
            }
            set {
                this.managedLogicalLocationOverrideField = value;
            }
        }
        
        /// <remarks/>
        public VmsDynamicCharacteristics vmsDynamicCharacteristics {
            get {
                return this.vmsDynamicCharacteristicsField;
            }
            set {
                this.vmsDynamicCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmsFault")]
        public VmsFault[] vmsFault {
            get {
                return this.vmsFaultField;
            }
            set {
                this.vmsFaultField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vmsExtension {
            get {
                return this.vmsExtensionField;
            }
            set {
                this.vmsExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VmsMessage {
        
        private string associatedManagementOrDiversionPlanField;
        
        private MultilingualString messageSetByField;
        
        private bool setBySystemField;
        
        private bool setBySystemFieldSpecified;
        
        private MultilingualString reasonForSettingField;
        
        private CodedReasonForSettingMessageEnum codedReasonForSettingField;
        
        private bool codedReasonForSettingFieldSpecified;
        
        private VmsMessageInformationTypeEnum[] vmsMessageInformationTypeField;
        
        private bool primarySettingField;
        
        private bool primarySettingFieldSpecified;
        
        private bool mareNostrumCompliantField;
        
        private bool mareNostrumCompliantFieldSpecified;
        
        private System.DateTime timeLastSetField;
        
        private MultilingualString requestedByField;
        
        private VersionedReference situationToWhichMessageIsRelatedField;
        
        private VersionedReference situationRecordToWhichMessageIsRelatedField;
        
        private float distanceFromSituationRecordField;
        
        private bool distanceFromSituationRecordFieldSpecified;
        
        private float textPictogramSequencingIntervalField;
        
        private bool textPictogramSequencingIntervalFieldSpecified;
        
        private _TextPage[] textPageField;
        
        private _VmsMessagePictogramDisplayAreaIndexVmsPictogramDisplayArea[] vmsPictogramDisplayAreaField;
        
        private _ExtensionType vmsMessageExtensionField;
        
        /// <remarks/>
        public string associatedManagementOrDiversionPlan {
            get {
                return this.associatedManagementOrDiversionPlanField;
            }
            set {
                this.associatedManagementOrDiversionPlanField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString messageSetBy {
            get {
                return this.messageSetByField;
            }
            set {
                this.messageSetByField = value;
            }
        }
        
        /// <remarks/>
        public bool setBySystem {
            get {
                return this.setBySystemField;
            }
            set {
                this.setBySystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setBySystemSpecified {
            get {
                return this.setBySystemFieldSpecified;
            }
            set {
                this.setBySystemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString reasonForSetting {
            get {
                return this.reasonForSettingField;
            }
            set {
                this.reasonForSettingField = value;
            }
        }
        
        /// <remarks/>
        public CodedReasonForSettingMessageEnum codedReasonForSetting {
            get {
                return this.codedReasonForSettingField;
            }
            set {
                this.codedReasonForSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codedReasonForSettingSpecified {
            get {
                return this.codedReasonForSettingFieldSpecified;
            }
            set {
                this.codedReasonForSettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmsMessageInformationType")]
        public VmsMessageInformationTypeEnum[] vmsMessageInformationType {
            get {
                return this.vmsMessageInformationTypeField;
            }
            set {
                this.vmsMessageInformationTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool primarySetting {
            get {
                return this.primarySettingField;
            }
            set {
                this.primarySettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primarySettingSpecified {
            get {
                return this.primarySettingFieldSpecified;
            }
            set {
                this.primarySettingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool mareNostrumCompliant {
            get {
                return this.mareNostrumCompliantField;
            }
            set {
                this.mareNostrumCompliantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mareNostrumCompliantSpecified {
            get {
                return this.mareNostrumCompliantFieldSpecified;
            }
            set {
                this.mareNostrumCompliantFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime timeLastSet {
            get {
                return this.timeLastSetField;
            }
            set {
                this.timeLastSetField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString requestedBy {
            get {
                return this.requestedByField;
            }
            set {
                this.requestedByField = value;
            }
        }
        
        /// <remarks/>
        public VersionedReference situationToWhichMessageIsRelated {
            get {
                return this.situationToWhichMessageIsRelatedField;
            }
            set {
                this.situationToWhichMessageIsRelatedField = value;
            }
        }
        
        /// <remarks/>
        public VersionedReference situationRecordToWhichMessageIsRelated {
            get {
                return this.situationRecordToWhichMessageIsRelatedField;
            }
            set {
                this.situationRecordToWhichMessageIsRelatedField = value;
            }
        }
        
        /// <remarks/>
        public float distanceFromSituationRecord {
            get {
                return this.distanceFromSituationRecordField;
            }
            set {
                this.distanceFromSituationRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distanceFromSituationRecordSpecified {
            get {
                return this.distanceFromSituationRecordFieldSpecified;
            }
            set {
                this.distanceFromSituationRecordFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float textPictogramSequencingInterval {
            get {
                return this.textPictogramSequencingIntervalField;
            }
            set {
                this.textPictogramSequencingIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool textPictogramSequencingIntervalSpecified {
            get {
                return this.textPictogramSequencingIntervalFieldSpecified;
            }
            set {
                this.textPictogramSequencingIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("textPage")]
        public _TextPage[] textPage {
            get {
                return this.textPageField;
            }
            set {
                this.textPageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmsPictogramDisplayArea")]
        public _VmsMessagePictogramDisplayAreaIndexVmsPictogramDisplayArea[] vmsPictogramDisplayArea {
            get {
                return this.vmsPictogramDisplayAreaField;
            }
            set {
                this.vmsPictogramDisplayAreaField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vmsMessageExtension {
            get {
                return this.vmsMessageExtensionField;
            }
            set {
                this.vmsMessageExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VmsText {
        
        private string vmsLegendCodeField;
        
        private string vmsTextImageUrlField;
        
        private _VmsTextLineIndexVmsTextLine[] vmsTextLineField;
        
        private _ExtensionType vmsTextExtensionField;
        
        /// <remarks/>
        public string vmsLegendCode {
            get {
                return this.vmsLegendCodeField;
            }
            set {
                this.vmsLegendCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string vmsTextImageUrl {
            get {
                return this.vmsTextImageUrlField;
            }
            set {
                this.vmsTextImageUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmsTextLine")]
        public _VmsTextLineIndexVmsTextLine[] vmsTextLine {
            get {
                return this.vmsTextLineField;
            }
            set {
                this.vmsTextLineField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vmsTextExtension {
            get {
                return this.vmsTextExtensionField;
            }
            set {
                this.vmsTextExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VmsTextLine {
        
        private string vmsTextLineField;
        
        private string vmsTextLineLanguageField;
        
        private ColourEnum vmsTextLineColourField;
        
        private bool vmsTextLineColourFieldSpecified;
        
        private bool vmsTextLineFlashingField;
        
        private bool vmsTextLineFlashingFieldSpecified;
        
        private string vmsTextLineHtmlField;
        
        private _ExtensionType vmsTextLineExtensionField;
        
        /// <remarks/>
        public string vmsTextLine {
            get {
                return this.vmsTextLineField;
            }
            set {
                this.vmsTextLineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="language")]
        public string vmsTextLineLanguage {
            get {
                return this.vmsTextLineLanguageField;
            }
            set {
                this.vmsTextLineLanguageField = value;
            }
        }
        
        /// <remarks/>
        public ColourEnum vmsTextLineColour {
            get {
                return this.vmsTextLineColourField;
            }
            set {
                this.vmsTextLineColourField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmsTextLineColourSpecified {
            get {
                return this.vmsTextLineColourFieldSpecified;
            }
            set {
                this.vmsTextLineColourFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool vmsTextLineFlashing {
            get {
                return this.vmsTextLineFlashingField;
            }
            set {
                this.vmsTextLineFlashingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmsTextLineFlashingSpecified {
            get {
                return this.vmsTextLineFlashingFieldSpecified;
            }
            set {
                this.vmsTextLineFlashingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string vmsTextLineHtml {
            get {
                return this.vmsTextLineHtmlField;
            }
            set {
                this.vmsTextLineHtmlField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vmsTextLineExtension {
            get {
                return this.vmsTextLineExtensionField;
            }
            set {
                this.vmsTextLineExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VmsPictogramDisplayArea {
        
        private bool synchronizedSequencingWithTextPagesField;
        
        private bool synchronizedSequencingWithTextPagesFieldSpecified;
        
        private _VmsPictogramDisplayAreaPictogramSequencingIndexVmsPictogram[] vmsPictogramField;
        
        private _ExtensionType vmsPictogramDisplayAreaExtensionField;

        /// <remarks/>
        public bool synchronizedSequencingWithTextPages {
            get {
                return this.synchronizedSequencingWithTextPagesField;
            }
            set {
                this.synchronizedSequencingWithTextPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool synchronizedSequencingWithTextPagesSpecified {
            get {
                return this.synchronizedSequencingWithTextPagesFieldSpecified;
            }
            set {
                this.synchronizedSequencingWithTextPagesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmsPictogram")]
        public _VmsPictogramDisplayAreaPictogramSequencingIndexVmsPictogram[] vmsPictogram {
            get {
                return this.vmsPictogramField;
            }
            set {
                this.vmsPictogramField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType vmsPictogramDisplayAreaExtension {
            get {
                return this.vmsPictogramDisplayAreaExtensionField;
            }
            set {
                this.vmsPictogramDisplayAreaExtensionField = value;
            }
        }
    }
}
