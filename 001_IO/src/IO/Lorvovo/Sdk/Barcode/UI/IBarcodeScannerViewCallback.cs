/*
 * Lets .NET code implement or call the Java callback through which a barcode scanner view reports
 * a barcode clicked in its selection overlay, on top of the camera view callbacks it inherits.
 * Calls on a Java-backed object go through the invoker type named in the Register attribute. The
 * nested DefaultImpls class reaches the Java default body with a static call that takes the
 * callback itself as an extra first argument, and every lookup it makes goes through one static
 * member table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI {
	/// <summary>
	/// Java interface for BarcodeScannerViewCallback
	/// </summary>
	[Register("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback", "", "IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCallbackInvoker")]
	public interface IBarcodeScannerViewCallback : IO.Lorvovo.Sdk.UI.ICameraViewCallback, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {


        /// <summary>
        /// The Java name, JNI signature and handler name are matched by string at run time, so they
        /// must agree exactly with the Java declaration; the signature takes one BarcodeItem and
        /// returns void.
        /// </summary>
        [Register("onSelectionOverlayBarcodeClicked", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", "GetOnSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewCallbackInvoker, DocumentSDK.NET.Droid")]
        unsafe void OnSelectionOverlayBarcodeClicked(IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem);

		[Register("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback$DefaultImpls", typeof (DefaultImpls));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("onSelectionOverlayBarcodeClicked", "(Lio/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", "")]
			public static unsafe void OnSelectionOverlayBarcodeClicked (IBarcodeScannerViewCallback _this, IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem) {
				try {
					// Two slots are needed because the static form takes the callback as its first
					// argument. A null callback or item becomes a zero handle, which Java receives
					// as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (barcodeItem == null ? IntPtr.Zero : barcodeItem.Handle);
					_members.StaticMethods.InvokeVoidMethod ("onSelectionOverlayBarcodeClicked.(Lio/lorvovo/sdk/barcode/ui/IBarcodeScannerViewCallback;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", __args);
				} finally {
					// KeepAlive keeps both wrappers reachable until the call ends, so their Java
					// handles stay valid while the raw handles in __args are in use.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (barcodeItem);
				}
			}

		}

	}
}
