/*
 * Wraps a Java button configuration object, made of a visibility flag, a text and background and
 * foreground styles, so C# code can build, read, change, copy, convert to JSON and parcel it.
 * Every member forwards to a Java method or field through the shared _members table. Each lookup
 * uses a JNI name and signature string that must match the Java side exactly, or the call fails at
 * runtime. Wrappers passed in cross as JNI handles, with null sent as a zero handle, and are kept
 * alive until the call returns. Returned local references are taken over by the new wrapper or
 * string. The nested Companion class exposes a default instance through an instance call.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace IO.Lorvovo.Sdk.Ui_v2.Common;

/// <summary>
/// DoNotGenerateAcw = true means no Java callable wrapper is produced for this type; it binds to
/// the existing Java class named here.
/// </summary>
[Register("io/lorvovo/sdk/ui_v2/common/ButtonConfiguration", DoNotGenerateAcw = true)]
public sealed class ButtonConfiguration : Java.Lang.Object, IParcelable
{
	/// <summary>
	/// Android reads this static CREATOR field to rebuild instances from a Parcel written by
	/// WriteToParcel; each get fetches the field afresh and wraps the returned local reference.
	/// </summary>
	[Register("CREATOR")]
	public static IParcelableCreator? Creator
	{
		get {
			return Java.Lang.Object.GetObject<IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// JNI class handle of the bound Java class, resolved through _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The runtime uses these three overrides to find the member table, the Java class and the
	/// managed type of this peer; all three read the single static _members.
	/// </summary>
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
	/// Used by the runtime to wrap an existing Java object; transfer tells whether this wrapper
	/// takes over the reference it is given.
	/// </summary>
	internal ButtonConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Every member call resolves its JNI method through this table, so the class path here must
	/// match the one in the Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/ButtonConfiguration", typeof (ButtonConfiguration));

	[Register (".ctor", "()V", "")]
	public unsafe ButtonConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is nonzero here only if a Java object was already attached during base
		// construction; in that case no second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		// Start creates the Java object for the signature, SetHandle binds its local reference to
		// this wrapper, and Finish completes construction; all three must run in this order with
		// the same signature and arguments.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}



	[Register (".ctor", "(ZLjava/lang/String;Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;)V", "")]
	public unsafe ButtonConfiguration (bool visible, string? text, BackgroundStyle? background, ForegroundStyle? foreground) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The text is copied into a new Java string local reference, which is deleted in finally
		// whether or not construction throws.
		IntPtr native_text = JNIEnv.NewString (text);
		try {
			// Arguments follow the signature order Z, String, BackgroundStyle, ForegroundStyle; a
			// null style is passed as a zero handle, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (visible);
			__args [1] = new JniArgumentValue (native_text);
			__args [2] = new JniArgumentValue (background == null ? IntPtr.Zero : ((global::Java.Lang.Object) background).Handle);
			__args [3] = new JniArgumentValue (foreground == null ? IntPtr.Zero : ((global::Java.Lang.Object) foreground).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_text);
			// KeepAlive stops the style wrappers from being collected, and their Java objects
			// released, before the JNI call that uses their handles has returned.
			GC.KeepAlive (background);
			GC.KeepAlive (foreground);
		}
	}

	[Register (".ctor", "(Ljava/util/Map;)V", "")]
	public unsafe ButtonConfiguration (System.Collections.Generic.IDictionary<string, Java.Lang.Object>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The dictionary is turned into a Java Map local reference for the call and deleted in
		// finally.
		IntPtr native_source = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (source);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_source);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_source);
			GC.KeepAlive (source);
		}
	}

	[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
	public unsafe ButtonConfiguration (JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null json is sent as a zero handle, so the Java constructor receives null.
			__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		} finally {
			// Keeps the json wrapper alive until construction has used its handle.
			GC.KeepAlive (json);
		}
	}

	/// <summary>
	/// Each get calls getBackground and wraps the returned reference, so it reflects the Java
	/// object's current state; set passes a zero handle for null.
	/// </summary>
	public unsafe BackgroundStyle? Background {
		[Register ("getBackground", "()Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;", "")]
		get {
			return Java.Lang.Object.GetObject<BackgroundStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBackground.()Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setBackground", "(Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;)V", "")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBackground.(Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;)V", this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Works like Background, calling getForeground and setForeground on the Java object.
	/// </summary>
	public unsafe ForegroundStyle? Foreground {
		[Register ("getForeground", "()Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;", "")]
		get {
			return Java.Lang.Object.GetObject<ForegroundStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getForeground.()Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setForeground", "(Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;)V", "")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setForeground.(Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;)V", this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	public unsafe string? Text {
		[Register ("getText", "()Ljava/lang/String;", "")]
		get {
			// The returned Java string is copied into a .NET string and its local reference
			// released through TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setText", "(Ljava/lang/String;)V", "")]
		set {
			// The local string reference is zaldenia in finally whether or not setText throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Booleans cross JNI as primitives, so no references are created or released and the setter
	/// needs no try/finally.
	/// </summary>
	public unsafe bool Visible {
		[Register ("getVisible", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getVisible.()Z", this, null);
		}
		[Register ("setVisible", "(Z)V", "")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setVisible.(Z)V", this, __args);
		}
	}

	/// <summary>
	/// Return types follow the constructor's parameter order: Component1 a bool, Component2 a
	/// string, Component3 a background style and Component4 a foreground style.
	/// </summary>
	[Register ("component1", "()Z", "")]
	public unsafe bool Component1 ()
	{
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
	}

	[Register ("component2", "()Ljava/lang/String;", "")]
	public unsafe string? Component2 ()
	{
		return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;", "")]
	public unsafe BackgroundStyle? Component3 ()
	{
		return Java.Lang.Object.GetObject<BackgroundStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("component4", "()Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;", "")]
	public unsafe ForegroundStyle? Component4 ()
	{
		return Java.Lang.Object.GetObject<ForegroundStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Calls the Java copy method with all four values and wraps the result; the null-forgiving
	/// operator only silences the compiler and adds no runtime check.
	/// </summary>
	[Register ("copy", "(ZLjava/lang/String;Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;)Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
	public unsafe ButtonConfiguration Copy (bool visible, string? text, BackgroundStyle? background, ForegroundStyle? foreground)
	{
		// Same argument packing and cleanup as the four-argument constructor.
		IntPtr native_text = JNIEnv.NewString (text);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (visible);
			__args [1] = new JniArgumentValue (native_text);
			__args [2] = new JniArgumentValue (background == null ? IntPtr.Zero : ((global::Java.Lang.Object) background).Handle);
			__args [3] = new JniArgumentValue (foreground == null ? IntPtr.Zero : ((global::Java.Lang.Object) foreground).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ZLjava/lang/String;Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;)Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", this, __args);
			return Java.Lang.Object.GetObject<ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_text);
			GC.KeepAlive (background);
			GC.KeepAlive (foreground);
		}
	}

	/// <summary>
	/// Calls the Java static default method without an instance; Companion.Default makes the
	/// matching call on a Companion instance instead.
	/// </summary>
	[Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
	public static unsafe ButtonConfiguration Default ()
	{
		return Java.Lang.Object.GetObject<ButtonConfiguration> (_members.StaticMethods.InvokeObjectMethod ("default.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Dispatched as an abstract method because it implements the Parcelable interface, so the Java
	/// class supplies the result.
	/// </summary>
	[Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
	}

	/// <summary>
	/// The JSONObject is built on the Java side and returned as a new wrapper; null comes back as
	/// null.
	/// </summary>
	[Register ("toJson", "()Lorg/json/JSONObject;", "")]
	public unsafe JSONObject? ToJson ()
	{
		return Java.Lang.Object.GetObject<JSONObject> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Writes this object into the parcel for Android's Parcelable mechanism, which CREATOR reads
	/// back; flags are passed as their int value.
	/// </summary>
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] ParcelableWriteFlags flags)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null parcel is sent as a zero handle, and the wrapper is kept alive in finally
			// until the call returns.
			__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			GC.KeepAlive (@out);
		}
	}

	/// <summary>
	/// Wraps the nested Java Companion class, with its own _members separate from the outer class's
	/// table.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui_v2/common/ButtonConfiguration$Companion", DoNotGenerateAcw = true)]
	public sealed class Companion : Java.Lang.Object
	{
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

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The nested class is named with $, as JNI names nested classes; this must match the
		/// Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/ButtonConfiguration$Companion", typeof (ButtonConfiguration.Companion));

		/// <summary>
		/// The marker argument exists only to match the Java constructor's signature; null is
		/// passed as a zero handle.
		/// </summary>
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Same Start, SetHandle, Finish sequence as the outer constructors, here on the
				// Companion's member table.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Calls default on this Companion instance and wraps the result; the ! asserts it is not
		/// null without checking.
		/// </summary>
		[Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
		public unsafe ButtonConfiguration Default ()
		{
			return Java.Lang.Object.GetObject<ButtonConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("default.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
