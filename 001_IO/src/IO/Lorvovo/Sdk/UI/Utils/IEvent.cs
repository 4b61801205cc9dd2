using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Utils;

[Register("io/lorvovo/sdk/ui/utils/Event", "", "IO.Lorvovo.Sdk.UI.Utils.IEventInvoker")]
public partial interface IEvent : IJavaObject, IJavaPeerable
{
}

/// <summary>
/// Wraps a Java object that implements Event.
/// </summary>
[Register("io/lorvovo/sdk/ui/utils/Event", DoNotGenerateAcw = true)]
internal partial class IEventInvoker : Java.Lang.Object, IEvent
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/utils/Event", typeof(IEventInvoker));

	public IEventInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
