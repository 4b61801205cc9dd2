/*
 * Exposes Java title-data and vehicle-data document objects to managed code as peer classes that
 * forward every property to the Java side through JNI. Each class holds a static peer-members
 * table built from its JNI class name. Properties use that table to look up a Java method or field
 * by a "name.signature" key, call it on the current instance, and wrap the returned local
 * reference in a managed object that takes ownership of it. TitleData reads its values through
 * Java getter methods. Its two nested constant classes supply field keys, either bare or with an
 * "AAMVA.TitleData." prefix. VehicleData reads and writes Java instance fields directly, and each
 * setter frees the temporary JNI reference it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity;

public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$TitleData", DoNotGenerateAcw=true)]
	public sealed partial class TitleData : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
		/// <summary>
		/// Shared JNI lookup table for TitleData, keyed by the Java binary name, where "$"
		/// separates a nested class from its outer class. Every getter below resolves its method ID
		/// through this table, so the string must match the Java class exactly or each lookup fails
		/// at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$TitleData", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.TitleData));

		/// <summary>
		/// Hides the outer class's class_ref with the handle of this class's own Java class, read
		/// from the peer table.
		/// </summary>
		internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Points the base wrapper at this class's table, so inherited members resolve against
		/// AAMVA$TitleData rather than against the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Gives the base class this type's own Java class handle, paired with ThresholdType below,
		/// so base-class calls know which class boundary this binding stands at.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The managed type that goes with ThresholdClass; both come from the same peer table, so
		/// they stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		internal TitleData (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$TitleData$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion declares its own static table, which shadows TitleData's, so its
			/// constructor looks up the constructor of AAMVA$TitleData$Companion and not of the
			/// enclosing class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$TitleData$Companion", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.TitleData.Companion));

			/// <summary>
			/// Same role as TitleData.class_ref, but returns the handle of the Companion Java
			/// class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java Companion object already exists and only needs a managed wrapper.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Creates a new Java Companion through its one-argument constructor, whose JNI
			/// signature "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V" takes a marker object
			/// and returns void. The base call starts the wrapper with no handle, and the body then
			/// fills one in.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the wrapper is already bound to a Java object, so
				// creating a second one here would orphan the first.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot holds the single constructor argument, so no heap allocation
					// is needed for the argument array.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is cast through object to Java.Lang.Object so the null test
					// compares references. A null marker is passed to Java as a zero handle;
					// otherwise its raw JNI handle is passed.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) (object) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) _constructor_marker).Handle);
					// The first phase allocates the Java object for the runtime type of this
					// wrapper and returns a local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The handle is bound before the Java constructor runs, so any call back into
					// managed code during construction finds this wrapper; TransferLocalRef hands
					// the local reference to the wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The second phase runs the Java constructor on the object just allocated,
					// with the same signature and arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Only the marker's raw handle went into the argument slot, so this keeps the
					// managed marker, and the Java object it holds, from being collected until the
					// JNI call has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$TitleData$FieldNames", DoNotGenerateAcw=true)]
		public sealed partial class FieldNames : global::Java.Lang.Object {
			/// <summary>
			/// This class holds bare field keys: each constant equals its own C# name, for example
			/// AddressCity is "AddressCity". The Register attribute on each constant maps it to the
			/// upper-snake Java static field, such as ADDRESS_CITY.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$TitleData$FieldNames", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.TitleData.FieldNames));
			[global::Android.Runtime.Register ("ADDRESS_CITY")]
			public const string AddressCity = (string) "AddressCity";

			[global::Android.Runtime.Register ("ADDRESS_JURISDICTION_CODE")]
			public const string AddressJurisdictionCode = (string) "AddressJurisdictionCode";

			[global::Android.Runtime.Register ("ADDRESS_STREET")]
			public const string AddressStreet = (string) "AddressStreet";

			[global::Android.Runtime.Register ("ADDRESS_ZIP_CODE")]
			public const string AddressZipCode = (string) "AddressZipCode";

			[global::Android.Runtime.Register ("BUSINESS_NAME")]
			public const string BusinessName = (string) "BusinessName";

			[global::Android.Runtime.Register ("FAMILY_NAME")]
			public const string FamilyName = (string) "FamilyName";

			[global::Android.Runtime.Register ("FIRST_LIEN_HOLDER_ID")]
			public const string FirstLienHolderId = (string) "FirstLienHolderId";

			[global::Android.Runtime.Register ("FIRST_LIEN_HOLDER_NAME")]
			public const string FirstLienHolderName = (string) "FirstLienHolderName";

			[global::Android.Runtime.Register ("GIVEN_NAME")]
			public const string GivenName = (string) "GivenName";

			/// <summary>
			/// Reads the Java static INSTANCE field of this class on every access; no managed copy
			/// is cached here.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.TitleData.FieldNames? Instance {
				get {
					// The key is the field name, a dot, and the JNI type signature, so the lookup
					// matches on both name and type.
					const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$TitleData$FieldNames;";
					// Returns a local JNI reference to the object stored in the static field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject wraps the reference, and TransferLocalRef gives the wrapper
					// ownership so the local reference is released and does not pile up in the JNI
					// local table.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.TitleData.FieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NEW_USED_INDICATOR")]
			public const string NewUsedIndicator = (string) "NewUsedIndicator";

			[global::Android.Runtime.Register ("ODOMETER_DATE")]
			public const string OdometerDate = (string) "OdometerDate";

			[global::Android.Runtime.Register ("ODOMETER_DISCLOSURE")]
			public const string OdometerDisclosure = (string) "OdometerDisclosure";

			[global::Android.Runtime.Register ("ODOMETER_READING_KILOMETERS")]
			public const string OdometerReadingKilometers = (string) "OdometerReadingKilometers";

			[global::Android.Runtime.Register ("ODOMETER_READING_MILEAGE")]
			public const string OdometerReadingMileage = (string) "OdometerReadingMileage";

			[global::Android.Runtime.Register ("PREVIOUS_TITLE_NUMBER")]
			public const string PreviousTitleNumber = (string) "PreviousTitleNumber";

			[global::Android.Runtime.Register ("PREVIOUS_TITLING_JURISDICTION")]
			public const string PreviousTitlingJurisdiction = (string) "PreviousTitlingJurisdiction";

			[global::Android.Runtime.Register ("TITLE_BRAND")]
			public const string TitleBrand = (string) "TitleBrand";

			[global::Android.Runtime.Register ("TITLE_ISSUE_DATE")]
			public const string TitleIssueDate = (string) "TitleIssueDate";

			[global::Android.Runtime.Register ("TITLE_NUMBER")]
			public const string TitleNumber = (string) "TitleNumber";

			[global::Android.Runtime.Register ("TITLING_JURISDICTION")]
			public const string TitlingJurisdiction = (string) "TitlingJurisdiction";

			[global::Android.Runtime.Register ("VEHICLE_BODY_STYLE")]
			public const string VehicleBodyStyle = (string) "VehicleBodyStyle";

			[global::Android.Runtime.Register ("VEHICLE_COLOR")]
			public const string VehicleColor = (string) "VehicleColor";

			[global::Android.Runtime.Register ("VEHICLE_IDENTIFICATION_NUMBER")]
			public const string VehicleIdentificationNumber = (string) "VehicleIdentificationNumber";

			[global::Android.Runtime.Register ("VEHICLE_MAKE")]
			public const string VehicleMake = (string) "VehicleMake";

			[global::Android.Runtime.Register ("VEHICLE_MODEL")]
			public const string VehicleModel = (string) "VehicleModel";

			[global::Android.Runtime.Register ("VEHICLE_MODEL_YEAR")]
			public const string VehicleModelYear = (string) "VehicleModelYear";

			[global::Android.Runtime.Register ("VEHICLE_PURCHASE_DATE")]
			public const string VehiclePurchaseDate = (string) "VehiclePurchaseDate";

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapper constructor for an existing Java FieldNames object; the same pattern appears
			/// in the sibling classes.
			/// </summary>
			internal FieldNames (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$TitleData$NormalizedFieldNames", DoNotGenerateAcw=true)]
		public sealed partial class NormalizedFieldNames : global::Java.Lang.Object {
			/// <summary>
			/// Separate table for the normalized-name class, so its INSTANCE lookup targets
			/// AAMVA$TitleData$NormalizedFieldNames.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$TitleData$NormalizedFieldNames", typeof (global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.TitleData.NormalizedFieldNames));
			/// <summary>
			/// Normalized keys are the bare keys from FieldNames with the prefix
			/// "AAMVA.TitleData.". For example, bare AddressCity becomes
			/// "AAMVA.TitleData.AddressCity", which keeps these keys apart from same-named fields
			/// of other document types. Any new constant should follow the same prefix pattern in
			/// both classes.
			/// </summary>
			[global::Android.Runtime.Register ("ADDRESS_CITY")]
			public const string AddressCity = (string) "AAMVA.TitleData.AddressCity";

			[global::Android.Runtime.Register ("ADDRESS_JURISDICTION_CODE")]
			public const string AddressJurisdictionCode = (string) "AAMVA.TitleData.AddressJurisdictionCode";

			[global::Android.Runtime.Register ("ADDRESS_STREET")]
			public const string AddressStreet = (string) "AAMVA.TitleData.AddressStreet";

			[global::Android.Runtime.Register ("ADDRESS_ZIP_CODE")]
			public const string AddressZipCode = (string) "AAMVA.TitleData.AddressZipCode";

			[global::Android.Runtime.Register ("BUSINESS_NAME")]
			public const string BusinessName = (string) "AAMVA.TitleData.BusinessName";

			[global::Android.Runtime.Register ("FAMILY_NAME")]
			public const string FamilyName = (string) "AAMVA.TitleData.FamilyName";

			[global::Android.Runtime.Register ("FIRST_LIEN_HOLDER_ID")]
			public const string FirstLienHolderId = (string) "AAMVA.TitleData.FirstLienHolderId";

			[global::Android.Runtime.Register ("FIRST_LIEN_HOLDER_NAME")]
			public const string FirstLienHolderName = (string) "AAMVA.TitleData.FirstLienHolderName";

			[global::Android.Runtime.Register ("GIVEN_NAME")]
			public const string GivenName = (string) "AAMVA.TitleData.GivenName";

			/// <summary>
			/// Same INSTANCE read as in FieldNames, but resolved against this class's own table and
			/// type signature.
			/// </summary>
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.TitleData.NormalizedFieldNames? Instance {
				get {
					const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$TitleData$NormalizedFieldNames;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.AAMVA.TitleData.NormalizedFieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NEW_USED_INDICATOR")]
			public const string NewUsedIndicator = (string) "AAMVA.TitleData.NewUsedIndicator";

			[global::Android.Runtime.Register ("ODOMETER_DATE")]
			public const string OdometerDate = (string) "AAMVA.TitleData.OdometerDate";

			[global::Android.Runtime.Register ("ODOMETER_DISCLOSURE")]
			public const string OdometerDisclosure = (string) "AAMVA.TitleData.OdometerDisclosure";

			[global::Android.Runtime.Register ("ODOMETER_READING_KILOMETERS")]
			public const string OdometerReadingKilometers = (string) "AAMVA.TitleData.OdometerReadingKilometers";

			[global::Android.Runtime.Register ("ODOMETER_READING_MILEAGE")]
			public const string OdometerReadingMileage = (string) "AAMVA.TitleData.OdometerReadingMileage";

			[global::Android.Runtime.Register ("PREVIOUS_TITLE_NUMBER")]
			public const string PreviousTitleNumber = (string) "AAMVA.TitleData.PreviousTitleNumber";

			[global::Android.Runtime.Register ("PREVIOUS_TITLING_JURISDICTION")]
			public const string PreviousTitlingJurisdiction = (string) "AAMVA.TitleData.PreviousTitlingJurisdiction";

			[global::Android.Runtime.Register ("TITLE_BRAND")]
			public const string TitleBrand = (string) "AAMVA.TitleData.TitleBrand";

			[global::Android.Runtime.Register ("TITLE_ISSUE_DATE")]
			public const string TitleIssueDate = (string) "AAMVA.TitleData.TitleIssueDate";

			[global::Android.Runtime.Register ("TITLE_NUMBER")]
			public const string TitleNumber = (string) "AAMVA.TitleData.TitleNumber";

			[global::Android.Runtime.Register ("TITLING_JURISDICTION")]
			public const string TitlingJurisdiction = (string) "AAMVA.TitleData.TitlingJurisdiction";

			[global::Android.Runtime.Register ("VEHICLE_BODY_STYLE")]
			public const string VehicleBodyStyle = (string) "AAMVA.TitleData.VehicleBodyStyle";

			[global::Android.Runtime.Register ("VEHICLE_COLOR")]
			public const string VehicleColor = (string) "AAMVA.TitleData.VehicleColor";

			[global::Android.Runtime.Register ("VEHICLE_IDENTIFICATION_NUMBER")]
			public const string VehicleIdentificationNumber = (string) "AAMVA.TitleData.VehicleIdentificationNumber";

			[global::Android.Runtime.Register ("VEHICLE_MAKE")]
			public const string VehicleMake = (string) "AAMVA.TitleData.VehicleMake";

			[global::Android.Runtime.Register ("VEHICLE_MODEL")]
			public const string VehicleModel = (string) "AAMVA.TitleData.VehicleModel";

			[global::Android.Runtime.Register ("VEHICLE_MODEL_YEAR")]
			public const string VehicleModelYear = (string) "AAMVA.TitleData.VehicleModelYear";

			[global::Android.Runtime.Register ("VEHICLE_PURCHASE_DATE")]
			public const string VehiclePurchaseDate = (string) "AAMVA.TitleData.VehiclePurchaseDate";

			/// <summary>
			/// Handle of the NormalizedFieldNames Java class, taken from the table declared at the
			/// top of this class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal NormalizedFieldNames (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Calls the Java getter getVehicleBodyStyle on this object and wraps its result. The
		/// property is declared nullable because the Java method's result is returned as is.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? VehicleBodyStyle {
			[global::Android.Runtime.Register ("getVehicleBodyStyle", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// Method key in "name.signature" form; the signature "()L…TextFieldWrapper;" means
				// no arguments and a TextFieldWrapper result.
				const string __id = "getVehicleBodyStyle.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					// The call is non-virtual, binding directly to TitleData's own method; the
					// class is sealed, so no managed override exists to dispatch to. The null
					// argument array matches the empty parameter list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to the wrapper, the same
					// handling as the INSTANCE getters above.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same getter pattern as VehicleBodyStyle, calling getVehicleColor; only the method key
		/// differs.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? VehicleColor {
			[global::Android.Runtime.Register ("getVehicleColor", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getVehicleColor.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same getter pattern, calling getVehicleIdentificationNumber.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? VehicleIdentificationNumber {
			[global::Android.Runtime.Register ("getVehicleIdentificationNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getVehicleIdentificationNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same getter pattern, calling getVehicleMake.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? VehicleMake {
			[global::Android.Runtime.Register ("getVehicleMake", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getVehicleMake.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same getter pattern, calling getVehicleModel.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? VehicleModel {
			[global::Android.Runtime.Register ("getVehicleModel", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getVehicleModel.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same getter pattern, calling getVehicleModelYear; the value comes back as a text field
		/// wrapper, not as a number.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? VehicleModelYear {
			[global::Android.Runtime.Register ("getVehicleModelYear", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getVehicleModelYear.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same getter pattern, calling getVehiclePurchaseDate; the date comes back as a text field
		/// wrapper.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? VehiclePurchaseDate {
			[global::Android.Runtime.Register ("getVehiclePurchaseDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getVehiclePurchaseDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$VehicleData", DoNotGenerateAcw=true)]
	public sealed partial class VehicleData : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
		/// <summary>
		/// The normalized type is the plain DocumentType with an "AAMVA." prefix: "VehicleData"
		/// becomes "AAMVA.VehicleData". This is the same prefixing used for the normalized
		/// TitleData field keys.
		/// </summary>
		[global::Android.Runtime.Register ("DOCUMENT_NORMALIZED_TYPE")]
		public const string DocumentNormalizedType =  "AAMVA.VehicleData";
		[global::Android.Runtime.Register ("DOCUMENT_TYPE")]
		public const string DocumentType =  "VehicleData";

		[global::Android.Runtime.Register ("a")]
		public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A {
			get {
				// Field key in "name.signature" form: field a, typed as a TextFieldWrapper
				// reference.
				const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				// Reads the field on this Java instance and returns a local reference to the
				// stored object.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes the local reference over through TransferLocalRef, so the
				// getter leaves no JNI reference behind.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a new object into the Java field by passing a temporary local reference.
			set {
				const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				// Turns the managed value into a fresh local JNI handle that this setter owns
				// until the finally block.
				nint native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReferenceType.Invalid marks the reference as not owned by this
					// JniObjectReference, so the explicit deletion below is the only release.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Runs even if the write throws, so each set call frees its temporary local
					// reference and repeated sets don't exhaust the JNI local table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field "b", read and written with the same steps as A; only the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B {
			get {
				const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				nint native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field "c", with the same read and write steps as A.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C {
			get {
				const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				nint native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field "d", with the same read and write steps as A.
		/// </summary>
		[global::Android.Runtime.Register ("d")]
		public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D {
			get {
				const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				nint native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field "e", with the same read and write steps as A.
		/// </summary>
		[global::Android.Runtime.Register ("e")]
		public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E {
			get {
				const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				nint native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field "f", with the same read and write steps as A.
		/// </summary>
		[global::Android.Runtime.Register ("f")]
		public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F {
			get {
				const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				nint native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field "g", with the same read and write steps as A.
		/// </summary>
		[global::Android.Runtime.Register ("g")]
		public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper G {
			get {
				const string __id = "g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				nint native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field "h", with the same read and write steps as A.
		/// </summary>
		[global::Android.Runtime.Register ("h")]
		public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper H {
			get {
				const string __id = "h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				nint native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field "i", with the same read and write steps as A. Each getter and setter pair must
		/// keep the same key string, or reads and writes would target different Java fields.
		/// </summary>
		[global::Android.Runtime.Register ("i")]
		public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper I {
			get {
				const string __id = "i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				nint native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
