/*
 * Binds Java classes for vehicle owner data and vehicle safety inspection data, nested under
 * AAMVA, to .NET through JNI. The owner-data properties call Java getter methods and wrap each
 * returned reference as a TextFieldWrapper. The safety-inspection properties read and write Java
 * instance fields directly. The nested FieldNames and NormalizedFieldNames classes hold string
 * constants: the plain names, and the same names prefixed with "AAMVA.VehicleOwnerData.". Each
 * also exposes a Java singleton through Instance. Every lookup goes through a static
 * JniPeerMembers table using "name.signature" keys, and those keys must match the Java side
 * exactly or the call fails at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']"
	public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData']"
		public sealed partial class VehicleOwnerData : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

			/// <summary>
			/// Built once, when the type is initialised, from the JNI class name, where `$`
			/// separates nested classes, and from the managed type it is paired with. Every
			/// SecondOwner* getter below resolves its Java method through this table. If the class
			/// string is mistyped, each accessor fails when it is first used, not at compile time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleOwnerData", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleOwnerData));

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData']/field[@name='SecondOwnerLegalStatus']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper SecondOwnerLegalStatus {
				// Maps the getter to the Java method getSecondOwnerLegalStatus. The signature
				// "()L…;" means it takes no arguments and returns a TextFieldWrapper object. The
				// empty connector string means no managed override is wired to this method.
				[global::Android.Runtime.Register ("getSecondOwnerLegalStatus", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The lookup key is the method name, a dot, and the JNI signature. It has to
					// agree with the Register attribute above, because the key, not the attribute,
					// is what the call at run time resolves.
					const string __id = "getSecondOwnerLegalStatus.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// A nonvirtual call runs exactly this class's Java implementation of the
					// getter, even if the Java object is a subclass that overrides it. Null is
					// passed for the argument buffer because the signature takes no parameters.
					// The result is a JNI local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetObject, which takes
					// ownership of it. Repeated reads therefore do not pile up references in the
					// thread's limited local reference table. A Java null comes back as a managed
					// null, so callers must check before using the wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData']/field[@name='SecondOwnerMiddleName']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper SecondOwnerMiddleName {
				// Same getter pattern as SecondOwnerLegalStatus. Only the Java method name in this
				// attribute and in the lookup key below differ, and the two must be changed
				// together.
				[global::Android.Runtime.Register ("getSecondOwnerMiddleName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The key is resolved against the same static table as the other getters.
					// Nothing is cached on the managed side, so each property read crosses into
					// Java again.
					const string __id = "getSecondOwnerMiddleName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// This is a nonvirtual dispatch on the current instance with no arguments, so
					// the result comes from the Java field or logic behind
					// getSecondOwnerMiddleName at the time of the read.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference. A null Java return yields null
					// rather than an empty TextFieldWrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData']/field[@name='SecondOwnerName']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper SecondOwnerName {
				// Binds getSecondOwnerName with the same no-argument, object-returning signature
				// used by the neighbouring getters.
				[global::Android.Runtime.Register ("getSecondOwnerName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The name and signature in this key duplicate the Register attribute. A
					// mismatch between them would not be caught until this getter runs.
					const string __id = "getSecondOwnerName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Called nonvirtually, so Java-side overrides of getSecondOwnerName are
					// bypassed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Ownership of the local reference moves to the returned wrapper, which frees
					// it. A null Java value maps to null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData']/field[@name='SecondOwnerTotalName']"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper SecondOwnerTotalName {
				// Binds getSecondOwnerTotalName, the last of the SecondOwner* getters in this
				// class.
				[global::Android.Runtime.Register ("getSecondOwnerTotalName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The key follows the "method.signature" form that InstanceMethods uses to
					// look up and reuse the Java method ID.
					const string __id = "getSecondOwnerTotalName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// A no-argument nonvirtual invocation returns a local reference owned by this
					// frame until the next line transfers it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The call may return null when the Java getter returns null. Each read
					// produces its result from a fresh JNI call.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.Companion']"
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleOwnerData$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// This is the peer-member table for the Companion class. It is separate from the
				/// enclosing class's table, so lookups here resolve against
				/// AAMVA$VehicleOwnerData$Companion and not the outer type.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleOwnerData$Companion", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleOwnerData.Companion));

				/// <summary>
				/// Declared `new` so that it hides the base class_ref. It returns the handle of the
				/// Java class reference held by this type's table, and that handle stays owned by
				/// the table.
				/// </summary>
				internal static new global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Overriding this makes the base Java.Lang.Object code route its member lookups
				/// through this type's table instead of the base type's.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// The binding base classes use this together with ThresholdType to tell an
				/// instance of exactly this bound type apart from a managed subclass.
				/// </summary>
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Returns the managed type registered with the table, which is Companion itself,
				/// as the point of comparison for the runtime type of an instance.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// This is the activation constructor the runtime uses to wrap a Java object that
				/// already exists. The transfer argument decides whether the wrapper takes
				/// ownership of javaReference or leaves it with the caller.
				/// </summary>
				internal Companion (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Binds the Java constructor whose only parameter is Kotlin's
				/// DefaultConstructorMarker. Callers normally pass null, which becomes a Java null
				/// argument. The base call first creates an unbound wrapper with a zero handle.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The JNI signature of the constructor, which returns void. It is used as the
					// lookup key for both creation steps below.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					// A non-zero handle means this wrapper is already bound to a Java object, for
					// example when construction started on the Java side. Returning early avoids
					// creating a second Java instance.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// The try/finally keeps the marker argument reachable whatever happens. That
					// includes the case where creating the Java instance throws.
					try {
						// One stack slot is allocated to match the single parameter in the
						// signature. stackalloc is why the constructor is marked unsafe, and the
						// buffer disappears when the method returns.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is sent as IntPtr.Zero, which JNI receives as a Java null.
						// A non-null marker passes its existing handle without creating a new
						// reference.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// The runtime type is passed, not typeof(Companion), so the Java instance
						// is created for whatever type is actually being constructed. The result
						// is a local reference.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
						// The handle is bound before FinishCreateInstance, so this wrapper is
						// already the registered peer while construction completes.
						// TransferLocalRef lets the wrapper take over the local reference returned
						// above.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						// Completes construction with the same key and arguments as the start
						// step. The two calls must use matching arguments and run in this order.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps the marker object alive until the JNI calls have finished.
						// Otherwise it could be collected, and its handle released, while the raw
						// value still sits in the argument buffer.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']"
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleOwnerData$FieldNames", DoNotGenerateAcw=true)]
			public sealed partial class FieldNames : global::Java.Lang.Object {

				/// <summary>
				/// This is the table for FieldNames. Its string constants are C# compile-time
				/// consts, so any assembly using them copies the values when it is built, and a
				/// changed value reaches those assemblies only when they are recompiled.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleOwnerData$FieldNames", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleOwnerData.FieldNames));

				/// <summary>
				/// Hides the base class_ref and returns the handle of the FieldNames Java class,
				/// which this table holds.
				/// </summary>
				internal static new global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Points the base object machinery at the FieldNames table, so member resolution
				/// uses this class's JNI name.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Gives the Java class handle that serves as the dispatch threshold, as in
				/// Companion above.
				/// </summary>
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Gives FieldNames as the managed threshold type. An instance whose runtime type
				/// is exactly this one is treated as the bound type itself.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// FieldNames has no public constructor. Managed wrappers are made only by the
				/// runtime, for example when Instance below wraps the Java singleton with this
				/// constructor.
				/// </summary>
				internal FieldNames (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='FIRST_OWNER_ID_NUMBER']"
				[global::Android.Runtime.Register ("FIRST_OWNER_ID_NUMBER")]
				public const string FirstOwnerIdNumber = (string) "FirstOwnerIdNumber";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='FIRST_OWNER_LAST_NAME']"
				[global::Android.Runtime.Register ("FIRST_OWNER_LAST_NAME")]
				public const string FirstOwnerLastName = (string) "FirstOwnerLastName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='FIRST_OWNER_LEGAL_STATUS']"
				[global::Android.Runtime.Register ("FIRST_OWNER_LEGAL_STATUS")]
				public const string FirstOwnerLegalStatus = (string) "FirstOwnerLegalStatus";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='FIRST_OWNER_MIDDLE_NAME']"
				[global::Android.Runtime.Register ("FIRST_OWNER_MIDDLE_NAME")]
				public const string FirstOwnerMiddleName = (string) "FirstOwnerMiddleName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='FIRST_OWNER_NAME']"
				[global::Android.Runtime.Register ("FIRST_OWNER_NAME")]
				public const string FirstOwnerName = (string) "FirstOwnerName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='FIRST_OWNER_TOTAL_NAME']"
				[global::Android.Runtime.Register ("FIRST_OWNER_TOTAL_NAME")]
				public const string FirstOwnerTotalName = (string) "FirstOwnerTotalName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='INSTANCE']"
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleOwnerData.FieldNames Instance {
					// Each read fetches the Java static field INSTANCE again. The managed side
					// keeps no copy of it.
					get {
						// The key is the field name, a dot, and the field's JNI type. The type
						// names this same nested class, with `$` separating nesting levels.
						const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$VehicleOwnerData$FieldNames;";
						// Reads the static object field and returns it as a local reference.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// GetObject takes ownership of the local reference and returns a
						// FieldNames wrapper, or null if the Java field holds null.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleOwnerData.FieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='MAILING_ADDRESS_1']"
				[global::Android.Runtime.Register ("MAILING_ADDRESS_1")]
				public const string MailingAddress1 = (string) "MailingAddress1";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='MAILING_ADDRESS_2']"
				[global::Android.Runtime.Register ("MAILING_ADDRESS_2")]
				public const string MailingAddress2 = (string) "MailingAddress2";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='MAILING_CITY']"
				[global::Android.Runtime.Register ("MAILING_CITY")]
				public const string MailingCity = (string) "MailingCity";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='MAILING_JURISDICTION_CODE']"
				[global::Android.Runtime.Register ("MAILING_JURISDICTION_CODE")]
				public const string MailingJurisdictionCode = (string) "MailingJurisdictionCode";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='MAILING_ZIP_CODE']"
				[global::Android.Runtime.Register ("MAILING_ZIP_CODE")]
				public const string MailingZipCode = (string) "MailingZipCode";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='RESIDENCE_ADDRESS_1']"
				[global::Android.Runtime.Register ("RESIDENCE_ADDRESS_1")]
				public const string ResidenceAddress1 = (string) "ResidenceAddress1";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='RESIDENCE_ADDRESS_2']"
				[global::Android.Runtime.Register ("RESIDENCE_ADDRESS_2")]
				public const string ResidenceAddress2 = (string) "ResidenceAddress2";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='RESIDENCE_CITY']"
				[global::Android.Runtime.Register ("RESIDENCE_CITY")]
				public const string ResidenceCity = (string) "ResidenceCity";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='RESIDENCE_JURISDICTION_CODE']"
				[global::Android.Runtime.Register ("RESIDENCE_JURISDICTION_CODE")]
				public const string ResidenceJurisdictionCode = (string) "ResidenceJurisdictionCode";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='RESIDENCE_ZIP_CODE']"
				[global::Android.Runtime.Register ("RESIDENCE_ZIP_CODE")]
				public const string ResidenceZipCode = (string) "ResidenceZipCode";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='SECOND_OWNER_ID_NUMBER']"
				[global::Android.Runtime.Register ("SECOND_OWNER_ID_NUMBER")]
				public const string SecondOwnerIdNumber = (string) "SecondOwnerIdNumber";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='SECOND_OWNER_LAST_NAME']"
				[global::Android.Runtime.Register ("SECOND_OWNER_LAST_NAME")]
				public const string SecondOwnerLastName = (string) "SecondOwnerLastName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='SECOND_OWNER_LEGAL_STATUS']"
				[global::Android.Runtime.Register ("SECOND_OWNER_LEGAL_STATUS")]
				public const string SecondOwnerLegalStatus = (string) "SecondOwnerLegalStatus";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='SECOND_OWNER_MIDDLE_NAME']"
				[global::Android.Runtime.Register ("SECOND_OWNER_MIDDLE_NAME")]
				public const string SecondOwnerMiddleName = (string) "SecondOwnerMiddleName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='SECOND_OWNER_NAME']"
				[global::Android.Runtime.Register ("SECOND_OWNER_NAME")]
				public const string SecondOwnerName = (string) "SecondOwnerName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.FieldNames']/field[@name='SECOND_OWNER_TOTAL_NAME']"
				[global::Android.Runtime.Register ("SECOND_OWNER_TOTAL_NAME")]
				public const string SecondOwnerTotalName = (string) "SecondOwnerTotalName";
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']"
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleOwnerData$NormalizedFieldNames", DoNotGenerateAcw=true)]
			public sealed partial class NormalizedFieldNames : global::Java.Lang.Object {

				/// <summary>
				/// This table is for NormalizedFieldNames. Its constants repeat the FieldNames keys
				/// with "AAMVA.VehicleOwnerData." in front: FirstOwnerIdNumber is
				/// "FirstOwnerIdNumber" in FieldNames but
				/// "AAMVA.VehicleOwnerData.FirstOwnerIdNumber" here. This follows the same prefix
				/// pattern as VehicleSafetyInspectionData's DocumentType and
				/// DocumentNormalizedType.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleOwnerData$NormalizedFieldNames", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleOwnerData.NormalizedFieldNames));

				/// <summary>
				/// Hides the base member and exposes the NormalizedFieldNames Java class handle
				/// from this table.
				/// </summary>
				internal static new global::System.IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Routes base lookups to this nested class's own table, not to FieldNames' or the
				/// outer class's.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Supplies the Java class handle the base class compares against when deciding how
				/// to dispatch.
				/// </summary>
				protected override global::System.IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Supplies the managed type used alongside ThresholdClass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// This is the runtime's activation path, and it is the only constructor declared.
				/// Instances come from wrapping existing Java objects such as the INSTANCE
				/// singleton.
				/// </summary>
				internal NormalizedFieldNames (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='FIRST_OWNER_ID_NUMBER']"
				[global::Android.Runtime.Register ("FIRST_OWNER_ID_NUMBER")]
				public const string FirstOwnerIdNumber = (string) "AAMVA.VehicleOwnerData.FirstOwnerIdNumber";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='FIRST_OWNER_LAST_NAME']"
				[global::Android.Runtime.Register ("FIRST_OWNER_LAST_NAME")]
				public const string FirstOwnerLastName = (string) "AAMVA.VehicleOwnerData.FirstOwnerLastName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='FIRST_OWNER_LEGAL_STATUS']"
				[global::Android.Runtime.Register ("FIRST_OWNER_LEGAL_STATUS")]
				public const string FirstOwnerLegalStatus = (string) "AAMVA.VehicleOwnerData.FirstOwnerLegalStatus";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='FIRST_OWNER_MIDDLE_NAME']"
				[global::Android.Runtime.Register ("FIRST_OWNER_MIDDLE_NAME")]
				public const string FirstOwnerMiddleName = (string) "AAMVA.VehicleOwnerData.FirstOwnerMiddleName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='FIRST_OWNER_NAME']"
				[global::Android.Runtime.Register ("FIRST_OWNER_NAME")]
				public const string FirstOwnerName = (string) "AAMVA.VehicleOwnerData.FirstOwnerName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='FIRST_OWNER_TOTAL_NAME']"
				[global::Android.Runtime.Register ("FIRST_OWNER_TOTAL_NAME")]
				public const string FirstOwnerTotalName = (string) "AAMVA.VehicleOwnerData.FirstOwnerTotalName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='INSTANCE']"
				[global::Android.Runtime.Register ("INSTANCE")]
				public static global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleOwnerData.NormalizedFieldNames Instance {
					// Reads the static field again on every access, as FieldNames.Instance does,
					// but resolves it against this class's table.
					get {
						// The field's type in this key is NormalizedFieldNames, so the key cannot
						// be copied from FieldNames unchanged.
						const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$VehicleOwnerData$NormalizedFieldNames;";
						// This is a static read, so no instance is passed. The returned local
						// reference belongs to this method until it is transferred.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Ownership of the reference goes to the wrapper. A null static field
						// yields null.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.VehicleOwnerData.NormalizedFieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='MAILING_ADDRESS_1']"
				[global::Android.Runtime.Register ("MAILING_ADDRESS_1")]
				public const string MailingAddress1 = (string) "AAMVA.VehicleOwnerData.MailingAddress1";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='MAILING_ADDRESS_2']"
				[global::Android.Runtime.Register ("MAILING_ADDRESS_2")]
				public const string MailingAddress2 = (string) "AAMVA.VehicleOwnerData.MailingAddress2";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='MAILING_CITY']"
				[global::Android.Runtime.Register ("MAILING_CITY")]
				public const string MailingCity = (string) "AAMVA.VehicleOwnerData.MailingCity";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='MAILING_JURISDICTION_CODE']"
				[global::Android.Runtime.Register ("MAILING_JURISDICTION_CODE")]
				public const string MailingJurisdictionCode = (string) "AAMVA.VehicleOwnerData.MailingJurisdictionCode";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='MAILING_ZIP_CODE']"
				[global::Android.Runtime.Register ("MAILING_ZIP_CODE")]
				public const string MailingZipCode = (string) "AAMVA.VehicleOwnerData.MailingZipCode";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='RESIDENCE_ADDRESS_1']"
				[global::Android.Runtime.Register ("RESIDENCE_ADDRESS_1")]
				public const string ResidenceAddress1 = (string) "AAMVA.VehicleOwnerData.ResidenceAddress1";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='RESIDENCE_ADDRESS_2']"
				[global::Android.Runtime.Register ("RESIDENCE_ADDRESS_2")]
				public const string ResidenceAddress2 = (string) "AAMVA.VehicleOwnerData.ResidenceAddress2";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='RESIDENCE_CITY']"
				[global::Android.Runtime.Register ("RESIDENCE_CITY")]
				public const string ResidenceCity = (string) "AAMVA.VehicleOwnerData.ResidenceCity";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='RESIDENCE_JURISDICTION_CODE']"
				[global::Android.Runtime.Register ("RESIDENCE_JURISDICTION_CODE")]
				public const string ResidenceJurisdictionCode = (string) "AAMVA.VehicleOwnerData.ResidenceJurisdictionCode";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='RESIDENCE_ZIP_CODE']"
				[global::Android.Runtime.Register ("RESIDENCE_ZIP_CODE")]
				public const string ResidenceZipCode = (string) "AAMVA.VehicleOwnerData.ResidenceZipCode";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='SECOND_OWNER_ID_NUMBER']"
				[global::Android.Runtime.Register ("SECOND_OWNER_ID_NUMBER")]
				public const string SecondOwnerIdNumber = (string) "AAMVA.VehicleOwnerData.SecondOwnerIdNumber";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='SECOND_OWNER_LAST_NAME']"
				[global::Android.Runtime.Register ("SECOND_OWNER_LAST_NAME")]
				public const string SecondOwnerLastName = (string) "AAMVA.VehicleOwnerData.SecondOwnerLastName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='SECOND_OWNER_LEGAL_STATUS']"
				[global::Android.Runtime.Register ("SECOND_OWNER_LEGAL_STATUS")]
				public const string SecondOwnerLegalStatus = (string) "AAMVA.VehicleOwnerData.SecondOwnerLegalStatus";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='SECOND_OWNER_MIDDLE_NAME']"
				[global::Android.Runtime.Register ("SECOND_OWNER_MIDDLE_NAME")]
				public const string SecondOwnerMiddleName = (string) "AAMVA.VehicleOwnerData.SecondOwnerMiddleName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='SECOND_OWNER_NAME']"
				[global::Android.Runtime.Register ("SECOND_OWNER_NAME")]
				public const string SecondOwnerName = (string) "AAMVA.VehicleOwnerData.SecondOwnerName";

				// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleOwnerData.NormalizedFieldNames']/field[@name='SECOND_OWNER_TOTAL_NAME']"
				[global::Android.Runtime.Register ("SECOND_OWNER_TOTAL_NAME")]
				public const string SecondOwnerTotalName = (string) "AAMVA.VehicleOwnerData.SecondOwnerTotalName";
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']"
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleSafetyInspectionData", DoNotGenerateAcw=true)]
		public sealed partial class VehicleSafetyInspectionData : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
			[global::Android.Runtime.Register ("DOCUMENT_NORMALIZED_TYPE")]
			public const string DocumentNormalizedType = (string) "AAMVA.VehicleSafetyInspectionData";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='DOCUMENT_TYPE']"
			[global::Android.Runtime.Register ("DOCUMENT_TYPE")]
			public const string DocumentType = (string) "VehicleSafetyInspectionData";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='a']"
			[global::Android.Runtime.Register ("a")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A {
				// Unlike the owner-data getters, A reads the Java instance field named "a"
				// directly, with no getter method involved, so no Java-side logic runs on access.
				get {
					// The key is the field name "a", a dot, and the field's JNI type
					// TextFieldWrapper. The setter below uses the same key.
					const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Reads the object field of this instance as a local reference through
					// `_members`.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject takes ownership of the local reference. A Java null in field "a"
					// comes back as a managed null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes straight into Java field "a", bypassing any Java setter or validation.
				set {
					// This is the same key as the getter, so reads and writes always target the
					// same Java field.
					const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Creates a local reference for the value. A null value gives IntPtr.Zero,
					// which stores Java null in the field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					// SetValue receives the raw handle wrapped in a JniObjectReference. The try
					// makes sure the reference is released even if the write throws.
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deleting the local reference in finally stops each assignment from
						// leaking an entry into the thread's local reference table, which is
						// limited in size.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='b']"
			[global::Android.Runtime.Register ("b")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B {
				// Reads Java instance field "b" directly by field ID, the same way as A.
				get {
					// The field name and type must match the Java class exactly. If they do not,
					// the field lookup fails at run time.
					const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns null when field "b" is null. Otherwise it returns a wrapper that
					// owns the reference it was given.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Assigning B writes Java field "b" directly, and assigning null clears it.
				set {
					const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Any Java object already attached to the value contributes its handle as a
					// new local reference here.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Releases the local reference whether or not the write succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='c']"
			[global::Android.Runtime.Register ("c")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C {
				// Field "c" is read and written exactly as "a" and "b" are. Only the key string
				// differs.
				get {
					const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the read reference with transferred ownership, and gives null for a
					// Java null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// A direct field write, so the Java object does not run any code when C is set.
				set {
					const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// A null value stores Java null, because the handle produced is zero.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='d']"
			[global::Android.Runtime.Register ("d")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D {
				// D accesses Java instance field "d", which is resolved through the same
				// peer-member table as the other single-letter fields.
				get {
					const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The reference read from field "d" is handed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Setting D replaces Java field "d" in place.
				set {
					const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the local reference made for the value, even if the JNI write
						// throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='e']"
			[global::Android.Runtime.Register ("e")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E {
				// E binds field "e" using the same getter and setter pattern.
				get {
					const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Transfer semantics match the other getters: the wrapper owns the reference,
					// and null stays null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field "e" directly.
				set {
					const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Cleanup runs in finally so that a failed write does not leak the
						// reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='f']"
			[global::Android.Runtime.Register ("f")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F {
				// F binds Java field "f". Keep the name in both the getter and setter keys in sync
				// with the Java declaration.
				get {
					const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns the current value of "f". Nothing is cached, so a later Java-side
					// change is visible on the next read.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter mirrors the getter's key.
				set {
					const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The local reference is released after each assignment.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='g']"
			[global::Android.Runtime.Register ("g")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper G {
				// G binds Java field "g" using the direct field-access pattern.
				get {
					const string __id = "g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Takes ownership of the returned local reference, and returns null for a null
					// field.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes to Java field "g".
				set {
					const string __id = "g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The finally block keeps reference cleanup on the failure path as well.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='h']"
			[global::Android.Runtime.Register ("h")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper H {
				// H binds Java field "h".
				get {
					const string __id = "h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the read value, or returns null if the field is unset.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes to "h" bypass any accessor on the Java side.
				set {
					const string __id = "h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary local reference.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='i']"
			[global::Android.Runtime.Register ("i")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper I {
				get {
					const string __id = "i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Each read is a fresh JNI field access.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Setting null stores Java null in "i".
				set {
					const string __id = "i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the local reference made from the value.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='j']"
			[global::Android.Runtime.Register ("j")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper J {
				// J binds Java field "j".
				get {
					const string __id = "j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Ownership is transferred to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes to field "j" directly.
				set {
					const string __id = "j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Cleanup in finally so exceptions do not leak references.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='k']"
			[global::Android.Runtime.Register ("k")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper K {
				// K binds Java field "k".
				get {
					const string __id = "k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Returns null when "k" holds null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field "k" by field ID.
				set {
					const string __id = "k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Always releases the local reference after the write attempt.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.VehicleSafetyInspectionData']/field[@name='l']"
			[global::Android.Runtime.Register ("l")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper L {
				// L binds Java field "l", the last of the directly accessed fields.
				get {
					const string __id = "l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps and takes ownership of the value read from "l".
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes field "l". The getter and setter share the same key.
				set {
					const string __id = "l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary reference in finally.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the base class_ref. It returns the Java class handle held by the `_members`
			/// table that VehicleSafetyInspectionData's accessors use.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}
	}
}
