/*
 * Exposes the Java getters of the nested DLID document class as read-only C# properties, each of
 * which returns a TextFieldWrapper. Every getter takes the same path. It looks up a Java method by
 * a name-and-signature key string and calls it nonvirtually on this instance with no arguments. It
 * then wraps the JNI reference it gets back in a managed TextFieldWrapper. The C# side keeps no
 * state between reads, so each property read is a separate call into Java. Each Register attribute
 * must carry the same name and signature as the key string in its getter.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Barcodescanner.Entity
{
	public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

		public partial class DLID : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getCustomerFamilyName' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper CustomerFamilyName {
				// The Register attribute binds this getter to the Java method
				// getCustomerFamilyName with the JNI signature ()L…TextFieldWrapper;. The empty
				// parentheses mean no parameters, and L…; names an object return type. The name
				// and signature here must stay identical to the key string in the call below,
				// which does the actual lookup.
				[Register ("getCustomerFamilyName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Three steps produce the value. InvokeNonvirtualObjectMethod resolves the
					// method from the key (name before the dot, signature after) and calls it with
					// no arguments. .Handle takes the raw JNI local reference out of the result.
					// GetObject wraps that reference as a TextFieldWrapper. TransferLocalRef gives
					// GetObject ownership of the local reference, so nothing here may delete it.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomerFamilyName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getCustomerFirstName' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper CustomerFirstName {
				// The empty third Register argument names no connector, so this getter has no
				// callback path through which Java could reach an override written in a managed
				// subclass.
				[Register ("getCustomerFirstName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The nonvirtual call runs the implementation on the Java class these members
					// are bound to, even when the Java object's runtime class overrides
					// getCustomerFirstName.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomerFirstName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getCustomerGivenNames' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper CustomerGivenNames {
				// CustomerGivenNames is its own Java method, separate from CustomerFirstName and
				// CustomerMiddleName; nothing in this class derives one name field from another.
				[Register ("getCustomerGivenNames", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// If the Java method returns null, the returned handle is IntPtr.Zero and
					// GetObject yields null, so CustomerGivenNames reads as null; callers must
					// check before using the wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomerGivenNames.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getCustomerIdNumber' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper CustomerIdNumber {
				[Register ("getCustomerIdNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// No value is cached on the C# side. Reading CustomerIdNumber twice makes two
					// JNI calls, and each read reflects whatever the Java object returns at that
					// moment.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomerIdNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getCustomerMiddleName' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper CustomerMiddleName {
				// As with every property in this class, the C# name is the Java method name minus
				// its get prefix. Renaming the property alone does not change which Java method
				// runs; only the strings do.
				[Register ("getCustomerMiddleName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// When the Java getter throws, the exception comes back through
					// InvokeNonvirtualObjectMethod as a managed exception. There is no catch here,
					// so it surfaces directly to whoever reads CustomerMiddleName.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCustomerMiddleName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDateOfBirth' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DateOfBirth {
				// Although the field is named for a date, the JNI signature returns a
				// TextFieldWrapper rather than a date type. Any parsing or validation of the date
				// text is left to the caller.
				[Register ("getDateOfBirth", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// A key string that no longer matches a method on the Java class fails only at
					// runtime, when the method is first resolved on a read, and not at compile
					// time.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDateOfBirth.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDocumentDiscriminator' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DocumentDiscriminator {
				// The Register name and the key below must change together. If only one is edited,
				// the attribute and the call describe different Java methods.
				[Register ("getDocumentDiscriminator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The null passed as the argument list is valid only because the signature's
					// parameter list () is empty. A getter with parameters would need a matching
					// argument array.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentDiscriminator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDocumentExpirationDate' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DocumentExpirationDate {
				[Register ("getDocumentExpirationDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// This getter does no date conversion or comparison. It hands back the Java
					// TextFieldWrapper exactly as returned, so checking expiry against
					// DocumentIssueDate is up to the caller.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentExpirationDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDocumentIssueDate' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DocumentIssueDate {
				[Register ("getDocumentIssueDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The call runs on this wrapper's Java peer. Once Dispose has cleared the
					// handle, this getter no longer has a Java object to call.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentIssueDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverAliasDateOfBirthField' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverAliasDateOfBirthField {
				// The Field suffix stays in the C# name only because the Java method is
				// getDriverAliasDateOfBirthField.
				[Register ("getDriverAliasDateOfBirthField", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Without TransferLocalRef, the local reference from the call would not be
					// handed over for release. It would stay in the thread's JNI local reference
					// table until the surrounding JNI frame ends.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverAliasDateOfBirthField.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverAliasFirstName' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverAliasFirstName {
				[Register ("getDriverAliasFirstName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// DriverAliasFirstName is an independent call. Whether it returns null says
					// nothing about DriverAliasLastName or the non-alias name getters.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverAliasFirstName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverAliasLastName' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverAliasLastName {
				[Register ("getDriverAliasLastName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The alias last name and DriverLastName come from separate Java methods with
					// separate keys; this class does not relate their values.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverAliasLastName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverAliasSocialSecurityNumber' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverAliasSocialSecurityNumber {
				// The signature here is the same as on every other getter, so the Java method name
				// is the only thing that picks this field.
				[Register ("getDriverAliasSocialSecurityNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The value arrives as a plain text field wrapper, like any other. This getter
					// adds no masking, trimming or formatting to it.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverAliasSocialSecurityNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverLastName' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverLastName {
				[Register ("getDriverLastName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Reading this property and CustomerFamilyName makes two distinct JNI round
					// trips, even if the Java side returns the same text for both.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverLastName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverLicenseClassificationCode' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverLicenseClassificationCode {
				[Register ("getDriverLicenseClassificationCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The classification code is returned as text, without splitting or decoding.
					// Interpreting the code letters is up to the caller.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverLicenseClassificationCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverLicenseEndorsementsCode' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverLicenseEndorsementsCode {
				[Register ("getDriverLicenseEndorsementsCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Endorsement codes arrive as one TextFieldWrapper. Any list structure inside
					// the text is not parsed here.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverLicenseEndorsementsCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverLicenseName' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverLicenseName {
				[Register ("getDriverLicenseName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// DriverLicenseName has its own Java getter. It is not built here from the
					// first, middle or last name properties.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverLicenseName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverLicenseRestrictionCode' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverLicenseRestrictionCode {
				[Register ("getDriverLicenseRestrictionCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// For a restriction code missing from the scanned data, what comes back
					// depends on the Java getter. A null result reaches the caller as a null
					// property value.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverLicenseRestrictionCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverNamePrefix' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverNamePrefix {
				[Register ("getDriverNamePrefix", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The prefix and suffix getters, DriverNamePrefix and DriverNameSuffix, are
					// each a single nonvirtual call with no arguments and keep no shared state.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverNamePrefix.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverNameSuffix' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverNameSuffix {
				[Register ("getDriverNameSuffix", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Each read builds a managed view of the Java result through GetObject.
					// Holding on to the returned wrapper does not refresh it when the Java object
					// changes.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverNameSuffix.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverPermitClassificationCode' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverPermitClassificationCode {
				// The permit getters in this group mirror the license getters in shape; only the
				// Java method names in the attribute and key differ.
				[Register ("getDriverPermitClassificationCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// This key resolves getDriverPermitClassificationCode; the resolved method is
					// reused for later reads by the member lookup behind _members.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverPermitClassificationCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverPermitEndorsementCode' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverPermitEndorsementCode {
				[Register ("getDriverPermitEndorsementCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// As with the other code fields, the endorsement code text is returned
					// unparsed inside the wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverPermitEndorsementCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverPermitIssueDate' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverPermitIssueDate {
				[Register ("getDriverPermitIssueDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The permit issue date is text in a TextFieldWrapper, with no date
					// conversion. It is read separately from DocumentIssueDate.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverPermitIssueDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverPermitRestrictionCode' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverPermitRestrictionCode {
				[Register ("getDriverPermitRestrictionCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// A Java exception raised while reading the permit restriction code propagates
					// out of this getter unchanged.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverPermitRestrictionCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverResidenceCity' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverResidenceCity {
				[Register ("getDriverResidenceCity", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Each residence field, from city to street address, is a separate property
					// backed by its own Java getter.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverResidenceCity.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverResidenceJurisdictionCode' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverResidenceJurisdictionCode {
				[Register ("getDriverResidenceJurisdictionCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The jurisdiction code is returned as the text the Java side holds. It is not
					// checked against any list of codes here.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverResidenceJurisdictionCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverResidencePostalCode' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverResidencePostalCode {
				[Register ("getDriverResidencePostalCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The postal code keeps whatever form the Java getter returns; this getter
					// does not normalize its length or format.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverResidencePostalCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverResidenceStreetAddress1' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverResidenceStreetAddress1 {
				[Register ("getDriverResidenceStreetAddress1", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverResidenceStreetAddress1.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getDriverResidenceStreetAddress2' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DriverResidenceStreetAddress2 {
				[Register ("getDriverResidenceStreetAddress2", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDriverResidenceStreetAddress2.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getFamilyNameTruncation' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FamilyNameTruncation {
				[Register ("getFamilyNameTruncation", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Like the other fields, the truncation indicator comes back as a text field.
					// Reading its meaning from the text is the caller's job.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFamilyNameTruncation.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getFederalCommercialVehicleCodes' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FederalCommercialVehicleCodes {
				[Register ("getFederalCommercialVehicleCodes", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The commercial vehicle codes come back as one text field, not a collection.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFederalCommercialVehicleCodes.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getFirstNameTruncation' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FirstNameTruncation {
				[Register ("getFirstNameTruncation", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// FirstNameTruncation and FamilyNameTruncation are read independently; neither
					// getter consults the other.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFirstNameTruncation.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getHairColor' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper HairColor {
				[Register ("getHairColor", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Hair color is returned as the text the Java side holds, with no mapping to a
					// managed enum.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHairColor.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getHazmatEndorsementExpirationDate' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper HazmatEndorsementExpirationDate {
				[Register ("getHazmatEndorsementExpirationDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// This expiration date is separate from DocumentExpirationDate and has its own
					// Java getter; the two are not compared here.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHazmatEndorsementExpirationDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getHeight' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Height {
				// The C# property name Height must not be confused with a view dimension. The
				// Register attribute ties it to the Java getHeight on this document class.
				[Register ("getHeight", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The height is text inside a TextFieldWrapper. Any unit conversion or numeric
					// parsing happens outside this class.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHeight.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getInventoryControlNumber' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper InventoryControlNumber {
				[Register ("getInventoryControlNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// A null handle from getInventoryControlNumber produces a null property.
					// Otherwise, a wrapper for the returned Java object is produced.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInventoryControlNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getIssueTimeStamp' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper IssueTimeStamp {
				[Register ("getIssueTimeStamp", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The issue timestamp is read as text, with no time zone or clock
					// interpretation applied here.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIssueTimeStamp.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getJurisdictionSpecificEndorsementCodeDescription' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper JurisdictionSpecificEndorsementCodeDescription {
				[Register ("getJurisdictionSpecificEndorsementCodeDescription", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The description getter and the codes getter below are separate Java methods;
					// reading one does not fetch the other.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getJurisdictionSpecificEndorsementCodeDescription.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getJurisdictionSpecificEndorsementCodes' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper JurisdictionSpecificEndorsementCodes {
				[Register ("getJurisdictionSpecificEndorsementCodes", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The jurisdiction-specific endorsement codes are returned unparsed as a
					// single text field.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getJurisdictionSpecificEndorsementCodes.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getJurisdictionSpecificRestrictionCodeDescription' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper JurisdictionSpecificRestrictionCodeDescription {
				[Register ("getJurisdictionSpecificRestrictionCodeDescription", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// As elsewhere, reading this description makes a fresh JNI call each time and
					// keeps no copy of the result.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getJurisdictionSpecificRestrictionCodeDescription.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getJurisdictionSpecificRestrictionCodes' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper JurisdictionSpecificRestrictionCodes {
				[Register ("getJurisdictionSpecificRestrictionCodes", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Each of the jurisdiction-specific getters here uses the same nonvirtual,
					// no-argument call pattern as the rest of DLID.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getJurisdictionSpecificRestrictionCodes.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getJurisdictionSpecificVehicleClass' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper JurisdictionSpecificVehicleClass {
				[Register ("getJurisdictionSpecificVehicleClass", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The vehicle class value is text; checking it against the federal codes above
					// is left to the caller.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getJurisdictionSpecificVehicleClass.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getJurisdictionSpecificVehicleClassificationDescription' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper JurisdictionSpecificVehicleClassificationDescription {
				[Register ("getJurisdictionSpecificVehicleClassificationDescription", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// This key is the longest in the class, and it still must match the Register
					// name and signature character for character to resolve.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getJurisdictionSpecificVehicleClassificationDescription.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getLimitedDurationDocumentIndicator' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper LimitedDurationDocumentIndicator {
				// This is the last accessor in this part of DLID. Adding another Java getter means
				// adding a matching Register attribute and an identical key string.
				[Register ("getLimitedDurationDocumentIndicator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The indicator is returned as text rather than a bool. Turning it into a yes
					// or no value is up to the caller, and a null result means the Java getter
					// returned null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLimitedDurationDocumentIndicator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
