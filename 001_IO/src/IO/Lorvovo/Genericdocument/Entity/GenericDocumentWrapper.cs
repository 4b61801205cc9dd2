/*
 * Binds the abstract Java class GenericDocumentWrapper and adds an internal concrete invoker
 * registered under the same Java name. Managed code cannot instantiate an abstract class. When a
 * Java object of this class, or of a subclass with no managed binding, has to be wrapped, the
 * invoker is the type that can be built around it. The two classes keep separate member sets.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity;

[Register("io/lorvovo/genericdocument/entity/GenericDocumentWrapper", DoNotGenerateAcw = true)]
public abstract partial class GenericDocumentWrapper : Java.Lang.Object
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/genericdocument/entity/GenericDocumentWrapper", typeof(GenericDocumentWrapper));

	protected GenericDocumentWrapper(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}

/// <summary>
/// Wraps a Java object whose class derives from GenericDocumentWrapper.
/// </summary>
[Register("io/lorvovo/genericdocument/entity/GenericDocumentWrapper", DoNotGenerateAcw = true)]
internal class GenericDocumentWrapperInvoker : GenericDocumentWrapper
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
	/// Keyed to the invoker's own type, not the base. For invoker instances the runtime type then
	/// matches ManagedPeerType, and Java methods are dispatched virtually on the wrapped object.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/genericdocument/entity/GenericDocumentWrapper", typeof(GenericDocumentWrapperInvoker));

	/// <summary>
	/// Public, and it takes the raw reference and its ownership, which is the shape used to wrap an
	/// existing Java object.
	/// </summary>
	public GenericDocumentWrapperInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
