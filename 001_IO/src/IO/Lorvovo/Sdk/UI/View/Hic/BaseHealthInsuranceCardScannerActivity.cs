/*
 * Binds the abstract Java activity
 * io/lorvovo/sdk/ui/view/hic/BaseHealthInsuranceCardScannerActivity. A managed subclass must
 * supply TerminateCondition and InitDependencies. Each of them is registered with a Java method
 * name and signature, so Java calls to those methods are routed to the C# overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Hic;

[Register("io/lorvovo/sdk/ui/view/hic/BaseHealthInsuranceCardScannerActivity", DoNotGenerateAcw = true)]
public abstract partial class BaseHealthInsuranceCardScannerActivity : Android.App.Activity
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/hic/BaseHealthInsuranceCardScannerActivity", typeof(BaseHealthInsuranceCardScannerActivity));

	protected BaseHealthInsuranceCardScannerActivity(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Abstract, so every concrete subclass must return a value that Java receives when it calls
	/// getTerminateCondition.
	/// </summary>
	protected abstract IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition
	{
		// The third argument names the connector method the runtime uses to route the Java getter,
		// with signature ()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;, to the managed
		// getter.
		[Register("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "GetGetTerminateConditionHandler")]
		get;
	}

	/// <summary>
	/// Java calls initDependencies with no arguments and no return value, ()V, and the call lands
	/// in the subclass's override through GetInitDependenciesHandler.
	/// </summary>
	[Register("initDependencies", "()V", "GetInitDependenciesHandler")]
	protected abstract void InitDependencies();
}
