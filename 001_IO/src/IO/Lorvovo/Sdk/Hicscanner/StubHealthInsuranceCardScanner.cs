using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Hicscanner {

/// <summary>
/// Binds this sealed managed type to the existing Java class of the same path, so no Java wrapper
/// class is produced for it; every call below is forwarded to that Java object through the shared
/// _members table.
/// </summary>
[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/StubHealthInsuranceCardScanner", DoNotGenerateAcw=true)]
public sealed class StubHealthInsuranceCardScanner : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner {
	/// <summary>
	/// Maps the Java instance field "a" of type SapManager; the JNI field signature string must
	/// match the Java declaration exactly or the lookup fails at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("a")]
	public global::IO.Lorvovo.Sap.SapManager A {
		get {
			// Reads the field as a JNI local reference and wraps it in a managed peer;
			// TransferLocalRef hands ownership of that local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sap/SapManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Creates a local JNI reference for the value, because SetValue needs a raw object
			// reference rather than a managed object.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("a.Lio/lorvovo/sap/SapManager;", this, new JniObjectReference (native_value));
			} finally {
				// Deleting the local reference in finally frees it even when SetValue throws, so
				// repeated sets do not pile up local references on the JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	
	/// <summary>
	/// Hides the base class_ref so callers get the JNI class handle of this Java type, taken from
	/// the cached peer type in _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Caches the Java class together with the field and method IDs looked up by the
	/// name-plus-signature keys used below; each member of this type goes through this one
	/// instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/StubHealthInsuranceCardScanner", typeof (StubHealthInsuranceCardScanner));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both read from _members, so the runtime resolves members
	/// against this Java class and this managed type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java object; the transfer value tells the base class whether it now owns
	/// the given reference.
	/// </summary>
	internal StubHealthInsuranceCardScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sap/SapManager;)V", "")]
	public unsafe StubHealthInsuranceCardScanner (global::IO.Lorvovo.Sap.SapManager? sapManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already attached means the Java object exists, so a second Java instance must
		// not be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null sapManager is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			// Uses the runtime type instead of StubHealthInsuranceCardScanner so that construction
			// looks up the Java class matching the actual managed type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", ((object) this).GetType (), __args);
			// The handle has to be stored before FinishCreateInstance runs the Java constructor,
			// so that the peer is linked to its Java object first.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sap/SapManager;)V", this, __args);
		} finally {
			// Keeps sapManager reachable until the JNI call returns, so its Java reference cannot
			// be released during the constructor call.
			global::System.GC.KeepAlive (sapManager);
		}
	}

	[global::Android.Runtime.Register ("clear", "()V", "")]
	public unsafe void Clear ()
	{
		const string __id = "clear.()V";
		// Calls the Java method by its cached name-and-signature key, passing no arguments because
		// the signature takes none.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[global::Android.Runtime.Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
	public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult RecognizeBitmap (global::Android.Graphics.Bitmap image, int orientation)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The Bitmap goes over as its existing Java reference with no pixel copy, and a null
			// image becomes a Java null.
			__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue (orientation);
			var __id = "recognizeBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;";
			// The call dispatches through the Java object's own method table, so an override on
			// the Java side is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned local reference is handed to the managed result wrapper, which takes
			// ownership of it.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (image);
		}
	}

	[global::Android.Runtime.Register ("recognizeJPEG", "([BI)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
	public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult RecognizeJPEG (byte[] image, int orientation)
	{
		// Copies the managed bytes into a new Java byte array, because Java cannot read the
		// managed array directly.
		IntPtr native_image = global::Android.Runtime.JNIEnv.NewArray (image);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_image);
			__args [1] = new JniArgumentValue (orientation);
			var __id = "recognizeJPEG.([BI)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (image != null) {
				// Copies the Java array back into the caller's array, so any change the Java side
				// made to the bytes shows up in the managed array. The local reference is then
				// freed, and both steps run only for a non-null array.
				global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
			}
			global::System.GC.KeepAlive (image);
		}
	}

	[global::Android.Runtime.Register ("recognizeNv21", "([BIII)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
	public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult RecognizeNv21 (byte[] image, int width, int height, int orientation)
	{
		// The NV21 bytes are copied into a new Java array here, and the same array is copied back
		// and released after the call, just as in RecognizeJPEG.
		IntPtr native_image = global::Android.Runtime.JNIEnv.NewArray (image);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_image);
			// Width, height and orientation reach Java as plain JNI ints, without any checks or
			// conversion. For example, 1280, 720 and 90 arrive on the Java side as those same
			// three ints.
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (orientation);
			var __id = "recognizeNv21.([BIII)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (image != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
			}
			global::System.GC.KeepAlive (image);
		}
	}

	[global::Android.Runtime.Register ("recognizeNv21WithFinderOverlay", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
	public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult RecognizeNv21WithFinderOverlay (byte[] image, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
	{
		IntPtr native_image = global::Android.Runtime.JNIEnv.NewArray (image);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_image);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (orientation);
			// A null finderRect reaches Java as null, while a non-null one is passed as its
			// existing Java Rect reference without copying.
			__args [4] = new JniArgumentValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
			var __id = "recognizeNv21WithFinderOverlay.([BIIILandroid/graphics/Rect;)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (image != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
			}
			global::System.GC.KeepAlive (image);
			// finderRect is also kept alive to the end of the call, because only its raw handle
			// was placed in the argument block.
			global::System.GC.KeepAlive (finderRect);
		}
	}

	[global::Android.Runtime.Register ("setLiveDetectionParameters", "(Lio/lorvovo/ehicscanner/EhicRecognizerParameters;)V", "")]
	public unsafe void SetLiveDetectionParameters (global::IO.Lorvovo.Ehicscanner.EhicRecognizerParameters? parameters)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The parameters object is passed by its Java reference, so the Java side gets the
			// same object rather than a copy; a null value is passed to Java as null.
			__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
			var __id = "setLiveDetectionParameters.(Lio/lorvovo/ehicscanner/EhicRecognizerParameters;)V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps parameters reachable until the Java call has returned, so its handle stays
			// valid while the call uses it.
			global::System.GC.KeepAlive (parameters);
		}
	}

}
}
