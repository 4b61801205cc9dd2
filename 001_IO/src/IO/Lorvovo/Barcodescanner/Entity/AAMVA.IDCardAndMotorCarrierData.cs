/*
 * Wraps Java classes nested in AAMVA as C# JNI peers. Each wrapper holds a handle to a Java object
 * and sends every construction, field access and method call through one static JniPeerMembers
 * that names its Java class. IDCard and MotorCarrierData are built from a GenericDocument by
 * passing its handle to a Java constructor. MotorCarrierData then reaches six TextFieldWrapper
 * values in two ways: through Java instance fields or through Java getter methods. The nested
 * FieldNames and NormalizedFieldNames classes hold string constants, and each exposes its Java
 * singleton through Instance.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Barcodescanner.Entity
{
	public sealed partial class AAMVA : IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
	{
		public sealed partial class FieldNames : Java.Lang.Object
		{
			/// <summary>
			/// Reads the Java static field INSTANCE on every access, with no caching, so each get
			/// crosses JNI. GetObject with TransferLocalRef takes over the local reference that the
			/// read returned, so callers have nothing to release.
			/// </summary>
			[Register("INSTANCE")]
			public static AAMVA.FieldNames Instance
			{
				get
				{
					// The encoded member is the field name, a dot, then the JNI type descriptor.
					// Both parts must match the Java field exactly, or the lookup fails at run
					// time.
					return Java.Lang.Object.GetObject<AAMVA.FieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the JNI class handle that _members resolved from its registered Java class
			/// name.
			/// </summary>
			internal static nint class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java object that already exists. transfer tells the base how to treat
			/// javaReference: take over a local or global reference, or leave it alone.
			/// </summary>
			internal FieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Built once per type from the JNI class name. The $ marks nesting, so
			/// AAMVA$FieldNames is the Java class FieldNames nested in AAMVA.
			/// </summary>
			private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/AAMVA$FieldNames", typeof(AAMVA.FieldNames));
		}

		/// <summary>
		/// DoNotGenerateAcw maps this class to an existing Java class without creating a Java
		/// callable wrapper. Beyond its type constants and construction, IDCard inherits all
		/// behaviour from AAMVA.DLID.
		/// </summary>
		[Register("io/lorvovo/barcodescanner/entity/AAMVA$IDCard", DoNotGenerateAcw = true)]
		public sealed class IDCard : AAMVA.DLID
		{
			/// <summary>
			/// DocumentNormalizedType is DocumentType with the prefix AAMVA., so IDCard becomes
			/// AAMVA.IDCard. Because these are C# const values, they are copied into callers at
			/// compile time, and a change only reaches code that is recompiled.
			/// </summary>
			[Register("DOCUMENT_NORMALIZED_TYPE")]
			public const string DocumentNormalizedType = "AAMVA.IDCard";

			[Register("DOCUMENT_TYPE")]
			public const string DocumentType = "IDCard";

			internal static nint class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an IDCard that was created on the Java side.
			/// </summary>
			internal IDCard(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java IDCard from document. A null document is passed to the Java
			/// constructor as a Java null, and that constructor decides what happens next.
			/// </summary>
			[Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			public unsafe IDCard(IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero unless the runtime has already bound this
				// object to a Java instance. In that case the constructor returns, so no second
				// Java object is created.
				if (Handle != IntPtr.Zero)
				{
					return;
				}
				try
				{
					// Allocates one argument slot on the stack for the single GenericDocument
					// parameter; the slot count must match the parameters in the signature string.
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
					args[0] = new Java.Interop.JniArgumentValue(document == null ? IntPtr.Zero : document.Handle);
					// Creation is split around SetHandle. StartCreateInstance gets a Java
					// reference for GetType(), SetHandle binds this wrapper to it, and
					// FinishCreateInstance completes construction with the same signature and
					// arguments.
					Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), args);
					// TransferLocalRef hands the local reference to the wrapper, so this code must
					// not use or delete it afterwards.
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, args);
				}
				finally
				{
					// Keeps document reachable until the JNI calls that used its raw handle have
					// returned. Without it, document could be collected and its handle released
					// while args still held that handle.
					GC.KeepAlive(document);
				}
			}

			private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/AAMVA$IDCard", typeof(AAMVA.IDCard));

			/// <summary>
			/// Wraps the Java companion class of IDCard; apart from peer plumbing, it has only a
			/// constructor.
			/// </summary>
			[Register("io/lorvovo/barcodescanner/entity/AAMVA$IDCard$Companion", DoNotGenerateAcw = true)]
			public sealed class Companion : Java.Lang.Object
			{
				internal static nint class_ref
				{
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override Java.Interop.JniPeerMembers JniPeerMembers
				{
					get
					{
						return _members;
					}
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass
				{
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Type ThresholdType
				{
					get
					{
						return _members.ManagedPeerType;
					}
				}

				internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
				{
				}

				/// <summary>
				/// The DefaultConstructorMarker parameter matches the Java constructor's signature.
				/// The marker travels as a handle, and a null marker becomes a Java null.
				/// </summary>
				[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early if the runtime has already bound this object to a Java
					// instance, so no second Java object is made.
					if (Handle != IntPtr.Zero)
					{
						return;
					}
					try
					{
						Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
						args[0] = new Java.Interop.JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
						Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
						SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
					}
					finally
					{
						// Keeps the marker wrapper alive until the JNI calls that read its handle
						// are finished.
						GC.KeepAlive(_constructor_marker);
					}
				}

				private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/AAMVA$IDCard$Companion", typeof(AAMVA.IDCard.Companion));
			}
		}

		/// <summary>
		/// Exposes six TextFieldWrapper values twice: as read-write properties over Java instance
		/// fields and as read-only properties over Java getter methods.
		/// </summary>
		[Register("io/lorvovo/barcodescanner/entity/AAMVA$MotorCarrierData", DoNotGenerateAcw = true)]
		public sealed class MotorCarrierData : IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
		{
			[Register("DOCUMENT_NORMALIZED_TYPE")]
			public const string DocumentNormalizedType = "AAMVA.MotorCarrierData";

			[Register("DOCUMENT_TYPE")]
			public const string DocumentType = "MotorCarrierData";

			/// <summary>
			/// Reads and writes the Java instance field registered as a, whose declared type is
			/// TextFieldWrapper. The lookup uses the Java name, not the C# property name.
			/// </summary>
			[Register("a")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper CarrierNameField
			{
				get
				{
					return GetTextField("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;");
				}
				set
				{
					SetTextField("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", value);
				}
			}

			[Register("b")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper CityField
			{
				get
				{
					return GetTextField("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;");
				}
				set
				{
					SetTextField("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", value);
				}
			}

			/// <summary>
			/// Each property passes its own encoded string; the letter must match the Register name
			/// above it.
			/// </summary>
			[Register("c")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper JurisdictionField
			{
				get
				{
					return GetTextField("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;");
				}
				set
				{
					SetTextField("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", value);
				}
			}

			[Register("d")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper StreetAddressField
			{
				get
				{
					return GetTextField("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;");
				}
				set
				{
					SetTextField("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", value);
				}
			}

			/// <summary>
			/// UsdotNumberField pairs with e. Swapping letters between properties would make one
			/// property read another's Java field without any error.
			/// </summary>
			[Register("e")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper UsdotNumberField
			{
				get
				{
					return GetTextField("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;");
				}
				set
				{
					SetTextField("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", value);
				}
			}

			[Register("f")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ZipField
			{
				get
				{
					return GetTextField("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;");
				}
				set
				{
					SetTextField("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", value);
				}
			}

			/// <summary>
			/// Reads the object field named by encodedMember from this instance and returns its
			/// managed wrapper. The wrapper takes over the local reference that the read produced.
			/// </summary>
			private IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper GetTextField(string encodedMember)
			{
				return Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue(encodedMember, this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Writes value into the named field of this instance. This method owns the temporary
			/// local reference it creates and releases it itself.
			/// </summary>
			private void SetTextField(string encodedMember, IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper value)
			{
				// ToLocalJniHandle gives a fresh local reference to value's Java object. The
				// JniObjectReference built from it only carries the raw handle, so ownership stays
				// with this method.
				nint nativeValue = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue(encodedMember, this, new Java.Interop.JniObjectReference(nativeValue, Java.Interop.JniObjectReferenceType.Invalid));
				}
				finally
				{
					// Deleting in finally releases the local reference even when SetValue throws,
					// so repeated sets do not build up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef(nativeValue);
				}
			}

			internal static nint class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap a MotorCarrierData that already exists in Java.
			/// </summary>
			internal MotorCarrierData(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Follows the same steps as the IDCard constructor: return if already bound; otherwise
			/// create the Java object from document's handle in two steps around SetHandle, and
			/// keep document alive until they finish.
			/// </summary>
			[Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			public unsafe MotorCarrierData(IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
				{
					return;
				}
				try
				{
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
					// A null document is sent as a zero handle, which Java sees as null.
					args[0] = new Java.Interop.JniArgumentValue(document == null ? IntPtr.Zero : document.Handle);
					Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), args);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, args);
				}
				finally
				{
					GC.KeepAlive(document);
				}
			}

			/// <summary>
			/// Unlike CarrierNameField, this calls the Java method getCarrierName on every access
			/// instead of reading a field. The call is nonvirtual, so the getter declared on this
			/// Java class runs even if a Java subclass overrides it.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper CarrierName
			{
				[Register("getCarrierName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get
				{
					// The null argument pointer matches the empty parameter list in the ()L...;
					// signature. TransferLocalRef lets the returned wrapper take over the result
					// reference.
					return Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCarrierName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper City
			{
				[Register("getCity", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get
				{
					return Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCity.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Jurisdiction
			{
				[Register("getJurisdiction", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get
				{
					return Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getJurisdiction.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper StreetAddress
			{
				[Register("getStreetAddress", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get
				{
					return Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getStreetAddress.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls getUsdotNumber directly and wraps the result the same way; the result may
			/// differ from UsdotNumberField if the Java getter does more than return a field.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper UsdotNumber
			{
				[Register("getUsdotNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get
				{
					return Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getUsdotNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Zip
			{
				[Register("getZip", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get
				{
					return Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getZip.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shared by every field and method lookup in MotorCarrierData; the class name must
			/// match the Java class exactly.
			/// </summary>
			private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/AAMVA$MotorCarrierData", typeof(AAMVA.MotorCarrierData));

			/// <summary>
			/// Wraps the Java companion class of MotorCarrierData; apart from peer plumbing, it has
			/// only a constructor.
			/// </summary>
			[Register("io/lorvovo/barcodescanner/entity/AAMVA$MotorCarrierData$Companion", DoNotGenerateAcw = true)]
			public sealed class Companion : Java.Lang.Object
			{
				internal static nint class_ref
				{
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override Java.Interop.JniPeerMembers JniPeerMembers
				{
					get
					{
						return _members;
					}
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass
				{
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Type ThresholdType
				{
					get
					{
						return _members.ManagedPeerType;
					}
				}

				internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
				{
				}

				/// <summary>
				/// Builds the Java companion through its marker constructor, using the same
				/// bound-check, two-step creation and keep-alive steps as the other constructors.
				/// </summary>
				[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
					{
						return;
					}
					try
					{
						Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
						args[0] = new Java.Interop.JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
						Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
						SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
					}
					finally
					{
						GC.KeepAlive(_constructor_marker);
					}
				}

				private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/AAMVA$MotorCarrierData$Companion", typeof(AAMVA.MotorCarrierData.Companion));
			}

			/// <summary>
			/// Holds the short field names used inside a MotorCarrierData document.
			/// </summary>
			[Register("io/lorvovo/barcodescanner/entity/AAMVA$MotorCarrierData$FieldNames", DoNotGenerateAcw = true)]
			public sealed class FieldNames : Java.Lang.Object
			{
				[Register("CARRIER_NAME")]
				public const string CarrierName = "CarrierName";

				[Register("CITY")]
				public const string City = "City";

				[Register("JURISDICTION")]
				public const string Jurisdiction = "Jurisdiction";

				[Register("STREET_ADDRESS")]
				public const string StreetAddress = "StreetAddress";

				/// <summary>
				/// The short name is USDOTNumber, with different casing from the C# constant name
				/// UsdotNumber, so compare against the constant's value and not against nameof.
				/// </summary>
				[Register("USDOT_NUMBER")]
				public const string UsdotNumber = "USDOTNumber";

				[Register("ZIP")]
				public const string Zip = "Zip";

				/// <summary>
				/// Like the other Instance getters, this reads the Java static INSTANCE field on
				/// every access and wraps the result.
				/// </summary>
				[Register("INSTANCE")]
				public static AAMVA.MotorCarrierData.FieldNames Instance
				{
					get
					{
						return Java.Lang.Object.GetObject<AAMVA.MotorCarrierData.FieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$MotorCarrierData$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal static nint class_ref
				{
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override Java.Interop.JniPeerMembers JniPeerMembers
				{
					get
					{
						return _members;
					}
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass
				{
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Type ThresholdType
				{
					get
					{
						return _members.ManagedPeerType;
					}
				}

				internal FieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
				{
				}

				private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/AAMVA$MotorCarrierData$FieldNames", typeof(AAMVA.MotorCarrierData.FieldNames));
			}

			/// <summary>
			/// Each normalized name is DocumentNormalizedType, a dot, and the short name from
			/// FieldNames. For example, CarrierName becomes AAMVA.MotorCarrierData.CarrierName.
			/// </summary>
			[Register("io/lorvovo/barcodescanner/entity/AAMVA$MotorCarrierData$NormalizedFieldNames", DoNotGenerateAcw = true)]
			public sealed class NormalizedFieldNames : Java.Lang.Object
			{
				[Register("CARRIER_NAME")]
				public const string CarrierName = "AAMVA.MotorCarrierData.CarrierName";

				[Register("CITY")]
				public const string City = "AAMVA.MotorCarrierData.City";

				[Register("JURISDICTION")]
				public const string Jurisdiction = "AAMVA.MotorCarrierData.Jurisdiction";

				[Register("STREET_ADDRESS")]
				public const string StreetAddress = "AAMVA.MotorCarrierData.StreetAddress";

				/// <summary>
				/// Follows the rule above with the short name USDOTNumber:
				/// AAMVA.MotorCarrierData.USDOTNumber.
				/// </summary>
				[Register("USDOT_NUMBER")]
				public const string UsdotNumber = "AAMVA.MotorCarrierData.USDOTNumber";

				[Register("ZIP")]
				public const string Zip = "AAMVA.MotorCarrierData.Zip";

				/// <summary>
				/// Reads and wraps the Java singleton on each access; because the constants are C#
				/// consts, code does not need this instance to use them.
				/// </summary>
				[Register("INSTANCE")]
				public static AAMVA.MotorCarrierData.NormalizedFieldNames Instance
				{
					get
					{
						return Java.Lang.Object.GetObject<AAMVA.MotorCarrierData.NormalizedFieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$MotorCarrierData$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal static nint class_ref
				{
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override Java.Interop.JniPeerMembers JniPeerMembers
				{
					get
					{
						return _members;
					}
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass
				{
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Type ThresholdType
				{
					get
					{
						return _members.ManagedPeerType;
					}
				}

				internal NormalizedFieldNames(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
				{
				}

				private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/AAMVA$MotorCarrierData$NormalizedFieldNames", typeof(AAMVA.MotorCarrierData.NormalizedFieldNames));
			}
		}

		[Register("io/lorvovo/barcodescanner/entity/AAMVA$NormalizedFieldNames", DoNotGenerateAcw = true)]
		public sealed partial class NormalizedFieldNames : Java.Lang.Object
		{
			/// <summary>
			/// These names carry only the AAMVA. prefix, with no document type between, unlike the
			/// MotorCarrierData normalized names.
			/// </summary>
			[Register("ISSUER_IDENTIFICATION_NUMBER")]
			public const string IssuerIdentificationNumber = "AAMVA.IssuerIdentificationNumber";

			[Register("JURISDICTION_VERSION_NUMBER")]
			public const string JurisdictionVersionNumber = "AAMVA.JurisdictionVersionNumber";

			[Register("VERSION")]
			public const string Version = "AAMVA.Version";

			/// <summary>
			/// Each get reads the Java static INSTANCE field and wraps it, taking over the returned
			/// local reference.
			/// </summary>
			[Register("INSTANCE")]
			public static AAMVA.NormalizedFieldNames Instance
			{
				get
				{
					return Java.Lang.Object.GetObject<AAMVA.NormalizedFieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/AAMVA$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

}
