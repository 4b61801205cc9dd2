/*
 * Binds the scanner activity class itself: a no-argument constructor creates the Java activity
 * object, and TerminateCondition is read from Java on every access. The static ExtractResult and
 * NewIntent call Java static methods directly, with the same signatures as the companion's
 * instance methods but needing no companion object. NewIntent builds an Intent from a context and
 * a scanner configuration. ExtractResult takes a result code and Intent and returns a
 * BarcodeScannerActivityResult.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode;

[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity", DoNotGenerateAcw=true)]
public sealed partial class BarcodeScannerActivity : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity {

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Shared lookup table for this activity class; its name must match the Register attribute on
	/// the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.BarcodeScannerActivity));

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java activity object instead of creating one.
	/// </summary>
	internal BarcodeScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe BarcodeScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already bound, so no new one is created.
		if (Handle != IntPtr.Zero)
			return;

		// Passes null arguments because the Java constructor signature is ()V.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Each read calls the Java getter and wraps the result as ITerminateCondition; nothing is
	/// cached.
	/// </summary>
	protected override unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ITerminateCondition TerminateCondition {
		[global::Android.Runtime.Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui_v2/common/activity/TerminateCondition;", "")]
		get  {
			const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui_v2/common/activity/TerminateCondition;";
			try {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Result;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.BarcodeScannerActivity.BarcodeScannerActivityResult ExtractResult (int resultCode, global::Android.Content.Intent? data)
	{
		const string __id = "extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Result;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resultCode);
			__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// A static JNI call needs no instance, unlike the companion's version of this method.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.BarcodeScannerActivity.BarcodeScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Intent alive until Java has finished with its handle.
			GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// Marked obsolete; a null context or configuration is sent as Java null.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;", "")]
	public static unsafe global::Android.Content.Intent? NewIntent (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerConfiguration? scannerConfiguration)
	{
		const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : scannerConfiguration.Handle);
			// The call is static and resolves against this activity class.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (scannerConfiguration);
		}
	}
}
