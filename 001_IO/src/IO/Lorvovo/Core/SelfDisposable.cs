/*
 * Abstract managed peer of the Java class io/lorvovo/core/SelfDisposable. A subclass overrides
 * Ctor to make the native part and return its pointer as a long, and overrides Dtor to take that
 * long back. Register maps each method to its Java name and JNI signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Core;

[Register("io/lorvovo/core/SelfDisposable", DoNotGenerateAcw = true)]
public abstract partial class SelfDisposable : Java.Lang.Object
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/core/SelfDisposable", typeof(SelfDisposable));

	protected SelfDisposable(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Makes the native part and returns its pointer; Dtor gets the same value back.
	/// </summary>
	[Register("ctor", "()J", "GetCtorHandler")]
	public abstract long Ctor();

	/// <summary>
	/// Register maps this to Java dtor with signature (J)V, which takes one long and returns
	/// nothing. The third argument names the handler through which a Java call reaches the managed
	/// override.
	/// </summary>
	[Register("dtor", "(J)V", "GetDtor_JHandler")]
	public abstract void Dtor(long nativeImplPtr);
}
