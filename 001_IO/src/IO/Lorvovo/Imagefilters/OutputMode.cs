/*
 * Exposes a Java enum with the constants ANTIALIASED and BINARY to .NET by forwarding each member
 * to the Java class over JNI. All field and method lookups go through the shared _members table,
 * which resolves them by strings made of a name, a dot and a JNI type signature. Each call wraps
 * the returned local reference in a managed peer or string, which takes ownership of it. Strings
 * passed in are first turned into Java strings and deleted in a finally block. The nested
 * Companion wraps the Java companion object and offers an instance FromJson that does the same
 * conversion as the static one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Imagefilters;

// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='OutputMode']"
[global::Android.Runtime.Register("io/lorvovo/imagefilters/OutputMode", DoNotGenerateAcw=true)]
public sealed partial class OutputMode : global::Java.Lang.Enum
{
	/// <summary>
	/// Per-class cache of the JNI class and member IDs for the Java type named in the string. Every
	/// field read and method call below resolves through it, so the string must match the Java
	/// class exactly or the lookups fail at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/imagefilters/OutputMode", typeof (OutputMode));

	/// <summary>
	/// Reads the static field "a", whose JNI type is an OutputMode array, and passes its local
	/// reference to JavaArray with TransferLocalRef, so the wrapper takes ownership while building
	/// the IList.
	/// </summary>
	[Register ("a")]
	public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Imagefilters.OutputMode> A {
		get { return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Imagefilters.OutputMode>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lio/lorvovo/imagefilters/OutputMode;").Handle, JniHandleOwnership.TransferLocalRef); }
	}
	/// <summary>
	/// Raw JNI class handle, declared with new to hide the base member, so code in this assembly
	/// gets the OutputMode class rather than java.lang.Enum.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this class's member table instead of the one for
	/// java.lang.Enum.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class which Java class and managed type this
	/// binding maps, so it can tell direct instances from subclasses.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer says whether the peer takes over the handle.
	/// GetObject uses this constructor when a Java OutputMode reaches .NET.
	/// </summary>
	internal OutputMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='OutputMode']/field[@name='ANTIALIASED']"
	[global::Android.Runtime.Register ("ANTIALIASED")]
	public static unsafe global::IO.Lorvovo.Imagefilters.OutputMode Antialiased {
		get {
			// Field key: the Java field name, a dot, then the field's JNI type signature.
			const string __id = "ANTIALIASED.Lio/lorvovo/imagefilters/OutputMode;";

			// The static field is read again on every access, and this class caches nothing.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// GetObject takes over the local reference. The trailing ! only silences the nullable
			// warning and adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.OutputMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='OutputMode']/field[@name='BINARY']"
	[global::Android.Runtime.Register ("BINARY")]
	public static unsafe global::IO.Lorvovo.Imagefilters.OutputMode Binary {
		get {
			const string __id = "BINARY.Lio/lorvovo/imagefilters/OutputMode;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.OutputMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='OutputMode']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lio/lorvovo/imagefilters/OutputMode;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.OutputMode FromJson (string? json)
	{
		// Turns the .NET string into a Java string local reference, which this method must delete
		// itself.
		var native_json = JNIEnv.NewString (json);
		try {
			// One-slot argument buffer on the stack. It lives only until the method returns and
			// needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_json);
			// Calls the Java static fromJson with the converted string. A Java exception comes out
			// here as a managed exception, and the finally still runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lio/lorvovo/imagefilters/OutputMode;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.OutputMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Runs on success and failure alike, so the Java string is released even when fromJson
			// throws.
			JNIEnv.DeleteLocalRef (native_json);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='OutputMode']/method[@name='toJson' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "")]
	public unsafe string? ToJson ()
	{
		const string __id = "toJson.()Ljava/lang/String;";

		// Nonvirtual call on this instance: it invokes OutputMode's own toJson on the Java object.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// Copies the Java string into a .NET string and releases the local reference.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='OutputMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/imagefilters/OutputMode;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.OutputMode ValueOf (string? value)
	{
		// Same pattern as FromJson: convert the string, call the static Java method, wrap the
		// result, then delete the temporary string.
		var native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/imagefilters/OutputMode;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.OutputMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='OutputMode']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/imagefilters/OutputMode;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.OutputMode[] Values ()
	{
		const string __id = "values.()[Lio/lorvovo/imagefilters/OutputMode;";

		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray builds a .NET array of peers from the Java array and takes over its reference.
		// The cast to OutputMode[] depends on the element type given as the third argument.
		return (global::IO.Lorvovo.Imagefilters.OutputMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Imagefilters.OutputMode));
	}

	[global::Android.Runtime.Register ("io/lorvovo/imagefilters/OutputMode$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object
	{
		/// <summary>
		/// Separate member table for the nested Java class OutputMode$Companion, because the outer
		/// table cannot resolve its methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/imagefilters/OutputMode$Companion", typeof (Companion));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java companion reference without creating a Java object.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='OutputMode.Companion']/constructor[@name='OutputMode.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and this constructor must
			// not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker becomes a null JNI reference. Otherwise only the marker's raw
				// handle is placed in the buffer.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any calls that constructor makes back into .NET find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker peer alive until this point, because only its raw handle went
				// into the argument buffer.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='OutputMode.Companion']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lio/lorvovo/imagefilters/OutputMode;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.OutputMode FromJson (string? json)
		{
			var native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// Calls fromJson nonvirtually on this companion Java object, unlike the outer
				// static FromJson, which calls the static method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromJson.(Ljava/lang/String;)Lio/lorvovo/imagefilters/OutputMode;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.OutputMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}
}
