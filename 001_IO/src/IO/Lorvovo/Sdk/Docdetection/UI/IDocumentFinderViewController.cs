/*
 * Declares a member-less managed interface for the Java interface IDocumentFinderViewController,
 * along with an invoker class that wraps any Java object implementing it. The interface's Register
 * attribute names the invoker, so when Java returns such an object, the runtime builds an
 * IDocumentFinderViewControllerInvoker around it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docdetection.UI;

[Register("io/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController", "", "IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewControllerInvoker")]
public partial interface IDocumentFinderViewController : IJavaObject, IJavaPeerable
{
}

/// <summary>
/// Wraps a Java object that implements IDocumentFinderViewController.
/// </summary>
[Register("io/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController", DoNotGenerateAcw = true)]
internal partial class IDocumentFinderViewControllerInvoker : Java.Lang.Object, IDocumentFinderViewController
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
	/// Built from the Java interface's name, so class_ref and the threshold properties resolve to
	/// the interface rather than to any implementing class.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController", typeof(IDocumentFinderViewControllerInvoker));

	public IDocumentFinderViewControllerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
