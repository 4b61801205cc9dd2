/*
 * Exposes a Java enum of page directions (auto, landscape, portrait) to .NET. Each static property
 * reads one constant as a static field of the Java class and wraps the returned local reference in
 * a managed peer. ValueOf passes a name to the Java valueOf, and Values copies the constant array
 * into a managed array. All lookups go through the static _members binding, keyed by the Java
 * class path shown in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json;

[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonPageDirection", DoNotGenerateAcw=true)]
public sealed partial class JsonPageDirection : global::Java.Lang.Enum {
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonPageDirection", typeof (JsonPageDirection));

	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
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

	internal JsonPageDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (
		javaReference, transfer) { }

	[global::Android.Runtime.Register ("AUTO")]
	public static JsonPageDirection Auto {
		get {
			// The id is the field name plus a JNI descriptor, and the descriptor names this enum
			// type because the Java field is declared with it.
			const string __id = "AUTO.Lio/lorvovo/sdk/ui/configuration/json/JsonPageDirection;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Each read asks JNI for the field again, and TransferLocalRef lets the wrapper take
			// and release that local reference.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("LANDSCAPE")]
	public static JsonPageDirection Landscape {
		get {
			const string __id = "LANDSCAPE.Lio/lorvovo/sdk/ui/configuration/json/JsonPageDirection;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PORTRAIT")]
	public static JsonPageDirection Portrait {
		get {
			const string __id = "PORTRAIT.Lio/lorvovo/sdk/ui/configuration/json/JsonPageDirection;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonPageDirection;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageDirection? ValueOf (string? value)
	{
		// NewString makes a Java string as a local reference that belongs to this method, not to
		// the result.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonPageDirection;";
		try {
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally {
			// This pairs with the NewString call, so the string reference created for the argument
			// lives only for the duration of this call.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonPageDirection;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageDirection?[]? Values ()
	{
		const string __id = "values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonPageDirection;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the Java array and takes over its
			// local reference.
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageDirection?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageDirection));
		} finally {
		}
	}
}
