/*
 * Wraps the Java class
 * io/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration. One
 * constructor adopts an existing Java object, and the other creates a fresh Java instance through
 * its no-argument Java constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Hic.Configuration;

[Register("io/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration", DoNotGenerateAcw = true)]
public partial class HealthInsuranceCardScannerConfiguration : Java.Lang.Object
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration", typeof(HealthInsuranceCardScannerConfiguration));

	protected HealthInsuranceCardScannerConfiguration(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates the Java object in three ordered steps: start creation, attach the handle, then run
	/// the Java constructor.
	/// </summary>
	[Register(".ctor", "()V", "")]
	public unsafe HealthInsuranceCardScannerConfiguration()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle may already be set when Java itself created the object and activated this
		// managed peer; creating a second Java object would then be wrong.
		if (Handle != IntPtr.Zero)
			return;
		// Passing the runtime type means that a managed subclass gets its own Java class
		// instantiated instead of this base class.
		var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
		// The handle is attached before the Java constructor runs, so callbacks made during
		// construction find this managed peer.
		SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance("()V", this, null);
	}
}
