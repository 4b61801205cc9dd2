/*
 * Exposes a Java boarding-pass entity and its nested leg entity to .NET, passing property reads,
 * property writes and construction over JNI. Each wrapper class builds one static member table
 * from its JNI class name. Each field or getter property looks up a Java field or zero-argument
 * method in that table by an id made of a name, a dot and a JNI signature. It then turns the
 * returned local reference into a managed wrapper, which takes over that reference and releases
 * it. Setters work the other way: they create a temporary local reference from the managed value,
 * store it in the Java field and delete it in a finally block. The FieldNames and
 * NormalizedFieldNames classes hold only string constants plus a static INSTANCE read, and the
 * public constructors take a GenericDocument, create the Java object and bind it to the new
 * managed peer before returning.
 */
using Android.Runtime;
using IO.Lorvovo.Genericdocument.Entity;
using Java.Interop;
using System;

namespace IO.Lorvovo.Barcodescanner.Entity;

// <java-name>
// io/lorvovo/barcodescanner/entity/BoardingPass
// </java-name>
[Register ("io/lorvovo/barcodescanner/entity/BoardingPass", DoNotGenerateAcw=true)]
public sealed class BoardingPass : GenericDocumentWrapper {
	// <java-field name="DOCUMENT_NORMALIZED_TYPE" jni-signature="Ljava/lang/String;">
	/// <java-name>
	/// DOCUMENT_NORMALIZED_TYPE
	/// </java-name>
	// </java-field>
	[Register ("DOCUMENT_NORMALIZED_TYPE")]
	public const string DocumentNormalizedType = (string) "BoardingPass";
	// <java-field name="DOCUMENT_TYPE" jni-signature="Ljava/lang/String;">
	/// <java-name>
	/// DOCUMENT_TYPE
	/// </java-name>
	// </java-field>
	[Register ("DOCUMENT_TYPE")]
	public const string DocumentType = (string) "BoardingPass";

	// <java-field name="a" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
	/// <java-name>
	/// a
	/// </java-name>
	// </java-field>
	[Register ("a")]
	public TextFieldWrapper? A {
		// The getter and setter both reach the Java instance field named a through the same id
		// string: the field name, a dot, then the JNI descriptor of TextFieldWrapper. That string
		// must match the Java declaration exactly, or the field lookup fails at run time on first
		// use.
		get {
			const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			// GetObjectValue reads the field of the Java object bound to this wrapper and returns
			// a new local reference. When the Java field holds null, the handle inside that
			// reference is zero.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef hands the local reference to GetObject. GetObject releases it once
			// it has found an existing managed wrapper for that Java object or created a new one,
			// so this path needs no DeleteLocalRef of its own.
			return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// The nullable type allows null to be assigned, and doing so writes a Java null into the
		// field.
		set {
			const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			// ToLocalJniHandle returns a new local reference to the value's Java object, or zero
			// for null. The value's own handle is never stored directly and stays owned by the
			// value.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				// The JniObjectReference struct only wraps the raw handle for this one call and
				// does not take ownership of it. That is why the finally block below still has to
				// delete the handle.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// After SetValue the Java field holds its own reference to the object, so deleting
				// this local handle does not clear the field again.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// <java-field name="b" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
	/// <java-name>
	/// b
	/// </java-name>
	// </java-field>
	[Register ("b")]
	public TextFieldWrapper? B {
		// Each read of B makes one JNI field access and keeps no managed copy. Two reads can
		// therefore differ if Java code changed the field in between.
		get {
			const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Wrappers are looked up by the Java object they stand for, so reading the same
			// unchanged field twice may return the same managed TextFieldWrapper instance rather
			// than an equal copy.
			return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Writing B replaces only the reference held by the Java field. The TextFieldWrapper that
		// was there before is left as it is, and any other holder of it still sees that object.
		set {
			const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// <java-field name="c" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
	/// <java-name>
	/// c
	/// </java-name>
	// </java-field>
	[Register ("c")]
	public TextFieldWrapper? C {
		// C follows the same read path as A; only the field name at the front of the id differs.
		get {
			const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The setter repeats the id literal instead of sharing one constant with the getter.
			// Both literals must stay identical, or reads and writes would reach different Java
			// fields.
			const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// <java-field name="d" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
	/// <java-name>
	/// d
	/// </java-name>
	// </java-field>
	[Register ("d")]
	public TextFieldWrapper? D {
		// D and the other letter properties access the Java field directly through JNI, so no Java
		// getter or setter code runs and any logic such a method would apply is skipped.
		get {
			const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			// The local handle made here belongs to the setter alone. It is separate from the
			// handle of value, which value keeps after the assignment.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// <java-field name="e" jni-signature="Ljava/util/List;">
	/// <java-name>
	/// e
	/// </java-name>
	// </java-field>
	[Register ("e")]
	public global::System.Collections.IList? E {
		// E differs from A to D because its JNI type is java.util.List. Its reads and writes
		// therefore use JavaList conversions instead of GetObject and JNIEnv.ToLocalJniHandle.
		get {
			const string __id = "e.Ljava/util/List;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// JavaList.FromJniHandle takes over the local reference and returns an untyped IList
			// over the Java list. Its elements carry no declared element type, so callers have to
			// cast each one themselves.
			return JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "e.Ljava/util/List;";
			// JavaList.ToLocalJniHandle turns the managed IList into a local reference to a Java
			// list, or zero for null, which SetValue then stores in the field.
			var native_value = JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The temporary list reference is zaldenia in finally. Otherwise each assignment
				// would leak a local reference, including when SetValue throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// class_ref hides the inherited member with new and returns the JNI class reference held by
	/// this class's member table. Code that asks this type for its Java class therefore gets the
	/// BoardingPass class rather than the base wrapper's class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// JniPeerMembers returns the static table below, so inherited code in the base wrapper looks
	/// up fields and methods on this Java class instead of its own. The two suppression attributes
	/// cover trimming and AOT analysis warnings, and the browsable attributes hide the member from
	/// debuggers and editors.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass tells the base object code which JNI class this wrapper was bound for. Both
	/// it and ThresholdType come from the same _members table, so they always describe the same
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// ThresholdType returns the managed type recorded in _members, which is typeof(BoardingPass),
	/// rather than GetType(). Because the class is sealed, the two are always the same type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// _members is created once, when the type is initialised, and every BoardingPass instance
	/// shares it. All field ids, method ids and the class reference above are resolved through it,
	/// using the JNI name given here.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/BoardingPass", typeof (BoardingPass));

	/// <summary>
	/// This constructor wraps a Java object that already exists, such as one reached through
	/// GetObject or a typed list. It creates nothing on the Java side, and transfer states whether
	/// the wrapper takes over the given reference.
	/// </summary>
	internal BoardingPass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass']/constructor[@name='BoardingPass' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
	[Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
	public unsafe BoardingPass (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes a zero handle, so Handle is normally still zero at this point. If a
		// handle is already set, a Java object already exists, and the method returns instead of
		// creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		// Everything that uses document's handle sits inside this try, so the KeepAlive in finally
		// covers every JNI step, including when one of them throws.
		try {
			// One stack slot is allocated because the Java constructor takes exactly one argument.
			// The buffer lives only as long as this method, which suits its use in the two calls
			// below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null document becomes a zero handle, which Java receives as null. Nothing here
			// checks whether the Java constructor accepts that.
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// StartCreateInstance creates the Java object for the given constructor signature and
			// runtime type and returns a local reference to it. GetType() is passed rather than
			// typeof, so the actual runtime type is what the runtime sees.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", ((object) this).GetType (), __args);
			// SetHandle binds that reference to this wrapper and takes ownership of it. It must
			// run before FinishCreateInstance, which receives this wrapper and so needs the Java
			// object already attached.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction with the same signature and arguments.
			// The signature literal must be identical in both calls, or the two steps would name
			// different constructors.
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
		} finally {
			// KeepAlive keeps document reachable up to this point. Its handle, copied into the
			// argument buffer as a raw value, therefore cannot be released by finalization while
			// the JNI calls above still use it.
			global::System.GC.KeepAlive (document);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass']/method[@name='getElectronicTicket' and count(parameter)=0]"
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? ElectronicTicket {
		// The Register attribute on the accessor ties it to the Java method getElectronicTicket.
		// Its signature, an empty argument list followed by an object descriptor, means the method
		// takes no arguments and returns a TextFieldWrapper.
		[Register ("getElectronicTicket", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get {
			// For methods the id is the Java method name, a dot, then the full JNI signature, so
			// overloads with other signatures would need different ids.
			const string __id = "getElectronicTicket.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			try {
				// InvokeNonvirtualObjectMethod calls this class's own Java implementation
				// directly, without virtual dispatch. The null argument list matches a method that
				// takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A Java null result gives a zero handle and so a null property value. Otherwise
				// the local reference is handed to GetObject and released there.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass']/method[@name='getLegs' and count(parameter)=0]"
	public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Entity.BoardingPass.Leg>? Legs {
		// Legs is the only parent getter that returns a collection. Its Java List is exposed as
		// IList of Leg, so each element read from it is presented as a Leg wrapper.
		[Register ("getLegs", "()Ljava/util/List;", "")]
		get {
			const string __id = "getLegs.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// No length or null checks happen here. A Java null comes back as null and an
				// empty Java list as an empty IList, so callers should handle both.
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Entity.BoardingPass.Leg>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass']/method[@name='getName' and count(parameter)=0]"
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Name {
		// Name calls the Java getter rather than reading a raw field. Any logic inside the Java
		// method therefore applies, unlike with the direct field properties A to E above.
		[Register ("getName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get {
			const string __id = "getName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass']/method[@name='getNumberOfLegs' and count(parameter)=0]"
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? NumberOfLegs {
		// NumberOfLegs is returned as a TextFieldWrapper, not as an integer. Nothing here compares
		// it with the element count of Legs, so parsing it and checking it against Legs are left
		// to the caller.
		[Register ("getNumberOfLegs", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get {
			const string __id = "getNumberOfLegs.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass']/method[@name='getSecurityData' and count(parameter)=0]"
	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? SecurityData {
		// SecurityData uses the same call path as ElectronicTicket and Name. Each read calls the
		// Java getter again instead of reusing an earlier result.
		[Register ("getSecurityData", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get {
			const string __id = "getSecurityData.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Companion wraps a nested Java class and declares nothing beyond construction and the peer
	/// members found in every wrapper class of this file. Its JNI name ends in $Companion because
	/// JNI names nested classes with a dollar sign, not a dot.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
	[Register ("io/lorvovo/barcodescanner/entity/BoardingPass$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// class_ref here resolves the nested Companion class, not BoardingPass, because it reads
		/// the Companion's own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited base code resolves Java members through this table, so it works against
			// the Companion class rather than the outer wrapper.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members read the Companion table, so they stay consistent with
			// class_ref above.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The string must keep the dollar form of the nested name; a dotted form would not match
		/// the class the JNI lookup expects.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/BoardingPass$Companion", typeof (Companion));

		/// <summary>
		/// Used when an existing Companion object is wrapped; like the other internal constructors
		/// it creates no Java object.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Companion']/constructor[@name='BoardingPass.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same zero-handle guard as in the BoardingPass constructor protects against
			// creating a second Java object for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument's type comes from the Kotlin runtime. A null marker is passed
				// as a zero handle, just like a null reference argument elsewhere.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The signature literal here names the constructor that takes the Kotlin marker,
				// and it is repeated verbatim in FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// The marker wrapper stays reachable until both JNI steps have finished with its
				// copied handle.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}
	}

	/// <summary>
	/// FieldNames holds the plain field-name strings for the four text getters of the parent
	/// document, and each value equals its C# name. There is no constant for Legs. Being const,
	/// these strings are copied into calling assemblies at compile time, so a change here reaches
	/// callers only when they are rebuilt.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
	[Register ("io/lorvovo/barcodescanner/entity/BoardingPass$FieldNames", DoNotGenerateAcw=true)]
	public sealed class FieldNames : global::Java.Lang.Object {
		/// <java-name>
		/// ELECTRONIC_TICKET
		/// </java-name>
		[Register ("ELECTRONIC_TICKET")]
		public const string ElectronicTicket = (string) "ElectronicTicket";
		/// <java-name>
		/// NAME
		/// </java-name>
		[Register ("NAME")]
		public const string Name = (string) "Name";
		/// <java-name>
		/// NUMBER_OF_LEGS
		/// </java-name>
		[Register ("NUMBER_OF_LEGS")]
		public const string NumberOfLegs = (string) "NumberOfLegs";
		/// <java-name>
		/// SECURITY_DATA
		/// </java-name>
		[Register ("SECURITY_DATA")]
		public const string SecurityData = (string) "SecurityData";

		// <java-field name="INSTANCE" jni-signature="Lio/lorvovo/barcodescanner/entity/BoardingPass$FieldNames;">
		/// <java-name>
		/// INSTANCE
		/// </java-name>
		// </java-field>
		[Register ("INSTANCE")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.BoardingPass.FieldNames? Instance {
			// Instance reads the static Java field INSTANCE on every call and keeps no managed
			// copy. Static fields belong to the class, so the read is made without any object
			// argument.
			get {
				const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/BoardingPass$FieldNames;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// A null static field yields null. Otherwise GetObject returns the wrapper already
				// bound to that Java object, or makes one through the internal constructor below.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.BoardingPass.FieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref for FieldNames points at the nested Java class named with the $FieldNames
		/// suffix.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The table handed to base code here is the FieldNames one, so inherited lookups
			// target that nested class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle reported here and by class_ref above both come from the same table
			// entry.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type reported here is typeof(FieldNames) as recorded in the table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI name given here is what Instance's static field lookup resolves against.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/BoardingPass$FieldNames", typeof (FieldNames));

		/// <summary>
		/// This is the only constructor and it is internal, so code outside this assembly gets a
		/// FieldNames object only through Instance.
		/// </summary>
		internal FieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Leg, like its parent, derives from GenericDocumentWrapper and is built from a
	/// GenericDocument, and Legs above returns it as its element type. Its one own constant,
	/// DocumentNormalizedType "BoardingPass.Leg", is also the prefix of every value in
	/// Leg.NormalizedFieldNames. Leg has no DocumentType constant, so inside Leg that name means
	/// the getter property further down, not the outer constant "BoardingPass".
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
	[Register ("io/lorvovo/barcodescanner/entity/BoardingPass$Leg", DoNotGenerateAcw=true)]
	public sealed class Leg : GenericDocumentWrapper {
		// <java-field name="DOCUMENT_NORMALIZED_TYPE" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// DOCUMENT_NORMALIZED_TYPE
		/// </java-name>
		// </java-field>
		[Register ("DOCUMENT_NORMALIZED_TYPE")]
		public const string DocumentNormalizedType = (string) "BoardingPass.Leg";

		// <java-field name="a" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// a
		/// </java-name>
		// </java-field>
		[Register ("a")]
		public TextFieldWrapper? A {
			// The letter properties A to Z use Leg's own _members. An id such as "a." plus its
			// descriptor, though textually the same as on BoardingPass, therefore resolves to a
			// field of the Leg class.
			get {
				const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				// Passing this selects the Java Leg object bound to this wrapper as the instance
				// whose field is read.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				// A null value produces a zero handle here, and the field is then set to Java
				// null.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="b" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// b
		/// </java-name>
		// </java-field>
		[Register ("b")]
		public TextFieldWrapper? B {
			get {
				const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter checks nothing beyond the static C# type. Any TextFieldWrapper, including
			// one read from another document, can be stored in the field.
			set {
				const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="c" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// c
		/// </java-name>
		// </java-field>
		[Register ("c")]
		public TextFieldWrapper? C {
			// Every letter getter can return null, so callers must check before dereferencing.
			get {
				const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is always zaldenia after the write.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="d" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// d
		/// </java-name>
		// </java-field>
		[Register ("d")]
		public TextFieldWrapper? D {
			// Storing a value read from one field into another leaves both Java fields referring
			// to one Java object, not to copies of it.
			get {
				const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="e" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// e
		/// </java-name>
		// </java-field>
		[Register ("e")]
		public TextFieldWrapper? E {
			get {
				const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				// The descriptor in the id is L, the slash-separated class name and a closing
				// semicolon. The semicolon belongs to the descriptor and cannot be dropped.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="f" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// f
		/// </java-name>
		// </java-field>
		[Register ("f")]
		public TextFieldWrapper? F {
			get {
				const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A type mismatch between the Java object and TextFieldWrapper would surface from
				// GetObject, the call that converts the handle.
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="g" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// g
		/// </java-name>
		// </java-field>
		[Register ("g")]
		public TextFieldWrapper? G {
			get {
				const string __id = "g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// If SetValue throws, the finally block still runs and the exception then reaches the
			// caller. The setter neither retries nor restores anything.
			set {
				const string __id = "g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="h" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// h
		/// </java-name>
		// </java-field>
		[Register ("h")]
		public TextFieldWrapper? H {
			// The getter and setter of H touch only the Java field h, and no property in this
			// class updates any other.
			get {
				const string __id = "h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="i" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// i
		/// </java-name>
		// </java-field>
		[Register ("i")]
		public TextFieldWrapper? I {
			// No lock surrounds these reads or writes, so nothing here orders field access coming
			// from different threads.
			get {
				const string __id = "i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="j" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// j
		/// </java-name>
		// </java-field>
		[Register ("j")]
		public TextFieldWrapper? J {
			// J is read afresh over JNI on every access. Code that uses a field several times can
			// keep the result in a local variable.
			get {
				const string __id = "j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="k" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// k
		/// </java-name>
		// </java-field>
		[Register ("k")]
		public TextFieldWrapper? K {
			// Renaming the C# property K does not change which Java field it reaches, because the
			// Register attribute and the id literal decide that.
			get {
				const string __id = "k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="l" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// l
		/// </java-name>
		// </java-field>
		[Register ("l")]
		public TextFieldWrapper? L {
			// Leg has twenty-six letter fields but thirty-one named getters, so the letters and
			// the getters do not pair one to one.
			get {
				const string __id = "l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="m" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// m
		/// </java-name>
		// </java-field>
		[Register ("m")]
		public TextFieldWrapper? M {
			// Like the other letter fields, M is accessed directly over JNI, and any checks a Java
			// setter might make are skipped.
			get {
				const string __id = "m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="n" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// n
		/// </java-name>
		// </java-field>
		[Register ("n")]
		public TextFieldWrapper? N {
			// The handle returned by GetObjectValue is never used after this line, since GetObject
			// has taken it over.
			get {
				const string __id = "n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="o" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// o
		/// </java-name>
		// </java-field>
		[Register ("o")]
		public TextFieldWrapper? O {
			// Reads of O that happen while another thread writes the field see either the old or
			// the new reference, with nothing in between coordinated here.
			get {
				const string __id = "o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="p" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// p
		/// </java-name>
		// </java-field>
		[Register ("p")]
		public TextFieldWrapper? P {
			// GetObjectValue is the object form of the field read. Primitive fields would need a
			// different accessor, so the descriptor must describe a reference type.
			get {
				const string __id = "p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="q" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// q
		/// </java-name>
		// </java-field>
		[Register ("q")]
		public TextFieldWrapper? Q {
			// Q's id, like every other here, is a compile-time constant string, so a typo only
			// shows up when the property is first used at run time.
			get {
				const string __id = "q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="r" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// r
		/// </java-name>
		// </java-field>
		[Register ("r")]
		public TextFieldWrapper? R {
			// If the Java field has never been set, the read yields null, just as an explicit null
			// does.
			get {
				const string __id = "r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="s" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// s
		/// </java-name>
		// </java-field>
		[Register ("s")]
		public TextFieldWrapper? S {
			// S is read against the Leg instance behind this wrapper, never against the parent
			// BoardingPass that listed it.
			get {
				const string __id = "s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="t" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// t
		/// </java-name>
		// </java-field>
		[Register ("t")]
		public TextFieldWrapper? T {
			// Two wrappers around the same Java Leg see the same field values, because T lives on
			// the Java object and not in managed state.
			get {
				const string __id = "t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="u" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// u
		/// </java-name>
		// </java-field>
		[Register ("u")]
		public TextFieldWrapper? U {
			// As with the other getters, no managed field caches U, so the wrapper holds no
			// per-field state of its own.
			get {
				const string __id = "u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="v" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// v
		/// </java-name>
		// </java-field>
		[Register ("v")]
		public TextFieldWrapper? V {
			// V's getter and setter both depend on _members being initialised, which happens
			// before any instance member of Leg can run.
			get {
				const string __id = "v.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "v.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="w" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// w
		/// </java-name>
		// </java-field>
		[Register ("w")]
		public TextFieldWrapper? W {
			// The local reference made by GetObjectValue belongs to the current JNI frame, which
			// is why it is handed to GetObject at once.
			get {
				const string __id = "w.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "w.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="x" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// x
		/// </java-name>
		// </java-field>
		[Register ("x")]
		public TextFieldWrapper? X {
			// X follows the letter pattern exactly; only the field name at the front of each id
			// literal differs.
			get {
				const string __id = "x.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "x.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="y" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// y
		/// </java-name>
		// </java-field>
		[Register ("y")]
		public TextFieldWrapper? Y {
			// Setting Y to the value it already holds still makes a full JNI write.
			get {
				const string __id = "y.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "y.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// <java-field name="z" jni-signature="Lio/lorvovo/genericdocument/entity/TextFieldWrapper;">
		/// <java-name>
		/// z
		/// </java-name>
		// </java-field>
		[Register ("z")]
		public TextFieldWrapper? Z {
			// Z is the last of the letter fields and stands on its own; no code here reads or
			// writes it together with another field.
			get {
				const string __id = "z.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return Java.Lang.Object.GetObject<TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "z.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// It is zaldenia in finally.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// class_ref for Leg resolves the nested Java class with the $Leg suffix, the same entry
		/// the properties above use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base wrapper code resolves Leg's fields and methods through this table, so the letter
		/// ids are looked up on the Leg class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle here matches class_ref because both read the same table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// typeof(Leg) is recorded in the table, and Leg being sealed keeps it equal to
			// GetType().
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table serves every Leg instance and is separate from the parent's, even though both
		/// classes share the same letter ids.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/BoardingPass$Leg", typeof (Leg));

		/// <summary>
		/// Typed list reads from Legs yield Leg wrappers around Java objects that already exist,
		/// which is the role this constructor fills.
		/// </summary>
		internal Leg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/constructor[@name='BoardingPass.Leg' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		public unsafe Leg (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipping construction when a handle is already present keeps one wrapper from ever
			// owning two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the document's Java handle is passed. This wrapper stores no managed
				// reference to document after construction ends.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// The argument buffer passed here holds the one handle set above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", ((object) this).GetType (), __args);
				// Ownership of the new local reference moves to this wrapper, which from then on
				// manages its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This step reuses the same argument buffer, so the document handle must still be
				// valid, which the KeepAlive below ensures.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
			} finally {
				// Keeping document alive until here covers both JNI steps and any exception they
				// throw.
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getAirlineDesignatorOfBoardingPassIssuer' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? AirlineDesignatorOfBoardingPassIssuer {
			// The method name in Register and the one at the front of the id literal must both
			// name the same Java method. If they differ, the accessor and the call would disagree.
			[Register ("getAirlineDesignatorOfBoardingPassIssuer", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getAirlineDesignatorOfBoardingPassIssuer.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					// The call is non-virtual, so it always runs the Leg class's own getter, which
					// fits a sealed wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getAirlineNumericCode' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? AirlineNumericCode {
			[Register ("getAirlineNumericCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The id is the Java name getAirlineNumericCode, a dot, then "()" and the
				// TextFieldWrapper descriptor. Those mean no arguments and an object result.
				const string __id = "getAirlineNumericCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getBaggageTagLicensePlateNumbers' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? BaggageTagLicensePlateNumbers {
			// Despite the plural name, this getter returns one TextFieldWrapper. Nothing here
			// splits it into separate numbers.
			[Register ("getBaggageTagLicensePlateNumbers", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getBaggageTagLicensePlateNumbers.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getCheckInSequenceNumber' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? CheckInSequenceNumber {
			[Register ("getCheckInSequenceNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The sequence number arrives as a TextFieldWrapper, not an integer, and no
				// numeric conversion takes place here.
				const string __id = "getCheckInSequenceNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getCompartmentCode' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? CompartmentCode {
			[Register ("getCompartmentCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// When the Java getter returns null, this property is null. Callers should check
				// for that before reading the code.
				const string __id = "getCompartmentCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getDateOfBoardingPassIssuanceJulian' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DateOfBoardingPassIssuanceJulian {
			[Register ("getDateOfBoardingPassIssuanceJulian", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The issuance date is returned as a TextFieldWrapper. This wrapper performs no
				// date conversion, so callers turn it into a date themselves.
				const string __id = "getDateOfBoardingPassIssuanceJulian.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getDateOfFlightJulian' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DateOfFlightJulian {
			[Register ("getDateOfFlightJulian", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// Like the issuance date, the flight date comes back as unconverted text, so
				// comparing the two needs the caller's own parsing.
				const string __id = "getDateOfFlightJulian.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getDepartureAirportCode' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DepartureAirportCode {
			[Register ("getDepartureAirportCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// Departure and destination are read by separate JNI calls, and nothing here
				// compares them.
				const string __id = "getDepartureAirportCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getDestinationAirportCode' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DestinationAirportCode {
			[Register ("getDestinationAirportCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// Each read calls the Java getter again, so the result reflects the Java object as
				// it is at that moment.
				const string __id = "getDestinationAirportCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getDocumentFormSerialNumber' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DocumentFormSerialNumber {
			[Register ("getDocumentFormSerialNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The serial number is returned as the TextFieldWrapper the Java getter produces,
				// with no formatting applied.
				const string __id = "getDocumentFormSerialNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getDocumentType' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DocumentType {
			// Inside Leg, the name DocumentType refers to this property, not to the outer
			// BoardingPass.DocumentType constant. Leg.FieldNames.DocumentType holds the field name
			// "DocumentType".
			[Register ("getDocumentType", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getDocumentType.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getFastTrack' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FastTrack {
			// A Java exception thrown by getFastTrack surfaces as a managed exception from this
			// call; nothing in the property catches it.
			[Register ("getFastTrack", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getFastTrack.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getFirstNonConsecutiveBaggageTagLicensePlateNumber' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FirstNonConsecutiveBaggageTagLicensePlateNumber {
			[Register ("getFirstNonConsecutiveBaggageTagLicensePlateNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The first and second non-consecutive tag numbers are separate getters, each
				// returning its own TextFieldWrapper.
				const string __id = "getFirstNonConsecutiveBaggageTagLicensePlateNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getFlightNumber' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FlightNumber {
			[Register ("getFlightNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The flight number is text, so values with letters or leading zeros pass through
				// unchanged.
				const string __id = "getFlightNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getForIndividualAirlineUse' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? ForIndividualAirlineUse {
			[Register ("getForIndividualAirlineUse", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The getter forwards whatever the Java method returns; nothing here interprets or
				// filters it.
				const string __id = "getForIndividualAirlineUse.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getFreeBaggageAllowance' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FreeBaggageAllowance {
			[Register ("getFreeBaggageAllowance", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The allowance comes back as text, with no unit or quantity parsing in this
				// wrapper.
				const string __id = "getFreeBaggageAllowance.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getFrequentFlyerAirlineDesignator' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FrequentFlyerAirlineDesignator {
			[Register ("getFrequentFlyerAirlineDesignator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The designator and the number are read by two independent calls, so a caller
				// needing both makes two JNI round trips.
				const string __id = "getFrequentFlyerAirlineDesignator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getFrequentFlyerNumber' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FrequentFlyerNumber {
			[Register ("getFrequentFlyerNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// Frequent-flyer data is read only on demand; constructing a Leg does not fetch
				// it.
				const string __id = "getFrequentFlyerNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getIdadIndicator' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? IdadIndicator {
			[Register ("getIdadIndicator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The getter is named getIdadIndicator, but the matching field-name constant holds
				// "IDADIndicator". String values cannot be derived from the C# or Java member
				// names.
				const string __id = "getIdadIndicator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getInternationalDocumentationVerification' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? InternationalDocumentationVerification {
			[Register ("getInternationalDocumentationVerification", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The value is returned as-is; no verification logic runs in this wrapper despite
				// the name.
				const string __id = "getInternationalDocumentationVerification.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getMarketingCarrierDesignator' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? MarketingCarrierDesignator {
			[Register ("getMarketingCarrierDesignator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The marketing and operating designators come from two distinct Java getters and
				// are never merged here.
				const string __id = "getMarketingCarrierDesignator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getOperatingCarrierDesignator' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? OperatingCarrierDesignator {
			[Register ("getOperatingCarrierDesignator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// Like every Leg getter, this one passes no arguments and gets a TextFieldWrapper
				// or null back.
				const string __id = "getOperatingCarrierDesignator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getOperatingCarrierPNRCode' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? OperatingCarrierPNRCode {
			[Register ("getOperatingCarrierPNRCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The C# property is OperatingCarrierPNRCode, but the constant in FieldNames is
				// named OperatingCarrierPnrCode and holds "OperatingCarrierPNRCode". Code that
				// matches names by hand must allow for that casing difference.
				const string __id = "getOperatingCarrierPNRCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getPassengerDescription' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PassengerDescription {
			[Register ("getPassengerDescription", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// Each call returns a wrapper for the Java object the getter yields; with an
				// unchanged object, repeated calls may return the same wrapper.
				const string __id = "getPassengerDescription.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getPassengerStatus' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PassengerStatus {
			[Register ("getPassengerStatus", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The status arrives as text; mapping it to any enumeration is left to the caller.
				const string __id = "getPassengerStatus.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getSeatNumber' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? SeatNumber {
			[Register ("getSeatNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// For this getter the plain field name is "SeatNumber" and the normalized one
				// "BoardingPass.Leg.SeatNumber", the Leg prefix plus a dot.
				const string __id = "getSeatNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getSecondNonConsecutiveBaggageTagLicensePlateNumber' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? SecondNonConsecutiveBaggageTagLicensePlateNumber {
			[Register ("getSecondNonConsecutiveBaggageTagLicensePlateNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// This mirrors the first non-consecutive tag getter above, but it resolves a
				// different Java method through its own id.
				const string __id = "getSecondNonConsecutiveBaggageTagLicensePlateNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getSelecteeIndicator' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? SelecteeIndicator {
			[Register ("getSelecteeIndicator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The indicator is a TextFieldWrapper and not a bool; any true or false meaning
				// must be decided by the caller.
				const string __id = "getSelecteeIndicator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getSourceOfBoardingPassIssuance' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? SourceOfBoardingPassIssuance {
			[Register ("getSourceOfBoardingPassIssuance", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The two source getters here resolve different Java methods, so each must keep
				// its own distinct id literal.
				const string __id = "getSourceOfBoardingPassIssuance.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getSourceOfCheckIn' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? SourceOfCheckIn {
			[Register ("getSourceOfCheckIn", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// A missing check-in source shows up as null, the same as any other absent value
				// from these getters.
				const string __id = "getSourceOfCheckIn.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg']/method[@name='getVersionNumber' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? VersionNumber {
			[Register ("getVersionNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// The version number is read per Leg and not from the parent, so each leg reports
				// its own value.
				const string __id = "getVersionNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Leg.Companion mirrors BoardingPass.Companion for the class nested in Leg. Its JNI name
		/// has two dollar signs, one for each level of nesting.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
		[Register ("io/lorvovo/barcodescanner/entity/BoardingPass$Leg$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					// This resolves the doubly nested Companion class, not the outer Companion of
					// BoardingPass, even though both C# types are named Companion.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Inherited lookups for this wrapper go to the Leg$Companion class through this
				// table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Kept consistent with class_ref because both read this table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// typeof(Companion) here means Leg's nested Companion, since that is the type in
				// scope.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Using typeof(Companion) inside Leg binds this table to Leg.Companion; moving the
			/// line to another scope could bind a different class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/BoardingPass$Leg$Companion", typeof (Companion));

			/// <summary>
			/// Used only when an existing Java object of this class is wrapped.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BoardingPass.Leg.Companion']/constructor[@name='BoardingPass.Leg.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as in the other constructors, here for the doubly nested class.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Kotlin marker becomes a zero handle, as in the outer Companion
					// constructor.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// This completes creation with the marker signature used in
					// StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper's handle valid through both creation steps.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}

		/// <summary>
		/// Leg.FieldNames holds thirty-one plain names, one for each named Leg getter. Each value
		/// equals its C# name except two: IdadIndicator holds "IDADIndicator" and
		/// OperatingCarrierPnrCode holds "OperatingCarrierPNRCode". As consts, they are copied into
		/// callers when those are compiled.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
		[Register ("io/lorvovo/barcodescanner/entity/BoardingPass$Leg$FieldNames", DoNotGenerateAcw=true)]
		public sealed class FieldNames : global::Java.Lang.Object {
			/// <java-name>
			/// AIRLINE_DESIGNATOR_OF_BOARDING_PASS_ISSUER
			/// </java-name>
			[Register ("AIRLINE_DESIGNATOR_OF_BOARDING_PASS_ISSUER")]
			public const string AirlineDesignatorOfBoardingPassIssuer = (string) "AirlineDesignatorOfBoardingPassIssuer";
			/// <java-name>
			/// AIRLINE_NUMERIC_CODE
			/// </java-name>
			[Register ("AIRLINE_NUMERIC_CODE")]
			public const string AirlineNumericCode = (string) "AirlineNumericCode";
			/// <java-name>
			/// BAGGAGE_TAG_LICENSE_PLATE_NUMBERS
			/// </java-name>
			[Register ("BAGGAGE_TAG_LICENSE_PLATE_NUMBERS")]
			public const string BaggageTagLicensePlateNumbers = (string) "BaggageTagLicensePlateNumbers";
			/// <java-name>
			/// CHECK_IN_SEQUENCE_NUMBER
			/// </java-name>
			[Register ("CHECK_IN_SEQUENCE_NUMBER")]
			public const string CheckInSequenceNumber = (string) "CheckInSequenceNumber";
			/// <java-name>
			/// COMPARTMENT_CODE
			/// </java-name>
			[Register ("COMPARTMENT_CODE")]
			public const string CompartmentCode = (string) "CompartmentCode";
			/// <java-name>
			/// DATE_OF_BOARDING_PASS_ISSUANCE_JULIAN
			/// </java-name>
			[Register ("DATE_OF_BOARDING_PASS_ISSUANCE_JULIAN")]
			public const string DateOfBoardingPassIssuanceJulian = (string) "DateOfBoardingPassIssuanceJulian";
			/// <java-name>
			/// DATE_OF_FLIGHT_JULIAN
			/// </java-name>
			[Register ("DATE_OF_FLIGHT_JULIAN")]
			public const string DateOfFlightJulian = (string) "DateOfFlightJulian";
			/// <java-name>
			/// DEPARTURE_AIRPORT_CODE
			/// </java-name>
			[Register ("DEPARTURE_AIRPORT_CODE")]
			public const string DepartureAirportCode = (string) "DepartureAirportCode";
			/// <java-name>
			/// DESTINATION_AIRPORT_CODE
			/// </java-name>
			[Register ("DESTINATION_AIRPORT_CODE")]
			public const string DestinationAirportCode = (string) "DestinationAirportCode";
			/// <java-name>
			/// DOCUMENT_FORM_SERIAL_NUMBER
			/// </java-name>
			[Register ("DOCUMENT_FORM_SERIAL_NUMBER")]
			public const string DocumentFormSerialNumber = (string) "DocumentFormSerialNumber";
			/// <java-name>
			/// DOCUMENT_TYPE
			/// </java-name>
			[Register ("DOCUMENT_TYPE")]
			public const string DocumentType = (string) "DocumentType";
			/// <java-name>
			/// FAST_TRACK
			/// </java-name>
			[Register ("FAST_TRACK")]
			public const string FastTrack = (string) "FastTrack";
			/// <java-name>
			/// FIRST_NON_CONSECUTIVE_BAGGAGE_TAG_LICENSE_PLATE_NUMBER
			/// </java-name>
			[Register ("FIRST_NON_CONSECUTIVE_BAGGAGE_TAG_LICENSE_PLATE_NUMBER")]
			public const string FirstNonConsecutiveBaggageTagLicensePlateNumber = (string) "FirstNonConsecutiveBaggageTagLicensePlateNumber";
			/// <java-name>
			/// FLIGHT_NUMBER
			/// </java-name>
			[Register ("FLIGHT_NUMBER")]
			public const string FlightNumber = (string) "FlightNumber";
			/// <java-name>
			/// FOR_INDIVIDUAL_AIRLINE_USE
			/// </java-name>
			[Register ("FOR_INDIVIDUAL_AIRLINE_USE")]
			public const string ForIndividualAirlineUse = (string) "ForIndividualAirlineUse";
			/// <java-name>
			/// FREE_BAGGAGE_ALLOWANCE
			/// </java-name>
			[Register ("FREE_BAGGAGE_ALLOWANCE")]
			public const string FreeBaggageAllowance = (string) "FreeBaggageAllowance";
			/// <java-name>
			/// FREQUENT_FLYER_AIRLINE_DESIGNATOR
			/// </java-name>
			[Register ("FREQUENT_FLYER_AIRLINE_DESIGNATOR")]
			public const string FrequentFlyerAirlineDesignator = (string) "FrequentFlyerAirlineDesignator";
			/// <java-name>
			/// FREQUENT_FLYER_NUMBER
			/// </java-name>
			[Register ("FREQUENT_FLYER_NUMBER")]
			public const string FrequentFlyerNumber = (string) "FrequentFlyerNumber";
			/// <java-name>
			/// IDAD_INDICATOR
			/// </java-name>
			[Register ("IDAD_INDICATOR")]
			public const string IdadIndicator = (string) "IDADIndicator";
			/// <java-name>
			/// INTERNATIONAL_DOCUMENTATION_VERIFICATION
			/// </java-name>
			[Register ("INTERNATIONAL_DOCUMENTATION_VERIFICATION")]
			public const string InternationalDocumentationVerification = (string) "InternationalDocumentationVerification";
			/// <java-name>
			/// MARKETING_CARRIER_DESIGNATOR
			/// </java-name>
			[Register ("MARKETING_CARRIER_DESIGNATOR")]
			public const string MarketingCarrierDesignator = (string) "MarketingCarrierDesignator";
			/// <java-name>
			/// OPERATING_CARRIER_DESIGNATOR
			/// </java-name>
			[Register ("OPERATING_CARRIER_DESIGNATOR")]
			public const string OperatingCarrierDesignator = (string) "OperatingCarrierDesignator";
			/// <java-name>
			/// OPERATING_CARRIER_PNR_CODE
			/// </java-name>
			[Register ("OPERATING_CARRIER_PNR_CODE")]
			public const string OperatingCarrierPnrCode = (string) "OperatingCarrierPNRCode";
			/// <java-name>
			/// PASSENGER_DESCRIPTION
			/// </java-name>
			[Register ("PASSENGER_DESCRIPTION")]
			public const string PassengerDescription = (string) "PassengerDescription";
			/// <java-name>
			/// PASSENGER_STATUS
			/// </java-name>
			[Register ("PASSENGER_STATUS")]
			public const string PassengerStatus = (string) "PassengerStatus";
			/// <java-name>
			/// SEAT_NUMBER
			/// </java-name>
			[Register ("SEAT_NUMBER")]
			public const string SeatNumber = (string) "SeatNumber";
			/// <java-name>
			/// SECOND_NON_CONSECUTIVE_BAGGAGE_TAG_LICENSE_PLATE_NUMBER
			/// </java-name>
			[Register ("SECOND_NON_CONSECUTIVE_BAGGAGE_TAG_LICENSE_PLATE_NUMBER")]
			public const string SecondNonConsecutiveBaggageTagLicensePlateNumber = (string) "SecondNonConsecutiveBaggageTagLicensePlateNumber";
			/// <java-name>
			/// SELECTEE_INDICATOR
			/// </java-name>
			[Register ("SELECTEE_INDICATOR")]
			public const string SelecteeIndicator = (string) "SelecteeIndicator";
			/// <java-name>
			/// SOURCE_OF_BOARDING_PASS_ISSUANCE
			/// </java-name>
			[Register ("SOURCE_OF_BOARDING_PASS_ISSUANCE")]
			public const string SourceOfBoardingPassIssuance = (string) "SourceOfBoardingPassIssuance";
			/// <java-name>
			/// SOURCE_OF_CHECK_IN
			/// </java-name>
			[Register ("SOURCE_OF_CHECK_IN")]
			public const string SourceOfCheckIn = (string) "SourceOfCheckIn";
			/// <java-name>
			/// VERSION_NUMBER
			/// </java-name>
			[Register ("VERSION_NUMBER")]
			public const string VersionNumber = (string) "VersionNumber";

			// <java-field name="INSTANCE" jni-signature="Lio/lorvovo/barcodescanner/entity/BoardingPass$Leg$FieldNames;">
			/// <java-name>
			/// INSTANCE
			/// </java-name>
			// </java-field>
			[Register ("INSTANCE")]
			public static global::IO.Lorvovo.Barcodescanner.Entity.BoardingPass.Leg.FieldNames? Instance {
				// Each call reads the static INSTANCE field of the Leg$FieldNames class over JNI,
				// without an object argument.
				get {
					const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/BoardingPass$Leg$FieldNames;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// A null static field yields null; otherwise the wrapper for that object is
					// returned or made.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.BoardingPass.Leg.FieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref for this nested class comes from its own table, separate from the parent
			/// FieldNames.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Base lookups for this type target the Leg$FieldNames class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The class handle is shared with class_ref through the table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type reported is this nested FieldNames, not the parent's.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The doubly nested JNI name must match the Java class exactly for Instance to
			/// resolve.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/BoardingPass$Leg$FieldNames", typeof (FieldNames));

			/// <summary>
			/// Only code in this assembly can construct it; others use Instance.
			/// </summary>
			internal FieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Leg.NormalizedFieldNames holds the same thirty-one keys as Leg.FieldNames, each with
		/// "BoardingPass.Leg." in front. For example, "SeatNumber" becomes
		/// "BoardingPass.Leg.SeatNumber" and "IDADIndicator" becomes
		/// "BoardingPass.Leg.IDADIndicator". The prefix equals Leg.DocumentNormalizedType followed
		/// by a dot.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
		[Register ("io/lorvovo/barcodescanner/entity/BoardingPass$Leg$NormalizedFieldNames", DoNotGenerateAcw=true)]
		public sealed class NormalizedFieldNames : global::Java.Lang.Object {
		// <java-field name="AIRLINE_DESIGNATOR_OF_BOARDING_PASS_ISSUER" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// AIRLINE_DESIGNATOR_OF_BOARDING_PASS_ISSUER
		/// </java-name>
		// </java-field>
			[Register ("AIRLINE_DESIGNATOR_OF_BOARDING_PASS_ISSUER")]
			public const string AirlineDesignatorOfBoardingPassIssuer = (string) "BoardingPass.Leg.AirlineDesignatorOfBoardingPassIssuer";
		// <java-field name="AIRLINE_NUMERIC_CODE" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// AIRLINE_NUMERIC_CODE
		/// </java-name>
		// </java-field>
			[Register ("AIRLINE_NUMERIC_CODE")]
			public const string AirlineNumericCode = (string) "BoardingPass.Leg.AirlineNumericCode";
		// <java-field name="BAGGAGE_TAG_LICENSE_PLATE_NUMBERS" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// BAGGAGE_TAG_LICENSE_PLATE_NUMBERS
		/// </java-name>
		// </java-field>
			[Register ("BAGGAGE_TAG_LICENSE_PLATE_NUMBERS")]
			public const string BaggageTagLicensePlateNumbers = (string) "BoardingPass.Leg.BaggageTagLicensePlateNumbers";
		// <java-field name="CHECK_IN_SEQUENCE_NUMBER" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// CHECK_IN_SEQUENCE_NUMBER
		/// </java-name>
		// </java-field>
			[Register ("CHECK_IN_SEQUENCE_NUMBER")]
			public const string CheckInSequenceNumber = (string) "BoardingPass.Leg.CheckInSequenceNumber";
		// <java-field name="COMPARTMENT_CODE" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// COMPARTMENT_CODE
		/// </java-name>
		// </java-field>
			[Register ("COMPARTMENT_CODE")]
			public const string CompartmentCode = (string) "BoardingPass.Leg.CompartmentCode";
		// <java-field name="DATE_OF_BOARDING_PASS_ISSUANCE_JULIAN" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// DATE_OF_BOARDING_PASS_ISSUANCE_JULIAN
		/// </java-name>
		// </java-field>
			[Register ("DATE_OF_BOARDING_PASS_ISSUANCE_JULIAN")]
			public const string DateOfBoardingPassIssuanceJulian = (string) "BoardingPass.Leg.DateOfBoardingPassIssuanceJulian";
		// <java-field name="DATE_OF_FLIGHT_JULIAN" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// DATE_OF_FLIGHT_JULIAN
		/// </java-name>
		// </java-field>
			[Register ("DATE_OF_FLIGHT_JULIAN")]
			public const string DateOfFlightJulian = (string) "BoardingPass.Leg.DateOfFlightJulian";
		// <java-field name="DEPARTURE_AIRPORT_CODE" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// DEPARTURE_AIRPORT_CODE
		/// </java-name>
		// </java-field>
			[Register ("DEPARTURE_AIRPORT_CODE")]
			public const string DepartureAirportCode = (string) "BoardingPass.Leg.DepartureAirportCode";
		// <java-field name="DESTINATION_AIRPORT_CODE" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// DESTINATION_AIRPORT_CODE
		/// </java-name>
		// </java-field>
			[Register ("DESTINATION_AIRPORT_CODE")]
			public const string DestinationAirportCode = (string) "BoardingPass.Leg.DestinationAirportCode";
		// <java-field name="DOCUMENT_FORM_SERIAL_NUMBER" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// DOCUMENT_FORM_SERIAL_NUMBER
		/// </java-name>
		// </java-field>
			[Register ("DOCUMENT_FORM_SERIAL_NUMBER")]
			public const string DocumentFormSerialNumber = (string) "BoardingPass.Leg.DocumentFormSerialNumber";
		// <java-field name="DOCUMENT_TYPE" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// DOCUMENT_TYPE
		/// </java-name>
		// </java-field>
			[Register ("DOCUMENT_TYPE")]
			public const string DocumentType = (string) "BoardingPass.Leg.DocumentType";
		// <java-field name="FAST_TRACK" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// FAST_TRACK
		/// </java-name>
		// </java-field>
			[Register ("FAST_TRACK")]
			public const string FastTrack = (string) "BoardingPass.Leg.FastTrack";
		// <java-field name="FIRST_NON_CONSECUTIVE_BAGGAGE_TAG_LICENSE_PLATE_NUMBER" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// FIRST_NON_CONSECUTIVE_BAGGAGE_TAG_LICENSE_PLATE_NUMBER
		/// </java-name>
		// </java-field>
			[Register ("FIRST_NON_CONSECUTIVE_BAGGAGE_TAG_LICENSE_PLATE_NUMBER")]
			public const string FirstNonConsecutiveBaggageTagLicensePlateNumber = (string) "BoardingPass.Leg.FirstNonConsecutiveBaggageTagLicensePlateNumber";
		// <java-field name="FLIGHT_NUMBER" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// FLIGHT_NUMBER
		/// </java-name>
		// </java-field>
			[Register ("FLIGHT_NUMBER")]
			public const string FlightNumber = (string) "BoardingPass.Leg.FlightNumber";
		// <java-field name="FOR_INDIVIDUAL_AIRLINE_USE" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// FOR_INDIVIDUAL_AIRLINE_USE
		/// </java-name>
		// </java-field>
			[Register ("FOR_INDIVIDUAL_AIRLINE_USE")]
			public const string ForIndividualAirlineUse = (string) "BoardingPass.Leg.ForIndividualAirlineUse";
		// <java-field name="FREE_BAGGAGE_ALLOWANCE" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// FREE_BAGGAGE_ALLOWANCE
		/// </java-name>
		// </java-field>
			[Register ("FREE_BAGGAGE_ALLOWANCE")]
			public const string FreeBaggageAllowance = (string) "BoardingPass.Leg.FreeBaggageAllowance";
		// <java-field name="FREQUENT_FLYER_AIRLINE_DESIGNATOR" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// FREQUENT_FLYER_AIRLINE_DESIGNATOR
		/// </java-name>
		// </java-field>
			[Register ("FREQUENT_FLYER_AIRLINE_DESIGNATOR")]
			public const string FrequentFlyerAirlineDesignator = (string) "BoardingPass.Leg.FrequentFlyerAirlineDesignator";
		// <java-field name="FREQUENT_FLYER_NUMBER" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// FREQUENT_FLYER_NUMBER
		/// </java-name>
		// </java-field>
			[Register ("FREQUENT_FLYER_NUMBER")]
			public const string FrequentFlyerNumber = (string) "BoardingPass.Leg.FrequentFlyerNumber";
		// <java-field name="IDAD_INDICATOR" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// IDAD_INDICATOR
		/// </java-name>
		// </java-field>
			[Register ("IDAD_INDICATOR")]
			public const string IdadIndicator = (string) "BoardingPass.Leg.IDADIndicator";
		// <java-field name="INTERNATIONAL_DOCUMENTATION_VERIFICATION" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// INTERNATIONAL_DOCUMENTATION_VERIFICATION
		/// </java-name>
		// </java-field>
			[Register ("INTERNATIONAL_DOCUMENTATION_VERIFICATION")]
			public const string InternationalDocumentationVerification = (string) "BoardingPass.Leg.InternationalDocumentationVerification";
		// <java-field name="MARKETING_CARRIER_DESIGNATOR" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// MARKETING_CARRIER_DESIGNATOR
		/// </java-name>
		// </java-field>
			[Register ("MARKETING_CARRIER_DESIGNATOR")]
			public const string MarketingCarrierDesignator = (string) "BoardingPass.Leg.MarketingCarrierDesignator";
		// <java-field name="OPERATING_CARRIER_DESIGNATOR" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// OPERATING_CARRIER_DESIGNATOR
		/// </java-name>
		// </java-field>
			[Register ("OPERATING_CARRIER_DESIGNATOR")]
			public const string OperatingCarrierDesignator = (string) "BoardingPass.Leg.OperatingCarrierDesignator";
		// <java-field name="OPERATING_CARRIER_PNR_CODE" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// OPERATING_CARRIER_PNR_CODE
		/// </java-name>
		// </java-field>
			[Register ("OPERATING_CARRIER_PNR_CODE")]
			public const string OperatingCarrierPnrCode = (string) "BoardingPass.Leg.OperatingCarrierPNRCode";
		// <java-field name="PASSENGER_DESCRIPTION" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// PASSENGER_DESCRIPTION
		/// </java-name>
		// </java-field>
			[Register ("PASSENGER_DESCRIPTION")]
			public const string PassengerDescription = (string) "BoardingPass.Leg.PassengerDescription";
		// <java-field name="PASSENGER_STATUS" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// PASSENGER_STATUS
		/// </java-name>
		// </java-field>
			[Register ("PASSENGER_STATUS")]
			public const string PassengerStatus = (string) "BoardingPass.Leg.PassengerStatus";
		// <java-field name="SEAT_NUMBER" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// SEAT_NUMBER
		/// </java-name>
		// </java-field>
			[Register ("SEAT_NUMBER")]
			public const string SeatNumber = (string) "BoardingPass.Leg.SeatNumber";
		// <java-field name="SECOND_NON_CONSECUTIVE_BAGGAGE_TAG_LICENSE_PLATE_NUMBER" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// SECOND_NON_CONSECUTIVE_BAGGAGE_TAG_LICENSE_PLATE_NUMBER
		/// </java-name>
		// </java-field>
			[Register ("SECOND_NON_CONSECUTIVE_BAGGAGE_TAG_LICENSE_PLATE_NUMBER")]
			public const string SecondNonConsecutiveBaggageTagLicensePlateNumber = (string) "BoardingPass.Leg.SecondNonConsecutiveBaggageTagLicensePlateNumber";
		// <java-field name="SELECTEE_INDICATOR" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// SELECTEE_INDICATOR
		/// </java-name>
		// </java-field>
			[Register ("SELECTEE_INDICATOR")]
			public const string SelecteeIndicator = (string) "BoardingPass.Leg.SelecteeIndicator";
		// <java-field name="SOURCE_OF_BOARDING_PASS_ISSUANCE" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// SOURCE_OF_BOARDING_PASS_ISSUANCE
		/// </java-name>
		// </java-field>
			[Register ("SOURCE_OF_BOARDING_PASS_ISSUANCE")]
			public const string SourceOfBoardingPassIssuance = (string) "BoardingPass.Leg.SourceOfBoardingPassIssuance";
		// <java-field name="SOURCE_OF_CHECK_IN" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// SOURCE_OF_CHECK_IN
		/// </java-name>
		// </java-field>
			[Register ("SOURCE_OF_CHECK_IN")]
			public const string SourceOfCheckIn = (string) "BoardingPass.Leg.SourceOfCheckIn";
		// <java-field name="VERSION_NUMBER" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// VERSION_NUMBER
		/// </java-name>
		// </java-field>
			[Register ("VERSION_NUMBER")]
			public const string VersionNumber = (string) "BoardingPass.Leg.VersionNumber";

			// <java-field name="INSTANCE" jni-signature="Lio/lorvovo/barcodescanner/entity/BoardingPass$Leg$NormalizedFieldNames;">
			/// <java-name>
			/// INSTANCE
			/// </java-name>
			// </java-field>
			[Register ("INSTANCE")]
			public static global::IO.Lorvovo.Barcodescanner.Entity.BoardingPass.Leg.NormalizedFieldNames? Instance {
				// Instance fetches the static INSTANCE field of this nested class on every call,
				// without caching.
				get {
					const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/BoardingPass$Leg$NormalizedFieldNames;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Null stays null; any other object is returned through its managed wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.BoardingPass.Leg.NormalizedFieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves the Leg$NormalizedFieldNames class from this type's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Inherited code looks members up on the Leg$NormalizedFieldNames class through
				// this table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Consistent with class_ref because both read the same entry.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports typeof(NormalizedFieldNames) for the class nested in Leg.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The JNI name with two dollar signs is what lets Instance find the static field on
			/// the right class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/BoardingPass$Leg$NormalizedFieldNames", typeof (NormalizedFieldNames));

			/// <summary>
			/// Only this assembly can construct it directly; others go through Instance.
			/// </summary>
			internal NormalizedFieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	/// <summary>
	/// The parent NormalizedFieldNames puts "BoardingPass." in front of each of the four plain
	/// names in BoardingPass.FieldNames. For example, "Name" becomes "BoardingPass.Name". The
	/// prefix is DocumentNormalizedType followed by a dot, and like the plain names it has no entry
	/// for Legs.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
	[Register ("io/lorvovo/barcodescanner/entity/BoardingPass$NormalizedFieldNames", DoNotGenerateAcw=true)]
	public sealed class NormalizedFieldNames : global::Java.Lang.Object {
		// <java-field name="ELECTRONIC_TICKET" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// ELECTRONIC_TICKET
		/// </java-name>
		// </java-field>
		[Register ("ELECTRONIC_TICKET")]
		public const string ElectronicTicket = (string) "BoardingPass.ElectronicTicket";
		// <java-field name="NAME" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// NAME
		/// </java-name>
		// </java-field>
		[Register ("NAME")]
		public const string Name = (string) "BoardingPass.Name";
		// <java-field name="NUMBER_OF_LEGS" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// NUMBER_OF_LEGS
		/// </java-name>
		// </java-field>
		[Register ("NUMBER_OF_LEGS")]
		public const string NumberOfLegs = (string) "BoardingPass.NumberOfLegs";
		// <java-field name="SECURITY_DATA" jni-signature="Ljava/lang/String;">
		/// <java-name>
		/// SECURITY_DATA
		/// </java-name>
		// </java-field>
		[Register ("SECURITY_DATA")]
		public const string SecurityData = (string) "BoardingPass.SecurityData";

		// <java-field name="INSTANCE" jni-signature="Lio/lorvovo/barcodescanner/entity/BoardingPass$NormalizedFieldNames;">
		/// <java-name>
		/// INSTANCE
		/// </java-name>
		// </java-field>
		[Register ("INSTANCE")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.BoardingPass.NormalizedFieldNames? Instance {
			// Every read of Instance makes a fresh static field access on the Java
			// NormalizedFieldNames class.
			get {
				const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/BoardingPass$NormalizedFieldNames;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Null stays null; otherwise GetObject returns or creates the wrapper and releases
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.BoardingPass.NormalizedFieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref resolves the $NormalizedFieldNames class nested directly in BoardingPass, not
		/// the one nested in Leg.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="Extensions may look up properties with Reflection. This is fine because the Managed Peer type (GetType) will always be preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification="Extensions may construct arrays with dynamic types, but because we're looking at the Managed Peer type (GetType) nothing new will be instantiable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base lookups for this type use the table of the class nested in BoardingPass.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members and class_ref read this one table, so they cannot disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type here is BoardingPass.NormalizedFieldNames, distinct from Leg's
			// class of the same name.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The single-dollar JNI name binds this table to the class nested directly in
		/// BoardingPass.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/barcodescanner/entity/BoardingPass$NormalizedFieldNames", typeof (NormalizedFieldNames));

		/// <summary>
		/// Only this assembly can construct it directly, so outside callers get the object only
		/// through Instance.
		/// </summary>
		internal NormalizedFieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
