/*
 * Exposes the Java interface PdfImagesExtractor to .NET. The Register attribute on the interface
 * names IPdfImagesExtractorInvoker, and the runtime uses that class to wrap a Java object
 * implementing the interface when the object has no managed peer of its own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Pdf;

[Register("io/lorvovo/sdk/pdf/PdfImagesExtractor", "", "IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractorInvoker")]
public partial interface IPdfImagesExtractor : IJavaObject, IJavaPeerable
{
}

/// <summary>
/// Wraps a Java object that implements PdfImagesExtractor.
/// </summary>
[Register("io/lorvovo/sdk/pdf/PdfImagesExtractor", DoNotGenerateAcw = true)]
internal partial class IPdfImagesExtractorInvoker : Java.Lang.Object, IPdfImagesExtractor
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
	/// Keyed by the interface's Java name but typed to the invoker, so class lookups run against
	/// the interface while ManagedPeerType reports the invoker.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/pdf/PdfImagesExtractor", typeof(IPdfImagesExtractorInvoker));

	/// <summary>
	/// Public, so the runtime can build an invoker around a reference it receives from Java.
	/// </summary>
	public IPdfImagesExtractorInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
