/*
 * Exposes AAMVA document types from a Java library to .NET: string keys for the normalized fields
 * of DLID documents, wrappers that build a Java DriverLicense or EnhancedDriverLicense from a
 * GenericDocument, their Companion classes, and a few FieldNames keys. The string constants are C#
 * consts, so their values are copied into calling assemblies at compile time, and each Register
 * attribute ties a constant or class to its Java name. Each class with a static _members table
 * routes class_ref, JniPeerMembers, ThresholdClass and ThresholdType through it. Public
 * constructors create and bind a new Java object over JNI; internal (IntPtr, JniHandleOwnership)
 * constructors wrap Java objects that already exist.
 */
using System;
using Android.Runtime;
using Android.Views;
using IO.Lorvovo.Barcodescanner.Entity;
using IO.Lorvovo.Genericdocument;
using IO.Lorvovo.Genericdocument.Entity;
using Java.Interop;
using Java.Lang;
namespace IO.Lorvovo.Barcodescanner.Entity {
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']"
    public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']"
        public partial class DLID : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

            // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']"
            [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$DLID$NormalizedFieldNames", DoNotGenerateAcw=true)]
            public sealed class NormalizedFieldNames : global::Java.Lang.Object {
                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ADDRESS_CITY']"
                [Register ("ADDRESS_CITY")]
                public const string AddressCity = (string) "AAMVA.DLID.AddressCity";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ADDRESS_JURISDICTION_CODE']"
                [Register ("ADDRESS_JURISDICTION_CODE")]
                public const string AddressJurisdictionCode = (string) "AAMVA.DLID.AddressJurisdictionCode";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ADDRESS_POSTAL_CODE']"
                [Register ("ADDRESS_POSTAL_CODE")]
                public const string AddressPostalCode = (string) "AAMVA.DLID.AddressPostalCode";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ADDRESS_STREET_1']"
                [Register ("ADDRESS_STREET_1")]
                public const string AddressStreet1 = (string) "AAMVA.DLID.AddressStreet1";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ADDRESS_STREET_2']"
                [Register ("ADDRESS_STREET_2")]
                public const string AddressStreet2 = (string) "AAMVA.DLID.AddressStreet2";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ADULT_INFORMATION']"
                [Register ("ADULT_INFORMATION")]
                public const string AdultInformation = (string) "AAMVA.DLID.AdultInformation";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ALIAS_FAMILY_NAME']"
                [Register ("ALIAS_FAMILY_NAME")]
                public const string AliasFamilyName = (string) "AAMVA.DLID.AliasFamilyName";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ALIAS_GIVEN_NAME']"
                [Register ("ALIAS_GIVEN_NAME")]
                public const string AliasGivenName = (string) "AAMVA.DLID.AliasGivenName";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ALIAS_MIDDLE_NAME']"
                [Register ("ALIAS_MIDDLE_NAME")]
                public const string AliasMiddleName = (string) "AAMVA.DLID.AliasMiddleName";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ALIAS_PREFIX_NAME']"
                [Register ("ALIAS_PREFIX_NAME")]
                public const string AliasPrefixName = (string) "AAMVA.DLID.AliasPrefixName";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ALIAS_SUFFIX_NAME']"
                [Register ("ALIAS_SUFFIX_NAME")]
                public const string AliasSuffixName = (string) "AAMVA.DLID.AliasSuffixName";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='CARD_REVISION_DATE']"
                [Register ("CARD_REVISION_DATE")]
                public const string CardRevisionDate = (string) "AAMVA.DLID.CardRevisionDate";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='COMPLIANCE_TYPE']"
                [Register ("COMPLIANCE_TYPE")]
                public const string ComplianceType = (string) "AAMVA.DLID.ComplianceType";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='COUNTRY_IDENTIFICATION']"
                [Register ("COUNTRY_IDENTIFICATION")]
                public const string CountryIdentification = (string) "AAMVA.DLID.CountryIdentification";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='CUSTOMER_FAMILY_NAME']"
                [Register ("CUSTOMER_FAMILY_NAME")]
                public const string CustomerFamilyName = (string) "AAMVA.DLID.CustomerFamilyName";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='CUSTOMER_FIRST_NAME']"
                [Register ("CUSTOMER_FIRST_NAME")]
                public const string CustomerFirstName = (string) "AAMVA.DLID.CustomerFirstName";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='CUSTOMER_GIVEN_NAMES']"
                [Register ("CUSTOMER_GIVEN_NAMES")]
                public const string CustomerGivenNames = (string) "AAMVA.DLID.CustomerGivenNames";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='CUSTOMER_ID_NUMBER']"
                [Register ("CUSTOMER_ID_NUMBER")]
                public const string CustomerIdNumber = (string) "AAMVA.DLID.CustomerIdNumber";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='CUSTOMER_MIDDLE_NAME']"
                [Register ("CUSTOMER_MIDDLE_NAME")]
                public const string CustomerMiddleName = (string) "AAMVA.DLID.CustomerMiddleName";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DATE_OF_BIRTH']"
                [Register ("DATE_OF_BIRTH")]
                public const string DateOfBirth = (string) "AAMVA.DLID.DateOfBirth";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DOCUMENT_DISCRIMINATOR']"
                [Register ("DOCUMENT_DISCRIMINATOR")]
                public const string DocumentDiscriminator = (string) "AAMVA.DLID.DocumentDiscriminator";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DOCUMENT_EXPIRATION_DATE']"
                [Register ("DOCUMENT_EXPIRATION_DATE")]
                public const string DocumentExpirationDate = (string) "AAMVA.DLID.DocumentExpirationDate";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DOCUMENT_ISSUE_DATE']"
                [Register ("DOCUMENT_ISSUE_DATE")]
                public const string DocumentIssueDate = (string) "AAMVA.DLID.DocumentIssueDate";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_ALIAS_DATE_OF_BIRTH_FIELD']"
                [Register ("DRIVER_ALIAS_DATE_OF_BIRTH_FIELD")]
                public const string DriverAliasDateOfBirthField = (string) "AAMVA.DLID.DriverAliasDateOfBirthField";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_ALIAS_FIRST_NAME']"
                [Register ("DRIVER_ALIAS_FIRST_NAME")]
                public const string DriverAliasFirstName = (string) "AAMVA.DLID.DriverAliasFirstName";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_ALIAS_LAST_NAME']"
                [Register ("DRIVER_ALIAS_LAST_NAME")]
                public const string DriverAliasLastName = (string) "AAMVA.DLID.DriverAliasLastName";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_ALIAS_SOCIAL_SECURITY_NUMBER']"
                [Register ("DRIVER_ALIAS_SOCIAL_SECURITY_NUMBER")]
                public const string DriverAliasSocialSecurityNumber = (string) "AAMVA.DLID.DriverAliasSocialSecurityNumber";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_LAST_NAME']"
                [Register ("DRIVER_LAST_NAME")]
                public const string DriverLastName = (string) "AAMVA.DLID.DriverLastName";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_LICENSE_CLASSIFICATION_CODE']"
                [Register ("DRIVER_LICENSE_CLASSIFICATION_CODE")]
                public const string DriverLicenseClassificationCode = (string) "AAMVA.DLID.DriverLicenseClassificationCode";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_LICENSE_ENDORSEMENTS_CODE']"
                [Register ("DRIVER_LICENSE_ENDORSEMENTS_CODE")]
                public const string DriverLicenseEndorsementsCode = (string) "AAMVA.DLID.DriverLicenseEndorsementsCode";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_LICENSE_NAME']"
                [Register ("DRIVER_LICENSE_NAME")]
                public const string DriverLicenseName = (string) "AAMVA.DLID.DriverLicenseName";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_LICENSE_RESTRICTION_CODE']"
                [Register ("DRIVER_LICENSE_RESTRICTION_CODE")]
                public const string DriverLicenseRestrictionCode = (string) "AAMVA.DLID.DriverLicenseRestrictionCode";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_NAME_PREFIX']"
                [Register ("DRIVER_NAME_PREFIX")]
                public const string DriverNamePrefix = (string) "AAMVA.DLID.DriverNamePrefix";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_NAME_SUFFIX']"
                [Register ("DRIVER_NAME_SUFFIX")]
                public const string DriverNameSuffix = (string) "AAMVA.DLID.DriverNameSuffix";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_PERMIT_CLASSIFICATION_CODE']"
                [Register ("DRIVER_PERMIT_CLASSIFICATION_CODE")]
                public const string DriverPermitClassificationCode = (string) "AAMVA.DLID.DriverPermitClassificationCode";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_PERMIT_ENDORSEMENT_CODE']"
                [Register ("DRIVER_PERMIT_ENDORSEMENT_CODE")]
                public const string DriverPermitEndorsementCode = (string) "AAMVA.DLID.DriverPermitEndorsementCode";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_PERMIT_ISSUE_DATE']"
                [Register ("DRIVER_PERMIT_ISSUE_DATE")]
                public const string DriverPermitIssueDate = (string) "AAMVA.DLID.DriverPermitIssueDate";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_PERMIT_RESTRICTION_CODE']"
                [Register ("DRIVER_PERMIT_RESTRICTION_CODE")]
                public const string DriverPermitRestrictionCode = (string) "AAMVA.DLID.DriverPermitRestrictionCode";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_RESIDENCE_CITY']"
                [Register ("DRIVER_RESIDENCE_CITY")]
                public const string DriverResidenceCity = (string) "AAMVA.DLID.DriverResidenceCity";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_RESIDENCE_JURISDICTION_CODE']"
                [Register ("DRIVER_RESIDENCE_JURISDICTION_CODE")]
                public const string DriverResidenceJurisdictionCode = (string) "AAMVA.DLID.DriverResidenceJurisdictionCode";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_RESIDENCE_POSTAL_CODE']"
                [Register ("DRIVER_RESIDENCE_POSTAL_CODE")]
                public const string DriverResidencePostalCode = (string) "AAMVA.DLID.DriverResidencePostalCode";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_RESIDENCE_STREET_ADDRESS_1']"
                [Register ("DRIVER_RESIDENCE_STREET_ADDRESS_1")]
                public const string DriverResidenceStreetAddress1 = (string) "AAMVA.DLID.DriverResidenceStreetAddress1";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='DRIVER_RESIDENCE_STREET_ADDRESS_2']"
                [Register ("DRIVER_RESIDENCE_STREET_ADDRESS_2")]
                public const string DriverResidenceStreetAddress2 = (string) "AAMVA.DLID.DriverResidenceStreetAddress2";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='FAMILY_NAME_TRUNCATION']"
                [Register ("FAMILY_NAME_TRUNCATION")]
                public const string FamilyNameTruncation = (string) "AAMVA.DLID.FamilyNameTruncation";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='FEDERAL_COMMERCIAL_VEHICLE_CODES']"
                [Register ("FEDERAL_COMMERCIAL_VEHICLE_CODES")]
                public const string FederalCommercialVehicleCodes = (string) "AAMVA.DLID.FederalCommercialVehicleCodes";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='FIRST_NAME_TRUNCATION']"
                [Register ("FIRST_NAME_TRUNCATION")]
                public const string FirstNameTruncation = (string) "AAMVA.DLID.FirstNameTruncation";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='HAIR_COLOR']"
                [Register ("HAIR_COLOR")]
                public const string HairColor = (string) "AAMVA.DLID.HairColor";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='HAZMAT_ENDORSEMENT_EXPIRATION_DATE']"
                [Register ("HAZMAT_ENDORSEMENT_EXPIRATION_DATE")]
                public const string HazmatEndorsementExpirationDate = (string) "AAMVA.DLID.HAZMATEndorsementExpirationDate";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='HEIGHT']"
                [Register ("HEIGHT")]
                public const string Height = (string) "AAMVA.DLID.Height";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='INVENTORY_CONTROL_NUMBER']"
                [Register ("INVENTORY_CONTROL_NUMBER")]
                public const string InventoryControlNumber = (string) "AAMVA.DLID.InventoryControlNumber";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ISSUE_TIME_STAMP']"
                [Register ("ISSUE_TIME_STAMP")]
                public const string IssueTimeStamp = (string) "AAMVA.DLID.IssueTimeStamp";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='JURISDICTION_SPECIFIC_ENDORSEMENT_CODES']"
                [Register ("JURISDICTION_SPECIFIC_ENDORSEMENT_CODES")]
                public const string JurisdictionSpecificEndorsementCodes = (string) "AAMVA.DLID.JurisdictionSpecificEndorsementCodes";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='JURISDICTION_SPECIFIC_ENDORSEMENT_CODE_DESCRIPTION']"
                [Register ("JURISDICTION_SPECIFIC_ENDORSEMENT_CODE_DESCRIPTION")]
                public const string JurisdictionSpecificEndorsementCodeDescription = (string) "AAMVA.DLID.JurisdictionSpecificEndorsementCodeDescription";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='JURISDICTION_SPECIFIC_RESTRICTION_CODES']"
                [Register ("JURISDICTION_SPECIFIC_RESTRICTION_CODES")]
                public const string JurisdictionSpecificRestrictionCodes = (string) "AAMVA.DLID.JurisdictionSpecificRestrictionCodes";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='JURISDICTION_SPECIFIC_RESTRICTION_CODE_DESCRIPTION']"
                [Register ("JURISDICTION_SPECIFIC_RESTRICTION_CODE_DESCRIPTION")]
                public const string JurisdictionSpecificRestrictionCodeDescription = (string) "AAMVA.DLID.JurisdictionSpecificRestrictionCodeDescription";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='JURISDICTION_SPECIFIC_VEHICLE_CLASS']"
                [Register ("JURISDICTION_SPECIFIC_VEHICLE_CLASS")]
                public const string JurisdictionSpecificVehicleClass = (string) "AAMVA.DLID.JurisdictionSpecificVehicleClass";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='JURISDICTION_SPECIFIC_VEHICLE_CLASSIFICATION_DESCRIPTION']"
                [Register ("JURISDICTION_SPECIFIC_VEHICLE_CLASSIFICATION_DESCRIPTION")]
                public const string JurisdictionSpecificVehicleClassificationDescription = (string) "AAMVA.DLID.JurisdictionSpecificVehicleClassificationDescription";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='LIMITED_DURATION_DOCUMENT_INDICATOR']"
                [Register ("LIMITED_DURATION_DOCUMENT_INDICATOR")]
                public const string LimitedDurationDocumentIndicator = (string) "AAMVA.DLID.LimitedDurationDocumentIndicator";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='MIDDLE_NAME_TRUNCATION']"
                [Register ("MIDDLE_NAME_TRUNCATION")]
                public const string MiddleNameTruncation = (string) "AAMVA.DLID.MiddleNameTruncation";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='NAME_SUFFIX']"
                [Register ("NAME_SUFFIX")]
                public const string NameSuffix = (string) "AAMVA.DLID.NameSuffix";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='NON_RESIDENT_INDICATOR']"
                [Register ("NON_RESIDENT_INDICATOR")]
                public const string NonResidentIndicator = (string) "AAMVA.DLID.NonResidentIndicator";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='NUMBER_OF_DUPLICATES']"
                [Register ("NUMBER_OF_DUPLICATES")]
                public const string NumberOfDuplicates = (string) "AAMVA.DLID.NumberOfDuplicates";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ORGAN_DONOR']"
                [Register ("ORGAN_DONOR")]
                public const string OrganDonor = (string) "AAMVA.DLID.OrganDonor";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='ORGAN_DONOR_INDICATOR']"
                [Register ("ORGAN_DONOR_INDICATOR")]
                public const string OrganDonorIndicator = (string) "AAMVA.DLID.OrganDonorIndicator";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='PERMIT_EXPIRATION_DATE']"
                [Register ("PERMIT_EXPIRATION_DATE")]
                public const string PermitExpirationDate = (string) "AAMVA.DLID.PermitExpirationDate";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='PERMIT_IDENTIFIER']"
                [Register ("PERMIT_IDENTIFIER")]
                public const string PermitIdentifier = (string) "AAMVA.DLID.PermitIdentifier";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='PHYSICAL_DESCRIPTION_EYE_COLOR']"
                [Register ("PHYSICAL_DESCRIPTION_EYE_COLOR")]
                public const string PhysicalDescriptionEyeColor = (string) "AAMVA.DLID.PhysicalDescriptionEyeColor";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='PHYSICAL_DESCRIPTION_HEIGHT']"
                [Register ("PHYSICAL_DESCRIPTION_HEIGHT")]
                public const string PhysicalDescriptionHeight = (string) "AAMVA.DLID.PhysicalDescriptionHeight";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='PHYSICAL_DESCRIPTION_SEX']"
                [Register ("PHYSICAL_DESCRIPTION_SEX")]
                public const string PhysicalDescriptionSex = (string) "AAMVA.DLID.PhysicalDescriptionSex";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='PHYSICAL_DESCRIPTION_WEIGHT_RANGE']"
                [Register ("PHYSICAL_DESCRIPTION_WEIGHT_RANGE")]
                public const string PhysicalDescriptionWeightRange = (string) "AAMVA.DLID.PhysicalDescriptionWeightRange";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='PLACE_OF_BIRTH']"
                [Register ("PLACE_OF_BIRTH")]
                public const string PlaceOfBirth = (string) "AAMVA.DLID.PlaceOfBirth";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='RACE_ETHNICITY']"
                [Register ("RACE_ETHNICITY")]
                public const string RaceEthnicity = (string) "AAMVA.DLID.RaceEthnicity";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='SOCIAL_SECURITY_NUMBER']"
                [Register ("SOCIAL_SECURITY_NUMBER")]
                public const string SocialSecurityNumber = (string) "AAMVA.DLID.SocialSecurityNumber";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='STANDARD_ENDORSEMENT_CODE']"
                [Register ("STANDARD_ENDORSEMENT_CODE")]
                public const string StandardEndorsementCode = (string) "AAMVA.DLID.StandardEndorsementCode";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='STANDARD_RESTRICTION_CODE']"
                [Register ("STANDARD_RESTRICTION_CODE")]
                public const string StandardRestrictionCode = (string) "AAMVA.DLID.StandardRestrictionCode";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='STANDARD_VEHICLE_CLASSIFICATION']"
                [Register ("STANDARD_VEHICLE_CLASSIFICATION")]
                public const string StandardVehicleClassification = (string) "AAMVA.DLID.StandardVehicleClassification";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='UNDER_18_UNTIL']"
                [Register ("UNDER_18_UNTIL")]
                public const string Under18Until = (string) "AAMVA.DLID.Under18Until";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='UNDER_19_UNTIL']"
                [Register ("UNDER_19_UNTIL")]
                public const string Under19Until = (string) "AAMVA.DLID.Under19Until";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='UNDER_21_UNTIL']"
                [Register ("UNDER_21_UNTIL")]
                public const string Under21Until = (string) "AAMVA.DLID.Under21Until";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='UNIQUE_CUSTOMER_IDENTIFIER']"
                [Register ("UNIQUE_CUSTOMER_IDENTIFIER")]
                public const string UniqueCustomerIdentifier = (string) "AAMVA.DLID.UniqueCustomerIdentifier";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='VETERAN_INDICATOR']"
                [Register ("VETERAN_INDICATOR")]
                public const string VeteranIndicator = (string) "AAMVA.DLID.VeteranIndicator";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='WEIGHT_KILOGRAMS']"
                [Register ("WEIGHT_KILOGRAMS")]
                public const string WeightKilograms = (string) "AAMVA.DLID.WeightKilograms";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='WEIGHT_POUNDS']"
                [Register ("WEIGHT_POUNDS")]
                public const string WeightPounds = (string) "AAMVA.DLID.WeightPounds";

                // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID.NormalizedFieldNames']/field[@name='INSTANCE']"
                [Register ("INSTANCE")]
                public static global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.DLID.NormalizedFieldNames Instance {
                    // Nothing is cached on the managed side. Each read of Instance goes back
                    // through JNI to the Java static field INSTANCE and wraps whatever it holds at
                    // that moment. Callers that read it in a tight loop pay a JNI field read and a
                    // peer lookup on every access.
                    get {
                        // The id is the Java field name and its JNI type descriptor joined by a
                        // dot: INSTANCE, then L, the slash-separated class name with $ before each
                        // nested class, and a closing semicolon. The descriptor must match the
                        // field's declared Java type exactly, or the static field lookup fails at
                        // run time rather than at compile time.
                        const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$DLID$NormalizedFieldNames;";
                        // GetObjectValue reads the static field through the class resolved by
                        // _members and returns a JNI local reference to its value. If the Java
                        // field holds null, the reference's handle is zero, and that zero flows
                        // into the next line.
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        // TransferLocalRef hands the local reference to GetObject, which takes
                        // ownership and releases it, so this getter must not delete it. GetObject
                        // returns the managed peer already registered for that Java object, or
                        // builds one through the internal (IntPtr, JniHandleOwnership) constructor
                        // further down. A zero handle from a null field makes the getter return
                        // null instead of throwing.
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.DLID.NormalizedFieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                }

                /// <summary>
                /// Raw JNI class handle for AAMVA$DLID$NormalizedFieldNames, for code that needs
                /// the jclass itself rather than a wrapped member. It is taken from the same
                /// _members table as every other member, so it always names the same Java class
                /// those members use.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        // PeerReference is the class reference held by _members, so the caller
                        // gets a handle it does not own and must not delete.
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Gives the Java.Interop runtime this class's member table, which it uses for JNI
                /// field and method lookups on instances. The two attributes hide the property from
                /// the debugger and from editor completion; they do not change how it behaves at
                /// run time.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    // Returns the static table rather than a per-instance one, so every
                    // NormalizedFieldNames instance shares one set of cached JNI lookups.
                    get { return _members; }
                }

                /// <summary>
                /// The Java class handle that the Java.Lang.Object base compares against when
                /// deciding how to dispatch calls on this instance. It must name exactly this Java
                /// class; pointing it at another class would make that choice wrong for every
                /// instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    // Same handle as class_ref, read from the same _members table.
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Managed counterpart of ThresholdClass. When an instance's runtime type equals
                /// this type, the runtime treats it as the plain binding rather than a managed
                /// subclass. The class is sealed, so every instance's runtime type equals this
                /// value.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    // ManagedPeerType is the typeof(NormalizedFieldNames) given to _members on the
                    // next line below, so the pair stays consistent.
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// One table per class, keyed by the JNI binary name with slashes between packages
                /// and $ between nested classes, and tied to typeof(NormalizedFieldNames). The name
                /// must match the Java class exactly, or every lookup made through _members,
                /// including the Instance field read, fails.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$DLID$NormalizedFieldNames", typeof (NormalizedFieldNames));
                /// <summary>
                /// Wrapping constructor that the runtime uses, for example through GetObject in
                /// Instance, to attach a managed peer to a Java object that already exists. The
                /// transfer value says whether ownership of javaReference moves to this peer or
                /// stays with the caller. It is internal, so outside code cannot wrap an arbitrary
                /// handle.
                /// </summary>
                internal NormalizedFieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DriverLicense']"
        [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$DriverLicense", DoNotGenerateAcw=true)]
        public sealed class DriverLicense : global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.DLID {

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DriverLicense']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
            [Register ("DOCUMENT_NORMALIZED_TYPE")]
            public const string DocumentNormalizedType = (string) "AAMVA.DriverLicense";

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DriverLicense']/field[@name='DOCUMENT_TYPE']"
            [Register ("DOCUMENT_TYPE")]
            public const string DocumentType = (string) "DriverLicense";

            /// <summary>
            /// Raw JNI class handle for AAMVA$DriverLicense, read from this class's own _members.
            /// It does not come from DLID or GenericDocumentWrapper, so it names the most derived
            /// Java class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // The handle stays owned by _members; callers must not delete it.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Overrides the table inherited through DLID, so JNI lookups on a DriverLicense
            /// resolve against AAMVA$DriverLicense rather than a base Java class. The attributes
            /// only hide the property from the debugger and from editor completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Static table, shared by every DriverLicense instance.
                get { return _members; }
            }

            /// <summary>
            /// Dispatch threshold for DriverLicense. It must point at AAMVA$DriverLicense, not the
            /// DLID class, so the runtime's dispatch choice is made against this exact Java type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Same value as class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed side of the dispatch threshold. DriverLicense is sealed, so GetType() on any
            /// instance equals this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Comes from the typeof(DriverLicense) passed when _members is built.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Binds the JNI name AAMVA$DriverLicense to typeof(DriverLicense). The constructor
            /// below uses this table to find the Java constructor, so a wrong name here breaks
            /// creation of every DriverLicense.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$DriverLicense", typeof (DriverLicense));
            /// <summary>
            /// Used when a Java DriverLicense already exists and only needs a managed peer. It
            /// hands the handle and ownership mode up through DLID without creating any Java
            /// object.
            /// </summary>
            internal DriverLicense (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DriverLicense']/constructor[@name='AAMVA.DriverLicense' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
            [Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
            public unsafe DriverLicense (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call passes a zero handle with DoNotTransfer, so a fresh instance
                // normally has no handle yet. A nonzero handle means a Java object was already
                // bound to this peer before the body ran, and creating another would replace that
                // binding, so construction stops here.
                if (Handle != IntPtr.Zero)
                    return;

                // The try/finally makes sure the KeepAlive on document runs even if any JNI step
                // below throws.
                try {
                    // One slot for the one Java constructor parameter. Memory from stackalloc
                    // lasts only until this method returns, which is enough because both JNI calls
                    // that read __args finish before then.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null document becomes a zero handle, which Java receives as a null
                    // reference; no check is made on the managed side. Only the raw handle is
                    // copied into the slot, not the managed wrapper, which is why the finally
                    // block has to keep document alive.
                    __args [0] = new JniArgumentValue (((object) document) == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                    // The signature selects the Java constructor that takes one GenericDocument
                    // and returns void. It has to match the string in the Register attribute and
                    // in FinishCreateInstance. GetType() here is always DriverLicense, because the
                    // class is sealed.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", ((object) this).GetType (), __args);
                    // Binds the Java object from StartCreateInstance to this peer.
                    // TransferLocalRef lets SetHandle take over the local reference, so it is not
                    // released here. This step must come before FinishCreateInstance, because that
                    // call is given this instance and works on its reference.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes creation on the object this peer now holds, using the same
                    // signature and the same arguments, for the case where StartCreateInstance
                    // only allocated the object.
                    _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                } finally {
                    // Keeps the managed document reachable until the JNI calls above have used its
                    // handle. Without it, the garbage collector could collect the wrapper and
                    // release its Java reference while __args still holds the raw handle.
                    global::System.GC.KeepAlive (document);
                }
            }

            // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DriverLicense.Companion']"
            [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$DriverLicense$Companion", DoNotGenerateAcw=true)]
            public sealed class Companion : global::Java.Lang.Object {

                /// <summary>
                /// JNI class handle for AAMVA$DriverLicense$Companion, taken from the Companion's
                /// own _members table. That table is separate from the one on
                /// EnhancedDriverLicense's Companion, even though the two classes share a simple
                /// name.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        // The handle is owned by _members, not by the caller.
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Member table that the runtime uses for JNI lookups on a Companion instance. The
                /// attributes hide the property from the debugger and from editor completion.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    // Static, so every Companion instance shares it.
                    get { return _members; }
                }

                /// <summary>
                /// Dispatch threshold for this Companion. It must name
                /// AAMVA$DriverLicense$Companion exactly.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    // Same handle as class_ref.
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// The class is sealed, so GetType() of every Companion instance matches this
                /// value.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    // Set from the typeof(Companion) given to _members.
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// The JNI name nests two levels with $, outer class first. typeof(Companion) here
                /// resolves to this nested DriverLicense.Companion, not the EnhancedDriverLicense
                /// one.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$DriverLicense$Companion", typeof (Companion));
                /// <summary>
                /// Wraps an existing Java Companion object without creating one; the transfer value
                /// decides who owns javaReference afterwards.
                /// </summary>
                internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DriverLicense.Companion']/constructor[@name='AAMVA.DriverLicense.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
                [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A nonzero handle means a Java object was bound to this peer before the body
                    // ran, so the constructor returns without creating a second one.
                    if (Handle != IntPtr.Zero)
                        return;

                    // The try/finally keeps _constructor_marker alive through every JNI step, even
                    // if one of them throws.
                    try {
                        // One argument slot on the stack; it is read only by the two JNI calls
                        // below, both of which finish before the method returns.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // _constructor_marker is Kotlin's DefaultConstructorMarker, whose only
                        // role is to mark the parameter list of a synthetic constructor. Kotlin
                        // passes null for it, and null becomes a zero handle here.
                        __args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                        // Finds the Java constructor by its signature, which must match the
                        // Register attribute and the FinishCreateInstance call below. GetType() is
                        // always this sealed Companion.
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                        // Binds the new Java object to this peer, taking over the local reference.
                        // It must run before FinishCreateInstance, which works through this
                        // instance.
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                        // Completes construction on the now-bound object with the same signature
                        // and arguments.
                        _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    } finally {
                        // Keeps the marker's managed wrapper reachable until its copied handle is
                        // no longer needed by the JNI calls.
                        global::System.GC.KeepAlive (_constructor_marker);
                    }
                }

            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.EnhancedDriverLicense']"
        [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$EnhancedDriverLicense", DoNotGenerateAcw=true)]
        public sealed class EnhancedDriverLicense : global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.DLID {

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.EnhancedDriverLicense']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
            [Register ("DOCUMENT_NORMALIZED_TYPE")]
            public const string DocumentNormalizedType = (string) "AAMVA.EnhancedDriverLicense";

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.EnhancedDriverLicense']/field[@name='DOCUMENT_TYPE']"
            [Register ("DOCUMENT_TYPE")]
            public const string DocumentType = (string) "EnhancedDriverLicense";

            /// <summary>
            /// JNI class handle for AAMVA$EnhancedDriverLicense from this class's own _members.
            /// Like DriverLicense, it names the most derived Java class, not DLID.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    // Borrowed from _members; the caller does not own it.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Overrides the table inherited through DLID, so lookups on an EnhancedDriverLicense
            /// resolve against its own Java class. The attributes hide it from the debugger and
            /// from editor completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Shared by every EnhancedDriverLicense instance.
                get { return _members; }
            }

            /// <summary>
            /// Dispatch threshold; it must name AAMVA$EnhancedDriverLicense, not DriverLicense or
            /// DLID.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Same handle as class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The class is sealed, so GetType() on any instance equals this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Taken from the typeof(EnhancedDriverLicense) passed to _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Binds AAMVA$EnhancedDriverLicense to typeof(EnhancedDriverLicense). The constructor
            /// below depends on it to find the Java constructor, so the name must be exact.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$EnhancedDriverLicense", typeof (EnhancedDriverLicense));
            /// <summary>
            /// Wraps an existing Java EnhancedDriverLicense; no Java object is created, and
            /// transfer decides whether this peer owns javaReference.
            /// </summary>
            internal EnhancedDriverLicense (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.EnhancedDriverLicense']/constructor[@name='AAMVA.EnhancedDriverLicense' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
            [Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
            public unsafe EnhancedDriverLicense (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call leaves the handle at zero, so a nonzero handle means a Java object
                // is already bound to this peer; creating another would replace that binding.
                if (Handle != IntPtr.Zero)
                    return;

                // Follows the same sequence as the DriverLicense constructor, but against
                // AAMVA$EnhancedDriverLicense. The finally block releases nothing itself; it only
                // extends document's lifetime.
                try {
                    // A single stack-allocated slot holds the one GenericDocument argument. It is
                    // zaldenia when the method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null document is sent to Java as a null reference. Only its raw handle is
                    // stored, so document must stay reachable until the JNI calls end.
                    __args [0] = new JniArgumentValue (((object) document) == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                    // The signature must match the Register attribute and the FinishCreateInstance
                    // call. GetType() is always EnhancedDriverLicense, because the class is
                    // sealed.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", ((object) this).GetType (), __args);
                    // Takes over the local reference and binds it to this peer before
                    // FinishCreateInstance, which acts through this instance.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction with the same signature and arguments, for the case
                    // where StartCreateInstance only allocated the object.
                    _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                } finally {
                    // Prevents the document wrapper from being collected, and its Java reference
                    // released, while __args still holds the copied handle.
                    global::System.GC.KeepAlive (document);
                }
            }

            // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.EnhancedDriverLicense.Companion']"
            [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$EnhancedDriverLicense$Companion", DoNotGenerateAcw=true)]
            public sealed class Companion : global::Java.Lang.Object {

                /// <summary>
                /// JNI class handle for AAMVA$EnhancedDriverLicense$Companion, read from this
                /// Companion's own table and kept separate from the DriverLicense Companion's.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        // Owned by _members; callers must not delete it.
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Member table the runtime uses for JNI lookups on this Companion. The attributes
                /// hide it from the debugger and from editor completion.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    // Static, shared by every instance of this Companion.
                    get { return _members; }
                }

                /// <summary>
                /// Dispatch threshold; it must name AAMVA$EnhancedDriverLicense$Companion exactly.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    // Same handle as class_ref.
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Sealed class, so GetType() of every instance matches this value.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    // Set from the typeof(Companion) given to _members.
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Inside EnhancedDriverLicense, typeof(Companion) resolves to this nested class,
                /// so each Companion table pairs with its own Java class.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$EnhancedDriverLicense$Companion", typeof (Companion));
                /// <summary>
                /// Wraps an existing Java Companion object; no Java object is created here.
                /// </summary>
                internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.EnhancedDriverLicense.Companion']/constructor[@name='AAMVA.EnhancedDriverLicense.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
                [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A nonzero handle means a Java object was already bound to this peer, so the
                    // constructor skips creating a second one.
                    if (Handle != IntPtr.Zero)
                        return;

                    // The try/finally keeps _constructor_marker alive through each JNI step, even
                    // if one of them throws.
                    try {
                        // One stack slot for the single constructor argument, used only by the two
                        // calls below.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Kotlin passes null for the DefaultConstructorMarker parameter, and a
                        // null here is sent to Java as a zero handle.
                        __args [0] = new JniArgumentValue (((object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                        // The signature must match the Register attribute and
                        // FinishCreateInstance. GetType() is always this sealed Companion.
                        var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                        // Binds the new Java object to this peer, taking over the local reference,
                        // before the finishing call uses this instance.
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                        // Completes construction on the bound object with the same signature and
                        // arguments.
                        _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    } finally {
                        // Keeps the marker's wrapper reachable until the JNI calls are done with
                        // its copied handle.
                        global::System.GC.KeepAlive (_constructor_marker);
                    }
                }

            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.FieldNames']"
        [global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$FieldNames", DoNotGenerateAcw=true)]
        public sealed partial class FieldNames : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.FieldNames']/field[@name='ISSUER_IDENTIFICATION_NUMBER']"
            [Register ("ISSUER_IDENTIFICATION_NUMBER")]
            public const string IssuerIdentificationNumber = (string) "IssuerIdentificationNumber";

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.FieldNames']/field[@name='JURISDICTION_VERSION_NUMBER']"
            [Register ("JURISDICTION_VERSION_NUMBER")]
            public const string JurisdictionVersionNumber = (string) "JurisdictionVersionNumber";

            // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.FieldNames']/field[@name='VERSION']"
            [Register ("VERSION")]
            public const string Version = (string) "Version";
        }
    }
}
