/*
 * Managed peer of the Java class TextFieldWrapper. Its one bound member, Field, fetches the
 * wrapped Field object through JNI.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity;

[Register("io/lorvovo/genericdocument/entity/TextFieldWrapper", DoNotGenerateAcw = true)]
public partial class TextFieldWrapper : Java.Lang.Object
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/genericdocument/entity/TextFieldWrapper", typeof(TextFieldWrapper));

	protected TextFieldWrapper(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// The field of the wrapped document that this wrapper was made for.
	/// </summary>
	public unsafe Field? Field
	{
		// Uses a virtual call, unlike the getters of the sealed Field, because this class can be
		// subclassed, as ValidatedTextFieldWrapper does. GetObject takes over the local reference.
		// It returns the peer already registered for that Java object if there is one, or null
		// when Java returns null.
		[Register("getField", "()Lio/lorvovo/genericdocument/entity/Field;", "")]
		get => GetObject<Field>(_members.InstanceMethods.InvokeVirtualObjectMethod("getField.()Lio/lorvovo/genericdocument/entity/Field;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
