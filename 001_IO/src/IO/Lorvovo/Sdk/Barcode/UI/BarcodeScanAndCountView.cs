/*
 * Exposes a Java FrameLayout subclass to .NET as a managed peer, with every member resolved
 * through the static _members table that links the JNI class name to this type. The public
 * constructor creates the Java view and attaches its handle. InitDetectionBehavior then passes a
 * detector and a callback to the Java method of the same name, which needs that handle to be set
 * first.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI;

[Register("io/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView", DoNotGenerateAcw = true)]
public partial class BarcodeScanAndCountView : Android.Widget.FrameLayout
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
	/// Links the JNI class name to this type; the Threshold properties and both JNI calls below
	/// look up their Java methods here.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView", typeof(BarcodeScanAndCountView));

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists; transfer tells the peer
	/// whether it takes over that reference.
	/// </summary>
	protected BarcodeScanAndCountView(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe BarcodeScanAndCountView(Android.Content.Context? context)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already bound to this peer, so no second one is
		// created.
		if (Handle != IntPtr.Zero)
			return;
		try
		{
			// A null context is sent to Java as a null reference (IntPtr.Zero).
			JniArgumentValue* __args = stackalloc JniArgumentValue[1] { new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle) };
			// Passing the runtime type rather than this class lets a managed subclass get its
			// matching Java class created.
			var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), __args);
			// The new local reference is handed to this peer, which owns it from here on.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
		}
		finally
		{
			// Keeps context reachable until the JNI calls have finished with its raw handle.
			GC.KeepAlive(context);
		}
	}

	[Register("initDetectionBehavior", "(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", "")]
	public unsafe void InitDetectionBehavior(ILorvovoBarcodeDetector? barcodeDetector, IBarcodeScanCountViewCallback? callback)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// Either argument may be null; each null reaches Java as a null reference.
			__args[0] = new JniArgumentValue(barcodeDetector == null ? IntPtr.Zero : barcodeDetector.Handle);
			__args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : callback.Handle);
			// Dispatched virtually, so a Java override of initDetectionBehavior is the one that
			// runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod("initDetectionBehavior.(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", this, __args);
		}
		finally
		{
			GC.KeepAlive(barcodeDetector);
			// The raw handles were copied into __args, so both objects must stay reachable until
			// the call returns.
			GC.KeepAlive(callback);
		}
	}
}
