/*
 * Binds the abstract Java CloseReason type. Because it is abstract in .NET as well, it is
 * instantiated only through a concrete managed subclass that passes a Java reference up to this
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Activity;

[Register("io/lorvovo/sdk/ui_v2/common/activity/CloseReason", DoNotGenerateAcw = true)]
public abstract partial class CloseReason : Java.Lang.Object
{
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// The managed type tied to these JNI members. A subclass whose runtime type differs is treated
	/// as overriding, so base calls on it dispatch virtually.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui_v2/common/activity/CloseReason", typeof(CloseReason));

	protected CloseReason(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
