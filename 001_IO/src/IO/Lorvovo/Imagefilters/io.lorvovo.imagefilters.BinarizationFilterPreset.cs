/*
 * Exposes a Java enum of binarization presets to managed code through JNI. Every field read and
 * method call goes through the static `_members` table, which is bound to the Java class name. A
 * call looks up the member by its "name.signature" key and wraps any returned Java reference as a
 * managed peer. Calls that take a string first turn it into a Java local reference and delete it
 * in `finally`. The nested `Companion` wraps the Kotlin companion object: its constructor creates
 * a Java instance, and its `FromJson` runs as an instance call on that object rather than a static
 * one.
 */
using System;

namespace IO.Lorvovo.Imagefilters;
/// <summary>
/// <para>Image filter presets for Binarization. </para>
/// </summary>
/// <remarks>
///   <para>Image filter presets for Binarization. </para>
///   <para>Java docs for <c>io.lorvovo.imagefilters.BinarizationFilterPreset</c>.</para>
/// </remarks>
[global::Android.Runtime.Register ("io/lorvovo/imagefilters/BinarizationFilterPreset", DoNotGenerateAcw=true)]
public sealed class BinarizationFilterPreset : global::Java.Lang.Enum {
	
	/// <summary>
	/// Reads the static field "a", which holds an array of presets, and wraps the handle as a list.
	/// Each get does a fresh JNI field read. `TransferLocalRef` hands the local reference from the
	/// read to the conversion call, so no reference is left behind per access.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Styles", "IDE1006:Naming Styles", Justification = "Java representation")]
	[global::Android.Runtime.Register ("a")]
	public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset> A {
		get {
			return Android.Runtime.JavaArray<global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lio/lorvovo/imagefilters/BinarizationFilterPreset;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
	
	/// <summary>
	/// Each preset property reads its static field by the "name.signature" key. That key must match
	/// the Java field exactly, or the lookup fails at runtime. `GetObject` returns the managed peer
	/// for the Java constant and takes over the local reference.
	/// </summary>
	[global::Android.Runtime.Register ("PRESET_1")]
	public static global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset Preset1 {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset> (_members.StaticFields.GetObjectValue ("PRESET_1.Lio/lorvovo/imagefilters/BinarizationFilterPreset;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
	
	/// <summary>
	/// Same read as `Preset1`, keyed by the `PRESET_2` field name.
	/// </summary>
	[global::Android.Runtime.Register ("PRESET_2")]
	public static global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset Preset2 {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset> (_members.StaticFields.GetObjectValue ("PRESET_2.Lio/lorvovo/imagefilters/BinarizationFilterPreset;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
	
	[global::Android.Runtime.Register ("PRESET_3")]
	public static global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset Preset3 {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset> (_members.StaticFields.GetObjectValue ("PRESET_3.Lio/lorvovo/imagefilters/BinarizationFilterPreset;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
	
	/// <summary>
	/// Same read pattern for the last of the four named preset fields.
	/// </summary>
	[global::Android.Runtime.Register ("PRESET_4")]
	public static global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset Preset4 {
		get {
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset> (_members.StaticFields.GetObjectValue ("PRESET_4.Lio/lorvovo/imagefilters/BinarizationFilterPreset;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
	
	/// <summary>
	/// Hides the base `class_ref` so that this type reports its own Java class handle, taken from
	/// `_members`.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
	/// <summary>
	/// Gives base-class plumbing this class's lookup table, so inherited calls resolve against this
	/// Java class rather than the base enum.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// This property and `ThresholdType` report the Java class and managed type held in `_members`,
	/// giving base-class logic this type's identity.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; `transfer` tells the base how to treat ownership of that
	/// reference. `GetObject` needs this constructor to build peers for Java-side constants.
	/// </summary>
	internal BinarizationFilterPreset (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	
	/// <summary>
	/// Created once per type. Its class name must match the Java class, because every field and
	/// method key in this class is resolved against it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/imagefilters/BinarizationFilterPreset", typeof (BinarizationFilterPreset));
	
	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BinarizationFilterPreset']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lio/lorvovo/imagefilters/BinarizationFilterPreset;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset FromJson (string json)
	{
		// The Java string is a local reference. It is zaldenia in finally even when the call throws,
		// or local references would pile up on repeated calls.
		IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
		try {
			// A one-slot argument buffer on the stack; it is valid only for the duration of this
			// call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_json);
			// Static call keyed by name and signature. If Java throws, the exception propagates
			// and the `finally` below still runs.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (
				"fromJson.(Ljava/lang/String;)Lio/lorvovo/imagefilters/BinarizationFilterPreset;", __args);
			// The returned local reference is handed to `GetObject`, which wraps it and takes
			// ownership.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BinarizationFilterPreset']/method[@name='toJson' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "")]
	public unsafe string ToJson ()
	{
		// Nonvirtual instance call with no arguments. `JNIEnv.GetString` turns the returned Java
		// string into a managed string and takes ownership of its local reference.
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (
				"toJson.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BinarizationFilterPreset']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/imagefilters/BinarizationFilterPreset;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset ValueOf (string value)
	{
		// Mirrors `FromJson` but calls the enum's `valueOf`. For a name with no matching constant,
		// Java's enum `valueOf` throws, which surfaces here as an exception; the `finally` still
		// deletes the string reference.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			// The argument is the Java string built above, not the managed `value`. Deleting it
			// before this call returns would leave Java with a dead reference.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (
				"valueOf.(Ljava/lang/String;)Lio/lorvovo/imagefilters/BinarizationFilterPreset;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BinarizationFilterPreset']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/imagefilters/BinarizationFilterPreset;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset[] Values ()
	{
		// Calls the static `values` and copies the returned Java array into a managed array of
		// this element type. Java enums return their constants in declaration order.
		return (global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (
				"values.()[Lio/lorvovo/imagefilters/BinarizationFilterPreset;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset));
	}


	/// <summary>
	/// <para>Companion class. </para>
	/// </summary>
	/// <remarks>
	///   <para>Companion class. </para>
	///   <para>Java docs for <c>io.lorvovo.imagefilters.BinarizationFilterPreset.Companion</c>.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/lorvovo/imagefilters/BinarizationFilterPreset$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		
		/// <summary>
		/// The companion's own JNI class handle. Its class name uses the `$` separator for the
		/// nested Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Points inherited plumbing at the companion's lookup table rather than the outer enum's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the companion's Java class and managed type to the base, as the outer class does
		/// for itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java companion reference; this is used when Java hands back a
		/// companion object.
		/// </summary>
		internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// The companion's own lookup table, separate from the outer enum's `_members`; the two are
		/// never shared.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/imagefilters/BinarizationFilterPreset$Companion", typeof (Companion));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BinarizationFilterPreset.Companion']/constructor[@name='BinarizationFilterPreset.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base was given `IntPtr.Zero`, so `Handle` is normally zero here. The check skips
			// creation when a handle has already been attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null marker is passed to Java as a null reference (`IntPtr.Zero`); otherwise
				// its handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The Java object is created across the Start and Finish calls. `SetHandle`
					// sits between them so this managed instance is bound to the handle before
					// Finish runs, and `this.GetType()` lets the work depend on the actual runtime
					// type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			}
			finally {
				// Keeps the marker reachable until the JNI calls that used its handle have
				// returned.
				GC.KeepAlive (_constructor_marker);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BinarizationFilterPreset.Companion']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lio/lorvovo/imagefilters/BinarizationFilterPreset;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset? FromJson (string json)
		{
			// This is an instance call on the companion, and unlike the static FromJson its result
			// is declared nullable. The string reference is zaldenia in finally.
			IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_json);
				// Runs as an instance call with this companion as the receiver, using the
				// companion's own lookup table.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (
					"fromJson.(Ljava/lang/String;)Lio/lorvovo/imagefilters/BinarizationFilterPreset;", this, __args);
				// A null Java result gives a zero handle, which `GetObject` turns into null; this
				// matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
			}
		}
		
	}
}
