/*
 * Maps the empty Java interface IDocumentScannerPolygonViewController to a managed interface and
 * supplies an invoker that wraps a Java object implementing it. The interface's Register attribute
 * points at the invoker by its full name, so that string has to keep matching the invoker's
 * namespace and class name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docdetection.UI;

[Register("io/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController", "", "IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerPolygonViewControllerInvoker")]
public partial interface IDocumentScannerPolygonViewController : IJavaObject, IJavaPeerable
{
}

/// <summary>
/// Wraps a Java object that implements IDocumentScannerPolygonViewController.
/// </summary>
[Register("io/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController", DoNotGenerateAcw = true)]
internal partial class IDocumentScannerPolygonViewControllerInvoker : Java.Lang.Object, IDocumentScannerPolygonViewController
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController", typeof(IDocumentScannerPolygonViewControllerInvoker));

	/// <summary>
	/// Public so the runtime can create it when a Java object typed as this interface arrives;
	/// transfer decides whether the new wrapper owns the incoming reference.
	/// </summary>
	public IDocumentScannerPolygonViewControllerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
