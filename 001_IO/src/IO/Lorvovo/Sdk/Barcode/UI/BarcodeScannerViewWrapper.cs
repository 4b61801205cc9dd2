/*
 * Binds a Java class whose only member here is a static entry point, so no instance is ever needed
 * to call it. InitDetectionBehavior hands a scanner view, a detector, a result-handler wrapper and
 * a view callback to Java in one static JNI call. Managed code gets instances only when the
 * runtime wraps Java objects through the internal constructor, because no public constructor
 * exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI;

/// <summary>
/// Joins a BarcodeScannerView to a detector, a result handler and the view callback.
/// </summary>
[Register("io/lorvovo/sdk/barcode/ui/BarcodeScannerViewWrapper", DoNotGenerateAcw = true)]
public sealed partial class BarcodeScannerViewWrapper : Java.Lang.Object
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

	/// <summary>
	/// Holds the JNI class name; the static call below finds initDetectionBehavior through it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodeScannerViewWrapper", typeof(BarcodeScannerViewWrapper));

	/// <summary>
	/// Internal, so only the binding runtime can wrap existing Java objects as this type.
	/// </summary>
	internal BarcodeScannerViewWrapper(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register("initDetectionBehavior", "(Lio/lorvovo/sdk/barcode/ui/BarcodeScannerView;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lio/lorvovo/sdk/barcode/BarcodeDetectorResultHandlerWrapper;Lio/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback;)V", "")]
	public static unsafe void InitDetectionBehavior(BarcodeScannerView? barcodeScannerView, ILorvovoBarcodeDetector? barcodeDetector, BarcodeDetectorResultHandlerWrapper? resultHandler, IBarcodeScannerViewCallback? scannerViewCallback)
	{
		try
		{
			// One slot per parameter, filled in the same order as the JNI signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			// Each null argument becomes a Java null reference instead of failing here.
			__args[0] = new JniArgumentValue(barcodeScannerView == null ? IntPtr.Zero : barcodeScannerView.Handle);
			__args[1] = new JniArgumentValue(barcodeDetector == null ? IntPtr.Zero : barcodeDetector.Handle);
			__args[2] = new JniArgumentValue(resultHandler == null ? IntPtr.Zero : resultHandler.Handle);
			__args[3] = new JniArgumentValue(scannerViewCallback == null ? IntPtr.Zero : scannerViewCallback.Handle);
			// Static invocation, so the Java method runs without a receiver object.
			_members.StaticMethods.InvokeVoidMethod("initDetectionBehavior.(Lio/lorvovo/sdk/barcode/ui/BarcodeScannerView;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lio/lorvovo/sdk/barcode/BarcodeDetectorResultHandlerWrapper;Lio/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback;)V", __args);
		}
		finally
		{
			// Each argument stays reachable until the call ends, since only its raw handle was
			// copied into __args.
			GC.KeepAlive(barcodeScannerView);
			GC.KeepAlive(barcodeDetector);
			GC.KeepAlive(resultHandler);
			GC.KeepAlive(scannerViewCallback);
		}
	}
}
