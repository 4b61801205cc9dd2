/*
 * Declares a .NET interface for the Java UiAction interface and an invoker class that wraps any
 * Java object implementing it, so such objects can be passed around as IUiAction.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Viewmodel;

[Register("io/lorvovo/sdk/ui_v2/common/viewmodel/UiAction", "", "IO.Lorvovo.Sdk.Ui_v2.Common.Viewmodel.IUiActionInvoker")]
public partial interface IUiAction : IJavaObject, IJavaPeerable
{
}

/// <summary>
/// Wraps a Java object that implements UiAction.
/// </summary>
[Register("io/lorvovo/sdk/ui_v2/common/viewmodel/UiAction", DoNotGenerateAcw = true)]
internal partial class IUiActionInvoker : Java.Lang.Object, IUiAction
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
	/// The members are registered under the UiAction JNI name with the invoker as their managed
	/// type, so lookups resolve against the Java interface.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui_v2/common/viewmodel/UiAction", typeof(IUiActionInvoker));

	/// <summary>
	/// Public so the runtime can construct it when it wraps a Java UiAction as IUiAction; transfer
	/// sets who owns javaReference.
	/// </summary>
	public IUiActionInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
