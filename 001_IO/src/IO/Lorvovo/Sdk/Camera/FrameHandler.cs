/*
 * Binds an abstract Java class and adds a concrete invoker for it. The runtime cannot create the
 * abstract managed type when Java hands back a FrameHandler, so it uses FrameHandlerInvoker
 * instead. The invoker is registered under the same JNI name with its own _members table. Both
 * types only wrap Java objects that already exist.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera;

[Register("io/lorvovo/sdk/camera/FrameHandler", DoNotGenerateAcw = true)]
public abstract partial class FrameHandler : Java.Lang.Object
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
	/// Links the Java class to the abstract type; subclasses resolve their class handle through it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/camera/FrameHandler", typeof(FrameHandler));

	/// <summary>
	/// Protected, so only subclasses such as the invoker below can wrap a Java object.
	/// </summary>
	protected FrameHandler(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}

/// <summary>
/// Wraps a Java object whose class derives from FrameHandler.
/// </summary>
[Register("io/lorvovo/sdk/camera/FrameHandler", DoNotGenerateAcw = true)]
internal class FrameHandlerInvoker : FrameHandler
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
	/// Same JNI class name as FrameHandler, but ManagedPeerType reports the invoker, so lookups
	/// made through this table resolve to a concrete type.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/camera/FrameHandler", typeof(FrameHandlerInvoker));

	/// <summary>
	/// Public so the runtime can construct it when a Java object typed as the abstract class
	/// reaches managed code.
	/// </summary>
	public FrameHandlerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
