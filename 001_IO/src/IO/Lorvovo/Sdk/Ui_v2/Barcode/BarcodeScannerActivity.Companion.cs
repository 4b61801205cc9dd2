/*
 * Wraps the Java companion object of the scanner activity and offers instance forms of its
 * helpers: one turns a result code and Intent into a scanner result, the other builds an Intent
 * for the scanner. It meets the IRtuCompanion interface by forwarding to the typed ExtractResult
 * and casting the answer to Java.Lang.Object. All calls go through the static _members table,
 * keyed to the Companion Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode;

public sealed partial class BarcodeScannerActivity : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity {

	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity.IRtuCompanion {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Companion", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.BarcodeScannerActivity.Companion));

		/// <summary>
		/// Explicit interface implementation: the interface returns Java.Lang.Object, so the typed
		/// result is cast with JavaCast to fit that signature.
		/// </summary>
		global::Java.Lang.Object? global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity.IRtuCompanion.ExtractResult (int resultCode, global::Android.Content.Intent? data) => global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (ExtractResult (resultCode, data));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java companion object rather than creating a new one.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// DefaultConstructorMarker is a Kotlin type used only to pick this constructor overload; a
		/// null marker is sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast reaches Handle on Java.Lang.Object for the marker.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// A null data Intent is sent as Java null; how the Java side treats it is up to the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Result;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.BarcodeScannerActivity.BarcodeScannerActivityResult ExtractResult (int resultCode, global::Android.Content.Intent? data)
		{
			const string __id = "extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Result;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				// The cast to Java.Lang.Object reaches the Intent's Handle.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.BarcodeScannerActivity.BarcodeScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Intent alive until the JNI call returns.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Marked obsolete; it sends the context and configuration handles, with null arguments
		/// becoming Java null.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent? NewIntent (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerConfiguration? scannerConfiguration)
		{
			const string __id = "newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : scannerConfiguration.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Intent, or gives null if Java returned none.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (scannerConfiguration);
			}
		}
	}
}
