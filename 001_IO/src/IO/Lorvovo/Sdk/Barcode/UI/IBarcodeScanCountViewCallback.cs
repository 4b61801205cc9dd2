/*
 * Binds a Java callback interface for a barcode scan-and-count view into .NET, so managed code can
 * implement or receive its four events: camera open, license error, and the start and finish of
 * scanning and counting, where the finish carries a list of barcode items. The Register attributes
 * map each managed member to its Java name and JNI signature, and they name an invoker type that
 * routes calls from Java onto a managed implementation. The nested DefaultImpls class wraps a Java
 * companion class whose static methods take the callback as an explicit first argument. Each
 * wrapper packs its arguments into a stack buffer and calls the static Java method through the
 * shared peer-members table. It then releases any JNI reference it created and keeps its managed
 * arguments reachable until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
	/// <summary>
	/// The handler names in each method's Register attribute are looked up on the invoker type
	/// named here, in the DocumentSDK.NET.Droid assembly, so renaming either side breaks dispatch
	/// from Java.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback", "", "IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallbackInvoker")]
	public interface IBarcodeScanCountViewCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewCallback']/method[@name='onCameraOpen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCameraOpen", "()V", "GetOnCameraOpenHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnCameraOpen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewCallback']/method[@name='onLicenseError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLicenseError", "()V", "GetOnLicenseErrorHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnLicenseError ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewCallback']/method[@name='onScanAndCountFinished' and count(parameter)=1 and parameter[1][@type='java.util.List<io.lorvovo.sdk.barcode.entity.BarcodeItem>']]"
		[global::Android.Runtime.Register ("onScanAndCountFinished", "(Ljava/util/List;)V", "GetOnScanAndCountFinished_Ljava_util_List_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnScanAndCountFinished (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>? barcodes);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewCallback']/method[@name='onScanAndCountStarted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onScanAndCountStarted", "()V", "GetOnScanAndCountStartedHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnScanAndCountStarted ();

		/// <summary>
		/// DoNotGenerateAcw=true stops a Java callable wrapper from being built for this class,
		/// because it only wraps an existing Java class.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls :
			global::Java.Lang.Object {
			/// <summary>
			/// The string must match the Java binary name, including the $ for the nested class.
			/// This single instance caches the class reference and method IDs that all four static
			/// wrappers use.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback$DefaultImpls", typeof (DefaultImpls));
			/// <summary>
			/// This property uses new to hide the inherited member and exposes the raw JNI class
			/// handle resolved through _members.
			/// </summary>
			internal static new global::System.IntPtr class_ref {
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
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor to wrap an existing Java reference, and transfer
			/// says whether the new wrapper takes ownership of that handle.
			/// </summary>
			internal DefaultImpls (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='IBarcodeScanCountViewCallback.DefaultImpls']/method[@name='onCameraOpen' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.IBarcodeScanCountViewCallback']]"
			[global::Android.Runtime.Register ("onCameraOpen", "(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", "")]
			public static unsafe void OnCameraOpen (global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback? _this)
			{
				// The id joins the Java method name with its JNI signature, and the lookup only
				// fails when the call is made, so any mismatch with the Java side fails at run
				// time.
				const string __id = "onCameraOpen.(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null _this is passed to Java as a null reference rather than rejected
					// here. A non-null implementation must derive from Java.Lang.Object, or the
					// cast throws InvalidCastException.
					__args [0] = new JniArgumentValue (_this is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// The managed peer stays reachable until the Java call returns, so its handle
					// cannot be finalized while Java is still using it.
					global::System.GC.KeepAlive (_this);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='IBarcodeScanCountViewCallback.DefaultImpls']/method[@name='onLicenseError' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.IBarcodeScanCountViewCallback']]"
			[global::Android.Runtime.Register ("onLicenseError", "(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", "")]
			public static unsafe void OnLicenseError (global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback? _this)
			{
				const string __id = "onLicenseError.(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_this is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// Same pattern as OnCameraOpen; only the method id differs.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (_this);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='IBarcodeScanCountViewCallback.DefaultImpls']/method[@name='onScanAndCountFinished' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.IBarcodeScanCountViewCallback'] and parameter[2][@type='java.util.List']]"
			[global::Android.Runtime.Register ("onScanAndCountFinished", "(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;Ljava/util/List;)V", "")]
			public static unsafe void OnScanAndCountFinished (global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback? _this, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>? barcodes)
			{
				const string __id = "onScanAndCountFinished.(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;Ljava/util/List;)V";
				// This builds a Java list from the managed items as a JNI local reference. The
				// reference is created before the try, and the finally block is the only place
				// that frees it.
				IntPtr native_barcodes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>.ToLocalJniHandle (barcodes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (_this is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// The second slot carries the list handle, in the parameter order given by the
					// JNI signature in __id.
					__args [1] = new JniArgumentValue (native_barcodes);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// The local reference is freed even when the call throws, because the JNI
					// local reference table is limited and repeated calls within one native frame
					// would otherwise fill it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodes);
					global::System.GC.KeepAlive (_this);
					// Both managed arguments are kept alive until after the native call and
					// cleanup, because only their handles were passed to Java.
					global::System.GC.KeepAlive (barcodes);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/class[@name='IBarcodeScanCountViewCallback.DefaultImpls']/method[@name='onScanAndCountStarted' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.IBarcodeScanCountViewCallback']]"
			[global::Android.Runtime.Register ("onScanAndCountStarted", "(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", "")]
			public static unsafe void OnScanAndCountStarted (global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback? _this)
			{
				const string __id = "onScanAndCountStarted.(Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_this is null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// Same pattern as OnCameraOpen; only the method id differs.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (_this);
				}
			}
		}
	}
}
