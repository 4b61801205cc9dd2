/*
 * Exposes a Java AAMVA registrant-and-vehicle document object to C# through JNI, along with string
 * constants that name its fields. Each property getter on RegistrantAndVehicleData calls the
 * matching Java getter by name and signature through the shared static _members table. It then
 * wraps the returned Java reference in a managed TextFieldWrapper, so no field data is cached on
 * the C# side. The nested FieldNames and NormalizedFieldNames classes hold compile-time constants
 * for short and prefixed field names, and each has a static Instance that is read from Java on
 * demand. Companion builds its Java peer in two steps, first creating the object and then
 * constructing it. RegistrationData reads and writes Java instance fields directly instead of
 * calling getter methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']"
	public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
		
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']"
		public sealed partial class RegistrantAndVehicleData : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

			/// <summary>
			/// Binds this type to its Java class. The string is the JNI class name, with $
			/// separating the nested class from AAMVA. Because the table is static, one copy serves
			/// every instance, and every getter below resolves its Java method through it using its
			/// __id key. A wrong class name here therefore breaks all of them together.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$RegistrantAndVehicleData", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.RegistrantAndVehicleData));


			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='CarrierNameRegistrant']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? CarrierNameRegistrant {
				// Each read crosses into Java and calls getCarrierNameRegistrant again, because
				// nothing is cached on this side. A caller that needs the value several times
				// should keep the returned wrapper rather than reading the property repeatedly.
				[Register ("getCarrierNameRegistrant", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					// The key is the Java method name, a dot, and its JNI signature. Here () means
					// the method takes no arguments, and the L...TextFieldWrapper; part means it
					// returns an object of that class. The key must match the Java method exactly,
					// or the method lookup fails.
					const string __id = "getCarrierNameRegistrant.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Nonvirtual dispatch calls this Java class's own getter on this object and
					// never an override. The null argument means no parameters are passed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the JNI local reference to the new wrapper, which
					// then owns it, so this code must not free it. A null Java result comes back
					// as null, which the nullable return type allows.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='City']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? City {
				// Uses the same call-and-wrap sequence as CarrierNameRegistrant. Only the method
				// name differs, and here the key is getCity followed by the same no-argument,
				// TextFieldWrapper-returning signature.
				[Register ("getCity", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getCity.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// If the Java getter throws, the exception surfaces from this property read as
					// a managed exception; it is not turned into a null result.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='GrossVehicleWeight']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? GrossVehicleWeight {
				// The weight comes back typed as a TextFieldWrapper, like every other field here,
				// so the C# side gets no numeric type. Any conversion to a number is up to the
				// caller.
				[Register ("getGrossVehicleWeight", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getGrossVehicleWeight.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='Jurisdiction']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Jurisdiction {
				// The name in the Register attribute and the name in __id must stay equal. The
				// attribute registers the Java method, while __id is the key the call actually
				// resolves.
				[Register ("getJurisdiction", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getJurisdiction.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='ModelYear']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? ModelYear {
				// The model year is typed as a text field, and this getter does not convert it to
				// an integer.
				[Register ("getModelYear", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getModelYear.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='NumberOfSeats']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? NumberOfSeats {
				// The property has no setter, so from C# this field can only be read. Any change
				// to the value has to happen on the Java object itself.
				[Register ("getNumberOfSeats", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getNumberOfSeats.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='RegistrationDecalNumber']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrationDecalNumber {
				// The returned wrapper is a Java.Lang.Object and so can be disposed. Disposing it
				// releases its Java reference early instead of waiting for the garbage collector.
				[Register ("getRegistrationDecalNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getRegistrationDecalNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='RegistrationEnforcementDate']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrationEnforcementDate {
				// The date comes back as a TextFieldWrapper, and no date parsing happens here. The
				// key constants for this field are FieldNames.RegistrationEnforcementDate and
				// NormalizedFieldNames.RegistrationEnforcementDate.
				[Register ("getRegistrationEnforcementDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getRegistrationEnforcementDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='RegistrationExpirationDate']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrationExpirationDate {
				// Follows the same pattern as the enforcement date above, with only the getter
				// name changed to getRegistrationExpirationDate. The value is not turned into a
				// DateTime on this side.
				[Register ("getRegistrationExpirationDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getRegistrationExpirationDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='RegistrationIssueDate']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrationIssueDate {
				// Reads through getRegistrationIssueDate on every access. Two reads made while the
				// Java object changes in between may return different values.
				[Register ("getRegistrationIssueDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getRegistrationIssueDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='RegistrationPlateNumber']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrationPlateNumber {
				// Plate number getter. Its JNI signature is identical to every other getter in
				// this class; only the method name before the dot tells them apart.
				[Register ("getRegistrationPlateNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getRegistrationPlateNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='RegistrationYear']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrationYear {
				// Like ModelYear, the registration year comes back as text rather than an integer.
				[Register ("getRegistrationYear", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getRegistrationYear.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='TypeOfVehicle']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? TypeOfVehicle {
				// Calls getTypeOfVehicle on the Java object. A missing value on the Java side
				// reaches the caller as null, not as an empty wrapper.
				[Register ("getTypeOfVehicle", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getTypeOfVehicle.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='UnitNumber']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? UnitNumber {
				// Unit number getter. It follows the same nonvirtual call and ownership handoff as
				// the getters above, so any change to that pattern must be made in every one of
				// them.
				[Register ("getUnitNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getUnitNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='VehicleIdentificationNumber']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? VehicleIdentificationNumber {
				// The vehicle identification number is exposed only as a text field wrapper. This
				// getter applies no length or character checks to it.
				[Register ("getVehicleIdentificationNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getVehicleIdentificationNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='VehicleMake']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? VehicleMake {
				// Calls getVehicleMake with no arguments and wraps the result. The matching short
				// key is FieldNames.VehicleMake, which has the value VehicleMake.
				[Register ("getVehicleMake", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getVehicleMake.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='ZipCode']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? ZipCode {
				// Zip code getter. The value arrives as text, so any leading zeros are whatever
				// the Java field holds.
				[Register ("getZipCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")] get {
					const string __id = "getZipCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.Companion']"
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$RegistrantAndVehicleData$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// A separate member table for the Companion Java class, which the JNI name reaches
				/// through two $ separators below AAMVA. It is shared by every Companion instance.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$RegistrantAndVehicleData$Companion", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.RegistrantAndVehicleData.Companion));

				/// <summary>
				/// The new modifier hides the base type's class_ref, so this type reports its own
				/// Java class handle, taken from the Companion member table.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Gives the runtime this type's own member table, so JNI lookups made through the
				/// base class resolve against the Companion Java class.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Reports the Java class handle at which this binding stops. The runtime compares
				/// it with an instance's actual class when choosing how to dispatch calls.
				/// </summary>
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed counterpart of ThresholdClass, which is the managed type tied to
				/// this member table.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used to wrap a Java object that already exists. The transfer argument says
				/// whether ownership of the handle passes to the new wrapper.
				/// </summary>
				internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Binds the Java constructor that takes a DefaultConstructorMarker. The base call
				/// starts with no handle and uses DoNotTransfer because there is nothing to own
				/// yet.
				/// </summary>
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero handle at this point means a Java object is already attached to
					// this wrapper, so the constructor returns without creating another one.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Allocates one argument slot on the stack for the marker. It is freed
						// when the method returns, so nothing needs cleanup.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker becomes a null JNI reference; otherwise the marker's
						// handle is passed. For example, new Companion(null) passes IntPtr.Zero.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Creates the Java object for this instance's runtime type, using the
						// constructor signature. The returned reference is not yet stored
						// anywhere.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
						// The handle must be set before FinishCreateInstance, because that step
						// runs the Java constructor against this wrapper's handle.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor with the same signature and arguments as the
						// create step. The two signature strings must be identical.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker reachable until the JNI calls have used its handle, so
						// it cannot be collected and its Java reference released partway through.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']"
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$RegistrantAndVehicleData$FieldNames", DoNotGenerateAcw=true)]
			public sealed partial class FieldNames : global::Java.Lang.Object {

				/// <summary>
				/// Member table for the FieldNames Java class. The Instance property below reads
				/// its static INSTANCE field through this table.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$RegistrantAndVehicleData$FieldNames", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.RegistrantAndVehicleData.FieldNames));

				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when wrapping an existing Java FieldNames object. The constants after it
				/// are C# const values, so they are copied into calling code at compile time and
				/// reading them never calls into Java. Each Register name maps a constant to its
				/// Java static field, for example City to CITY. Editing a value here does not
				/// change the Java side, and code compiled earlier keeps the old value.
				/// </summary>
				internal FieldNames (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='ADDRESS']"
				[Register ("ADDRESS")]
				public const string Address = (string) "Address";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='BASE_JURISDICTION_REGISTERED_WEIGHT']"
				[Register ("BASE_JURISDICTION_REGISTERED_WEIGHT")]
				public const string BaseJurisdictionRegisteredWeight = (string) "BaseJurisdictionRegisteredWeight";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='CARRIER_NAME_REGISTRANT']"
				[Register ("CARRIER_NAME_REGISTRANT")]
				public const string CarrierNameRegistrant = (string) "CarrierNameRegistrant";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='CITY']"
				[Register ("CITY")]
				public const string City = (string) "City";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='GROSS_VEHICLE_WEIGHT']"
				[Register ("GROSS_VEHICLE_WEIGHT")]
				public const string GrossVehicleWeight = (string) "GrossVehicleWeight";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='INSTANCE']"
				[Register ("INSTANCE")]
				public static global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.RegistrantAndVehicleData.FieldNames Instance {
					// Reads the Java static field INSTANCE on every access and wraps it. Callers
					// that use it repeatedly should keep the result.
					get {
						// The key is the field name, a dot, and the field's JNI type signature.
						// The local reference passes to the wrapper, as in the instance getters.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.RegistrantAndVehicleData.FieldNames> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$RegistrantAndVehicleData$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='JURISDICTION']"
				[Register ("JURISDICTION")]
				public const string Jurisdiction = (string) "Jurisdiction";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='MODEL_YEAR']"
				[Register ("MODEL_YEAR")]
				public const string ModelYear = (string) "ModelYear";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='NUMBER_OF_SEATS']"
				[Register ("NUMBER_OF_SEATS")]
				public const string NumberOfSeats = (string) "NumberOfSeats";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='REGISTRATION_DECAL_NUMBER']"
				[Register ("REGISTRATION_DECAL_NUMBER")]
				public const string RegistrationDecalNumber = (string) "RegistrationDecalNumber";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='REGISTRATION_ENFORCEMENT_DATE']"
				[Register ("REGISTRATION_ENFORCEMENT_DATE")]
				public const string RegistrationEnforcementDate = (string) "RegistrationEnforcementDate";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='REGISTRATION_EXPIRATION_DATE']"
				[Register ("REGISTRATION_EXPIRATION_DATE")]
				public const string RegistrationExpirationDate = (string) "RegistrationExpirationDate";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='REGISTRATION_ISSUE_DATE']"
				[Register ("REGISTRATION_ISSUE_DATE")]
				public const string RegistrationIssueDate = (string) "RegistrationIssueDate";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='REGISTRATION_PLATE_NUMBER']"
				[Register ("REGISTRATION_PLATE_NUMBER")]
				public const string RegistrationPlateNumber = (string) "RegistrationPlateNumber";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='REGISTRATION_YEAR']"
				[Register ("REGISTRATION_YEAR")]
				public const string RegistrationYear = (string) "RegistrationYear";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='TYPE_OF_VEHICLE']"
				[Register ("TYPE_OF_VEHICLE")]
				public const string TypeOfVehicle = (string) "TypeOfVehicle";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='UNIT_NUMBER']"
				[Register ("UNIT_NUMBER")]
				public const string UnitNumber = (string) "UnitNumber";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='VEHICLE_IDENTIFICATION_NUMBER']"
				[Register ("VEHICLE_IDENTIFICATION_NUMBER")]
				public const string VehicleIdentificationNumber = (string) "VehicleIdentificationNumber";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='VEHICLE_MAKE']"
				[Register ("VEHICLE_MAKE")]
				public const string VehicleMake = (string) "VehicleMake";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.FieldNames']/field[@name='ZIP_CODE']"
				[Register ("ZIP_CODE")]
				public const string ZipCode = (string) "ZipCode";
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']"
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$RegistrantAndVehicleData$NormalizedFieldNames", DoNotGenerateAcw=true)]
			public sealed partial class NormalizedFieldNames : global::Java.Lang.Object {

				/// <summary>
				/// Member table for NormalizedFieldNames. It is separate from FieldNames because it
				/// binds a different Java class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$RegistrantAndVehicleData$NormalizedFieldNames", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.RegistrantAndVehicleData.NormalizedFieldNames));

				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Used when wrapping an existing Java object. Each constant after it is the
				/// matching FieldNames value with AAMVA.RegistrantAndVehicleData and a dot in
				/// front; for example, ZipCode becomes AAMVA.RegistrantAndVehicleData.ZipCode. A
				/// field added to one list needs its counterpart in the other.
				/// </summary>
				internal NormalizedFieldNames (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='ADDRESS']"
				[Register ("ADDRESS")]
				public const string Address = (string) "AAMVA.RegistrantAndVehicleData.Address";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='BASE_JURISDICTION_REGISTERED_WEIGHT']"
				[Register ("BASE_JURISDICTION_REGISTERED_WEIGHT")]
				public const string BaseJurisdictionRegisteredWeight = (string) "AAMVA.RegistrantAndVehicleData.BaseJurisdictionRegisteredWeight";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='CARRIER_NAME_REGISTRANT']"
				[Register ("CARRIER_NAME_REGISTRANT")]
				public const string CarrierNameRegistrant = (string) "AAMVA.RegistrantAndVehicleData.CarrierNameRegistrant";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='CITY']"
				[Register ("CITY")]
				public const string City = (string) "AAMVA.RegistrantAndVehicleData.City";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='GROSS_VEHICLE_WEIGHT']"
				[Register ("GROSS_VEHICLE_WEIGHT")]
				public const string GrossVehicleWeight = (string) "AAMVA.RegistrantAndVehicleData.GrossVehicleWeight";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='INSTANCE']"
				[Register ("INSTANCE")]
				public static global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.RegistrantAndVehicleData.NormalizedFieldNames Instance {
					// Like FieldNames.Instance, this reads the Java INSTANCE static field afresh
					// each time, here from the NormalizedFieldNames class.
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.RegistrantAndVehicleData.NormalizedFieldNames> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$RegistrantAndVehicleData$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='JURISDICTION']"
				[Register ("JURISDICTION")]
				public const string Jurisdiction = (string) "AAMVA.RegistrantAndVehicleData.Jurisdiction";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='MODEL_YEAR']"
				[Register ("MODEL_YEAR")]
				public const string ModelYear = (string) "AAMVA.RegistrantAndVehicleData.ModelYear";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='NUMBER_OF_SEATS']"
				[Register ("NUMBER_OF_SEATS")]
				public const string NumberOfSeats = (string) "AAMVA.RegistrantAndVehicleData.NumberOfSeats";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='REGISTRATION_DECAL_NUMBER']"
				[Register ("REGISTRATION_DECAL_NUMBER")]
				public const string RegistrationDecalNumber = (string) "AAMVA.RegistrantAndVehicleData.RegistrationDecalNumber";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='REGISTRATION_ENFORCEMENT_DATE']"
				[Register ("REGISTRATION_ENFORCEMENT_DATE")]
				public const string RegistrationEnforcementDate = (string) "AAMVA.RegistrantAndVehicleData.RegistrationEnforcementDate";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='REGISTRATION_EXPIRATION_DATE']"
				[Register ("REGISTRATION_EXPIRATION_DATE")]
				public const string RegistrationExpirationDate = (string) "AAMVA.RegistrantAndVehicleData.RegistrationExpirationDate";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='REGISTRATION_ISSUE_DATE']"
				[Register ("REGISTRATION_ISSUE_DATE")]
				public const string RegistrationIssueDate = (string) "AAMVA.RegistrantAndVehicleData.RegistrationIssueDate";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='REGISTRATION_PLATE_NUMBER']"
				[Register ("REGISTRATION_PLATE_NUMBER")]
				public const string RegistrationPlateNumber = (string) "AAMVA.RegistrantAndVehicleData.RegistrationPlateNumber";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='REGISTRATION_YEAR']"
				[Register ("REGISTRATION_YEAR")]
				public const string RegistrationYear = (string) "AAMVA.RegistrantAndVehicleData.RegistrationYear";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='TYPE_OF_VEHICLE']"
				[Register ("TYPE_OF_VEHICLE")]
				public const string TypeOfVehicle = (string) "AAMVA.RegistrantAndVehicleData.TypeOfVehicle";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='UNIT_NUMBER']"
				[Register ("UNIT_NUMBER")]
				public const string UnitNumber = (string) "AAMVA.RegistrantAndVehicleData.UnitNumber";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='VEHICLE_IDENTIFICATION_NUMBER']"
				[Register ("VEHICLE_IDENTIFICATION_NUMBER")]
				public const string VehicleIdentificationNumber = (string) "AAMVA.RegistrantAndVehicleData.VehicleIdentificationNumber";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='VEHICLE_MAKE']"
				[Register ("VEHICLE_MAKE")]
				public const string VehicleMake = (string) "AAMVA.RegistrantAndVehicleData.VehicleMake";
				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData.NormalizedFieldNames']/field[@name='ZIP_CODE']"
				[Register ("ZIP_CODE")]
				public const string ZipCode = (string) "AAMVA.RegistrantAndVehicleData.ZipCode";
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrationData']"
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$RegistrationData", DoNotGenerateAcw=true)]
		public sealed partial class RegistrationData : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrationData']/field[@name='a']"
			[Register ("a")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A {
				// Reads the Java instance field a directly by name and type signature rather than
				// through a getter method, then wraps it. Ownership of the local reference passes
				// to the wrapper.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writing needs a JNI reference to the value, so the setter makes a temporary
				// local one, stores it in the field, and then frees it.
				set {
					// Converts the managed wrapper into a new JNI local reference that this setter
					// owns until the finally block.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);	try {
						// Stores the reference into field a of this Java object. The Java object
						// then holds the value through its own field, independently of the
						// temporary local reference.
						_members.InstanceFields.SetValue ("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting the reference in finally releases it even when SetValue throws.
						// JNI local reference slots are limited, so leaking one per call could
						// exhaust them in a long loop.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrationData']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
			[Register ("DOCUMENT_NORMALIZED_TYPE")]
			public const string DocumentNormalizedType = (string) "AAMVA.RegistrationData";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrationData']/field[@name='DOCUMENT_TYPE']"
			[Register ("DOCUMENT_TYPE")]
			public const string DocumentType = (string) "RegistrationData";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrationData']/field[@name='b']"
			[Register ("b")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B {
				// DocumentNormalizedType above follows the same prefix rule as
				// NormalizedFieldNames, with DocumentType RegistrationData getting AAMVA and a dot
				// in front. This getter reads field b directly, in the same way A reads a.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same temporary local reference handling as A's setter, with only the target
				// field name changed to b.
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);	try {
						_members.InstanceFields.SetValue ("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrationData']/field[@name='c']"
			[Register ("c")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C {
				// Reads Java instance field c with the same name-dot-signature key format as a and
				// b.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores value into field c. The finally block below frees the temporary reference
				// whether or not the write succeeds.
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);	try {
						_members.InstanceFields.SetValue ("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrationData']/field[@name='d']"
			[Register ("d")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D {
				// Reads Java instance field d directly and wraps the result, following the same
				// ownership handoff as the other field getters.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field d through a temporary local reference. The order of creating the
				// reference, storing it, then deleting it in finally must stay the same as in the
				// other setters.
				set {
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);	try {
						_members.InstanceFields.SetValue ("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
