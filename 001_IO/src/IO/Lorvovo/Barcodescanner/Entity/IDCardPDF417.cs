/*
 * Exposes a Java PDF417 ID-card document class to .NET through JNI. The managed object wraps a
 * Java object built from a GenericDocument. Its TextFieldWrapper fields are reached in two ways: A
 * to G read and write Java instance fields directly, and the named properties call Java getter
 * methods. Every lookup goes through the static _members table, keyed by "name.signature" strings,
 * and each returned local reference is handed to GetObject with TransferLocalRef. The nested
 * classes Companion, FieldNames and NormalizedFieldNames mirror Java nested classes; the last two
 * hold field-name string constants and expose the Java INSTANCE singleton.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity;

/// <java-name>io/lorvovo/barcodescanner/entity/IDCardPDF417</java-name>
[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/IDCardPDF417", DoNotGenerateAcw=true)]
public sealed class IDCardPDF417 : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

	/// <summary>
	/// Member table for this Java class. The field accessors, method calls and constructor below
	/// all resolve through it, so the class-name string must match the Java class exactly or
	/// lookups fail at runtime.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/IDCardPDF417", typeof (IDCardPDF417));

	/// <java-name>DOCUMENT_NORMALIZED_TYPE</java-name>
	[Register ("DOCUMENT_NORMALIZED_TYPE")]
	public const string DocumentNormalizedType = "IDCardPDF417";

	/// <java-name>DOCUMENT_TYPE</java-name>
	[Register ("DOCUMENT_TYPE")]
	public const string DocumentType = "IDCardPDF417";

	/// <summary>
	/// Bound straight to the Java instance field "a" with signature TextFieldWrapper, not to a
	/// getter method, so reads and writes bypass any Java-side logic.
	/// </summary>
	[Register ("a")]
	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A {
		get {
			// GetObjectValue returns a local reference to the field's current object.
			// TransferLocalRef gives that reference to the wrapper, so it must not be deleted
			// here. A null Java field yields a zero handle, and GetObject then returns null.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// ToLocalJniHandle makes a fresh local reference for the managed value, which is zero
			// when value is null. This local belongs to the setter and is only needed for the
			// SetValue call.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				// The "a." prefix plus the type signature picks the field. A mismatch with the
				// Java declaration fails the lookup rather than writing elsewhere.
				_members.InstanceFields.SetValue ("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
			} finally {
				// The Java field keeps its own reference once set, so the local one is released in
				// finally, even when SetValue throws. This keeps repeated sets from filling the
				// JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same getter and setter pattern as A, bound to Java field "b". The field name in both strings
	/// must be edited together.
	/// </summary>
	[Register ("b")]
	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern as A, bound to Java field "c".
	/// </summary>
	[Register ("c")]
	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern as A, bound to Java field "d".
	/// </summary>
	[Register ("d")]
	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern as A, bound to Java field "e".
	/// </summary>
	[Register ("e")]
	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern as A, bound to Java field "f".
	/// </summary>
	[Register ("f")]
	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Same pattern as A, bound to Java field "g". This is the last of the directly accessed
	/// fields.
	/// </summary>
	[Register ("g")]
	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper G {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Raw JNI class handle taken from _members. The table owns it, so callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lets the Java.Lang.Object base use this class's member table instead of the base class's
	/// own.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this class's JNI class handle to the base. Like ThresholdType below, it is read from
	/// _members, so the two stay consistent with JniPeerMembers.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed peer type recorded in _members, which is IDCardPDF417 itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object reference. transfer says whether this wrapper takes ownership
	/// of that reference or only borrows it.
	/// </summary>
	internal IDCardPDF417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='IDCardPDF417']/constructor[@name='IDCardPDF417' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
	[Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
	public unsafe IDCardPDF417 (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already attached to this peer, so creation is
		// skipped to avoid making a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		// The try/finally exists only so the KeepAlive in finally runs whether or not Java
		// construction throws.
		try {
			// One stack slot, matching the single GenericDocument parameter in the constructor
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null document is passed to Java as a null reference rather than rejected here. Any
			// null check is left to the Java constructor.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// Starts creating the Java object for the runtime type of this instance, using the
			// one-argument constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType (), __args);
			// The handle must be bound before FinishCreateInstance, which operates on this peer.
			// TransferLocalRef makes the wrapper take over the local reference from
			// StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments used in
			// StartCreateInstance; the two strings must stay identical.
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
		} finally {
			// Keeps the managed document reachable until the JNI calls return, so its handle in
			// __args is not released by garbage collection mid-call.
			global::System.GC.KeepAlive (document);
		}
	}

	/// <summary>
	/// Calls the Java method getBirthDate on each read; the value is not cached on the managed
	/// side.
	/// </summary>
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper BirthDate {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='IDCardPDF417']/method[@name='getBirthDate' and count(parameter)=0]"
		[Register ("getBirthDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get  {
			// Nonvirtual invocation calls the getter declared by this Java class even if a Java
			// subclass overrides it. The null argument pointer matches the empty parameter list.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBirthDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same nonvirtual getter pattern as BirthDate, calling getDateExpired.
	/// </summary>
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DateExpired {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='IDCardPDF417']/method[@name='getDateExpired' and count(parameter)=0]"
		[Register ("getDateExpired", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get  {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDateExpired.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as BirthDate, calling getDateIssued.
	/// </summary>
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DateIssued {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='IDCardPDF417']/method[@name='getDateIssued' and count(parameter)=0]"
		[Register ("getDateIssued", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get  {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDateIssued.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as BirthDate, calling getDocumentCode.
	/// </summary>
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DocumentCode {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='IDCardPDF417']/method[@name='getDocumentCode' and count(parameter)=0]"
		[Register ("getDocumentCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get  {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as BirthDate, calling getFirstName.
	/// </summary>
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FirstName {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='IDCardPDF417']/method[@name='getFirstName' and count(parameter)=0]"
		[Register ("getFirstName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get  {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFirstName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same pattern as BirthDate, calling getLastName.
	/// </summary>
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper LastName {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='IDCardPDF417']/method[@name='getLastName' and count(parameter)=0]"
		[Register ("getLastName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get  {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLastName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Property named after the Java getter getOptional. It returns a TextFieldWrapper and has
	/// nothing to do with .NET nullable types.
	/// </summary>
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Optional {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='IDCardPDF417']/method[@name='getOptional' and count(parameter)=0]"
		[Register ("getOptional", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get  {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOptional.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Wraps the Java nested class IDCardPDF417$Companion. Only peer plumbing and a constructor are
	/// bound here, with no callable members.
	/// </summary>
	[Register ("io/lorvovo/barcodescanner/entity/IDCardPDF417$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Separate member table keyed on the "$Companion" JNI name. The outer class's _members
		/// cannot be used for this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/IDCardPDF417$Companion", typeof (Companion));
		/// <summary>
		/// Declared with new because it hides the class_ref of the base Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Companion reference using the given ownership mode.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='IDCardPDF417.Companion']/constructor[@name='IDCardPDF417.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, as in the outer constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The constructor marker may be null and is then passed to Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Creation follows the same start, bind handle, finish order as the outer
				// constructor, using the DefaultConstructorMarker signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker reachable until the JNI calls have used its handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

	}

	/// <summary>
	/// Holds the unprefixed field-name constants. Each constant equals the matching property name
	/// on the outer class, for example FieldNames.BirthDate is "BirthDate".
	/// </summary>
	[Register ("io/lorvovo/barcodescanner/entity/IDCardPDF417$FieldNames", DoNotGenerateAcw=true)]
	public sealed class FieldNames : global::Java.Lang.Object {
		/// <summary>
		/// Member table used here only to read the static INSTANCE field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/IDCardPDF417$FieldNames", typeof (FieldNames));

		/// <java-name>BIRTH_DATE</java-name>
		[Register ("BIRTH_DATE")]
		public const string BirthDate = "BirthDate";

		/// <java-name>DATE_EXPIRED</java-name>
		[Register ("DATE_EXPIRED")]
		public const string DateExpired = "DateExpired";

		/// <java-name>DATE_ISSUED</java-name>
		[Register ("DATE_ISSUED")]
		public const string DateIssued = "DateIssued";

		/// <java-name>DOCUMENT_CODE</java-name>
		[Register ("DOCUMENT_CODE")]
		public const string DocumentCode = "DocumentCode";

		/// <java-name>FIRST_NAME</java-name>
		[Register ("FIRST_NAME")]
		public const string FirstName = "FirstName";

		/// <java-name>LAST_NAME</java-name>
		[Register ("LAST_NAME")]
		public const string LastName = "LastName";

		/// <java-name>OPTIONAL</java-name>
		[Register ("OPTIONAL")]
		public const string Optional = "Optional";

		/// <java-name>INSTANCE</java-name>
		[Register ("INSTANCE")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.IDCardPDF417.FieldNames Instance {
			get {
				// Reads the Java static INSTANCE field on each access and wraps it. Each call
				// makes a new JNI lookup, and the result is not stored on the managed side.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.IDCardPDF417.FieldNames> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/barcodescanner/entity/IDCardPDF417$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the FieldNames nested class, owned by its member table.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java FieldNames reference. No public constructor is bound, so Instance
		/// is the only public way to obtain one.
		/// </summary>
		internal FieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Holds field names prefixed with the document type. Each value is DocumentNormalizedType plus
	/// "." plus the FieldNames value, for example "IDCardPDF417" + "." + "BirthDate" gives
	/// "IDCardPDF417.BirthDate".
	/// </summary>
	[Register ("io/lorvovo/barcodescanner/entity/IDCardPDF417$NormalizedFieldNames", DoNotGenerateAcw=true)]
	public sealed class NormalizedFieldNames : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the NormalizedFieldNames nested class, separate from the FieldNames
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/IDCardPDF417$NormalizedFieldNames", typeof (NormalizedFieldNames));

		/// <java-name>BIRTH_DATE</java-name>
		[Register ("BIRTH_DATE")]
		public const string BirthDate = "IDCardPDF417.BirthDate";

		/// <java-name>DATE_EXPIRED</java-name>
		[Register ("DATE_EXPIRED")]
		public const string DateExpired = "IDCardPDF417.DateExpired";

		/// <java-name>DATE_ISSUED</java-name>
		[Register ("DATE_ISSUED")]
		public const string DateIssued = "IDCardPDF417.DateIssued";

		/// <java-name>DOCUMENT_CODE</java-name>
		[Register ("DOCUMENT_CODE")]
		public const string DocumentCode = "IDCardPDF417.DocumentCode";

		/// <java-name>FIRST_NAME</java-name>
		[Register ("FIRST_NAME")]
		public const string FirstName = "IDCardPDF417.FirstName";

		/// <java-name>LAST_NAME</java-name>
		[Register ("LAST_NAME")]
		public const string LastName = "IDCardPDF417.LastName";

		/// <java-name>OPTIONAL</java-name>
		[Register ("OPTIONAL")]
		public const string Optional = "IDCardPDF417.Optional";

		/// <java-name>INSTANCE</java-name>
		[Register ("INSTANCE")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.IDCardPDF417.NormalizedFieldNames Instance {
			get {
				// Like FieldNames.Instance, this reads the Java static INSTANCE field anew on
				// every access.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.IDCardPDF417.NormalizedFieldNames> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/barcodescanner/entity/IDCardPDF417$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for NormalizedFieldNames, owned by its member table and not to be
		/// deleted.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java NormalizedFieldNames reference. Code outside this assembly gets
		/// an instance only through Instance.
		/// </summary>
		internal NormalizedFieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
