using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docdetection.UI;

[Register("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCallback", "", "IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCallbackInvoker")]
public partial interface IDocumentScannerViewCallback : IO.Lorvovo.Sdk.UI.ICameraViewCallback, IJavaObject, IJavaPeerable
{
}

/// <summary>
/// Wraps a Java object that implements IDocumentScannerViewCallback.
/// </summary>
[Register("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCallback", DoNotGenerateAcw = true)]
internal partial class IDocumentScannerViewCallbackInvoker : Java.Lang.Object, IDocumentScannerViewCallback
{
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCallback", typeof(IDocumentScannerViewCallbackInvoker));

	public IDocumentScannerViewCallbackInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	public unsafe void OnCameraOpen()
		=> _members.InstanceMethods.InvokeAbstractVoidMethod("onCameraOpen.()V", this, null);

	public unsafe void OnPictureTaken(byte[]? image, IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo)
	{
		IntPtr native_image = JNIEnv.NewArray(image);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_image);
			__args[1] = new JniArgumentValue(captureInfo == null ? IntPtr.Zero : captureInfo.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod("onPictureTaken.([BLio/lorvovo/sdk/camera/CaptureInfo;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef(native_image);
			GC.KeepAlive(captureInfo);
		}
	}
}
