/*
 * Binds a Java barcode-scanner activity class and its nested types into .NET through JNI, and
 * turns off the missing-XML-comment warning for the whole file. Managed calls into Java pack their
 * arguments into stack-allocated JniArgumentValue arrays. They then dispatch through a per-class
 * static _members table, keyed by "name.signature" strings, and wrap any returned local reference
 * as a managed peer. Calls from Java into .NET go the other way: the runtime fetches the
 * Get...Handler methods named in Register attributes, and their static n_ callbacks recover the
 * managed peer from a raw handle and forward to a managed member. The two invoker classes wrap
 * Java objects that implement the nested interfaces. Each caches its object's runtime class as a
 * global reference and looks up each method ID lazily on first use.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Common {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity", DoNotGenerateAcw=true)]
	public abstract partial class BaseBarcodeScannerActivity : global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity {
		/// <summary>
		/// Delegate handed to Java for the create callback. It stays null until
		/// GetCreate_Landroid_os_Bundle_Handler first runs, and after that the static field keeps
		/// the delegate reachable while Java holds its native entry point.
		/// </summary>
		static Delegate? cb_create_Landroid_os_Bundle_;
		/// <summary>
		/// The JNI class handle for this Java type, taken from _members. It is declared new so it
		/// hides the base activity's own class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so that base-class code resolving methods by name and
		/// signature searches this Java class and not the parent activity.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together give the JNI class and the managed type that
		/// the binding runtime checks peers of this class against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. transfer says whether
		/// this peer takes over the incoming reference or only borrows it.
		/// </summary>
		protected BaseBarcodeScannerActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity']/constructor[@name='BaseBarcodeScannerActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseBarcodeScannerActivity () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and the runtime is now
			// building its managed peer. In that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so a managed subclass is instantiated as its own Java type
			// rather than as this base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes the new local reference before FinishCreateInstance runs the Java
			// constructor. That way, any callback the constructor makes into overridden methods
			// already finds this managed object.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named as the third Register argument on Create, so the runtime calls this when it
		/// registers the Java create method. The null check means only the first call builds the
		/// wrapped delegate.
		/// </summary>
		static Delegate GetCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_create_Landroid_os_Bundle_ == null)
				cb_create_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Create_Landroid_os_Bundle_);
			return cb_create_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point when Java calls create on an object with a managed peer. Both handles are
		/// borrowed (DoNotTransfer) because they belong to the calling native frame.
		/// </summary>
		static void n_Create_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A zero savedInstanceState handle becomes a null Bundle, which Create accepts.
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Create is virtual, so a managed override receives the call, and an override calling
			// base.Create goes back down to the Java implementation.
			__this.Create (savedInstanceState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("create", "(Landroid/os/Bundle;)V", "GetCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void Create (global::Android.OS.Bundle? savedInstanceState)
		{
			// The try/finally exists only so GC.KeepAlive runs on every exit, including when the
			// Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// Dispatched through the member table as a virtual Java call named by "create"
				// plus its JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("create.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the Bundle peer reachable until the native call has finished with its
				// handle.
				GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity']/method[@name='finishWithResult' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeScannerResult'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("finishWithResult", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerResult;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void FinishWithResult (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerResult? barcodeScanningResult, string? barcodeImagePath, string? barcodePreviewFramePath)
		{
			// Each string is copied into a new Java string local reference. A null string gives
			// IntPtr.Zero, which Java receives as null.
			IntPtr native_barcodeImagePath = global::Android.Runtime.JNIEnv.NewString (barcodeImagePath);
			IntPtr native_barcodePreviewFramePath = global::Android.Runtime.JNIEnv.NewString (barcodePreviewFramePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The result object is passed by its existing handle, or as Java null when it is
				// null.
				__args [0] = new JniArgumentValue ((barcodeScanningResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeScanningResult).Handle);
				__args [1] = new JniArgumentValue (native_barcodeImagePath);
				__args [2] = new JniArgumentValue (native_barcodePreviewFramePath);
				// A nonvirtual call, so this Java class's own finishWithResult runs even on a
				// subclass instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("finishWithResult.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerResult;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The two string local references are created here and must be deleted here;
				// otherwise each call would leave two more entries in the JNI local reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeImagePath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodePreviewFramePath);
				// Only the result object needs KeepAlive. The strings were copied, so their
				// managed originals are not used after the copy.
				GC.KeepAlive (barcodeScanningResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity']/method[@name='newIntentInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;A&gt;'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeScannerConfiguration']]"
		[global::Android.Runtime.Register ("newIntentInternal", "(Landroid/content/Context;Ljava/lang/Class;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A"})]
		public static unsafe global::Android.Content.Intent? NewIntentInternal (global::Android.Content.Context? context, global::Java.Lang.Class? activityClass, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerConfiguration? scannerConfiguration)
		{
			// Calls the static Java newIntentInternal. activityClass is a Java Class object naming
			// the activity for the Intent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((activityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityClass).Handle);
				__args [2] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newIntentInternal.(Landroid/content/Context;Ljava/lang/Class;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;", __args);
				// TransferLocalRef hands the returned local reference to the Intent wrapper, which
				// releases it. A null Java return gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments are kept alive until the static call returns, since only
				// their raw handles were passed.
				GC.KeepAlive (context);
				GC.KeepAlive (activityClass);
				GC.KeepAlive (scannerConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity']/method[@name='onCancelScanning' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancelScanning", "()V", "")]
		public unsafe void OnCancelScanning ()
		{
			// No arguments to marshal, so the argument pointer is null. The call is nonvirtual and
			// runs this class's Java onCancelScanning.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCancelScanning.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity']/method[@name='onCancelScanningLicenseInvalid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancelScanningLicenseInvalid", "()V", "")]
		public unsafe void OnCancelScanningLicenseInvalid ()
		{
			// Same pattern as OnCancelScanning, aimed at the Java onCancelScanningLicenseInvalid.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCancelScanningLicenseInvalid.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity']/method[@name='onSnappingTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSnappingTimeout", "()V", "")]
		public unsafe void OnSnappingTimeout ()
		{
			// Same pattern again, aimed at the Java onSnappingTimeout.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onSnappingTimeout.()V", this, null);
		}

		/// <summary>
		/// The single member table for this class, built once at type initialisation. Every JNI
		/// lookup above, instance or static, resolves its "name.signature" string through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity", typeof (BaseBarcodeScannerActivity));

		// The following are fields from: io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeScannerActivity

		/// <summary>
		///     <para>Static field, value: <c>scannedBarcodeImagePath</c></para>
		///   </summary>
		///   <java-name>
		///     SCANNED_BARCODE_IMAGE_PATH_EXTRA
		///   </java-name>
		[global::Android.Runtime.Register ("SCANNED_BARCODE_IMAGE_PATH_EXTRA")]
		public const string ScannedBarcodeImagePathExtra = (string) "scannedBarcodeImagePath";
		/// <summary>
		///     <para>Static field, value: <c>scannedBarcodePreviewFramePath</c></para>
		///   </summary>
		///   <java-name>
		///     SCANNED_BARCODE_PREVIEW_FRAME_PATH_EXTRA
		///   </java-name>
		[global::Android.Runtime.Register ("SCANNED_BARCODE_PREVIEW_FRAME_PATH_EXTRA")]
		public const string ScannedBarcodePreviewFramePathExtra = (string) "scannedBarcodePreviewFramePath";

		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$AutoCancellableResult", DoNotGenerateAcw=true)]
		internal partial class IAutoCancellableResultInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IAutoCancellableResult {
			/// <summary>
			/// Global reference to the wrapped object's actual runtime class, so method IDs are
			/// looked up on the implementing class. Zero after Dispose.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// The interface's own Java class, used only by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member table for the interface type rather than the implementing object's class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike BaseBarcodeScannerActivity, which reports a fixed class, the threshold
				// here is the per-instance runtime class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for handle, typed as the interface. transfer decides
			/// whether that peer takes ownership of handle.
			/// </summary>
			public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IAutoCancellableResult? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IAutoCancellableResult> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle whose object does not implement
			/// the Java interface is rejected before the wrapper exists. The exception names the
			/// object's real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeScannerActivity.AutoCancellableResult"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a repeated Dispose skips
			/// deletion. Then the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// By the time the body runs, Handle is set and has passed Validate.
			/// </summary>
			public IAutoCancellableResultInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that becomes invalid once the current
				// native frame ends. It is therefore copied to a global reference and the local
				// one deleted.
				IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of isAutoCancelledByTimeout. It is built once and
			/// held by the static field.
			/// </summary>
			static Delegate? cb_isAutoCancelledByTimeout;
			static Delegate GetIsAutoCancelledByTimeoutHandler ()
			{
				if (cb_isAutoCancelledByTimeout == null)
					cb_isAutoCancelledByTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoCancelledByTimeout);
				return cb_isAutoCancelledByTimeout;
			}

			/// <summary>
			/// Looks up the managed peer for the Java object and forwards to its property. The
			/// null-forgiving operator assumes that peer exists.
			/// </summary>
			static bool n_IsAutoCancelledByTimeout (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IAutoCancellableResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.IsAutoCancelledByTimeout;
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached JNI method ID. It is zero until the first property read.
			/// </summary>
			IntPtr id_isAutoCancelledByTimeout;
			public bool IsAutoCancelledByTimeout {
				get {
					// The lookup happens on first read against class_ref. Later reads reuse the
					// ID, which stays valid while that class is loaded, and the global reference
					// keeps it loaded.
					if (id_isAutoCancelledByTimeout == IntPtr.Zero)
						id_isAutoCancelledByTimeout = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isAutoCancelledByTimeout", "()Z");
					// A virtual Java call on the wrapped object, returning its boolean.
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isAutoCancelledByTimeout);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Member table for the Java AutoCancellableResult type, used for the interface class
			/// handle and the managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$AutoCancellableResult", typeof (IAutoCancellableResultInvoker));
		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle of the nested Java Companion type. It hides the inherited class_ref.
			/// </summary>
			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion. It is internal, so outside code builds one only
			/// through the marker constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity.Companion']/constructor[@name='BaseBarcodeScannerActivity.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime is already wrapping one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same create-then-finish order as the activity constructor, with the marker
					// as the single argument.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker peer reachable through both creation steps.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity.Companion']/method[@name='newIntentInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;A&gt;'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeScannerConfiguration']]"
			[global::Android.Runtime.Register ("newIntentInternal", "(Landroid/content/Context;Ljava/lang/Class;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"A"})]
			public unsafe global::Android.Content.Intent? NewIntentInternal (global::Android.Content.Context? context, global::Java.Lang.Class? activityClass, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerConfiguration? scannerConfiguration)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((activityClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityClass).Handle);
					__args [2] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
					// Mirrors the static NewIntentInternal on the activity, but is called as a
					// nonvirtual instance method on this companion object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newIntentInternal.(Landroid/content/Context;Ljava/lang/Class;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;)Landroid/content/Intent;", this, __args);
					// The returned local reference is passed to the Intent wrapper, which releases
					// it. A null return gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
					GC.KeepAlive (activityClass);
					GC.KeepAlive (scannerConfiguration);
				}
			}

			/// <summary>
			/// Member table for the Companion Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$Companion", typeof (Companion));
		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$InternalResult", DoNotGenerateAcw=true)]
		internal partial class IInternalResultInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult {
			/// <summary>
			/// Per-instance global reference to the wrapped object's class. Every lazy method-ID
			/// lookup in this invoker uses it.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// The InternalResult interface class, checked against in Validate.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Threshold is the object's own class, as in IAutoCancellableResultInvoker.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for handle, typed as IInternalResult.
			/// </summary>
			public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement InternalResult, giving the
			/// actual class name in the InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeScannerActivity.InternalResult"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference exactly once before the base releases the object
			/// handle. The zeroing makes a repeated Dispose harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is evaluated before the base constructor stores the handle, so class_ref is
			/// only set up for objects that passed the check.
			/// </summary>
			public IInternalResultInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local class reference promoted to a global one for the wrapper's lifetime, then
				// zaldenia at once.
				IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate backing Java calls of getBarcodeImagePath on a managed implementation of
			/// IInternalResult.
			/// </summary>
			static Delegate? cb_getBarcodeImagePath;
			static Delegate GetGetBarcodeImagePathHandler ()
			{
				if (cb_getBarcodeImagePath == null)
					cb_getBarcodeImagePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeImagePath);
				return cb_getBarcodeImagePath;
			}

			static IntPtr n_GetBarcodeImagePath (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A null path becomes IntPtr.Zero, which Java receives as a null String.
				return Android.Runtime.JNIEnv.NewString (__this.BarcodeImagePath);
			}

#pragma warning disable 0169
			/// <summary>
			/// Method ID for getBarcodeImagePath. It is zero until first use.
			/// </summary>
			IntPtr id_getBarcodeImagePath;
			public string? BarcodeImagePath {
				get {
					if (id_getBarcodeImagePath == IntPtr.Zero)
						id_getBarcodeImagePath = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getBarcodeImagePath", "()Ljava/lang/String;");
					// GetString copies the Java string into a .NET string and, under
					// TransferLocalRef, deletes the local reference. A Java null yields null.
					return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getBarcodeImagePath), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for Java calls of getBarcodePreviewFramePath.
			/// </summary>
			static Delegate? cb_getBarcodePreviewFramePath;
			static Delegate GetGetBarcodePreviewFramePathHandler ()
			{
				if (cb_getBarcodePreviewFramePath == null)
					cb_getBarcodePreviewFramePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodePreviewFramePath);
				return cb_getBarcodePreviewFramePath;
			}

			static IntPtr n_GetBarcodePreviewFramePath (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Same ownership as the image path: the local reference goes back to Java and is
				// zaldenia when this callback returns.
				return Android.Runtime.JNIEnv.NewString (__this.BarcodePreviewFramePath);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached method ID for getBarcodePreviewFramePath.
			/// </summary>
			IntPtr id_getBarcodePreviewFramePath;
			public string? BarcodePreviewFramePath {
				get {
					if (id_getBarcodePreviewFramePath == IntPtr.Zero)
						id_getBarcodePreviewFramePath = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getBarcodePreviewFramePath", "()Ljava/lang/String;");
					// Same conversion as BarcodeImagePath: the result is copied, the local
					// reference released, and null maps to null.
					return Android.Runtime.JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getBarcodePreviewFramePath), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// IInternalResult also inherits IsAutoCancelledByTimeout from IAutoCancellableResult,
			/// so this invoker carries its own delegate and method ID for it.
			/// </summary>
			static Delegate? cb_isAutoCancelledByTimeout;
			static Delegate GetIsAutoCancelledByTimeoutHandler ()
			{
				if (cb_isAutoCancelledByTimeout == null)
					cb_isAutoCancelledByTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoCancelledByTimeout);
				return cb_isAutoCancelledByTimeout;
			}

			static bool n_IsAutoCancelledByTimeout (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The cast selects the property as declared on IAutoCancellableResult, the
				// interface that declares it.
				return ((global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IAutoCancellableResult)__this).IsAutoCancelledByTimeout;
			}

#pragma warning disable 0169
			/// <summary>
			/// Separate from the ID field in IAutoCancellableResultInvoker, because each invoker
			/// instance resolves IDs against its own class_ref.
			/// </summary>
			IntPtr id_isAutoCancelledByTimeout;
			public bool IsAutoCancelledByTimeout {
				get {
					if (id_isAutoCancelledByTimeout == IntPtr.Zero)
						id_isAutoCancelledByTimeout = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isAutoCancelledByTimeout", "()Z");
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isAutoCancelledByTimeout);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for Java calls of isLicenseInvalid.
			/// </summary>
			static Delegate? cb_isLicenseInvalid;
			static Delegate GetIsLicenseInvalidHandler ()
			{
				if (cb_isLicenseInvalid == null)
					cb_isLicenseInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLicenseInvalid);
				return cb_isLicenseInvalid;
			}

			static bool n_IsLicenseInvalid (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// IsLicenseInvalid is declared on ILorvovoActivityResult. The same cast appears
				// for ResultCode, ResultOk and SdkIsNotInitialized.
				return ((global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResult)__this).IsLicenseInvalid;
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily resolved method ID for isLicenseInvalid.
			/// </summary>
			IntPtr id_isLicenseInvalid;
			public bool IsLicenseInvalid {
				get {
					if (id_isLicenseInvalid == IntPtr.Zero)
						id_isLicenseInvalid = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isLicenseInvalid", "()Z");
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isLicenseInvalid);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for Java calls of getResult.
			/// </summary>
			static Delegate? cb_getResult;
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
				return cb_getResult;
			}

			/// <summary>
			/// ToLocalJniHandle returns a new local reference for the result peer to give back to
			/// Java, or zero when Result is null.
			/// </summary>
			static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Result);
			}

#pragma warning disable 0169
			/// <summary>
			/// Method ID for getResult. It is cached on first read.
			/// </summary>
			IntPtr id_getResult;
			public unsafe global::Java.Lang.Object? Result {
				get {
					if (id_getResult == IntPtr.Zero)
						id_getResult = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/Object;");
					// The wrapper is typed only as Java.Lang.Object, whatever the Java class of
					// the result. TransferLocalRef hands the returned local reference to that
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getResult), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for Java calls of getResultCode.
			/// </summary>
			static Delegate? cb_getResultCode;
			static Delegate GetGetResultCodeHandler ()
			{
				if (cb_getResultCode == null)
					cb_getResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultCode);
				return cb_getResultCode;
			}

			/// <summary>
			/// The result code comes from the ILorvovoActivityResult view of the peer and is
			/// returned to Java as a plain int.
			/// </summary>
			static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return ((global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResult)__this).ResultCode;
			}

#pragma warning disable 0169
			/// <summary>
			/// Method ID for getResultCode. It is zero until the first read.
			/// </summary>
			IntPtr id_getResultCode;
			public int ResultCode {
				get {
					if (id_getResultCode == IntPtr.Zero)
						id_getResultCode = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getResultCode", "()I");
					return Android.Runtime.JNIEnv.CallIntMethod (Handle, id_getResultCode);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for Java calls of getResultOk.
			/// </summary>
			static Delegate? cb_getResultOk;
			static Delegate GetGetResultOkHandler ()
			{
				if (cb_getResultOk == null)
					cb_getResultOk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetResultOk);
				return cb_getResultOk;
			}

			static bool n_GetResultOk (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return ((global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResult)__this).ResultOk;
			}

#pragma warning disable 0169
			/// <summary>
			/// Method ID for getResultOk, resolved on first use.
			/// </summary>
			IntPtr id_getResultOk;
			public bool ResultOk {
				get {
					if (id_getResultOk == IntPtr.Zero)
						id_getResultOk = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getResultOk", "()Z");
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getResultOk);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for Java calls of getSdkIsNotInitialized.
			/// </summary>
			static Delegate? cb_getSdkIsNotInitialized;
			static Delegate GetGetSdkIsNotInitializedHandler ()
			{
				if (cb_getSdkIsNotInitialized == null)
					cb_getSdkIsNotInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSdkIsNotInitialized);
				return cb_getSdkIsNotInitialized;
			}

			static bool n_GetSdkIsNotInitialized (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return ((global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResult)__this).SdkIsNotInitialized;
			}

#pragma warning disable 0169
			/// <summary>
			/// Method ID for getSdkIsNotInitialized, resolved on first use.
			/// </summary>
			IntPtr id_getSdkIsNotInitialized;
			public bool SdkIsNotInitialized {
				get {
					if (id_getSdkIsNotInitialized == IntPtr.Zero)
						id_getSdkIsNotInitialized = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getSdkIsNotInitialized", "()Z");
					return Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_getSdkIsNotInitialized);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Member table for the Java InternalResult interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$InternalResult", typeof (IInternalResultInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity']/interface[@name='BaseBarcodeScannerActivity.InternalResult']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$InternalResult", "", "IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity/IInternalResultInvoker")]
		public partial interface IInternalResult : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IAutoCancellableResult, global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResult {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity']/interface[@name='BaseBarcodeScannerActivity.InternalResult']/method[@name='getBarcodeImagePath' and count(parameter)=0]"
			string? BarcodeImagePath {
				// The third Register argument points at the handler on IInternalResultInvoker. The
				// runtime uses it when a managed class implements this interface, so that Java
				// calls of getBarcodeImagePath reach the managed getter.
				[global::Android.Runtime.Register ("getBarcodeImagePath", "()Ljava/lang/String;", "GetGetBarcodeImagePathHandler:IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity/IInternalResultInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity']/interface[@name='BaseBarcodeScannerActivity.InternalResult']/method[@name='getBarcodePreviewFramePath' and count(parameter)=0]"
			string? BarcodePreviewFramePath {
				// The handler link for getBarcodePreviewFramePath works the same way as for
				// getBarcodeImagePath.
				[global::Android.Runtime.Register ("getBarcodePreviewFramePath", "()Ljava/lang/String;", "GetGetBarcodePreviewFramePathHandler:IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity/IInternalResultInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$InternalResult$DefaultImpls", DoNotGenerateAcw=true)]
			public sealed partial class DefaultImpls : global::Java.Lang.Object {
				/// <summary>
				/// Class handle of the nested DefaultImpls Java class, the class Kotlin uses to
				/// hold an interface's default method bodies as static methods.
				/// </summary>
				internal static new nint class_ref {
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
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing DefaultImpls instance. Its one member is static and needs no
				/// instance.
				/// </summary>
				internal DefaultImpls (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='BaseBarcodeScannerActivity.InternalResult.DefaultImpls']/method[@name='getResultOk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeScannerActivity.InternalResult']]"
				[global::Android.Runtime.Register ("getResultOk", "(Lio/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$InternalResult;)Z", "")]
				public static unsafe bool GetResultOk (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult? _this)
				{
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The interface instance is passed explicitly as the receiver; a null
						// _this is sent as a Java null.
						__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _this)?.Handle ?? IntPtr.Zero);
						// A static call that runs the interface's default getResultOk body against
						// _this.
						return _members.StaticMethods.InvokeBooleanMethod ("getResultOk.(Lio/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$InternalResult;)Z", __args);
					} finally {
						// Keeps _this reachable until the static call has finished with its
						// handle.
						GC.KeepAlive (_this);
					}
				}

				/// <summary>
				/// Member table for DefaultImpls, resolving its static methods by name and
				/// signature.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$InternalResult$DefaultImpls", typeof (IInternalResult.DefaultImpls));
			}

		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$AutoCancellableResult", "", "IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity/IAutoCancellableResultInvoker")]
		public partial interface IAutoCancellableResult : IJavaObject, IDisposable, IJavaPeerable {

			/// <java-name>
			///     isAutoCancelledByTimeout
			/// </java-name>
			bool IsAutoCancelledByTimeout {
				// Links the Java isAutoCancelledByTimeout to the handler on
				// IAutoCancellableResultInvoker, so Java calls on a managed implementation reach
				// this getter.
				[global::Android.Runtime.Register ("isAutoCancelledByTimeout", "()Z", "GetIsAutoCancelledByTimeoutHandler:IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity/IAutoCancellableResultInvoker, DocumentSDK.NET.Droid")]
				get;
			}

		}
	}
}
