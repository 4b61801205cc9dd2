/*
 * Forwards PDF rendering requests from .NET to a Java PDFRenderer object. Each method turns a
 * managed list into a temporary java.util.List local reference, passes it with the PdfConfig
 * handle and wraps the returned java.io.File. In a finally block it deletes the list reference and
 * keeps pdfConfig alive until the call has ended.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process;

/// <summary>
/// Wraps a Java object that implements PDFRenderer (the renderer the SDK hands out).
/// </summary>
[Register("io/lorvovo/sdk/process/PDFRenderer", DoNotGenerateAcw = true)]
internal partial class IPDFRendererInvoker : Java.Lang.Object, IPDFRenderer
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/process/PDFRenderer", typeof(IPDFRendererInvoker));

	public IPDFRendererInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	public unsafe Java.IO.File? RenderDocumentFromImages(System.Collections.Generic.IList<Android.Net.Uri?> imageFileUris, bool sourceFilesEncrypted, global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig)
	{
		// Builds a Java list from the URIs. It is a new local reference and has to be deleted
		// after the call.
		IntPtr native_uris = JavaList<Android.Net.Uri>.ToLocalJniHandle(imageFileUris);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(native_uris);
			// sourceFilesEncrypted fills the Z (boolean) slot of the signature.
			__args[1] = new JniArgumentValue(sourceFilesEncrypted);
			// A null pdfConfig is passed as a null Java reference.
			__args[2] = new JniArgumentValue(pdfConfig == null ? IntPtr.Zero : pdfConfig.Handle);
			// The return type is nullable: a null Java result yields a null File.
			return GetObject<Java.IO.File>(_members.InstanceMethods.InvokeAbstractObjectMethod("renderDocumentFromImages.(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)Ljava/io/File;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_uris);
			// Stops pdfConfig from being collected while Java is still using its handle.
			GC.KeepAlive(pdfConfig);
		}
	}

	/// <summary>
	/// pages may itself be null here, unlike imageFileUris in the method above.
	/// </summary>
	public unsafe Java.IO.File? RenderDocumentFromPages(System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page?>? pages, global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig)
	{
		IntPtr native_pages = JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle(pages);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_pages);
			__args[1] = new JniArgumentValue(pdfConfig == null ? IntPtr.Zero : pdfConfig.Handle);
			return GetObject<Java.IO.File>(_members.InstanceMethods.InvokeAbstractObjectMethod("renderDocumentFromPages.(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Ljava/io/File;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_pages);
			GC.KeepAlive(pdfConfig);
		}
	}
}
