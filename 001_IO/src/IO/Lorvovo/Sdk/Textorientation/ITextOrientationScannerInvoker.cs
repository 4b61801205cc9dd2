/*
 * Lets C# code call a Java object that implements the TextOrientationScanner interface. Each
 * recognize method packs its arguments into a stack-allocated array of JNI values and invokes the
 * abstract Java method by its name and signature. It then wraps the returned Java object as a
 * managed TextOrientation. One static peer-members object resolves the Java interface once and is
 * shared by every instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Graphics;
using Android.Runtime;
using IO.Lorvovo.Textorientation.Model;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Textorientation;

/// <summary>
/// Wraps a Java object that implements TextOrientationScanner (the one the SDK hands out).
/// </summary>
[Register("io/lorvovo/sdk/textorientation/TextOrientationScanner", DoNotGenerateAcw = true)]
internal partial class ITextOrientationScannerInvoker : Java.Lang.Object, ITextOrientationScanner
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
	/// Built once per type, and both recognize methods use its InstanceMethods to look up the Java
	/// method from the signature string. A signature that no longer matches the Java interface
	/// therefore fails only when the method is called.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/textorientation/TextOrientationScanner", typeof(ITextOrientationScannerInvoker));

	public ITextOrientationScannerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	public unsafe global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeBitmap(Bitmap? bitmap, float requestedConfidence)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// A null bitmap is sent as a JNI null reference instead of failing on the managed
			// side.
			__args[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((Java.Lang.Object)bitmap).Handle);
			__args[1] = new JniArgumentValue(requestedConfidence);
			// TransferLocalRef gives the returned local reference to the new managed wrapper,
			// which then owns and releases it.
			return GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeBitmap.(Landroid/graphics/Bitmap;F)Lio/lorvovo/textorientation/model/TextOrientation;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed bitmap wrapper reachable until the Java call has returned, so its
			// handle cannot be released during the call.
			GC.KeepAlive(bitmap);
		}
	}

	public unsafe global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeJPEG(byte[]? jpeg, int width, int height, float requestedConfidence)
	{
		// Copies the managed bytes into a new Java byte array held as a local reference; nothing
		// is copied back into jpeg afterwards.
		IntPtr native_jpeg = JNIEnv.NewArray(jpeg);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(native_jpeg);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			// The order must follow the signature ([BIIF): the array, width, height, then
			// confidence.
			__args[3] = new JniArgumentValue(requestedConfidence);
			return GetObject<global::IO.Lorvovo.Textorientation.Model.TextOrientation>(_members.InstanceMethods.InvokeAbstractObjectMethod("recognizeJPEG.([BIIF)Lio/lorvovo/textorientation/model/TextOrientation;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even when the call throws, so the temporary array's local reference is always
			// freed.
			JNIEnv.DeleteLocalRef(native_jpeg);
		}
	}
}

