/*
 * Wraps a Java aspect-ratio object; the static member table binds it to its Java class. The
 * threshold properties let the runtime tell this class apart from managed subclasses of it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk;

[Register("io/lorvovo/sdk/AspectRatio", DoNotGenerateAcw = true)]
public partial class AspectRatio : Java.Lang.Object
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
	/// Built once per type; every instance shares it, so method and class lookups are resolved once
	/// rather than per object.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/AspectRatio", typeof(AspectRatio));

	/// <summary>
	/// Wraps an existing Java reference; there is no public constructor here, so managed code does
	/// not create fresh Java instances of this class.
	/// </summary>
	protected AspectRatio(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
