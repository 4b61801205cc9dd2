/*
 * Managed peer of ValidatedTextFieldWrapper, a subclass of TextFieldWrapper that declares no
 * members of its own. Field is reached through the inherited getter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity;

[Register("io/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper", DoNotGenerateAcw = true)]
public partial class ValidatedTextFieldWrapper : IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper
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
	/// Its own member set, keyed to ValidatedTextFieldWrapper. The inherited Field getter still
	/// uses the base class's set.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper", typeof(ValidatedTextFieldWrapper));

	/// <summary>
	/// Chains through TextFieldWrapper to wrap the given reference.
	/// </summary>
	protected ValidatedTextFieldWrapper(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
