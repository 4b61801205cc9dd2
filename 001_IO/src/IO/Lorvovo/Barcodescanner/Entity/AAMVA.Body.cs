/*
 * Wraps a Java AAMVA document object for .NET. The constructor builds a new Java peer from a
 * GenericDocument through JNI, and the three properties forward each read to a Java getter. All
 * JNI calls go through the shared static _members table, which is bound to the Java class name
 * given in the Register attribute.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using IO.Lorvovo.Genericdocument.Entity;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity;

/// <summary>
/// The AAMVA document's own body: the other AAMVA files hold only its nested types. Its fields are
/// the three that FieldNames lists.
/// </summary>
[Register("io/lorvovo/barcodescanner/entity/AAMVA", DoNotGenerateAcw = true)]
public sealed partial class AAMVA : GenericDocumentWrapper
{
	/// <summary>
	/// This is a compile-time constant, so callers embed its value and must be rebuilt if it
	/// changes. Both constants hold the same text.
	/// </summary>
	[Register("DOCUMENT_NORMALIZED_TYPE")]
	public const string DocumentNormalizedType = "AAMVA";

	[Register("DOCUMENT_TYPE")]
	public const string DocumentType = "AAMVA";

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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/AAMVA", typeof(AAMVA));

	internal AAMVA(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
	public unsafe AAMVA(GenericDocument? document)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the runtime is already wrapping an existing Java object, so no
		// second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1] { new JniArgumentValue(document) };
			// This allocates the Java object for the runtime type. SetHandle must follow before
			// FinishCreateInstance runs the Java constructor with the single argument.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", ((object)this).GetType(), __args);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
		}
		finally
		{
			// Keeps the document wrapper from being collected while its Java reference is still in
			// use by the JNI calls above.
			GC.KeepAlive(document);
		}
	}

	public unsafe TextFieldWrapper? IssuerIdentificationNumber
	{
		// Each read makes a new nonvirtual JNI call, and nothing is cached. The returned local
		// reference is handed over to the wrapper, and a null Java result comes back as null.
		[Register("getIssuerIdentificationNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getIssuerIdentificationNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe TextFieldWrapper? JurisdictionVersionNumber
	{
		[Register("getJurisdictionVersionNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getJurisdictionVersionNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe TextFieldWrapper? Version
	{
		[Register("getVersion", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		get => GetObject<TextFieldWrapper>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getVersion.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
