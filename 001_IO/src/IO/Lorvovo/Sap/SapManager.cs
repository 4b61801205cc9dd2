/*
 * Wraps a Java licence-manager object so managed code can install a licence-error handler on it.
 * The static member table resolves the Java class and caches its method IDs. Every peer property
 * below reads from that table, and SetLicenseErrorHandler uses it to find the Java method it
 * calls.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sap;

/// <summary>
/// The SDK's licence manager. The SDK's features ask it for the licence; when the licence does not
/// allow a feature, it reports that to the licence-error handler set here.
/// </summary>
[Register("io/lorvovo/sap/SapManager", DoNotGenerateAcw = true)]
public partial class SapManager : Java.Lang.Object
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sap/SapManager", typeof(SapManager));

	/// <summary>
	/// The runtime uses this to wrap a Java reference it already holds; transfer tells the base
	/// class whether this wrapper takes over that reference.
	/// </summary>
	protected SapManager(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register("setLicenseErrorHandler", "(Lio/lorvovo/sap/IIxroDexLicenseErrorHandler;)V", "")]
	public unsafe void SetLicenseErrorHandler(IIxroDexLicenseErrorHandler? handler)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null handler is passed as IntPtr.Zero, which Java receives as null and so clears
			// the handler slot on the Java side.
			__args[0] = new JniArgumentValue(handler == null ? IntPtr.Zero : handler.Handle);
			// The nonvirtual call always runs the Java class's own setLicenseErrorHandler, even
			// when the instance is a managed subclass.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("setLicenseErrorHandler.(Lio/lorvovo/sap/IIxroDexLicenseErrorHandler;)V", this, __args);
		}
		finally
		{
			// Only the raw handle went to Java, so the handler wrapper must stay reachable until
			// the call returns, or its Java reference could be released mid-call.
			GC.KeepAlive(handler);
		}
	}
}
