/*
 * Binds a Java license-plate camera view interface, and the view model it uses, to .NET so that
 * managed code can call Java implementations and Java can call managed ones. Calls on a Java
 * object go through IViewModelInvoker, which holds a global reference to the object's class, looks
 * up each Java method ID once and invokes it over JNI. Calls from Java enter through the static n_
 * callbacks, which find the managed peer and forward to it. State such as flash and camera-opened
 * is read as Kotlin StateFlow objects, and ConfirmationState wraps a Java enum's constants. Every
 * cached method ID depends on class_ref, which Dispose releases.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.UI.View.Licenseplate
{
    [global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView", "", "IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraViewInvoker")]
    public partial interface ILicensePlateCameraView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// The third Register argument names the static connector method and the assembly that
        /// supply the native callback when a managed class implements this interface. The JNI
        /// signature says the method takes one IPermissionViewModel and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_lorvovo_sdk_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraViewInvoker, DocumentSDK.NET.Droid")]
        void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

        /// <summary>
        /// Takes the nested ViewModel declared below. The JNI name uses Java's $ form for nested
        /// types, ILicensePlateCameraView$ViewModel, and must match the Register name on IViewModel
        /// for the type mapping to resolve.
        /// </summary>
        [global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel;)V", "GetAttachViewModel_Lio_lorvovo_sdk_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraViewInvoker, DocumentSDK.NET.Droid")]
        void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel viewModel);

        /// <summary>
        /// Passes a CameraModule wrapper through to the Java setCameraModule method. The JNI
        /// signature must match the Java method exactly, or the lookup fails at runtime.
        /// </summary>
        [global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraViewInvoker, DocumentSDK.NET.Droid")]
        void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

        /// <summary>
        /// Passes a CameraOrientationMode enum wrapper to the Java method of the same name. As with
        /// the other members of this interface, the V in the signature means nothing is returned.
        /// </summary>
        [global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraViewInvoker, DocumentSDK.NET.Droid")]
        void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

        // The following are nested types in IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView

        [global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel", DoNotGenerateAcw=true)]
        internal partial class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel {
            /// <summary>
            /// Global reference to the runtime class of the wrapped Java object, created in the
            /// constructor and freed in Dispose. Every GetMethodID call below resolves against it,
            /// so methods are looked up on the actual implementing class rather than on the
            /// interface.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Handle of the Java ViewModel interface class itself, read from _members. Validate is
            /// static and runs before the constructor body, so it must use this handle because
            /// class_ref is not yet set at that point.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the shared peer-member table, so the Java.Lang.Object base resolves its
            /// members against the ViewModel interface type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Reports the wrapped object's own runtime class as the threshold class. After Dispose
            /// this value is zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return class_ref;
                }
            }

            /// <summary>
            /// Reports the managed type recorded in _members, which is IViewModelInvoker, as the
            /// threshold type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps a raw JNI handle as IViewModel. The transfer argument says whether the wrapper
            /// takes over the handle; for example, TransferLocalRef applies when the handle came
            /// straight back from a JNI call.
            /// </summary>
            public static new global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor's argument list. A handle whose object does not
            /// implement the Java ViewModel interface is therefore rejected with
            /// InvalidCastException before any peer exists. On success, the same handle is passed
            /// through unchanged.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // The message names the instance's actual Java class next to the expected
                // interface name, which shows what kind of object was passed in.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.licenseplate.ILicensePlateCameraView.ViewModel"));
                return handle;
            }

            /// <summary>
            /// Frees the class global reference first; the base call then releases the object
            /// handle itself.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Zeroing the field makes a second Dispose skip DeleteGlobalRef rather than delete
                // the same reference twice.
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first. The base constructor then takes the handle as transfer directs,
            /// and only after that does the body read Handle.
            /// </summary>
            public IViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only in the current JNI
                // frame. It is promoted to a global reference so it can be kept in the field
                // across calls.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is dropped at once, so it does not occupy the limited local
                // reference table until the frame returns.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Native callback for getCameraOpened. It is static, so all instances share it, and it
            /// is built on first request.
            /// </summary>
            static Delegate? cb_getCameraOpened;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on CameraOpened. The runtime calls it when
            /// it registers native methods for a managed implementation, and CreateDelegate wraps
            /// n_GetCameraOpened for the JNI boundary.
            /// </summary>
            static Delegate GetGetCameraOpenedHandler ()
            {
                if (cb_getCameraOpened == null)
                    cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraOpened);
                return cb_getCameraOpened;
            }

            /// <summary>
            /// Entry point when Java calls getCameraOpened on a managed implementation. The peer
            /// for native__this is looked up with DoNotTransfer because Java still owns that
            /// reference.
            /// </summary>
            static IntPtr n_GetCameraOpened (IntPtr jnienv, IntPtr native__this)
            {
                global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle turns the returned StateFlow into a local reference that Java
                // receives as the return value.
                return JNIEnv.ToLocalJniHandle (__this.CameraOpened);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per instance on first use. It is looked up on class_ref, and
            /// holding that global reference keeps the class loaded so the ID stays usable.
            /// </summary>
            IntPtr id_getCameraOpened;
            public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
                get {
                    if (id_getCameraOpened == IntPtr.Zero)
                        id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
                    // CallObjectMethod returns a local reference, and TransferLocalRef hands it to
                    // the managed wrapper, which releases it. A null from Java comes back as null
                    // even though the type is non-nullable, because of the ! operator.
                    return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Lazily built callback for getFlash, cached the same way as cb_getCameraOpened.
            /// </summary>
            static Delegate? cb_getFlash;
#pragma warning disable 0169
            static Delegate GetGetFlashHandler ()
            {
                if (cb_getFlash == null)
                    cb_getFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlash);
                return cb_getFlash;
            }

            /// <summary>
            /// Java-to-managed path for getFlash. The peer lookup borrows native__this without
            /// taking ownership, and the flow is returned as a fresh local reference.
            /// </summary>
            static IntPtr n_GetFlash (IntPtr jnienv, IntPtr native__this)
            {
                global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.Flash);
            }
#pragma warning restore 0169

            IntPtr id_getFlash;
            /// <summary>
            /// Returns the Java flash state as an untyped StateFlow. Callers read the current value
            /// through IStateFlow and cast it themselves.
            /// </summary>
            public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
                get {
                    if (id_getFlash == IntPtr.Zero)
                        id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
                    return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFlash), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Lazily built callback for getScanner, shared across instances.
            /// </summary>
            static Delegate? cb_getScanner;
#pragma warning disable 0169
            static Delegate GetGetScannerHandler ()
            {
                if (cb_getScanner == null)
                    cb_getScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanner);
                return cb_getScanner;
            }

            /// <summary>
            /// Forwards a Java getScanner call to the managed implementation's Scanner property.
            /// </summary>
            static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
            {
                global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.Scanner);
            }
#pragma warning restore 0169

            IntPtr id_getScanner;
            /// <summary>
            /// Returns the Java LicensePlateScanner through its managed interface. GetObject wraps
            /// the returned reference and takes over its local reference.
            /// </summary>
            public global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner Scanner {
                get {
                    if (id_getScanner == IntPtr.Zero)
                        id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/licenseplate/LicensePlateScanner;");
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScanner), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Lazily built callback for getStopNewFrames.
            /// </summary>
            static Delegate? cb_getStopNewFrames;
#pragma warning disable 0169
            static Delegate GetGetStopNewFramesHandler ()
            {
                if (cb_getStopNewFrames == null)
                    cb_getStopNewFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopNewFrames);
                return cb_getStopNewFrames;
            }

            /// <summary>
            /// Java-to-managed path for getStopNewFrames; it follows the same lookup-and-return
            /// steps as the other getters.
            /// </summary>
            static IntPtr n_GetStopNewFrames (IntPtr jnienv, IntPtr native__this)
            {
                global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.StopNewFrames);
            }
#pragma warning restore 0169

            IntPtr id_getStopNewFrames;
            /// <summary>
            /// Reads the Java StopNewFrames StateFlow. The method ID is looked up only on the first
            /// read for each invoker.
            /// </summary>
            public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
                get {
                    if (id_getStopNewFrames == IntPtr.Zero)
                        id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
                    return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Lazily built callback for getConfirmationState.
            /// </summary>
            static Delegate? cb_getConfirmationState;
#pragma warning disable 0169
            static Delegate GetGetConfirmationStateHandler ()
            {
                if (cb_getConfirmationState == null)
                    cb_getConfirmationState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfirmationState);
                return cb_getConfirmationState;
            }

            /// <summary>
            /// Calls the managed GetConfirmationState method rather than a property, because this
            /// member is bound as a method.
            /// </summary>
            static IntPtr n_GetConfirmationState (IntPtr jnienv, IntPtr native__this)
            {
                global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.GetConfirmationState ());
            }
#pragma warning restore 0169

            IntPtr id_getConfirmationState;
            /// <summary>
            /// Unlike the other StateFlow getters, this one is exposed as a method to match its
            /// registration on IViewModel. The call path is the same: cached ID, CallObjectMethod,
            /// then a wrapper that takes the local reference.
            /// </summary>
            public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow GetConfirmationState ()
            {
                if (id_getConfirmationState == IntPtr.Zero)
                    id_getConfirmationState = JNIEnv.GetMethodID (class_ref, "getConfirmationState", "()Lkotlinx/coroutines/flow/StateFlow;");
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConfirmationState), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback for licensePlateScanned. It takes one object argument, so its delegate
            /// shape differs from the no-argument callbacks.
            /// </summary>
            static Delegate? cb_licensePlateScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
#pragma warning disable 0169
            static Delegate GetLicensePlateScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler ()
            {
                if (cb_licensePlateScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == null)
                    cb_licensePlateScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LicensePlateScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_);
                return cb_licensePlateScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
            }

            /// <summary>
            /// Java owns both incoming handles, so both lookups use DoNotTransfer. A zero
            /// native_result becomes a null result, which is still passed on to the implementation.
            /// </summary>
            static void n_LicensePlateScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
            {
                global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer);
                __this.LicensePlateScanned (result!);
            }
#pragma warning restore 0169

            IntPtr id_licensePlateScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
            /// <summary>
            /// Managed-to-Java path. The single argument goes into a one-element stack-allocated
            /// JValue array that lives only for this call, and a null result is sent as a zero
            /// handle, which Java sees as null.
            /// </summary>
            public unsafe void LicensePlateScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
            {
                if (id_licensePlateScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == IntPtr.Zero)
                    id_licensePlateScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "licensePlateScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
                // The result object's handle is only borrowed for the call and is not released
                // here.
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_licensePlateScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_, __args);
            }

            /// <summary>
            /// Lazily built callback for onCancelClicked.
            /// </summary>
            static Delegate? cb_onCancelClicked;
#pragma warning disable 0169
            static Delegate GetOnCancelClickedHandler ()
            {
                if (cb_onCancelClicked == null)
                    cb_onCancelClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelClicked);
                return cb_onCancelClicked;
            }

            /// <summary>
            /// Entry from Java for onCancelClicked. It forwards straight to the managed
            /// implementation, with no arguments and no return value.
            /// </summary>
            static void n_OnCancelClicked (IntPtr jnienv, IntPtr native__this)
            {
                global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnCancelClicked ();
            }
#pragma warning restore 0169

            IntPtr id_onCancelClicked;
            /// <summary>
            /// Calls onCancelClicked on the wrapped Java object; the "()V" signature means no
            /// arguments and no result.
            /// </summary>
            public unsafe void OnCancelClicked ()
            {
                if (id_onCancelClicked == IntPtr.Zero)
                    id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancelClicked);
            }

            /// <summary>
            /// Lazily built callback for onCleanRecognitionQueue.
            /// </summary>
            static Delegate? cb_onCleanRecognitionQueue;
#pragma warning disable 0169
            static Delegate GetOnCleanRecognitionQueueHandler ()
            {
                if (cb_onCleanRecognitionQueue == null)
                    cb_onCleanRecognitionQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCleanRecognitionQueue);
                return cb_onCleanRecognitionQueue;
            }

            /// <summary>
            /// Forwards a Java onCleanRecognitionQueue call to the managed peer.
            /// </summary>
            static void n_OnCleanRecognitionQueue (IntPtr jnienv, IntPtr native__this)
            {
                global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnCleanRecognitionQueue ();
            }
#pragma warning restore 0169

            IntPtr id_onCleanRecognitionQueue;
            /// <summary>
            /// Invokes onCleanRecognitionQueue on the Java object, looking up its method ID on the
            /// first call.
            /// </summary>
            public unsafe void OnCleanRecognitionQueue ()
            {
                if (id_onCleanRecognitionQueue == IntPtr.Zero)
                    id_onCleanRecognitionQueue = JNIEnv.GetMethodID (class_ref, "onCleanRecognitionQueue", "()V");
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCleanRecognitionQueue);
            }

            /// <summary>
            /// Lazily built callback for onConfirmationRemoved.
            /// </summary>
            static Delegate? cb_onConfirmationRemoved;
#pragma warning disable 0169
            static Delegate GetOnConfirmationRemovedHandler ()
            {
                if (cb_onConfirmationRemoved == null)
                    cb_onConfirmationRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfirmationRemoved);
                return cb_onConfirmationRemoved;
            }

            /// <summary>
            /// Forwards a Java onConfirmationRemoved call to the managed peer.
            /// </summary>
            static void n_OnConfirmationRemoved (IntPtr jnienv, IntPtr native__this)
            {
                global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnConfirmationRemoved ();
            }
#pragma warning restore 0169

            IntPtr id_onConfirmationRemoved;
            /// <summary>
            /// Invokes onConfirmationRemoved on the Java object through the cached method ID.
            /// </summary>
            public unsafe void OnConfirmationRemoved ()
            {
                if (id_onConfirmationRemoved == IntPtr.Zero)
                    id_onConfirmationRemoved = JNIEnv.GetMethodID (class_ref, "onConfirmationRemoved", "()V");
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConfirmationRemoved);
            }

            /// <summary>
            /// Lazily built callback for onFlashClicked.
            /// </summary>
            static Delegate? cb_onFlashClicked;
#pragma warning disable 0169
            static Delegate GetOnFlashClickedHandler ()
            {
                if (cb_onFlashClicked == null)
                    cb_onFlashClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFlashClicked);
                return cb_onFlashClicked;
            }

            /// <summary>
            /// Forwards a Java onFlashClicked call to the managed peer.
            /// </summary>
            static void n_OnFlashClicked (IntPtr jnienv, IntPtr native__this)
            {
                global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnFlashClicked ();
            }
#pragma warning restore 0169

            IntPtr id_onFlashClicked;
            /// <summary>
            /// Invokes onFlashClicked on the Java object. Any change in flash state is read through
            /// the Flash flow, not through a return value.
            /// </summary>
            public unsafe void OnFlashClicked ()
            {
                if (id_onFlashClicked == IntPtr.Zero)
                    id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFlashClicked);
            }

            /// <summary>
            /// Lazily built callback for onRestartScanning.
            /// </summary>
            static Delegate? cb_onRestartScanning;
#pragma warning disable 0169
            static Delegate GetOnRestartScanningHandler ()
            {
                if (cb_onRestartScanning == null)
                    cb_onRestartScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRestartScanning);
                return cb_onRestartScanning;
            }

            /// <summary>
            /// Forwards a Java onRestartScanning call to the managed peer.
            /// </summary>
            static void n_OnRestartScanning (IntPtr jnienv, IntPtr native__this)
            {
                global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnRestartScanning ();
            }
#pragma warning restore 0169

            IntPtr id_onRestartScanning;
            /// <summary>
            /// Invokes onRestartScanning on the Java object through the cached method ID.
            /// </summary>
            public unsafe void OnRestartScanning ()
            {
                if (id_onRestartScanning == IntPtr.Zero)
                    id_onRestartScanning = JNIEnv.GetMethodID (class_ref, "onRestartScanning", "()V");
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRestartScanning);
            }

            /// <summary>
            /// Lazily built callback for onResultConfirmationPending.
            /// </summary>
            static Delegate? cb_onResultConfirmationPending;
#pragma warning disable 0169
            static Delegate GetOnResultConfirmationPendingHandler ()
            {
                if (cb_onResultConfirmationPending == null)
                    cb_onResultConfirmationPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResultConfirmationPending);
                return cb_onResultConfirmationPending;
            }

            /// <summary>
            /// Forwards a Java onResultConfirmationPending call to the managed peer.
            /// </summary>
            static void n_OnResultConfirmationPending (IntPtr jnienv, IntPtr native__this)
            {
                global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnResultConfirmationPending ();
            }
#pragma warning restore 0169

            IntPtr id_onResultConfirmationPending;
            /// <summary>
            /// Invokes onResultConfirmationPending on the Java object. Like the other on-methods,
            /// it passes no arguments and returns nothing.
            /// </summary>
            public unsafe void OnResultConfirmationPending ()
            {
                if (id_onResultConfirmationPending == IntPtr.Zero)
                    id_onResultConfirmationPending = JNIEnv.GetMethodID (class_ref, "onResultConfirmationPending", "()V");
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResultConfirmationPending);
            }

            /// <summary>
            /// Peer-member table for the ViewModel interface, keyed by its JNI name.
            /// java_class_ref, JniPeerMembers and ThresholdType all read from it, and it is built
            /// once, when the invoker type is first initialised.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel", typeof (IViewModelInvoker));
        }

        [global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker")]
        public partial interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

            /// <summary>
            /// The Register attribute on the getter gives the Java getter name, its signature and
            /// the connector on IViewModelInvoker used when a managed class implements IViewModel.
            /// </summary>
            global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
                [global::Android.Runtime.Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
            }

            /// <summary>
            /// Flash is read-only here; changes go through OnFlashClicked.
            /// </summary>
            global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
                [global::Android.Runtime.Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
            }

            /// <summary>
            /// The declared type is the Java class LicensePlateScanner, surfaced in managed code as
            /// the ILicensePlateScanner interface.
            /// </summary>
            global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner Scanner {
                [global::Android.Runtime.Register ("getScanner", "()Lio/lorvovo/sdk/licenseplate/LicensePlateScanner;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
            }

            global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
                [global::Android.Runtime.Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
            }

            /// <summary>
            /// Bound as a method rather than a property, and registered the same way as the
            /// getters.
            /// </summary>
            [global::Android.Runtime.Register ("getConfirmationState", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetConfirmationStateHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
            global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow GetConfirmationState ();

            /// <summary>
            /// The only member of this interface that takes an argument: a FrameHandlerResult
            /// passed by reference.
            /// </summary>
            [global::Android.Runtime.Register ("licensePlateScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetLicensePlateScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
            void LicensePlateScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result);

            /// <summary>
            /// Like the other on-methods, the connector points to a no-argument, void callback on
            /// the invoker.
            /// </summary>
            [global::Android.Runtime.Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
            void OnCancelClicked ();

            [global::Android.Runtime.Register ("onCleanRecognitionQueue", "()V", "GetOnCleanRecognitionQueueHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
            void OnCleanRecognitionQueue ();

            [global::Android.Runtime.Register ("onConfirmationRemoved", "()V", "GetOnConfirmationRemovedHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
            void OnConfirmationRemoved ();

            [global::Android.Runtime.Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
            void OnFlashClicked ();

            [global::Android.Runtime.Register ("onRestartScanning", "()V", "GetOnRestartScanningHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
            void OnRestartScanning ();

            [global::Android.Runtime.Register ("onResultConfirmationPending", "()V", "GetOnResultConfirmationPendingHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
            void OnResultConfirmationPending ();

            /// <summary>
            /// Wraps the Java ConfirmationState enum. DoNotGenerateAcw means no Android callable
            /// wrapper is created for this type, because the Java enum already exists.
            /// </summary>
            [global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState", DoNotGenerateAcw = true)]
            public sealed class ConfirmationState : global::Java.Lang.Enum {

                /// <summary>
                /// Reads the static field NOT_SHOWN on every access. The lookup key joins the field
                /// name and its JNI type, and the local reference that comes back is handed to the
                /// wrapper.
                /// </summary>
                [global::Android.Runtime.Register ("NOT_SHOWN")]
                public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel.ConfirmationState NotShown {
                    get {
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel.ConfirmationState> (_members.StaticFields.GetObjectValue ("NOT_SHOWN.Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;").Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                }

                /// <summary>
                /// Reads the static field PENDING on each access, using the same
                /// field-name-plus-type key.
                /// </summary>
                [global::Android.Runtime.Register ("PENDING")]
                public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel.ConfirmationState Pending {
                    get {
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel.ConfirmationState> (_members.StaticFields.GetObjectValue ("PENDING.Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;").Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                }

                /// <summary>
                /// Reads the static field REMOVED on each access, in the same way.
                /// </summary>
                [global::Android.Runtime.Register ("REMOVED")]
                public static global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel.ConfirmationState Removed {
                    get {
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel.ConfirmationState> (_members.StaticFields.GetObjectValue ("REMOVED.Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;").Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                }

                /// <summary>
                /// Class handle read from _members. This type has one fixed Java class, so unlike
                /// the invoker it needs no per-instance class reference.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Returns the enum's peer-member table, which resolves the static field and static
                /// method calls.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get {
                        return _members;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                    // Returns the same class handle as class_ref.
                    get {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                    get {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Internal, so only code in this assembly wraps a handle for an existing enum
                /// constant.
                /// </summary>
                internal ConfirmationState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// For example, ValueOf("PENDING") calls Java valueOf and returns the constant that
                /// Pending also reads. The name must match a Java constant exactly, including case,
                /// and an unknown name makes Java's valueOf throw.
                /// </summary>
                [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;", "")]
                public static unsafe global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel.ConfirmationState ValueOf (string value)
                {
                    // NewString creates a Java string as a local reference, which must be freed by
                    // hand.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        // The lookup key joins the method name and its full JNI signature, with
                        // the string as the only argument.
                        var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;", __args);
                        return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel.ConfirmationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                    }
                    finally
                    {
                        // Runs even when valueOf throws, so the string's local reference is
                        // released on every path.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }

                /// <summary>
                /// Calls Java values() and converts the returned Java array into a managed
                /// ConfirmationState array, with one wrapper per constant in the order Java returns
                /// them.
                /// </summary>
                [global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;", "")]
                public static unsafe global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel.ConfirmationState[] Values ()
                {
                    const string __id = "values.()[Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState;";
                    // Passes null for the arguments because values() takes none.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray takes over the array's local reference and builds a wrapper for
                    // each element of the type given.
                    return (global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel.ConfirmationState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel.ConfirmationState));
                }

                /// <summary>
                /// Peer-member table for the enum class. The static field reads, the static method
                /// calls and both threshold properties all rely on it.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState", typeof (ConfirmationState));
            }
        }
    }
}
