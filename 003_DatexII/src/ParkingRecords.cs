namespace DatexII {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class ContactDetails : Contact {
        
        private MultilingualString contactOrganisationNameField;
        
        private string contactPersonNameField;
        
        private string contactPersonFirstNameField;
        
        private MultilingualString contactPersonPositionField;
        
        private string[] contactDetailsLanguageField;
        
        private MultilingualString contactDetailsAddressField;
        
        private string contactDetailsStreetField;
        
        private string[] contactDetailsHouseNumberField;
        
        private string contactDetailsPostcodeField;
        
        private MultilingualString contactDetailsCityField;
        
        private CountryEnum countryField;
        
        private bool countryFieldSpecified;
        
        private string contactDetailsTelephoneNumberField;
        
        private string contactDetailsFaxField;
        
        private string contactDetailsEMailField;
        
        private string urlLinkAddressField;
        
        private string contactDetailsLogoUrlField;
        
        private bool available24hoursField;
        
        private bool available24hoursFieldSpecified;
        
        private MultilingualString[] contactDetailsResponsibilityField;
        
        private MultilingualString[] contactDetailsMoreInfoField;
        
        private bool publishingAgreementField;
        
        private bool publishingAgreementFieldSpecified;
        
        private OwnershipTypeEnum contactDetailsOwnershipField;
        
        private bool contactDetailsOwnershipFieldSpecified;
        
        private GroupOfLocations groupOfLocationsField;
        
        private _ExtensionType contactDetailsExtensionField;
        
        private string idField;
        
        private string versionField;
        
        public MultilingualString contactOrganisationName {
            get {
                return this.contactOrganisationNameField;
            }
            set {
                this.contactOrganisationNameField = value;
            }
        }
        
        public string contactPersonName {
            get {
                return this.contactPersonNameField;
            }
            set {
                this.contactPersonNameField = value;
            }
        }
        
        public string contactPersonFirstName {
            get {
                return this.contactPersonFirstNameField;
            }
            set {
                this.contactPersonFirstNameField = value;
            }
        }
        
        public MultilingualString contactPersonPosition {
            get {
                return this.contactPersonPositionField;
            }
            set {
                this.contactPersonPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contactDetailsLanguage", DataType="language")]
        public string[] contactDetailsLanguage {
            get {
                return this.contactDetailsLanguageField;
            }
            set {
                this.contactDetailsLanguageField = value;
            }
        }
        
        public MultilingualString contactDetailsAddress {
            get {
                return this.contactDetailsAddressField;
            }
            set {
                this.contactDetailsAddressField = value;
            }
        }
        
        public string contactDetailsStreet {
            get {
                return this.contactDetailsStreetField;
            }
            set {
                this.contactDetailsStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contactDetailsHouseNumber")]
        public string[] contactDetailsHouseNumber {
            get {
                return this.contactDetailsHouseNumberField;
            }
            set {
                this.contactDetailsHouseNumberField = value;
            }
        }
        
        public string contactDetailsPostcode {
            get {
                return this.contactDetailsPostcodeField;
            }
            set {
                this.contactDetailsPostcodeField = value;
            }
        }
        
        public MultilingualString contactDetailsCity {
            get {
                return this.contactDetailsCityField;
            }
            set {
                this.contactDetailsCityField = value;
            }
        }
        
        public CountryEnum country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countrySpecified {
            get {
                return this.countryFieldSpecified;
            }
            set {
                this.countryFieldSpecified = value;
            }
        }
        
        public string contactDetailsTelephoneNumber {
            get {
                return this.contactDetailsTelephoneNumberField;
            }
            set {
                this.contactDetailsTelephoneNumberField = value;
            }
        }
        
        public string contactDetailsFax {
            get {
                return this.contactDetailsFaxField;
            }
            set {
                this.contactDetailsFaxField = value;
            }
        }
        
        public string contactDetailsEMail {
            get {
                return this.contactDetailsEMailField;
            }
            set {
                this.contactDetailsEMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string urlLinkAddress {
            get {
                return this.urlLinkAddressField;
            }
            set {
                this.urlLinkAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string contactDetailsLogoUrl {
            get {
                return this.contactDetailsLogoUrlField;
            }
            set {
                this.contactDetailsLogoUrlField = value;
            }
        }
        
        public bool available24hours {
            get {
                return this.available24hoursField;
            }
            set {
                this.available24hoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool available24hoursSpecified {
            get {
                return this.available24hoursFieldSpecified;
            }
            set {
                this.available24hoursFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contactDetailsResponsibility")]
        public MultilingualString[] contactDetailsResponsibility {
            get {
                return this.contactDetailsResponsibilityField;
            }
            set {
                this.contactDetailsResponsibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contactDetailsMoreInfo")]
        public MultilingualString[] contactDetailsMoreInfo {
            get {
                return this.contactDetailsMoreInfoField;
            }
            set {
                this.contactDetailsMoreInfoField = value;
            }
        }
        
        public bool publishingAgreement {
            get {
                return this.publishingAgreementField;
            }
            set {
                this.publishingAgreementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishingAgreementSpecified {
            get {
                return this.publishingAgreementFieldSpecified;
            }
            set {
                this.publishingAgreementFieldSpecified = value;
            }
        }
        
        public OwnershipTypeEnum contactDetailsOwnership {
            get {
                return this.contactDetailsOwnershipField;
            }
            set {
                this.contactDetailsOwnershipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contactDetailsOwnershipSpecified {
            get {
                return this.contactDetailsOwnershipFieldSpecified;
            }
            set {
                this.contactDetailsOwnershipFieldSpecified = value;
            }
        }
        
        public GroupOfLocations groupOfLocations {
            get {
                return this.groupOfLocationsField;
            }
            set {
                this.groupOfLocationsField = value;
            }
        }
        
        public _ExtensionType contactDetailsExtension {
            get {
                return this.contactDetailsExtensionField;
            }
            set {
                this.contactDetailsExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UrbanParkingSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecialLocationParkingSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterUrbanParkingSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfParkingSites))]
    public abstract class ParkingRecord {
        
        private MultilingualString parkingNameField;
        
        private MultilingualString[] parkingAliasField;
        
        private MultilingualString parkingDescriptionField;
        
        private System.DateTime parkingRecordVersionTimeField;
        
        private string parkingNumberOfSpacesField;
        
        private string parkingPrincipalNumberOfSpacesField;
        
        private float maximumParkingDurationField;
        
        private bool maximumParkingDurationFieldSpecified;
        
        private string photoUrlField;
        
        private string urlLinkAddressField;
        
        private OccupancyDetectionTypeEnum[] parkingOccupanyDetectionTypeField;
        
        private Contact[] emergencyContactField;
        
        private Contact[] ownerField;
        
        private Contact[] responisbleAuthorityField;
        
        private Contact[] securityServiceField;
        
        private Contact[] operatorField;
        
        private Contact[] servicePartnerField;
        
        private ParkingVMS[] parkingVMSField;
        
        private GroupOfLocations parkingLocationField;
        
        private ParkingRoute[] parkingRouteField;
        
        private RGBColour parkingColourField;
        
        private ParkingAssignment onlyAssignedParkingField;
        
        private ParkingAssignment assignedParkingAmongOthersField;
        
        private ParkingAssignment prohibitedParkingField;
        
        private TariffsAndPayment tariffsAndPaymentField;
        
        private _ParkingRecordEquipmentOrServiceFacilityIndexParkingEquipmentOrServiceFacility[] parkingEquipmentOrServiceFacilityField;
        
        private _ParkingSpace[] parkingSpaceField;
        
        private _GroupOfParkingSpaces[] groupOfParkingSpacesField;
        
        private ParkingThresholds parkingThresholdsField;
        
        private PermitsAndProhibitions[] permitsAndProhibitionsField;
        
        private GroupOfLocations emergencyAssemblyPointField;
        
        private Area entireAreaField;
        
        private Dimension parkingRecordDimensionField;
        
        private _ExtensionType parkingRecordExtensionField;
        
        private string idField;
        
        private string versionField;
        
        protected ParkingRecord() {
        }
        
        public MultilingualString parkingName {
            get {
                return this.parkingNameField;
            }
            set {
                this.parkingNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingAlias")]
        public MultilingualString[] parkingAlias {
            get {
                return this.parkingAliasField;
            }
            set {
                this.parkingAliasField = value;
            }
        }
        
        public MultilingualString parkingDescription {
            get {
                return this.parkingDescriptionField;
            }
            set {
                this.parkingDescriptionField = value;
            }
        }
        
        public System.DateTime parkingRecordVersionTime {
            get {
                return this.parkingRecordVersionTimeField;
            }
            set {
                this.parkingRecordVersionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string parkingNumberOfSpaces {
            get {
                return this.parkingNumberOfSpacesField;
            }
            set {
                this.parkingNumberOfSpacesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string parkingPrincipalNumberOfSpaces {
            get {
                return this.parkingPrincipalNumberOfSpacesField;
            }
            set {
                this.parkingPrincipalNumberOfSpacesField = value;
            }
        }
        
        public float maximumParkingDuration {
            get {
                return this.maximumParkingDurationField;
            }
            set {
                this.maximumParkingDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumParkingDurationSpecified {
            get {
                return this.maximumParkingDurationFieldSpecified;
            }
            set {
                this.maximumParkingDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string photoUrl {
            get {
                return this.photoUrlField;
            }
            set {
                this.photoUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string urlLinkAddress {
            get {
                return this.urlLinkAddressField;
            }
            set {
                this.urlLinkAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingOccupanyDetectionType")]
        public OccupancyDetectionTypeEnum[] parkingOccupanyDetectionType {
            get {
                return this.parkingOccupanyDetectionTypeField;
            }
            set {
                this.parkingOccupanyDetectionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("emergencyContact")]
        public Contact[] emergencyContact {
            get {
                return this.emergencyContactField;
            }
            set {
                this.emergencyContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public Contact[] owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("responisbleAuthority")]
        public Contact[] responisbleAuthority {
            get {
                return this.responisbleAuthorityField;
            }
            set {
                this.responisbleAuthorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("securityService")]
        public Contact[] securityService {
            get {
                return this.securityServiceField;
            }
            set {
                this.securityServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("operator")]
        public Contact[] @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("servicePartner")]
        public Contact[] servicePartner {
            get {
                return this.servicePartnerField;
            }
            set {
                this.servicePartnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingVMS")]
        public ParkingVMS[] parkingVMS {
            get {
                return this.parkingVMSField;
            }
            set {
                this.parkingVMSField = value;
            }
        }
        
        public GroupOfLocations parkingLocation {
            get {
                return this.parkingLocationField;
            }
            set {
                this.parkingLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingRoute")]
        public ParkingRoute[] parkingRoute {
            get {
                return this.parkingRouteField;
            }
            set {
                this.parkingRouteField = value;
            }
        }
        
        public RGBColour parkingColour {
            get {
                return this.parkingColourField;
            }
            set {
                this.parkingColourField = value;
            }
        }
        
        public ParkingAssignment onlyAssignedParking {
            get {
                return this.onlyAssignedParkingField;
            }
            set {
                this.onlyAssignedParkingField = value;
            }
        }
        
        public ParkingAssignment assignedParkingAmongOthers {
            get {
                return this.assignedParkingAmongOthersField;
            }
            set {
                this.assignedParkingAmongOthersField = value;
            }
        }
        
        public ParkingAssignment prohibitedParking {
            get {
                return this.prohibitedParkingField;
            }
            set {
                this.prohibitedParkingField = value;
            }
        }
        
        public TariffsAndPayment tariffsAndPayment {
            get {
                return this.tariffsAndPaymentField;
            }
            set {
                this.tariffsAndPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingEquipmentOrServiceFacility")]
        public _ParkingRecordEquipmentOrServiceFacilityIndexParkingEquipmentOrServiceFacility[] parkingEquipmentOrServiceFacility {
            get {
                return this.parkingEquipmentOrServiceFacilityField;
            }
            set {
                this.parkingEquipmentOrServiceFacilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingSpace")]
        public _ParkingSpace[] parkingSpace {
            get {
                return this.parkingSpaceField;
            }
            set {
                this.parkingSpaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groupOfParkingSpaces")]
        public _GroupOfParkingSpaces[] groupOfParkingSpaces {
            get {
                return this.groupOfParkingSpacesField;
            }
            set {
                this.groupOfParkingSpacesField = value;
            }
        }
        
        public ParkingThresholds parkingThresholds {
            get {
                return this.parkingThresholdsField;
            }
            set {
                this.parkingThresholdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("permitsAndProhibitions")]
        public PermitsAndProhibitions[] permitsAndProhibitions {
            get {
                return this.permitsAndProhibitionsField;
            }
            set {
                this.permitsAndProhibitionsField = value;
            }
        }
        
        public GroupOfLocations emergencyAssemblyPoint {
            get {
                return this.emergencyAssemblyPointField;
            }
            set {
                this.emergencyAssemblyPointField = value;
            }
        }
        
        public Area entireArea {
            get {
                return this.entireAreaField;
            }
            set {
                this.entireAreaField = value;
            }
        }
        
        public Dimension parkingRecordDimension {
            get {
                return this.parkingRecordDimensionField;
            }
            set {
                this.parkingRecordDimensionField = value;
            }
        }
        
        public _ExtensionType parkingRecordExtension {
            get {
                return this.parkingRecordExtensionField;
            }
            set {
                this.parkingRecordExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UrbanParkingSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecialLocationParkingSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterUrbanParkingSite))]
    public abstract class ParkingSite : ParkingRecord {
        
        private ReservationTypeEnum parkingReservationField;
        
        private bool parkingReservationFieldSpecified;
        
        private ParkingLayoutEnum[] parkingLayoutField;
        
        private string highestFloorField;
        
        private string lowestFloorField;
        
        private bool temporaryParkingField;
        
        private bool temporaryParkingFieldSpecified;
        
        private Contact[] parkingSiteAddressField;
        
        private Contact[] reservationServiceField;
        
        private _ParkingSiteScenarioIndexParkingUsageScenario[] parkingUsageScenarioField;
        
        private OpeningTimes openingTimesField;
        
        private ParkingAccess[] parkingAccessField;
        
        private ParkingStandardsAndSecurity parkingStandardsAndSecurityField;
        
        private _ExtensionType parkingSiteExtensionField;
        
        protected ParkingSite() {
        }
        
        public ReservationTypeEnum parkingReservation {
            get {
                return this.parkingReservationField;
            }
            set {
                this.parkingReservationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingReservationSpecified {
            get {
                return this.parkingReservationFieldSpecified;
            }
            set {
                this.parkingReservationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingLayout")]
        public ParkingLayoutEnum[] parkingLayout {
            get {
                return this.parkingLayoutField;
            }
            set {
                this.parkingLayoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string highestFloor {
            get {
                return this.highestFloorField;
            }
            set {
                this.highestFloorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string lowestFloor {
            get {
                return this.lowestFloorField;
            }
            set {
                this.lowestFloorField = value;
            }
        }
        
        public bool temporaryParking {
            get {
                return this.temporaryParkingField;
            }
            set {
                this.temporaryParkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporaryParkingSpecified {
            get {
                return this.temporaryParkingFieldSpecified;
            }
            set {
                this.temporaryParkingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingSiteAddress")]
        public Contact[] parkingSiteAddress {
            get {
                return this.parkingSiteAddressField;
            }
            set {
                this.parkingSiteAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reservationService")]
        public Contact[] reservationService {
            get {
                return this.reservationServiceField;
            }
            set {
                this.reservationServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingUsageScenario")]
        public _ParkingSiteScenarioIndexParkingUsageScenario[] parkingUsageScenario {
            get {
                return this.parkingUsageScenarioField;
            }
            set {
                this.parkingUsageScenarioField = value;
            }
        }
        
        public OpeningTimes openingTimes {
            get {
                return this.openingTimesField;
            }
            set {
                this.openingTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingAccess")]
        public ParkingAccess[] parkingAccess {
            get {
                return this.parkingAccessField;
            }
            set {
                this.parkingAccessField = value;
            }
        }
        
        public ParkingStandardsAndSecurity parkingStandardsAndSecurity {
            get {
                return this.parkingStandardsAndSecurityField;
            }
            set {
                this.parkingStandardsAndSecurityField = value;
            }
        }
        
        public _ExtensionType parkingSiteExtension {
            get {
                return this.parkingSiteExtensionField;
            }
            set {
                this.parkingSiteExtensionField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class GroupOfParkingSites : ParkingRecord {
        
        private GroupOfParkingSitesTypeEnum groupOfParkingSitesTypeField;
        
        private bool groupOfParkingSitesTypeFieldSpecified;
        
        private _ParkingRecordVersionedReference[] parkingSiteByReferenceField;
        
        private ParkingSite[] parkingSiteField;
        
        private _ExtensionType groupOfParkingSitesExtensionField;
        
        public GroupOfParkingSitesTypeEnum groupOfParkingSitesType {
            get {
                return this.groupOfParkingSitesTypeField;
            }
            set {
                this.groupOfParkingSitesTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupOfParkingSitesTypeSpecified {
            get {
                return this.groupOfParkingSitesTypeFieldSpecified;
            }
            set {
                this.groupOfParkingSitesTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingSiteByReference")]
        public _ParkingRecordVersionedReference[] parkingSiteByReference {
            get {
                return this.parkingSiteByReferenceField;
            }
            set {
                this.parkingSiteByReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parkingSite")]
        public ParkingSite[] parkingSite {
            get {
                return this.parkingSiteField;
            }
            set {
                this.parkingSiteField = value;
            }
        }
        
        public _ExtensionType groupOfParkingSitesExtension {
            get {
                return this.groupOfParkingSitesExtensionField;
            }
            set {
                this.groupOfParkingSitesExtensionField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class _GenericPublicationExtensionType {
        
        private ParkingTablePublication parkingTablePublicationField;
        
        private ParkingStatusPublication parkingStatusPublicationField;
        
        private ParkingVehiclesPublication parkingVehiclesPublicationField;
        
        private System.Xml.XmlElement[] anyField;
        
        public ParkingTablePublication parkingTablePublication {
            get {
                return this.parkingTablePublicationField;
            }
            set {
                this.parkingTablePublicationField = value;
            }
        }
        
        public ParkingStatusPublication parkingStatusPublication {
            get {
                return this.parkingStatusPublicationField;
            }
            set {
                this.parkingStatusPublicationField = value;
            }
        }
        
        public ParkingVehiclesPublication parkingVehiclesPublication {
            get {
                return this.parkingVehiclesPublicationField;
            }
            set {
                this.parkingVehiclesPublicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/2/2_0")]
    public class ReferenceSettings {
        
        private _PredefinedNonOrderedLocationGroupVersionedReference predefinedNonOrderedLocationGroupReferenceField;
        
        private TrafficStatusEnum trafficStatusDefaultField;
        
        private bool trafficStatusDefaultFieldSpecified;
        
        private _ExtensionType referenceSettingsExtensionField;
        
        public _PredefinedNonOrderedLocationGroupVersionedReference predefinedNonOrderedLocationGroupReference {
            get {
                return this.predefinedNonOrderedLocationGroupReferenceField;
            }
            set {
                this.predefinedNonOrderedLocationGroupReferenceField = value;
            }
        }
        
        public TrafficStatusEnum trafficStatusDefault {
            get {
                return this.trafficStatusDefaultField;
            }
            set {
                this.trafficStatusDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trafficStatusDefaultSpecified {
            get {
                return this.trafficStatusDefaultFieldSpecified;
            }
            set {
                this.trafficStatusDefaultFieldSpecified = value;
            }
        }
        
        public _ExtensionType referenceSettingsExtension {
            get {
                return this.referenceSettingsExtensionField;
            }
            set {
                this.referenceSettingsExtensionField = value;
            }
        }
    }
}
