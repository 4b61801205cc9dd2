/*
 * Gives managed code a base for receiving scan results from Java. The default constructor creates
 * the matching Java object and binds it to this instance. Java's calls to handleResult are then
 * routed through the registered connector to the managed override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode;

/// <summary>
/// Receives the barcode detector's results. An app derives from it and overrides
/// HandleResult; the scanner calls handleResult on the Java side, which reaches that override.
/// </summary>
[Register("io/lorvovo/sdk/barcode/BarcodeDetectorResultHandlerWrapper", DoNotGenerateAcw = true)]
public abstract partial class BarcodeDetectorResultHandlerWrapper : Java.Lang.Object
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/BarcodeDetectorResultHandlerWrapper", typeof(BarcodeDetectorResultHandlerWrapper));

	protected BarcodeDetectorResultHandlerWrapper(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe BarcodeDetectorResultHandlerWrapper()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side created the object first and this constructor
		// runs for its managed peer; making a second Java instance then would split the pair.
		if (Handle != IntPtr.Zero)
			return;
		// Passing the runtime type lets a managed subclass get an instance of its own generated
		// Java class, which is what lets Java's handleResult calls reach that subclass's override.
		var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
		// The local reference from creation is handed to the wrapper, which replaces it with its
		// own reference and registers the peer.
		SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java no-argument constructor on the instance just allocated; it comes after
		// SetHandle so the peer is bound before any Java code can call back.
		_members.InstanceMethods.FinishCreateInstance("()V", this, null);
	}

	/// <summary>
	/// The returned boolean goes back to the Java caller; either argument may arrive as null.
	/// </summary>
	[Register("handleResult", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_Lio_lorvovo_sdk_SdkLicenseError_Handler")]
	public abstract bool HandleResult(global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? result, global::IO.Lorvovo.Sdk.SdkLicenseError? error);
}
