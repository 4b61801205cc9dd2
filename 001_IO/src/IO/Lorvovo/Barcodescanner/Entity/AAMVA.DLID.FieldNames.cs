/*
 * Exposes to .NET a Java class whose static string fields name the data fields of a parsed
 * document record, each mirrored here as a C# constant whose value is the key text itself. The
 * Register attributes tie each constant and the Instance property to the Java member they stand
 * for. Instance reads the Java class's INSTANCE static field through the shared _members table and
 * wraps the returned handle as a managed object. The remaining overrides hand that same table and
 * its class handle to the Java.Lang.Object base class, so every JNI call made for this type
 * resolves against the one Java class named in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Lorvovo.Barcodescanner.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']"
	public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']"
		public partial class DLID : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
		{
			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.FieldNames']"
			[global::Android.Runtime.Register("io/lorvovo/barcodescanner/entity/AAMVA$DLID$FieldNames", DoNotGenerateAcw=true)]
			public sealed partial class FieldNames : global::Java.Lang.Object
			{
				/// <summary>
				/// Each constant below carries the name of its matching Java static field in
				/// Register, and its C# value is the key text itself. Because these are const, the
				/// compiler copies the text into every caller, so changing a value here only takes
				/// effect in assemblies that are rebuilt against this one.
				/// </summary>
				[global::Android.Runtime.Register("ADDRESS_CITY")]
				public const string AddressCity = (string) "AddressCity";

				[global::Android.Runtime.Register("ADDRESS_JURISDICTION_CODE")]
				public const string AddressJurisdictionCode = (string) "AddressJurisdictionCode";

				[global::Android.Runtime.Register("ADDRESS_POSTAL_CODE")]
				public const string AddressPostalCode = (string) "AddressPostalCode";

				[global::Android.Runtime.Register("ADDRESS_STREET_1")]
				public const string AddressStreet1 = (string) "AddressStreet1";

				[global::Android.Runtime.Register("ADDRESS_STREET_2")]
				public const string AddressStreet2 = (string) "AddressStreet2";

				[global::Android.Runtime.Register("ADULT_INFORMATION")]
				public const string AdultInformation = (string) "AdultInformation";

				/// <summary>
				/// The alias name parts are five separate keys (family, given, middle, prefix,
				/// suffix), so a caller that wants every part has to read each key on its own.
				/// </summary>
				[global::Android.Runtime.Register("ALIAS_FAMILY_NAME")]
				public const string AliasFamilyName = (string) "AliasFamilyName";

				[global::Android.Runtime.Register("ALIAS_GIVEN_NAME")]
				public const string AliasGivenName = (string) "AliasGivenName";

				[global::Android.Runtime.Register("ALIAS_MIDDLE_NAME")]
				public const string AliasMiddleName = (string) "AliasMiddleName";

				[global::Android.Runtime.Register("ALIAS_PREFIX_NAME")]
				public const string AliasPrefixName = (string) "AliasPrefixName";

				[global::Android.Runtime.Register("ALIAS_SUFFIX_NAME")]
				public const string AliasSuffixName = (string) "AliasSuffixName";

				[global::Android.Runtime.Register("CARD_REVISION_DATE")]
				public const string CardRevisionDate = (string) "CardRevisionDate";

				[global::Android.Runtime.Register("COMPLIANCE_TYPE")]
				public const string ComplianceType = (string) "ComplianceType";

				[global::Android.Runtime.Register("COUNTRY_IDENTIFICATION")]
				public const string CountryIdentification = (string) "CountryIdentification";

				/// <summary>
				/// The Customer name keys are distinct strings from the Driver name keys further
				/// down, such as DriverLastName and DriverNamePrefix, so a lookup by one never
				/// matches a field stored under the other.
				/// </summary>
				[global::Android.Runtime.Register("CUSTOMER_FAMILY_NAME")]
				public const string CustomerFamilyName = (string) "CustomerFamilyName";

				[global::Android.Runtime.Register("CUSTOMER_FIRST_NAME")]
				public const string CustomerFirstName = (string) "CustomerFirstName";

				[global::Android.Runtime.Register("CUSTOMER_GIVEN_NAMES")]
				public const string CustomerGivenNames = (string) "CustomerGivenNames";

				[global::Android.Runtime.Register("CUSTOMER_ID_NUMBER")]
				public const string CustomerIdNumber = (string) "CustomerIdNumber";

				[global::Android.Runtime.Register("CUSTOMER_MIDDLE_NAME")]
				public const string CustomerMiddleName = (string) "CustomerMiddleName";

				[global::Android.Runtime.Register("DATE_OF_BIRTH")]
				public const string DateOfBirth = (string) "DateOfBirth";

				[global::Android.Runtime.Register("DOCUMENT_DISCRIMINATOR")]
				public const string DocumentDiscriminator = (string) "DocumentDiscriminator";

				[global::Android.Runtime.Register("DOCUMENT_EXPIRATION_DATE")]
				public const string DocumentExpirationDate = (string) "DocumentExpirationDate";

				[global::Android.Runtime.Register("DOCUMENT_ISSUE_DATE")]
				public const string DocumentIssueDate = (string) "DocumentIssueDate";

				/// <summary>
				/// The value keeps the trailing word Field exactly as the C# name does, so a key
				/// built without that suffix will not match.
				/// </summary>
				[global::Android.Runtime.Register("DRIVER_ALIAS_DATE_OF_BIRTH_FIELD")]
				public const string DriverAliasDateOfBirthField = (string) "DriverAliasDateOfBirthField";

				[global::Android.Runtime.Register("DRIVER_ALIAS_FIRST_NAME")]
				public const string DriverAliasFirstName = (string) "DriverAliasFirstName";

				[global::Android.Runtime.Register("DRIVER_ALIAS_LAST_NAME")]
				public const string DriverAliasLastName = (string) "DriverAliasLastName";

				[global::Android.Runtime.Register("DRIVER_ALIAS_SOCIAL_SECURITY_NUMBER")]
				public const string DriverAliasSocialSecurityNumber = (string) "DriverAliasSocialSecurityNumber";

				[global::Android.Runtime.Register("DRIVER_LAST_NAME")]
				public const string DriverLastName = (string) "DriverLastName";

				[global::Android.Runtime.Register("DRIVER_LICENSE_CLASSIFICATION_CODE")]
				public const string DriverLicenseClassificationCode = (string) "DriverLicenseClassificationCode";

				[global::Android.Runtime.Register("DRIVER_LICENSE_ENDORSEMENTS_CODE")]
				public const string DriverLicenseEndorsementsCode = (string) "DriverLicenseEndorsementsCode";

				[global::Android.Runtime.Register("DRIVER_LICENSE_NAME")]
				public const string DriverLicenseName = (string) "DriverLicenseName";

				[global::Android.Runtime.Register("DRIVER_LICENSE_RESTRICTION_CODE")]
				public const string DriverLicenseRestrictionCode = (string) "DriverLicenseRestrictionCode";

				[global::Android.Runtime.Register("DRIVER_NAME_PREFIX")]
				public const string DriverNamePrefix = (string) "DriverNamePrefix";

				[global::Android.Runtime.Register("DRIVER_NAME_SUFFIX")]
				public const string DriverNameSuffix = (string) "DriverNameSuffix";

				[global::Android.Runtime.Register("DRIVER_PERMIT_CLASSIFICATION_CODE")]
				public const string DriverPermitClassificationCode = (string) "DriverPermitClassificationCode";

				[global::Android.Runtime.Register("DRIVER_PERMIT_ENDORSEMENT_CODE")]
				public const string DriverPermitEndorsementCode = (string) "DriverPermitEndorsementCode";

				[global::Android.Runtime.Register("DRIVER_PERMIT_ISSUE_DATE")]
				public const string DriverPermitIssueDate = (string) "DriverPermitIssueDate";

				[global::Android.Runtime.Register("DRIVER_PERMIT_RESTRICTION_CODE")]
				public const string DriverPermitRestrictionCode = (string) "DriverPermitRestrictionCode";

				[global::Android.Runtime.Register("DRIVER_RESIDENCE_CITY")]
				public const string DriverResidenceCity = (string) "DriverResidenceCity";

				[global::Android.Runtime.Register("DRIVER_RESIDENCE_JURISDICTION_CODE")]
				public const string DriverResidenceJurisdictionCode = (string) "DriverResidenceJurisdictionCode";

				[global::Android.Runtime.Register("DRIVER_RESIDENCE_POSTAL_CODE")]
				public const string DriverResidencePostalCode = (string) "DriverResidencePostalCode";

				[global::Android.Runtime.Register("DRIVER_RESIDENCE_STREET_ADDRESS_1")]
				public const string DriverResidenceStreetAddress1 = (string) "DriverResidenceStreetAddress1";

				[global::Android.Runtime.Register("DRIVER_RESIDENCE_STREET_ADDRESS_2")]
				public const string DriverResidenceStreetAddress2 = (string) "DriverResidenceStreetAddress2";

				[global::Android.Runtime.Register("FAMILY_NAME_TRUNCATION")]
				public const string FamilyNameTruncation = (string) "FamilyNameTruncation";

				[global::Android.Runtime.Register("FEDERAL_COMMERCIAL_VEHICLE_CODES")]
				public const string FederalCommercialVehicleCodes = (string) "FederalCommercialVehicleCodes";

				[global::Android.Runtime.Register("FIRST_NAME_TRUNCATION")]
				public const string FirstNameTruncation = (string) "FirstNameTruncation";

				[global::Android.Runtime.Register("HAIR_COLOR")]
				public const string HairColor = (string) "HairColor";

				/// <summary>
				/// Here the value spells HAZMAT in capitals while the C# name uses Hazmat, so this
				/// key cannot be rebuilt from the member name. Default .NET string equality is
				/// ordinal and case-sensitive, which means "HazmatEndorsementExpirationDate" does
				/// not equal this value; use the constant instead.
				/// </summary>
				[global::Android.Runtime.Register("HAZMAT_ENDORSEMENT_EXPIRATION_DATE")]
				public const string HazmatEndorsementExpirationDate = (string) "HAZMATEndorsementExpirationDate";

				/// <summary>
				/// Height and PhysicalDescriptionHeight are two separate keys, as are
				/// WeightKilograms, WeightPounds and PhysicalDescriptionWeightRange further down,
				/// so reading one of them returns nothing stored under the others.
				/// </summary>
				[global::Android.Runtime.Register("HEIGHT")]
				public const string Height = (string) "Height";

				[global::Android.Runtime.Register("INVENTORY_CONTROL_NUMBER")]
				public const string InventoryControlNumber = (string) "InventoryControlNumber";

				[global::Android.Runtime.Register("ISSUE_TIME_STAMP")]
				public const string IssueTimeStamp = (string) "IssueTimeStamp";

				[global::Android.Runtime.Register("JURISDICTION_SPECIFIC_ENDORSEMENT_CODES")]
				public const string JurisdictionSpecificEndorsementCodes = (string) "JurisdictionSpecificEndorsementCodes";

				[global::Android.Runtime.Register("JURISDICTION_SPECIFIC_ENDORSEMENT_CODE_DESCRIPTION")]
				public const string JurisdictionSpecificEndorsementCodeDescription = (string) "JurisdictionSpecificEndorsementCodeDescription";

				[global::Android.Runtime.Register("JURISDICTION_SPECIFIC_RESTRICTION_CODES")]
				public const string JurisdictionSpecificRestrictionCodes = (string) "JurisdictionSpecificRestrictionCodes";

				[global::Android.Runtime.Register("JURISDICTION_SPECIFIC_RESTRICTION_CODE_DESCRIPTION")]
				public const string JurisdictionSpecificRestrictionCodeDescription = (string) "JurisdictionSpecificRestrictionCodeDescription";

				[global::Android.Runtime.Register("JURISDICTION_SPECIFIC_VEHICLE_CLASS")]
				public const string JurisdictionSpecificVehicleClass = (string) "JurisdictionSpecificVehicleClass";

				[global::Android.Runtime.Register("JURISDICTION_SPECIFIC_VEHICLE_CLASSIFICATION_DESCRIPTION")]
				public const string JurisdictionSpecificVehicleClassificationDescription = (string) "JurisdictionSpecificVehicleClassificationDescription";

				[global::Android.Runtime.Register("LIMITED_DURATION_DOCUMENT_INDICATOR")]
				public const string LimitedDurationDocumentIndicator = (string) "LimitedDurationDocumentIndicator";

				[global::Android.Runtime.Register("MIDDLE_NAME_TRUNCATION")]
				public const string MiddleNameTruncation = (string) "MiddleNameTruncation";

				[global::Android.Runtime.Register("NAME_SUFFIX")]
				public const string NameSuffix = (string) "NameSuffix";

				[global::Android.Runtime.Register("NON_RESIDENT_INDICATOR")]
				public const string NonResidentIndicator = (string) "NonResidentIndicator";

				[global::Android.Runtime.Register("NUMBER_OF_DUPLICATES")]
				public const string NumberOfDuplicates = (string) "NumberOfDuplicates";

				/// <summary>
				/// OrganDonor and OrganDonorIndicator are distinct keys with different text, and
				/// each must be read on its own.
				/// </summary>
				[global::Android.Runtime.Register("ORGAN_DONOR")]
				public const string OrganDonor = (string) "OrganDonor";

				[global::Android.Runtime.Register("ORGAN_DONOR_INDICATOR")]
				public const string OrganDonorIndicator = (string) "OrganDonorIndicator";

				[global::Android.Runtime.Register("PERMIT_EXPIRATION_DATE")]
				public const string PermitExpirationDate = (string) "PermitExpirationDate";

				[global::Android.Runtime.Register("PERMIT_IDENTIFIER")]
				public const string PermitIdentifier = (string) "PermitIdentifier";

				[global::Android.Runtime.Register("PHYSICAL_DESCRIPTION_EYE_COLOR")]
				public const string PhysicalDescriptionEyeColor = (string) "PhysicalDescriptionEyeColor";

				[global::Android.Runtime.Register("PHYSICAL_DESCRIPTION_HEIGHT")]
				public const string PhysicalDescriptionHeight = (string) "PhysicalDescriptionHeight";

				[global::Android.Runtime.Register("PHYSICAL_DESCRIPTION_SEX")]
				public const string PhysicalDescriptionSex = (string) "PhysicalDescriptionSex";

				[global::Android.Runtime.Register("PHYSICAL_DESCRIPTION_WEIGHT_RANGE")]
				public const string PhysicalDescriptionWeightRange = (string) "PhysicalDescriptionWeightRange";

				[global::Android.Runtime.Register("PLACE_OF_BIRTH")]
				public const string PlaceOfBirth = (string) "PlaceOfBirth";

				[global::Android.Runtime.Register("RACE_ETHNICITY")]
				public const string RaceEthnicity = (string) "RaceEthnicity";

				[global::Android.Runtime.Register("SOCIAL_SECURITY_NUMBER")]
				public const string SocialSecurityNumber = (string) "SocialSecurityNumber";

				[global::Android.Runtime.Register("STANDARD_ENDORSEMENT_CODE")]
				public const string StandardEndorsementCode = (string) "StandardEndorsementCode";

				[global::Android.Runtime.Register("STANDARD_RESTRICTION_CODE")]
				public const string StandardRestrictionCode = (string) "StandardRestrictionCode";

				[global::Android.Runtime.Register("STANDARD_VEHICLE_CLASSIFICATION")]
				public const string StandardVehicleClassification = (string) "StandardVehicleClassification";

				/// <summary>
				/// The three Under...Until keys differ only in the number in the middle, and that
				/// number is part of the key text on both the Java and the C# side.
				/// </summary>
				[global::Android.Runtime.Register("UNDER_18_UNTIL")]
				public const string Under18Until = (string) "Under18Until";

				[global::Android.Runtime.Register("UNDER_19_UNTIL")]
				public const string Under19Until = (string) "Under19Until";

				[global::Android.Runtime.Register("UNDER_21_UNTIL")]
				public const string Under21Until = (string) "Under21Until";

				[global::Android.Runtime.Register("UNIQUE_CUSTOMER_IDENTIFIER")]
				public const string UniqueCustomerIdentifier = (string) "UniqueCustomerIdentifier";

				[global::Android.Runtime.Register("VETERAN_INDICATOR")]
				public const string VeteranIndicator = (string) "VeteranIndicator";

				[global::Android.Runtime.Register("WEIGHT_KILOGRAMS")]
				public const string WeightKilograms = (string) "WeightKilograms";

				[global::Android.Runtime.Register("WEIGHT_POUNDS")]
				public const string WeightPounds = (string) "WeightPounds";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.FieldNames']/field[@name='INSTANCE']"
				[Register ("INSTANCE")]
				public static global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.DLID.FieldNames Instance {
					// Nothing is cached here, so every read of Instance performs a fresh JNI
					// static-field read and a peer lookup.
					get {
						// The string passed to GetObjectValue joins the field name and its JNI
						// type descriptor (L...;), and both must match the Java declaration
						// exactly or the lookup fails. GetObjectValue returns a local reference.
						// TransferLocalRef hands that reference to GetObject, which returns the
						// existing managed peer for the Java object, or builds one with the (nint,
						// JniHandleOwnership) constructor below, and takes over releasing the
						// local reference.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.DLID.FieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$DLID$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Built once by the static initializer and shared by every member of this class.
				/// The JNI class name must match the Java class exactly, with $ separating nested
				/// classes, or the first use of any member fails.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$DLID$FieldNames", typeof (FieldNames));

				internal static nint class_ref {
					// Returns the handle of the Java class reference held by _members. It is
					// internal so other binding code in this assembly can make JNI calls against
					// this class without a second class lookup.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Gives the base Java.Lang.Object this type's member table, so inherited Java
					// calls resolve against this class rather than a base class.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					// The base class compares this class handle, together with ThresholdType,
					// against an instance's actual type when deciding how to dispatch inherited
					// calls. Both values are read from _members, so they describe the same class
					// that is registered above.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Managed counterpart of ThresholdClass: the Type that was passed when
					// _members was constructed.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// This is the only constructor, and it is internal, so managed code obtains
				/// instances through Instance or through the runtime wrapping a Java reference. The
				/// transfer argument says whether this wrapper takes ownership of the passed handle
				/// or must make its own reference to it.
				/// </summary>
				internal FieldNames (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}
		}
	}
}
