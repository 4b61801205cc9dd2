/*
 * Exposes a Java document-entity class to C# through the JNI binding runtime, layered on
 * GenericDocumentWrapper. One static JniPeerMembers table, shared by every instance, resolves each
 * Java field, method and constructor from the string keys in the calls. Properties A through K
 * read and write Java instance fields directly, while the named properties such as Amount call
 * Java getter methods. The nested FieldNames and NormalizedFieldNames classes hold the plain and
 * "SEPA."-prefixed name strings. A Java object comes either from the public constructor, which
 * builds it from a GenericDocument, or from the internal handle constructor, which wraps an
 * existing Java object.
 */
using Android.Runtime;
using IO.Lorvovo.Genericdocument.Entity;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Lorvovo.Barcodescanner.Entity;

/// <summary>
/// Register maps this managed type to the named Java class. DoNotGenerateAcw = true means no
/// callable wrapper is produced for it, so it can only wrap a Java class that already exists.
/// </summary>
[Register("io/lorvovo/barcodescanner/entity/SEPA", DoNotGenerateAcw = true)]
public sealed class SEPA : GenericDocumentWrapper
{
	/// <summary>
	/// Both document-type constants hold the same string, "SEPA". The normalized field names below
	/// are this value followed by a dot and the plain field name.
	/// </summary>
	[Register("DOCUMENT_NORMALIZED_TYPE")]
	public const string DocumentNormalizedType = "SEPA";

	[Register("DOCUMENT_TYPE")]
	public const string DocumentType = "SEPA";

	/// <summary>
	/// A reads and writes Java field "a" directly, with no getter or setter method. The key string
	/// joins the field name and its JNI type signature after the dot, and that signature must match
	/// the Java field's declared type or the lookup fails.
	/// </summary>
	[Register("a")]
	public TextFieldWrapper A
	{
		get
		{
			// GetObjectValue returns a new local reference. TransferLocalRef gives that reference
			// to GetObject, which wraps it and takes charge of releasing it, so nothing is left to
			// delete here.
			return GetObject<TextFieldWrapper>(_members.InstanceFields.GetObjectValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			// ToLocalJniHandle creates a local reference for the managed value. That reference
			// belongs to this setter alone.
			IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				// SetValue stores the reference into the Java field, where Java keeps its own hold
				// on the object. The local reference is therefore no longer needed once this call
				// returns.
				_members.InstanceFields.SetValue("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				// The finally block deletes the local reference even when SetValue throws. Without
				// it, each failed or repeated set would use up a slot in the thread's limited
				// local-reference table.
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	/// <summary>
	/// B repeats A's pattern exactly for Java field "b". Only the field name inside the key string
	/// differs, so a typo there binds the property to the wrong field or to none.
	/// </summary>
	[Register("b")]
	public TextFieldWrapper B
	{
		get
		{
			return GetObject<TextFieldWrapper>(_members.InstanceFields.GetObjectValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	[Register("c")]
	public TextFieldWrapper C
	{
		get
		{
			return GetObject<TextFieldWrapper>(_members.InstanceFields.GetObjectValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	[Register("d")]
	public TextFieldWrapper D
	{
		get
		{
			return GetObject<TextFieldWrapper>(_members.InstanceFields.GetObjectValue("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	[Register("e")]
	public TextFieldWrapper E
	{
		get
		{
			return GetObject<TextFieldWrapper>(_members.InstanceFields.GetObjectValue("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	[Register("f")]
	public TextFieldWrapper F
	{
		get
		{
			return GetObject<TextFieldWrapper>(_members.InstanceFields.GetObjectValue("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	[Register("g")]
	public TextFieldWrapper G
	{
		get
		{
			return GetObject<TextFieldWrapper>(_members.InstanceFields.GetObjectValue("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	[Register("h")]
	public TextFieldWrapper H
	{
		get
		{
			return GetObject<TextFieldWrapper>(_members.InstanceFields.GetObjectValue("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	[Register("i")]
	public TextFieldWrapper I
	{
		get
		{
			return GetObject<TextFieldWrapper>(_members.InstanceFields.GetObjectValue("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	[Register("j")]
	public TextFieldWrapper J
	{
		get
		{
			return GetObject<TextFieldWrapper>(_members.InstanceFields.GetObjectValue("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	/// <summary>
	/// K is the last of the eleven lettered field properties, A through K, each bound to the Java
	/// field of the same lowercase letter.
	/// </summary>
	[Register("k")]
	public TextFieldWrapper K
	{
		get
		{
			return GetObject<TextFieldWrapper>(_members.InstanceFields.GetObjectValue("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set
		{
			IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference(intPtr));
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}
	}

	/// <summary>
	/// class_ref is the raw handle of the Java class, taken from the shared member table.
	/// </summary>
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// JniPeerMembers hands the binding runtime the same static table used by every accessor in
	/// this class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// ThresholdClass and ThresholdType give the runtime the Java class and managed type that this
	/// binding level covers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;
	/// <summary>
	/// The table is static and readonly, so field and method lookups by string key are shared
	/// across all instances. Its Java class name must match the Register attribute on the class.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/SEPA", typeof(SEPA));
	/// <summary>
	/// The runtime calls this constructor to wrap an existing Java object, for example when
	/// GetObject materializes a SEPA from a handle. The transfer flag says whether the wrapper
	/// takes ownership of that reference.
	/// </summary>
	internal SEPA(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// The constructor's JNI signature takes one GenericDocument and returns void. The same
	/// signature string is repeated in both creation calls below and must stay identical to it.
	/// </summary>
	[Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
	public unsafe SEPA(GenericDocument? document)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call binds no handle, so Handle is normally zero here and a new Java object is
		// created. If a peer is already bound, creation is skipped, so no second Java object is
		// made.
		if (!(Handle != IntPtr.Zero))
		{
			try
			{
				// The argument array is stack-allocated with one slot, matching the single
				// parameter in the signature. A null document is passed as a null JNI argument.
				JniArgumentValue* value = stackalloc JniArgumentValue[1] { new JniArgumentValue(document) };
				// StartCreateInstance allocates the Java object and returns a local reference to
				// it. The Java constructor is run later, by the finish call below.
				JniObjectReference val = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), value);
				// The handle is bound to this wrapper before the Java constructor runs. Any call
				// back into managed code during construction can then find this instance as the
				// object's peer.
				SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same signature and
				// argument array used to allocate the object.
				_members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, value);
			}
			finally
			{
				// KeepAlive stops the garbage collector from finalizing the document wrapper, and
				// so releasing its Java handle, while the JNI calls above still use it.
				GC.KeepAlive(document);
			}
		}
	}

	/// <summary>
	/// Amount and the properties after it call Java getter methods rather than reading fields. Each
	/// call returns a new object reference that the wrapper takes over.
	/// </summary>
	public unsafe TextFieldWrapper? Amount
	{
		// InvokeNonvirtualObjectMethod calls the getter defined on this exact class without
		// virtual dispatch. The null argument pointer matches the getter's empty parameter list.
		[Register("getAmount", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => Java.Lang.Object.GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getAmount.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe TextFieldWrapper? CharacterSet
	{
		[Register("getCharacterSet", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => Java.Lang.Object.GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCharacterSet.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe TextFieldWrapper? Identification
	{
		[Register("getIdentification", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => Java.Lang.Object.GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getIdentification.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe TextFieldWrapper? Information
	{
		[Register("getInformation", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => Java.Lang.Object.GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getInformation.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe TextFieldWrapper? Purpose
	{
		[Register("getPurpose", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => Java.Lang.Object.GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getPurpose.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The C# name ReceiverBIC keeps the Java getter's capitalization, unlike the FieldNames
	/// constant ReceiverBic below.
	/// </summary>
	public unsafe TextFieldWrapper? ReceiverBIC
	{
		[Register("getReceiverBIC", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => Java.Lang.Object.GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getReceiverBIC.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe TextFieldWrapper? ReceiverIBAN
	{
		[Register("getReceiverIBAN", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => Java.Lang.Object.GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getReceiverIBAN.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe TextFieldWrapper? ReceiverName
	{
		[Register("getReceiverName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => Java.Lang.Object.GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getReceiverName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe TextFieldWrapper? Remittance
	{
		[Register("getRemittance", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => Java.Lang.Object.GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getRemittance.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe TextFieldWrapper? ServiceTag
	{
		[Register("getServiceTag", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => Java.Lang.Object.GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getServiceTag.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe TextFieldWrapper? Version
	{
		[Register("getVersion", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => Java.Lang.Object.GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getVersion.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// FieldNames binds a Java holder class of plain field-name strings. Its const values are
	/// compiled into C# callers, so reading them never reaches Java.
	/// </summary>
	[Register("io/lorvovo/barcodescanner/entity/SEPA$FieldNames", DoNotGenerateAcw = true)]
	public sealed class FieldNames : Java.Lang.Object
	{
		[Register("AMOUNT")]
		public const string Amount = "Amount";

		[Register("CHARACTER_SET")]
		public const string CharacterSet = "CharacterSet";

		[Register("IDENTIFICATION")]
		public const string Identification = "Identification";

		[Register("INFORMATION")]
		public const string Information = "Information";

		[Register("PURPOSE")]
		public const string Purpose = "Purpose";

		/// <summary>
		/// The C# constant is ReceiverBic while its value is "ReceiverBIC". Code that compares
		/// field names must use the value, not the constant's identifier.
		/// </summary>
		[Register("RECEIVER_BIC")]
		public const string ReceiverBic = "ReceiverBIC";

		[Register("RECEIVER_IBAN")]
		public const string ReceiverIban = "ReceiverIBAN";

		[Register("RECEIVER_NAME")]
		public const string ReceiverName = "ReceiverName";

		[Register("REMITTANCE")]
		public const string Remittance = "Remittance";

		[Register("SERVICE_TAG")]
		public const string ServiceTag = "ServiceTag";

		[Register("VERSION")]
		public const string Version = "Version";

		/// <summary>
		/// Each read of Instance fetches the Java static field again and wraps the returned local
		/// reference. Two reads may therefore return separate wrapper objects.
		/// </summary>
		[Register("INSTANCE")]
		public static FieldNames Instance => GetObject<FieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/SEPA$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The nested classes repeat the outer class's plumbing, but each has its own member table
		/// keyed to its own nested Java class name.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/SEPA$FieldNames", typeof(FieldNames));
		internal FieldNames(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// NormalizedFieldNames holds the same field names as FieldNames, each prefixed with the
	/// document type and a dot.
	/// </summary>
	[Register("io/lorvovo/barcodescanner/entity/SEPA$NormalizedFieldNames", DoNotGenerateAcw = true)]
	public sealed class NormalizedFieldNames : Java.Lang.Object
	{
		/// <summary>
		/// Example: DocumentType "SEPA" plus "." plus FieldNames.Amount "Amount" gives
		/// "SEPA.Amount". Every constant in this class follows that rule.
		/// </summary>
		[Register("AMOUNT")]
		public const string Amount = "SEPA.Amount";

		[Register("CHARACTER_SET")]
		public const string CharacterSet = "SEPA.CharacterSet";

		[Register("IDENTIFICATION")]
		public const string Identification = "SEPA.Identification";

		[Register("INFORMATION")]
		public const string Information = "SEPA.Information";

		[Register("PURPOSE")]
		public const string Purpose = "SEPA.Purpose";

		[Register("RECEIVER_BIC")]
		public const string ReceiverBic = "SEPA.ReceiverBIC";

		[Register("RECEIVER_IBAN")]
		public const string ReceiverIban = "SEPA.ReceiverIBAN";

		[Register("RECEIVER_NAME")]
		public const string ReceiverName = "SEPA.ReceiverName";

		[Register("REMITTANCE")]
		public const string Remittance = "SEPA.Remittance";

		[Register("SERVICE_TAG")]
		public const string ServiceTag = "SEPA.ServiceTag";

		[Register("VERSION")]
		public const string Version = "SEPA.Version";

		/// <summary>
		/// Like FieldNames.Instance, this reads the Java static INSTANCE field again on every
		/// access.
		/// </summary>
		[Register("INSTANCE")]
		public static NormalizedFieldNames Instance => GetObject<NormalizedFieldNames>(_members.StaticFields.GetObjectValue("INSTANCE.Lio/lorvovo/barcodescanner/entity/SEPA$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/SEPA$NormalizedFieldNames", typeof(NormalizedFieldNames));
		internal NormalizedFieldNames(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Companion binds a nested Java class that has no bound members other than its constructors.
	/// </summary>
	[Register("io/lorvovo/barcodescanner/entity/SEPA$Companion", DoNotGenerateAcw = true)]
	public sealed class Companion : Java.Lang.Object
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/SEPA$Companion", typeof(Companion));
		internal Companion(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The DefaultConstructorMarker parameter is a Kotlin synthetic-constructor marker. It only
		/// selects this constructor signature on the Java side, and null is the usual value passed.
		/// </summary>
		[Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion(DefaultConstructorMarker? _constructor_marker)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor follows the same start, bind, finish order as the SEPA constructor,
			// and likewise skips creation when a handle is already bound.
			if (!(Handle != IntPtr.Zero))
			{
				try
				{
					JniArgumentValue* value = stackalloc JniArgumentValue[1] { new JniArgumentValue(_constructor_marker) };
					JniObjectReference val = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), value);
					SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, value);
				}
				finally
				{
					// KeepAlive holds the marker's wrapper alive until the Java constructor has
					// finished using its handle.
					GC.KeepAlive(_constructor_marker);
				}
			}
		}
	}
}
