/*
 * Binds the Java activity io/lorvovo/sdk/ui/view/vin/VinScannerActivity to an Android.App.Activity
 * subclass that holds only its peer plumbing.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Vin;

[Register("io/lorvovo/sdk/ui/view/vin/VinScannerActivity", DoNotGenerateAcw = true)]
public partial class VinScannerActivity : Android.App.Activity
{
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Used to tell this exact type apart from managed subclasses when choosing virtual or
	/// non-virtual JNI calls.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/vin/VinScannerActivity", typeof(VinScannerActivity));

	/// <summary>
	/// Adopts an existing Java reference rather than creating a new object.
	/// </summary>
	protected VinScannerActivity(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
