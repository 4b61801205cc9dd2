/*
 * Exposes a Java enum of OCR engine constants to .NET. Each static property fetches one Java enum
 * constant through JNI and wraps it, ValueOf looks a constant up by name, and Values returns them
 * all. Every field and method lookup runs through the shared _members binding, which is keyed by
 * the Java class name, so that string must match the Java side exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json;

[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonOcrEngine", DoNotGenerateAcw=true)]
public sealed partial class JsonOcrEngine : global::Java.Lang.Enum {
	/// <summary>
	/// Created once for the type; the static field reads and static method calls below resolve
	/// their ids against this Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonOcrEngine", typeof (JsonOcrEngine));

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

	/// <summary>
	/// Wraps an existing Java object, and transfer decides whether the wrapper takes over the given
	/// JNI reference, so callers must pass the ownership that matches how they obtained it.
	/// </summary>
	internal JsonOcrEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (
		javaReference, transfer) { }

	[global::Android.Runtime.Register ("LORVOVO_OCR")]
	public static JsonOcrEngine LorvovoOcr {
		get {
			// The id joins the Java field name with its JNI type signature, and a mismatch with
			// the Java enum makes the lookup fail at run time.
			const string __id = "LORVOVO_OCR.Lio/lorvovo/sdk/ui/configuration/json/JsonOcrEngine;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from GetObjectValue to the wrapper, so
			// each read does a fresh JNI lookup without leaking a local reference; the trailing !
			// only silences the nullable check.
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOcrEngine> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("TESSERACT")]
	public static JsonOcrEngine Tesseract {
		get {
			const string __id = "TESSERACT.Lio/lorvovo/sdk/ui/configuration/json/JsonOcrEngine;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOcrEngine> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonOcrEngine;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOcrEngine? ValueOf (string? value)
	{
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonOcrEngine;";
		try {
			// A one-slot stack array holds the Java string, matching the single String parameter
			// in the method signature.
			var __p0 = stackalloc JniArgumentValue [1];
			__p0 [0] = new JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOcrEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally {
			// Zaldenia in finally so the local reference to the Java string is released even when
			// valueOf throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonOcrEngine;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOcrEngine?[]? Values ()
	{
		const string __id = "values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonOcrEngine;";
		try {
			// The Java method takes no arguments, so a null argument pointer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOcrEngine?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonOcrEngine));
		} finally {
		}
	}
}
