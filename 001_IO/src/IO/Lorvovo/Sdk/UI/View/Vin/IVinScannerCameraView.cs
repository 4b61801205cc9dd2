/*
 * Binds a Java VIN scanner camera view interface and its nested ViewModel interface, and wraps
 * Java ViewModel objects through IViewModelInvoker. Calls run in two directions. When managed code
 * reads CameraOpened, Flash, Scanner or StopNewFrames, or calls a click or vinScanned method, the
 * invoker resolves a Java method id on the object's class once and then calls it through JNI. When
 * Java calls a managed implementation, it enters through the static n_ methods, reached by
 * delegates that the Get...Handler connectors named in each Register attribute hand to the
 * runtime. The invoker holds a global class reference from construction until Dispose.
 */
using System;
using Android.Runtime;
using AndroidViews = Android.Views;
using Java.Interop;
namespace IO.Lorvovo.Sdk.UI.View.Vin
{
	[global::Android.Runtime.Register("io/lorvovo/sdk/ui/view/vin/IVinScannerCameraView", "", "IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraViewInvoker")]
	public interface IVinScannerCameraView : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_lorvovo_sdk_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AttachPermissionViewModel(global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		/// <summary>
		/// The parameter is the nested ViewModel interface declared below; in JNI form it is
		/// written with a $ between the outer and inner interface names.
		/// </summary>
		[global::Android.Runtime.Register("attachViewModel", "(Lio/lorvovo/sdk/ui/view/vin/IVinScannerCameraView$ViewModel;)V", "GetAttachViewModel_Lio_lorvovo_sdk_ui_view_vin_IVinScannerCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AttachViewModel(global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel viewModel);

		[global::Android.Runtime.Register("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraModule(global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		[global::Android.Runtime.Register("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraOrientationMode(global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView.ViewModel']"
		[Register ("io/lorvovo/sdk/ui/view/vin/IVinScannerCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker")]
		public interface IViewModel : IJavaObject, IJavaPeerable, System.IDisposable {
			/// <summary>
			/// Each StateFlow property is bound as the untyped IStateFlow, so the binding does not
			/// state what kind of value the flow carries.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				[Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				[Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// The JNI return type is io/lorvovo/sdk/vin/VinScanner, bound to the managed
			/// interface IVinScanner.
			/// </summary>
			global::IO.Lorvovo.Sdk.Vin.IVinScanner Scanner {
				[Register ("getScanner", "()Lio/lorvovo/sdk/vin/VinScanner;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				[Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			[Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnCancelClicked ();

			[Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnFlashClicked ();

			/// <summary>
			/// vinScanned is the only ViewModel method with an argument: a FrameHandlerResult
			/// passed as a Java object reference.
			/// </summary>
			[Register ("vinScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetVinScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void VinScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result);
		}

		/// <summary>
		/// Wraps any Java object that implements ViewModel so managed code can use it as
		/// IViewModel; DoNotGenerateAcw marks that no Java counterpart is built for this type.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/vin/IVinScannerCameraView$ViewModel", DoNotGenerateAcw=true)]
		internal class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel {

			/// <summary>
			/// Holds a global reference to the runtime class of the wrapped object, not to the
			/// interface, so each method id below is resolved against the class that actually
			/// implements it. This instance owns the reference and frees it in Dispose.
			/// </summary>
			IntPtr class_ref;

		/// <summary>
		/// Static table for the ViewModel interface class itself, shared by all invokers;
		/// java_class_ref reads its handle for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/IVinScannerCameraView$ViewModel", typeof (IViewModelInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class, so the threshold check works with the concrete Java
			/// class of this object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so the result is typed as IViewModel; transfer decides
			/// whether the wrapper takes over the handle, as in the constructor.
			/// </summary>
			public static new global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor argument, before the base takes ownership of the
			/// handle. A handle to an object of an unrelated class, such as a java.lang.String, is
			/// rejected here with an InvalidCastException that names its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.vin.IVinScannerCameraView.ViewModel"));
				return handle;
			}

			/// <summary>
			/// Frees only the class reference this invoker created; the cached method ids are not
			/// JNI references and need no release. Zeroing class_ref makes a second Dispose skip
			/// the delete, and base.Dispose then deals with the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// By the time the body runs, Handle is the validated reference stored by the base
			/// constructor, so the class lookup runs on the wrapped object.
			/// </summary>
			public IViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only for the current
				// native frame, so it is promoted to a global one and the local one zaldenia at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The connector delegate is created on the first request and kept in a static field,
			/// so the same delegate stays reachable for as long as Java may call through it. Each
			/// cb_ field below follows this pattern.
			/// </summary>
			static Delegate? cb_getCameraOpened;
#pragma warning disable 0169
			static Delegate GetGetCameraOpenedHandler ()
			{
				// The delegate shape _JniMarshal_PP_L takes the JNI environment and the this
				// pointer and returns an object reference. PP_V returns nothing, and PPL_V also
				// takes one extra reference argument.
				if (cb_getCameraOpened == null)
					cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraOpened);
				return cb_getCameraOpened;
			}

			/// <summary>
			/// Entry point for calls from Java: it finds the managed peer of the calling Java
			/// object without taking over its reference, reads the property, and returns a new
			/// local reference that the JNI caller owns.
			/// </summary>
			static IntPtr n_GetCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CameraOpened);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each method id is looked up on first use and cached per instance, because class_ref
			/// can differ between instances; a zero id means it has not been resolved yet.
			/// </summary>
			IntPtr id_getCameraOpened;
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				get {
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
					// the new wrapper. The wrapper releases that local reference, so repeated
					// reads do not pile references up in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getFlash;
#pragma warning disable 0169
			static Delegate GetGetFlashHandler ()
			{
				if (cb_getFlash == null)
					cb_getFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlash);
				return cb_getFlash;
			}

			static IntPtr n_GetFlash (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Flash);
			}
#pragma warning restore 0169

			IntPtr id_getFlash;
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				get {
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getScanner;
#pragma warning disable 0169
			static Delegate GetGetScannerHandler ()
			{
				if (cb_getScanner == null)
					cb_getScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanner);
				return cb_getScanner;
			}

			static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Scanner);
			}
#pragma warning restore 0169

			IntPtr id_getScanner;
			public global::IO.Lorvovo.Sdk.Vin.IVinScanner Scanner {
				get {
					if (id_getScanner == IntPtr.Zero)
						id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/vin/VinScanner;");
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.IVinScanner> (JNIEnv.CallObjectMethod (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getStopNewFrames;
#pragma warning disable 0169
			static Delegate GetGetStopNewFramesHandler ()
			{
				if (cb_getStopNewFrames == null)
					cb_getStopNewFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopNewFrames);
				return cb_getStopNewFrames;
			}

			static IntPtr n_GetStopNewFrames (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StopNewFrames);
			}
#pragma warning restore 0169

			IntPtr id_getStopNewFrames;
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				get {
					if (id_getStopNewFrames == IntPtr.Zero)
						id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_onCancelClicked;
#pragma warning disable 0169
			static Delegate GetOnCancelClickedHandler ()
			{
				if (cb_onCancelClicked == null)
					cb_onCancelClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelClicked);
				return cb_onCancelClicked;
			}

			static void n_OnCancelClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCancelClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onCancelClicked;
			public void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancelClicked);
			}

			static Delegate? cb_onFlashClicked;
#pragma warning disable 0169
			static Delegate GetOnFlashClickedHandler ()
			{
				if (cb_onFlashClicked == null)
					cb_onFlashClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFlashClicked);
				return cb_onFlashClicked;
			}

			static void n_OnFlashClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnFlashClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onFlashClicked;
			public void OnFlashClicked ()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFlashClicked);
			}

			static Delegate? cb_vinScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
#pragma warning disable 0169
			static Delegate GetVinScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler ()
			{
				if (cb_vinScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == null)
					cb_vinScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VinScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_);
				return cb_vinScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			}

			static void n_VinScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming result reference belongs to the Java caller's frame, so it is
				// wrapped with DoNotTransfer and JNI releases it when the call returns.
				var result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.VinScanned (result);
			}
#pragma warning restore 0169

			IntPtr id_vinScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			public unsafe void VinScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
			{
				if (id_vinScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_vinScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "vinScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
				// One JValue slot on the stack holds the single argument; a null result is sent as
				// IntPtr.Zero, which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (result == null ? IntPtr.Zero : result.Handle);
				// This overload takes the argument array, whose length must match the one
				// parameter in the signature resolved above.
				JNIEnv.CallVoidMethod (Handle, id_vinScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_, __args);
			}

		}

	}
}
