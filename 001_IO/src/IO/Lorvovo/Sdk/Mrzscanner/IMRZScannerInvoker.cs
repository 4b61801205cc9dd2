/*
 * Forwards IMRZScanner calls across JNI to the Java scanner object, and each call returns a
 * wrapped MRZGenericDocument. The string and byte-array forms convert their input to a Java local
 * reference and delete it in a finally block. The Bitmap and finder forms pass objects by handle
 * and keep their wrappers alive until the call ends. Every call finds its Java method by name and
 * signature through the shared _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Graphics;
using Android.Runtime;
using IO.Lorvovo.Mrzscanner.Model;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Mrzscanner;

/// <summary>
/// Wraps a Java object that implements MRZScanner (the one the SDK hands out).
/// </summary>
[Register("io/lorvovo/sdk/mrzscanner/MRZScanner", DoNotGenerateAcw = true)]
internal partial class IMRZScannerInvoker : Java.Lang.Object, IMRZScanner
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
	/// Shared per-class table caching the JNI method lookups of the Java interface.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/mrzscanner/MRZScanner", typeof(IMRZScannerInvoker));

	public IMRZScannerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Needs no image data: mrzString is converted to a Java string, passed to parseString, and its
	/// local reference is deleted afterwards.
	/// </summary>
	public unsafe MRZGenericDocument ParseString(string mrzString)
	{
		// Makes a Java string local reference, because JNI cannot take a managed string directly.
		IntPtr native_mrzString = JNIEnv.NewString(mrzString);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_mrzString);
			return GetObject<MRZGenericDocument>(_members.InstanceMethods.InvokeAbstractObjectMethod("parseString.(Ljava/lang/String;)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_mrzString);
		}
	}

	/// <summary>
	/// Uses signature ([BIII): frame bytes, width, height, orientation.
	/// </summary>
	public unsafe MRZGenericDocument RecognizeMRZ(byte[] nv21, int width, int height, int orientation)
	{
		IntPtr native_nv21 = JNIEnv.NewArray(nv21);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(native_nv21);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			return GetObject<MRZGenericDocument>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeMRZ.([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_nv21);
		}
	}

	/// <summary>
	/// Has the same signature as RecognizeMRZ, so only the Java method name string tells the two
	/// calls apart.
	/// </summary>
	public unsafe MRZGenericDocument RecognizeMRZBGR(byte[] bgr, int width, int height, int orientation)
	{
		IntPtr native_bgr = JNIEnv.NewArray(bgr);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(native_bgr);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			return GetObject<MRZGenericDocument>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeMRZBGR.([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_bgr);
		}
	}

	public unsafe MRZGenericDocument RecognizeMRZBitmap(Bitmap bitmap, int orientation)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// A null bitmap is sent as a Java null; no array is created, so nothing is deleted
			// afterwards.
			__args[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((Java.Lang.Object)bitmap).Handle);
			__args[1] = new JniArgumentValue(orientation);
			return GetObject<MRZGenericDocument>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeMRZBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Bitmap wrapper alive so its Java handle stays valid during the call.
			GC.KeepAlive(bitmap);
		}
	}

	/// <summary>
	/// Unlike RecognizeMcJpeg, this JPEG form also passes width and height, giving ([BIII), the
	/// same signature as the raw-buffer forms.
	/// </summary>
	public unsafe MRZGenericDocument RecognizeMRZJPEG(byte[] image, int width, int height, int orientation)
	{
		IntPtr native_image = JNIEnv.NewArray(image);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(native_image);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			return GetObject<MRZGenericDocument>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeMRZJPEG.([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_image);
		}
	}

	/// <summary>
	/// Shares the signature ([BIIILandroid/graphics/Rect;Z) with RecognizeMRZWithFinderOverlay, so
	/// only the method name string selects which Java method runs.
	/// </summary>
	public unsafe MRZGenericDocument RecognizeMRZJPEGWithFinderOverlay(byte[] image, int width, int height, int orientation, Rect finderRect, bool detectMRZ)
	{
		IntPtr native_image = JNIEnv.NewArray(image);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[6];
			__args[0] = new JniArgumentValue(native_image);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			// Slot 4 carries the rect handle, or a Java null for a null rect; slot 5 carries
			// detectMRZ as a JNI Z.
			__args[4] = new JniArgumentValue(finderRect == null ? IntPtr.Zero : ((Java.Lang.Object)finderRect).Handle);
			__args[5] = new JniArgumentValue(detectMRZ);
			return GetObject<MRZGenericDocument>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeMRZJPEGWithFinderOverlay.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_image);
			// The array reference is deleted and the rect kept alive in one finally block, so both
			// happen even if the call throws.
			GC.KeepAlive(finderRect);
		}
	}

	public unsafe MRZGenericDocument RecognizeMRZWithFinderOverlay(byte[] nv21, int width, int height, int orientation, Rect finderRect, bool detectMRZ)
	{
		IntPtr native_nv21 = JNIEnv.NewArray(nv21);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[6];
			__args[0] = new JniArgumentValue(native_nv21);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			// The rect travels only as a raw handle, which is why it is kept alive below.
			__args[4] = new JniArgumentValue(finderRect == null ? IntPtr.Zero : ((Java.Lang.Object)finderRect).Handle);
			__args[5] = new JniArgumentValue(detectMRZ);
			return GetObject<MRZGenericDocument>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeMRZWithFinderOverlay.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_nv21);
			// Releasing the rect wrapper before this point could free its Java handle while Java
			// was still using it.
			GC.KeepAlive(finderRect);
		}
	}
}

