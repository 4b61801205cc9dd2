/*
 * Calls into a Java object that implements CheckRecognizer and turns each result into a managed
 * CheckRecognizerResult. Every Recognize variant converts its image input to JNI form and invokes
 * the abstract Java method by its signature string, then wraps the returned reference. Byte arrays
 * are copied into new Java arrays whose local references are deleted in finally, while object
 * arguments are kept alive instead. SetAcceptedCheckStandards converts a managed list the same way
 * before passing it on.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check;

/// <summary>
/// Wraps a Java object that implements CheckRecognizer (the one the SDK hands out).
/// </summary>
[Register("io/lorvovo/sdk/check/CheckRecognizer", DoNotGenerateAcw = true)]
internal partial class ICheckRecognizerInvoker : Java.Lang.Object, ICheckRecognizer
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Holds the Java interface name; every call below finds its method here by name and signature.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/check/CheckRecognizer", typeof(ICheckRecognizerInvoker));

	/// <summary>
	/// Public so the runtime can wrap a Java recognizer when one reaches managed code as
	/// ICheckRecognizer.
	/// </summary>
	public ICheckRecognizerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Arguments follow the signature ([BIIIZ): pixel bytes, width, height, orientation and the
	/// returnImageOnSuccess flag, which is passed through unchanged.
	/// </summary>
	public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? Recognize(byte[]? nv21, int width, int height, int orientation, bool returnImageOnSuccess)
	{
		// Copies the managed bytes into a new Java byte array, and changes Java makes to that copy
		// are not written back into nv21.
		IntPtr native_nv21 = JNIEnv.NewArray(nv21);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[5];
			__args[0] = new JniArgumentValue(native_nv21);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			__args[4] = new JniArgumentValue(returnImageOnSuccess);
			// TransferLocalRef lets the wrapper take over the returned local reference, and a null
			// Java result yields null.
			return GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognize.([BIIIZ)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even when the Java call throws, so the array's local reference is freed in
			// every case.
			JNIEnv.DeleteLocalRef(native_nv21);
		}
	}

	/// <summary>
	/// Same flow as Recognize but without the returnImageOnSuccess flag; the signature is ([BIII).
	/// </summary>
	public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeBgr(byte[]? bgr, int width, int height, int orientation)
	{
		IntPtr native_bgr = JNIEnv.NewArray(bgr);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(native_bgr);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			return GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeBgr.([BIII)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_bgr);
		}
	}

	/// <summary>
	/// The Bitmap is passed by handle rather than copied, so there is no local array to delete
	/// afterwards.
	/// </summary>
	public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeBitmap(global::Android.Graphics.Bitmap? image, int orientation)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// The cast reaches the Java.Lang.Object Handle of the bitmap, and a null image is sent
			// as a Java null.
			__args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : ((Java.Lang.Object)image).Handle);
			__args[1] = new JniArgumentValue(orientation);
			return GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the bitmap reachable until Java has finished with its handle.
			GC.KeepAlive(image);
		}
	}

	/// <summary>
	/// Only the encoded bytes and an orientation are sent, with no width or height.
	/// </summary>
	public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeJpeg(byte[]? image, int orientation)
	{
		IntPtr native_image = JNIEnv.NewArray(image);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_image);
			__args[1] = new JniArgumentValue(orientation);
			return GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeJpeg.([BI)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_image);
		}
	}

	/// <summary>
	/// Like Recognize, with an extra Rect passed before the flag, in signature order
	/// ([BIIILandroid/graphics/Rect;Z).
	/// </summary>
	public unsafe global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult? RecognizeWithFinderOverlay(byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect, bool returnImageOnSuccess)
	{
		IntPtr native_nv21 = JNIEnv.NewArray(nv21);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[6];
			__args[0] = new JniArgumentValue(native_nv21);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			// A null finderRect reaches Java as a null reference.
			__args[4] = new JniArgumentValue(finderRect == null ? IntPtr.Zero : ((Java.Lang.Object)finderRect).Handle);
			__args[5] = new JniArgumentValue(returnImageOnSuccess);
			return GetObject<global::IO.Lorvovo.Sdk.Check.Entity.CheckRecognizerResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeWithFinderOverlay.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/check/entity/CheckRecognizerResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The copied array is freed, while the Rect, passed by handle, is only kept alive.
			JNIEnv.DeleteLocalRef(native_nv21);
			GC.KeepAlive(finderRect);
		}
	}

	public unsafe void SetAcceptedCheckStandards(global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType?>? acceptedCheckStandards)
	{
		// Builds a local Java list from the managed items; a Java ArrayList is what the method
		// signature expects.
		IntPtr native_acceptedCheckStandards = JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.ToLocalJniHandle(acceptedCheckStandards);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_acceptedCheckStandards);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setAcceptedCheckStandards.(Ljava/util/ArrayList;)V", this, __args);
		} finally {
			// Deletes the list's local reference even when the call throws.
			JNIEnv.DeleteLocalRef(native_acceptedCheckStandards);
		}
	}
}

