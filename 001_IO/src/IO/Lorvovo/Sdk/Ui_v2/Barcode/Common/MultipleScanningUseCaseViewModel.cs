/*
 * Lets C# code drive a Java multi-barcode scanning view model by forwarding its constructor,
 * properties and methods over JNI to the Java object it wraps. Each class keeps one static
 * JniPeerMembers, keyed by its JNI class name, and every call looks up its Java member through a
 * name-and-signature string. Reference arguments cross as raw handles that are kept alive until
 * the call returns. Strings become Java local references that are freed in finally blocks.
 * Returned objects are wrapped in managed peers that take over the local reference, and the nested
 * Companion and WhenMappings classes wrap two further Java classes nested in the same Java type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Common {
	/// <summary>
	/// The Register attribute binds this managed type to an existing Java class by its JNI name,
	/// and DoNotGenerateAcw marks it as a wrapper of that class rather than a new Java subclass.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/MultipleScanningUseCaseViewModel", DoNotGenerateAcw=true)]
	public sealed class MultipleScanningUseCaseViewModel : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel {

		/// <summary>
		/// A raw JNI class handle owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own _members makes lookups in the base class resolve members
		/// against this Java class, not against BaseBarcodeViewModel's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. Because the class is sealed, an instance's runtime
		/// type always equals ThresholdType.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists, for instance when GetObject returns one of
		/// these. transfer decides whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal MultipleScanningUseCaseViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Made once per type and shared by every instance. It resolves the Java class and the
		/// members named by each __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/MultipleScanningUseCaseViewModel", typeof (MultipleScanningUseCaseViewModel));

		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeNativeConfiguration;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lkotlin/coroutines/CoroutineContext;ZLio/lorvovo/sdk/util/snap/SoundController;)V", "")]
		public unsafe MultipleScanningUseCaseViewModel (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerConfiguration? configuration, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeNativeConfiguration? nativeConfiguration, global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector? detector, global::Kotlin.Coroutines.ICoroutineContext? dispatcher, bool flashAvailable, global::IO.Lorvovo.Sdk.Util.Snap.ISoundController? beeper)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was called with IntPtr.Zero, so Handle is nonzero here only if the base
			// constructor already bound this instance to a Java object. Going on would create a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI constructor signature; its parameter order must match __args, with Z marking
			// the bool at index 4.
			const string __id = "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeNativeConfiguration;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lkotlin/coroutines/CoroutineContext;ZLio/lorvovo/sdk/util/snap/SoundController;)V";
			try {
				// Six argument slots on the stack, valid only for the length of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Each reference argument is passed as its JNI handle, and null becomes
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [1] = new JniArgumentValue (nativeConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeConfiguration).Handle);
				__args [2] = new JniArgumentValue (detector == null ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
				__args [3] = new JniArgumentValue (dispatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
				// A primitive passed by value, so it needs no handle and no KeepAlive.
				__args [4] = new JniArgumentValue (flashAvailable);
				__args [5] = new JniArgumentValue (beeper == null ? IntPtr.Zero : ((global::Java.Lang.Object) beeper).Handle);
				// Allocates the Java object for this managed type and returns a local reference to
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((global::Java.Lang.Object) this).GetType (), __args);
				// TransferLocalRef makes this wrapper own the new reference. It must run before
				// FinishCreateInstance, which needs this.Handle set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same six arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps every managed argument reachable until this point, so none is collected
				// and releases its handle while the raw copy in __args is still in use.
				// flashAvailable needs no such call.
				global::System.GC.KeepAlive (configuration);
				global::System.GC.KeepAlive (nativeConfiguration);
				global::System.GC.KeepAlive (detector);
				global::System.GC.KeepAlive (dispatcher);
				global::System.GC.KeepAlive (beeper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='getBarcodes' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Barcodes {
			// Maps this getter to the Java method getBarcodes, which takes no arguments and
			// returns a StateFlow.
			[global::Android.Runtime.Register ("getBarcodes", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getBarcodes.()Lkotlinx/coroutines/flow/StateFlow;";
				// A nonvirtual call runs the getter defined on this Java class itself. Passing
				// null means no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference, so it must not be
				// deleted here. The C# type carries no element type, so callers cast the flow's
				// values themselves.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='getConfiguration' and count(parameter)=0]"
		public override unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerConfiguration Configuration {
			[global::Android.Runtime.Register ("getConfiguration", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;", "")]
			get {
				const string __id = "getConfiguration.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;";
				// Configuration overrides the base property, so it uses virtual (abstract)
				// dispatch on the Java side instead of the nonvirtual call the other getters use.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='getCount' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Count {
			[global::Android.Runtime.Register ("getCount", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getCount.()Lkotlinx/coroutines/flow/StateFlow;";
				// Count is read-only as seen from here. A StateFlow always holds a current value,
				// which can be read at any time or observed for changes.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='getCountEditDialog' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow? CountEditDialog {
			[global::Android.Runtime.Register ("getCountEditDialog", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getCountEditDialog.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				// Unlike ShowCountEditDialog, this returns a MutableStateFlow and is annotated
				// nullable, so callers should check for null before using it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='getFrameHandler' and count(parameter)=0]"
		public override unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler FrameHandler {
			[global::Android.Runtime.Register ("getFrameHandler", "()Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;", "")]
			get {
				const string __id = "getFrameHandler.()Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;";
				// Also an override of the base property, and so also dispatched virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='getShowCountEditDialog' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShowCountEditDialog {
			[global::Android.Runtime.Register ("getShowCountEditDialog", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getShowCountEditDialog.()Lkotlinx/coroutines/flow/StateFlow;";
				// A read-only flow, so changes to it come only from the Java side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='getShowErrorDialog' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow ShowErrorDialog {
			[global::Android.Runtime.Register ("getShowErrorDialog", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getShowErrorDialog.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				// Returns a MutableStateFlow, so values a caller writes go straight into the Java
				// flow the view model holds.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='isLoading' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IsLoading ()
		{
			// Exposed as a method rather than a property. It returns a flow, not a bool, so the
			// loading state is read from that flow's value.
			const string __id = "isLoading.()Lkotlinx/coroutines/flow/StateFlow;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='onArBarcodeItemClick' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem']]"
		[global::Android.Runtime.Register ("onArBarcodeItemClick", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", "")]
		public override unsafe void OnArBarcodeItemClick (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem)
		{
			// Overrides the base method, so the call is dispatched virtually, like Configuration
			// and FrameHandler.
			const string __id = "onArBarcodeItemClick.(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null barcodeItem reaches Java as a null reference.
				__args [0] = new JniArgumentValue (barcodeItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps barcodeItem alive until the Java call that uses its raw handle has
				// returned.
				global::System.GC.KeepAlive (barcodeItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='onCancelBarcodeCounter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancelBarcodeCounter", "()V", "")]
		public unsafe void OnCancelBarcodeCounter ()
		{
			const string __id = "onCancelBarcodeCounter.()V";
			// null here means the Java method gets no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='onCancelErrorDialogClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancelErrorDialogClick", "()V", "")]
		public unsafe void OnCancelErrorDialogClick ()
		{
			// Same no-argument nonvirtual pattern as OnCancelBarcodeCounter.
			const string __id = "onCancelErrorDialogClick.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='onClearClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onClearClick", "()V", "")]
		public unsafe void OnClearClick ()
		{
			// Same no-argument nonvirtual pattern, with no references to free.
			const string __id = "onClearClick.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='onCounterManual' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCounterManual", "(Ljava/lang/String;)V", "")]
		public unsafe void OnCounterManual (string? uuid)
		{
			const string __id = "onCounterManual.(Ljava/lang/String;)V";
			// NewString copies uuid into a new Java string held as a local reference, which this
			// method owns and must release.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			try {
				// One slot holds the string handle created just above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uuid);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is zaldenia in finally, even if the Java method throws.
				// Otherwise repeated calls fill the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='onCounterMinus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCounterMinus", "(Ljava/lang/String;)V", "")]
		public unsafe void OnCounterMinus (string? uuid)
		{
			const string __id = "onCounterMinus.(Ljava/lang/String;)V";
			// Same pattern as OnCounterManual: a new local string reference is created, passed and
			// then freed in finally whatever happens.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uuid);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='onCounterPlus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCounterPlus", "(Ljava/lang/String;)V", "")]
		public unsafe void OnCounterPlus (string? uuid)
		{
			const string __id = "onCounterPlus.(Ljava/lang/String;)V";
			// Same string marshalling as OnCounterMinus; only the Java method named in __id
			// differs.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uuid);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed even if the Java call throws, so the local reference never outlives this
				// call.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='onItemDelete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onItemDelete", "(Ljava/lang/String;)V", "")]
		public unsafe void OnItemDelete (string? uuid)
		{
			const string __id = "onItemDelete.(Ljava/lang/String;)V";
			// Same string marshalling again, this time targeting onItemDelete.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uuid);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='onRetryErrorDialogClicked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRetryErrorDialogClicked", "()V", "")]
		public unsafe void OnRetryErrorDialogClicked ()
		{
			// Same no-argument nonvirtual pattern as the other click handlers.
			const string __id = "onRetryErrorDialogClicked.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='onSetBarcodeCounter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onSetBarcodeCounter", "(Ljava/lang/String;I)V", "")]
		public unsafe void OnSetBarcodeCounter (string? uuid, int count)
		{
			const string __id = "onSetBarcodeCounter.(Ljava/lang/String;I)V";
			// Only this string needs freeing later; count is a primitive.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			try {
				// Two slots for the two arguments. For example, OnSetBarcodeCounter("abc", 3) puts
				// the handle of a new Java string "abc" in slot 0 and the int 3, signature code I,
				// in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases only the string reference; the int in slot 1 has nothing to free.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.common']/class[@name='MultipleScanningUseCaseViewModel']/method[@name='onSubmitClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSubmitClick", "()V", "")]
		public unsafe void OnSubmitClick ()
		{
			const string __id = "onSubmitClick.()V";
			// Last of the no-argument forwarders; like the others it uses nonvirtual dispatch on
			// this Java class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Binds this nested class to the Java class MultipleScanningUseCaseViewModel$Companion.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/MultipleScanningUseCaseViewModel$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Companion's Java class, owned by its own _members, separate from the
			/// outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the Companion's own members so that lookups resolve against the Companion's
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Identifies the Companion's Java class to the base, in the same way as the outer
			/// class.
			/// </summary>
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

			/// <summary>
			/// Wraps an existing Companion Java object, taking ownership as transfer says.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate JniPeerMembers keyed by the nested JNI name, with its $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/MultipleScanningUseCaseViewModel$Companion", typeof (MultipleScanningUseCaseViewModel.Companion));

			/// <summary>
			/// The Java constructor takes a Kotlin DefaultConstructorMarker as its only parameter,
			/// and this constructor passes it through unchanged.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if the base constructor already bound a Java object, so no second
				// one is made.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Companion's Java object and returns a local reference that
					// SetHandle then takes over.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((global::Java.Lang.Object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after the handle is set.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the native calls that used its raw
					// handle have finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// Binds this nested class to MultipleScanningUseCaseViewModel$WhenMappings. It has no
		/// public constructor and no members of its own.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/MultipleScanningUseCaseViewModel$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			/// <summary>
			/// The only constructor, so instances come only from wrapping Java references that
			/// already exist.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the nested JNI name, which must match the Register attribute above exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/MultipleScanningUseCaseViewModel$WhenMappings", typeof (MultipleScanningUseCaseViewModel.WhenMappings));
		}

	}
}
