/*
 * Forwards IMedicalCertificateRecognizer calls across JNI to the Java recognizer object. Five
 * overloads take an nv21 buffer (in two forms), a bgr buffer, a Bitmap or JPEG bytes. Byte input
 * becomes a Java array local reference that a finally block deletes, while object input travels by
 * handle and its wrapper is kept alive until the call returns. Each call finds the Java method by
 * name and JNI signature in the shared _members table and wraps the result object it returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Mcrecognizer;

/// <summary>
/// Wraps a Java object that implements MedicalCertificateRecognizer (the one the SDK hands out).
/// </summary>
[Register("io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer", DoNotGenerateAcw = true)]
internal partial class IMedicalCertificateRecognizerInvoker : Java.Lang.Object, IMedicalCertificateRecognizer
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer", typeof(IMedicalCertificateRecognizerInvoker));

	public IMedicalCertificateRecognizerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// The shortest form passes only frame data and geometry, matching the signature ([BIII).
	/// </summary>
	public unsafe IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMc(byte[] nv21, int width, int height, int orientation)
	{
		// JNI accepts only Java arrays; the finally block below deletes this reference even if the
		// call throws.
		IntPtr native_nv21 = JNIEnv.NewArray(nv21);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(native_nv21);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			return GetObject<IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeMc.([BIII)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_nv21);
		}
	}

	/// <summary>
	/// Takes its flags in the order patient info, cropped document, barcode, then the visible rect,
	/// which differs from RecognizeMcBgr, so argument code copied between overloads must be
	/// reordered.
	/// </summary>
	public unsafe IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMc(byte[] nv21, int width, int height, int orientation, bool recognizePatientInfo, bool returnCroppedDocument, bool recognizeBarcode, Android.Graphics.Rect visibleRect)
	{
		IntPtr native_nv21 = JNIEnv.NewArray(nv21);
		try {
			// Eight slots for ([BIIIZZZLandroid/graphics/Rect;); JNI cannot tell the three Z slots
			// apart, so swapping two flags is not detected and Java simply reads them in the wrong
			// places.
			JniArgumentValue* __args = stackalloc JniArgumentValue[8];
			__args[0] = new JniArgumentValue(native_nv21);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			__args[4] = new JniArgumentValue(recognizePatientInfo);
			__args[5] = new JniArgumentValue(returnCroppedDocument);
			__args[6] = new JniArgumentValue(recognizeBarcode);
			// Despite the non-nullable parameter type, a null visibleRect is sent as a Java null.
			__args[7] = new JniArgumentValue(visibleRect == null ? IntPtr.Zero : ((Java.Lang.Object)visibleRect).Handle);
			return GetObject<IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeMc.([BIIIZZZLandroid/graphics/Rect;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_nv21);
			// Keeps the rect wrapper and its Java handle alive until Java has finished with the
			// handle.
			GC.KeepAlive(visibleRect);
		}
	}

	/// <summary>
	/// Here the flag order is crop, return cropped, patient info, barcode, matching the four Z
	/// slots in ([BIIIZZZZ); it has no rect.
	/// </summary>
	public unsafe IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMcBgr(byte[] bgr, int width, int height, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
	{
		IntPtr native_bgr = JNIEnv.NewArray(bgr);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[8];
			__args[0] = new JniArgumentValue(native_bgr);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			__args[4] = new JniArgumentValue(shouldCropDocument);
			__args[5] = new JniArgumentValue(returnCroppedDocument);
			__args[6] = new JniArgumentValue(recognizePatientInfo);
			__args[7] = new JniArgumentValue(recognizeBarcode);
			return GetObject<IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeMcBgr.([BIIIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deleting the array each call stops local references from building up across repeated
			// recognitions.
			JNIEnv.DeleteLocalRef(native_bgr);
		}
	}

	public unsafe IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMcBitmap(Android.Graphics.Bitmap image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
	{
		// A Bitmap is already a Java object, so no array is created and nothing needs deleting;
		// only its handle is passed.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[6];
			__args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : ((Java.Lang.Object)image).Handle);
			__args[1] = new JniArgumentValue(orientation);
			__args[2] = new JniArgumentValue(shouldCropDocument);
			__args[3] = new JniArgumentValue(returnCroppedDocument);
			__args[4] = new JniArgumentValue(recognizePatientInfo);
			__args[5] = new JniArgumentValue(recognizeBarcode);
			return GetObject<IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeMcBitmap.(Landroid/graphics/Bitmap;IZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Bitmap wrapper from being finalized, which would free its Java handle,
			// while the call is running.
			GC.KeepAlive(image);
		}
	}

	/// <summary>
	/// Passes no width or height: in ([BIZZZZ), orientation follows the bytes directly, followed by
	/// the same four flags in the order RecognizeMcBgr uses.
	/// </summary>
	public unsafe IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMcJpeg(byte[] image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode)
	{
		IntPtr native_image = JNIEnv.NewArray(image);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[6];
			__args[0] = new JniArgumentValue(native_image);
			__args[1] = new JniArgumentValue(orientation);
			__args[2] = new JniArgumentValue(shouldCropDocument);
			__args[3] = new JniArgumentValue(returnCroppedDocument);
			__args[4] = new JniArgumentValue(recognizePatientInfo);
			__args[5] = new JniArgumentValue(recognizeBarcode);
			return GetObject<IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeMcJpeg.([BIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the JPEG array's local reference whatever the call's outcome.
			JNIEnv.DeleteLocalRef(native_image);
		}
	}
}

