/*
 * Gives the Java interface IDocumentScannerViewCameraConfiguration a member-less managed
 * interface, plus an invoker that stands in for Java objects implementing it. A Java object
 * received as this interface is wrapped in the invoker, which carries only the JNI lookup table
 * and the wrapping constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docdetection.UI;

[Register("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration", "", "IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfigurationInvoker")]
public partial interface IDocumentScannerViewCameraConfiguration : IJavaObject, IJavaPeerable
{
}

/// <summary>
/// Wraps a Java object that implements IDocumentScannerViewCameraConfiguration.
/// </summary>
[Register("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration", DoNotGenerateAcw = true)]
internal partial class IDocumentScannerViewCameraConfigurationInvoker : Java.Lang.Object, IDocumentScannerViewCameraConfiguration
{
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// ThresholdClass and ThresholdType both come from the same table, so they name the Java
	/// interface and the invoker type together.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration", typeof(IDocumentScannerViewCameraConfigurationInvoker));

	/// <summary>
	/// Passes the incoming handle and ownership mode to Java.Lang.Object unchanged.
	/// </summary>
	public IDocumentScannerViewCameraConfigurationInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
