using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Base;

[Register("io/lorvovo/sdk/ui/view/base/LorvovoActivityResult", "", "IO.Lorvovo.Sdk.UI.View.Base.ILorvovoActivityResultInvoker")]
public partial interface ILorvovoActivityResult : IJavaObject, IJavaPeerable
{
}

/// <summary>
/// Wraps a Java object that implements LorvovoActivityResult.
/// </summary>
[Register("io/lorvovo/sdk/ui/view/base/LorvovoActivityResult", DoNotGenerateAcw = true)]
internal partial class ILorvovoActivityResultInvoker : Java.Lang.Object, ILorvovoActivityResult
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/base/LorvovoActivityResult", typeof(ILorvovoActivityResultInvoker));

	public ILorvovoActivityResultInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
