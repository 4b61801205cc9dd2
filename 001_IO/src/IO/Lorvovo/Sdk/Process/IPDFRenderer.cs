/*
 * Binds a Java PDF rendering interface for .NET with two ways to build a document. The first takes
 * a list of Android image URIs plus a flag saying whether those source files are encrypted. The
 * second takes a list of page objects. Both accept an optional PDF configuration and return a Java
 * File that may be null. Calls on a Java-side implementation go through the invoker type named in
 * the Register attribute. The nested DefaultImpls class declares no methods; it only binds its
 * Java class and exposes that class's handle and peer metadata.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process;

[global::Android.Runtime.Register ("io/lorvovo/sdk/process/PDFRenderer", "", "IO.Lorvovo.Sdk.Process.IPDFRendererInvoker")]
public partial interface IPDFRenderer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	/// <summary>
	/// The list itself is non-nullable here while its elements may be null, and it reaches Java as
	/// a java.util.List, as the JNI signature requires.
	/// </summary>
	[global::Android.Runtime.Register ("renderDocumentFromImages", "(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)Ljava/io/File;", "GetRenderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_Handler:IO.Lorvovo.Sdk.Process.IPDFRendererInvoker, DocumentSDK.NET.Droid")]
	global::Java.IO.File? RenderDocumentFromImages (global::System.Collections.Generic.IList<global::Android.Net.Uri?> imageFileUris, bool sourceFilesEncrypted, global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig);

	/// <summary>
	/// Unlike the image variant, this method accepts a null list and has no encryption flag.
	/// </summary>
	[global::Android.Runtime.Register ("renderDocumentFromPages", "(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Ljava/io/File;", "GetRenderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_Handler:IO.Lorvovo.Sdk.Process.IPDFRendererInvoker, DocumentSDK.NET.Droid")]
	global::Java.IO.File? RenderDocumentFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page?>? pages, global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig);

	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/PDFRenderer$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed partial class DefaultImpls : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DefaultImpls (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name must match the Register attribute on the class, since class_ref,
		/// ThresholdClass and ThresholdType all read from this single instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/PDFRenderer$DefaultImpls", typeof (DefaultImpls));
	}
}
