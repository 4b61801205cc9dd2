/*
 * Lets managed code call parseDocument on a Java object that is known only through the
 * document-parser interface. ParseDocument turns the input into a Java string and calls the method
 * by its JNI signature. It wraps the document that comes back and frees the string on every path.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Document;

/// <summary>
/// Wraps a Java object that implements BarcodeDocumentParser.
/// </summary>
[Register("io/lorvovo/sdk/barcode/document/BarcodeDocumentParser", DoNotGenerateAcw = true)]
internal partial class IBarcodeDocumentParserInvoker : Java.Lang.Object, IBarcodeDocumentParser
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/document/BarcodeDocumentParser", typeof(IBarcodeDocumentParserInvoker));

	/// <summary>
	/// Public so the runtime can build this invoker for any Java reference typed as the parser
	/// interface that has no managed peer of its own.
	/// </summary>
	public IBarcodeDocumentParserInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? ParseDocument(string? input)
	{
		// A JNI local reference; it is created before the try so the finally only deletes a
		// reference that exists.
		IntPtr native_input = JNIEnv.NewString(input);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_input);
			// InvokeAbstractObjectMethod dispatches through the Java interface; GetObject takes
			// over the returned local reference and gives null when Java returns null.
			return GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument>(_members.InstanceMethods.InvokeAbstractObjectMethod("parseDocument.(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocument;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Freed even when the Java call throws, so repeated parses do not pile up local
			// references.
			JNIEnv.DeleteLocalRef(native_input);
		}
	}
}
