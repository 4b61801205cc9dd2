/*
 * Exposes a Java camera-view interface and its nested view-model interface to C#. Managed code can
 * drive the Java view, and Java code can call back into a managed view model. ICameraView and
 * IViewModel carry Register attributes that tie each member to its Java name, its JNI signature
 * and a handler getter. IViewModelInvoker wraps a Java object that implements the view-model
 * interface: each member looks up its Java method ID once per instance against the object's
 * runtime class, then calls through JNIEnv. Its static n_ methods go the other way, turning
 * incoming JNI handles into managed objects and forwarding to a managed IViewModel. The
 * constructor must set class_ref before any member is used, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.UI.View.Camera {
	/// <summary>
	/// Maps this interface to its Java counterpart by JNI class name. The third argument names the
	/// managed type used to wrap a Java object that implements the interface when no managed peer
	/// exists for it. The empty second argument means no extra signature data is attached at the
	/// type level.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/ICameraView", "", "IO.Lorvovo.Sdk.UI.View.Camera.ICameraViewInvoker")]
	public interface ICameraView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V" reads as one
		/// object parameter of that Java type and a void return. The handler named after the colon
		/// lives on ICameraViewInvoker in the DocumentSDK.NET.Droid assembly.
		/// </summary>
		[global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_lorvovo_sdk_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraViewInvoker, DocumentSDK.NET.Droid")]
		void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		/// <summary>
		/// The Java signature writes the nested interface as ICameraView$ViewModel, the JNI form of
		/// an inner type. The managed parameter type is the nested IViewModel declared further down
		/// in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/camera/ICameraView$ViewModel;)V", "GetAttachViewModel_Lio_lorvovo_sdk_ui_view_camera_ICameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraViewInvoker, DocumentSDK.NET.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel viewModel);

		/// <summary>
		/// Passes a CameraModule object to the Java view. The descriptor
		/// "(Lio/lorvovo/sdk/camera/CameraModule;)V" fixes both the parameter's Java class and the
		/// void return, so the Java method must match it exactly to be found.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		/// <summary>
		/// Takes an orientation-mode value from the base configuration package. Like the other
		/// setters here, it returns nothing to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		/// <summary>
		/// Takes a CameraPreviewMode from the camera package. This is a different package from the
		/// orientation mode above, as the two JNI descriptors show.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "GetSetCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode);

		/// <summary>
		/// Wraps a Java object that implements ICameraView$ViewModel so that managed callers can
		/// use it through IViewModel. DoNotGenerateAcw=true tells the Android build not to produce
		/// a Java callable wrapper for this class, because it only ever wraps an existing Java
		/// instance. The static n_ members and Get*Handler methods also serve the reverse
		/// direction, for managed implementations called from Java.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/ICameraView$ViewModel", DoNotGenerateAcw=true)]
		internal class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel {
			/// <summary>
			/// Handle of the Java interface class itself, taken from the shared _members table. It
			/// is not the instance's class. Validate uses it to test whether an incoming object
			/// implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the static member table for this type. The
			/// attributes hide it from debuggers and IntelliSense.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the instance's runtime class captured in the constructor. It stays
			/// IntPtr.Zero after Dispose.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed peer type recorded in _members, which is IViewModelInvoker, as
			/// passed to the XAPeerMembers constructor below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. Every id_ lookup below
			/// resolves against it. It is set once in the constructor and cleared in Dispose, after
			/// which a new method lookup would receive a zero class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a raw JNI handle into an IViewModel. transfer decides whether the returned
			/// wrapper takes ownership of the reference, for example TransferLocalRef for a fresh
			/// local reference returned from a call.
			/// </summary>
			public static global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Guards construction. If the Java object behind handle does not implement
			/// ICameraView$ViewModel, it throws InvalidCastException whose message includes the
			/// object's actual Java class name. Otherwise it returns the handle unchanged, so it
			/// can sit inline in the base-constructor call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf checks against the interface class, so any Java class that
				// implements the interface passes, whatever its concrete type.
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.camera.ICameraView.ViewModel"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base class disposes the object
			/// handle. Zeroing the field afterwards means a second Dispose call skips
			/// DeleteGlobalRef instead of deleting the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check covers a constructor that failed before NewGlobalRef ran, and
				// also an object that has already been disposed.
				if (this.class_ref != IntPtr.Zero)
					Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last, so the object handle is released only after the class
				// reference held alongside it.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Static member table shared by all instances. It binds the JNI name of the nested
			/// Java interface to this invoker type, and java_class_ref and ThresholdType both read
			/// from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/ICameraView$ViewModel", typeof (IViewModelInvoker));

			/// <summary>
			/// Validate runs inside the base-constructor argument, so an incompatible handle throws
			/// before the Java.Lang.Object base takes ownership of it under transfer.
			/// </summary>
			public IViewModelInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// This takes the instance's runtime class, not the interface class, so that
				// GetMethodID resolves the concrete implementation. The local class reference is
				// promoted to a global one and then zaldenia, because every later call uses class_ref
				// long after this JNI frame has ended.
				var __class = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__class);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__class);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of getAutoSnapping. It stays null until
			/// GetGetAutoSnappingHandler is first called and is shared by every instance, because
			/// it is static.
			/// </summary>
			static Delegate? cb_getAutoSnapping;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register connector on IViewModel.AutoSnapping. It creates the delegate
			/// on first call and returns the same object afterwards.
			/// JNINativeWrapper.CreateDelegate wraps n_GetAutoSnapping so that it can be handed to
			/// JNI.
			/// </summary>
			static Delegate GetGetAutoSnappingHandler ()
			{
				if (cb_getAutoSnapping == null)
					cb_getAutoSnapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoSnapping);
				return cb_getAutoSnapping;
			}

			/// <summary>
			/// Entry point when Java calls getAutoSnapping on a managed IViewModel. jnienv and
			/// native__this arrive from JNI, and the managed result has to go back as a JNI handle,
			/// not as an object.
			/// </summary>
			static IntPtr n_GetAutoSnapping (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the caller's reference to native__this untouched, because
				// the JNI frame, not this method, owns it. The ! only silences the nullable
				// warning; it adds no runtime check.
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed IStateFlow into a local JNI reference that Java receives as
				// the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.AutoSnapping);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet,
			/// so each new invoker performs the GetMethodID lookup once on first use.
			/// </summary>
			IntPtr id_getAutoSnapping;
			/// <summary>
			/// Reads the Java object's StateFlow by calling its getAutoSnapping method. Each read
			/// makes a fresh JNI call and wraps the result; nothing is cached on the managed side
			/// except the method ID.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AutoSnapping {
				get {
					// The lookup uses class_ref, the concrete class, and the exact descriptor
					// "()Lkotlinx/coroutines/flow/StateFlow;": no parameters, a StateFlow return.
					// A mismatch in name or descriptor makes the lookup fail at runtime.
					if (id_getAutoSnapping == IntPtr.Zero)
						id_getAutoSnapping = JNIEnv.GetMethodID (class_ref, "getAutoSnapping", "()Lkotlinx/coroutines/flow/StateFlow;");
					// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
					// wrapper, which becomes responsible for releasing it, so it does not pile up
					// in the current JNI frame. If Java returns null, the ! does not stop a null
					// from coming back.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getAutoSnapping), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same delegate caching as cb_getAutoSnapping, here for getAutosnapSensitivity.
			/// </summary>
			static Delegate? cb_getAutosnapSensitivity;
#pragma warning disable 0169
			static Delegate GetGetAutosnapSensitivityHandler ()
			{
				if (cb_getAutosnapSensitivity == null)
					cb_getAutosnapSensitivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutosnapSensitivity);
				return cb_getAutosnapSensitivity;
			}

			static IntPtr n_GetAutosnapSensitivity (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AutosnapSensitivity);
			}
#pragma warning restore 0169

			IntPtr id_getAutosnapSensitivity;
			/// <summary>
			/// Reads the sensitivity flow. Only the StateFlow wrapper is known here; its element
			/// type is not visible from the managed side.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AutosnapSensitivity {
				get {
					if (id_getAutosnapSensitivity == IntPtr.Zero)
						id_getAutosnapSensitivity = JNIEnv.GetMethodID (class_ref, "getAutosnapSensitivity", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getAutosnapSensitivity), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for the getCameraOpened callback. It is separate from the
			/// onCameraOpened callback further down, which is a void event method, not a flow
			/// getter.
			/// </summary>
			static Delegate? cb_getCameraOpened;
#pragma warning disable 0169
			static Delegate GetGetCameraOpenedHandler ()
			{
				if (cb_getCameraOpened == null)
					cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraOpened);
				return cb_getCameraOpened;
			}

			static IntPtr n_GetCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CameraOpened);
			}
#pragma warning restore 0169

			IntPtr id_getCameraOpened;
			/// <summary>
			/// Exposes camera-open state as a StateFlow. OnCameraOpened is a separate void call
			/// that the interface keeps apart from this property.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				get {
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getDetectionStatus;
#pragma warning disable 0169
			static Delegate GetGetDetectionStatusHandler ()
			{
				if (cb_getDetectionStatus == null)
					cb_getDetectionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetectionStatus);
				return cb_getDetectionStatus;
			}

			/// <summary>
			/// Forwards Java's getDetectionStatus request to the managed implementation. The return
			/// path is the same as for the StateFlow getters, with an ISharedFlow in place of the
			/// StateFlow.
			/// </summary>
			static IntPtr n_GetDetectionStatus (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DetectionStatus);
			}
#pragma warning restore 0169

			IntPtr id_getDetectionStatus;
			/// <summary>
			/// Unlike most flows here, this one is a SharedFlow, as the descriptor
			/// "()Lkotlinx/coroutines/flow/SharedFlow;" requires. The managed type must stay
			/// ISharedFlow, or GetObject would wrap the result as the wrong interface.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow DetectionStatus {
				get {
					if (id_getDetectionStatus == IntPtr.Zero)
						id_getDetectionStatus = JNIEnv.GetMethodID (class_ref, "getDetectionStatus", "()Lkotlinx/coroutines/flow/SharedFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow> (JNIEnv.CallObjectMethod (Handle, id_getDetectionStatus), JniHandleOwnership.TransferLocalRef)!;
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
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Flash);
			}
#pragma warning restore 0169

			IntPtr id_getFlash;
			/// <summary>
			/// Flash state read from the Java object. OnFlashClicked further down is the matching
			/// user-action call.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				get {
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getForceUserGuidance;
#pragma warning disable 0169
			static Delegate GetGetForceUserGuidanceHandler ()
			{
				if (cb_getForceUserGuidance == null)
					cb_getForceUserGuidance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForceUserGuidance);
				return cb_getForceUserGuidance;
			}

			static IntPtr n_GetForceUserGuidance (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ForceUserGuidance);
			}
#pragma warning restore 0169

			IntPtr id_getForceUserGuidance;
			/// <summary>
			/// Reads the force-user-guidance StateFlow through the same lazy method-ID pattern as
			/// the other flow getters.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ForceUserGuidance {
				get {
					if (id_getForceUserGuidance == IntPtr.Zero)
						id_getForceUserGuidance = JNIEnv.GetMethodID (class_ref, "getForceUserGuidance", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getForceUserGuidance), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for the getter half of the only nullable, read-write object property
			/// in this interface.
			/// </summary>
			static Delegate? cb_getHardwareButtonKeyCode;
#pragma warning disable 0169
			static Delegate GetGetHardwareButtonKeyCodeHandler ()
			{
				if (cb_getHardwareButtonKeyCode == null)
					cb_getHardwareButtonKeyCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareButtonKeyCode);
				return cb_getHardwareButtonKeyCode;
			}

			/// <summary>
			/// Returns the managed Integer as a local handle. When the managed property is null,
			/// Java receives a null reference.
			/// </summary>
			static IntPtr n_GetHardwareButtonKeyCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.HardwareButtonKeyCode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setter half of HardwareButtonKeyCode. Java reaches it through
			/// the set-accessor's Register connector on IViewModel.
			/// </summary>
			static Delegate? cb_setHardwareButtonKeyCode_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetSetHardwareButtonKeyCode_Ljava_lang_Integer_Handler ()
			{
				if (cb_setHardwareButtonKeyCode_Ljava_lang_Integer_ == null)
					cb_setHardwareButtonKeyCode_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHardwareButtonKeyCode_Ljava_lang_Integer_);
				return cb_setHardwareButtonKeyCode_Ljava_lang_Integer_;
			}

			/// <summary>
			/// Called when Java invokes setHardwareButtonKeyCode on a managed implementation.
			/// native_p0 is the boxed java.lang.Integer argument, which may be a null reference.
			/// </summary>
			static void n_SetHardwareButtonKeyCode_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// There is no ! here, so a null Java argument stays null and clears the managed
				// property. DoNotTransfer leaves the argument reference owned by the caller.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HardwareButtonKeyCode = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter and the setter each cache their own method ID, because they are different
			/// Java methods with different descriptors.
			/// </summary>
			IntPtr id_getHardwareButtonKeyCode;
			IntPtr id_setHardwareButtonKeyCode_Ljava_lang_Integer_;
			/// <summary>
			/// A boxed java.lang.Integer, not an int, so null can mean that no key code is set.
			/// </summary>
			public unsafe global::Java.Lang.Integer? HardwareButtonKeyCode {
				get {
					if (id_getHardwareButtonKeyCode == IntPtr.Zero)
						id_getHardwareButtonKeyCode = JNIEnv.GetMethodID (class_ref, "getHardwareButtonKeyCode", "()Ljava/lang/Integer;");
					// This getter omits the !, matching the nullable property type, so a null from
					// Java reaches callers as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getHardwareButtonKeyCode), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setHardwareButtonKeyCode_Ljava_lang_Integer_ == IntPtr.Zero)
						id_setHardwareButtonKeyCode_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setHardwareButtonKeyCode", "(Ljava/lang/Integer;)V");
					// A one-slot argument array on the stack. It lives only for this call, which
					// is why the property is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					// Null becomes IntPtr.Zero, which Java sees as null. A non-null value is cast
					// to Java.Lang.Object only to reach its Handle.
					__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// CallVoidMethod passes the single argument through __args; any return value
					// is discarded, as the "(Ljava/lang/Integer;)V" descriptor declares none.
					JNIEnv.CallVoidMethod (Handle, id_setHardwareButtonKeyCode_Ljava_lang_Integer_, __args);
				}
			}

			static Delegate? cb_getIgnoreBadAspectRatio;
#pragma warning disable 0169
			static Delegate GetGetIgnoreBadAspectRatioHandler ()
			{
				if (cb_getIgnoreBadAspectRatio == null)
					cb_getIgnoreBadAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIgnoreBadAspectRatio);
				return cb_getIgnoreBadAspectRatio;
			}

			/// <summary>
			/// Serves Java's getIgnoreBadAspectRatio. The setter for the same setting,
			/// setIgnoreBadAspectRatio, is a separate method further down, not a property setter.
			/// </summary>
			static IntPtr n_GetIgnoreBadAspectRatio (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.IgnoreBadAspectRatio);
			}
#pragma warning restore 0169

			IntPtr id_getIgnoreBadAspectRatio;
			/// <summary>
			/// Read-only flow view of the aspect-ratio setting. Changes go through
			/// SetIgnoreBadAspectRatio, not through this property.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IgnoreBadAspectRatio {
				get {
					if (id_getIgnoreBadAspectRatio == IntPtr.Zero)
						id_getIgnoreBadAspectRatio = JNIEnv.GetMethodID (class_ref, "getIgnoreBadAspectRatio", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getIgnoreBadAspectRatio), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getMultiPage;
#pragma warning disable 0169
			static Delegate GetGetMultiPageHandler ()
			{
				if (cb_getMultiPage == null)
					cb_getMultiPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMultiPage);
				return cb_getMultiPage;
			}

			static IntPtr n_GetMultiPage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.MultiPage);
			}
#pragma warning restore 0169

			IntPtr id_getMultiPage;
			/// <summary>
			/// Multi-page state as a StateFlow. OnMultiPageClicked is the matching user action.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow MultiPage {
				get {
					if (id_getMultiPage == IntPtr.Zero)
						id_getMultiPage = JNIEnv.GetMethodID (class_ref, "getMultiPage", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getMultiPage), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getParametricFilter;
#pragma warning disable 0169
			static Delegate GetGetParametricFilterHandler ()
			{
				if (cb_getParametricFilter == null)
					cb_getParametricFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParametricFilter);
				return cb_getParametricFilter;
			}

			static IntPtr n_GetParametricFilter (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ParametricFilter);
			}
#pragma warning restore 0169

			IntPtr id_getParametricFilter;
			/// <summary>
			/// Reads the parametric filter flow from the Java view model on every access.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ParametricFilter {
				get {
					if (id_getParametricFilter == IntPtr.Zero)
						id_getParametricFilter = JNIEnv.GetMethodID (class_ref, "getParametricFilter", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getParametricFilter), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getPictureProcessing;
#pragma warning disable 0169
			static Delegate GetGetPictureProcessingHandler ()
			{
				if (cb_getPictureProcessing == null)
					cb_getPictureProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPictureProcessing);
				return cb_getPictureProcessing;
			}

			static IntPtr n_GetPictureProcessing (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PictureProcessing);
			}
#pragma warning restore 0169

			IntPtr id_getPictureProcessing;
			/// <summary>
			/// Reads the picture-processing StateFlow with the same cache-then-call steps as the
			/// other flow getters.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PictureProcessing {
				get {
					if (id_getPictureProcessing == IntPtr.Zero)
						id_getPictureProcessing = JNIEnv.GetMethodID (class_ref, "getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getPictureProcessing), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getRequiredAspectRatio;
#pragma warning disable 0169
			static Delegate GetGetRequiredAspectRatioHandler ()
			{
				if (cb_getRequiredAspectRatio == null)
					cb_getRequiredAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredAspectRatio);
				return cb_getRequiredAspectRatio;
			}

			static IntPtr n_GetRequiredAspectRatio (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.RequiredAspectRatio);
			}
#pragma warning restore 0169

			IntPtr id_getRequiredAspectRatio;
			/// <summary>
			/// Reads the required aspect ratio as a StateFlow on each access.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow RequiredAspectRatio {
				get {
					if (id_getRequiredAspectRatio == IntPtr.Zero)
						id_getRequiredAspectRatio = JNIEnv.GetMethodID (class_ref, "getRequiredAspectRatio", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getRequiredAspectRatio), JniHandleOwnership.TransferLocalRef)!;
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

			/// <summary>
			/// Forwards Java's getScanner call and returns the managed ContourDetector as a local
			/// handle.
			/// </summary>
			static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Scanner);
			}
#pragma warning restore 0169

			IntPtr id_getScanner;
			/// <summary>
			/// Returns a concrete ContourDetector class instance, not a flow, so GetObject wraps it
			/// as that class. The descriptor names
			/// io/lorvovo/sdk/core/contourdetector/ContourDetector.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector Scanner {
				get {
					if (id_getScanner == IntPtr.Zero)
						id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;");
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector> (JNIEnv.CallObjectMethod (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getShutterButtonHidden;
#pragma warning disable 0169
			static Delegate GetGetShutterButtonHiddenHandler ()
			{
				if (cb_getShutterButtonHidden == null)
					cb_getShutterButtonHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShutterButtonHidden);
				return cb_getShutterButtonHidden;
			}

			/// <summary>
			/// A primitive boolean crosses JNI by value, so no handle conversion is needed on
			/// return.
			/// </summary>
			static bool n_GetShutterButtonHidden (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShutterButtonHidden;
			}
#pragma warning restore 0169

			static Delegate? cb_setShutterButtonHidden_Z;
#pragma warning disable 0169
			static Delegate GetSetShutterButtonHidden_ZHandler ()
			{
				if (cb_setShutterButtonHidden_Z == null)
					cb_setShutterButtonHidden_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShutterButtonHidden_Z);
				return cb_setShutterButtonHidden_Z;
			}

			/// <summary>
			/// Receives the new boolean straight from Java as a plain bool argument and assigns it
			/// to the managed property.
			/// </summary>
			static void n_SetShutterButtonHidden_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShutterButtonHidden = value;
			}
#pragma warning restore 0169

			IntPtr id_getShutterButtonHidden;
			IntPtr id_setShutterButtonHidden_Z;
			/// <summary>
			/// Read-write boolean backed by the Java getShutterButtonHidden and
			/// setShutterButtonHidden methods. Unlike the flow properties, each read returns the
			/// current value directly.
			/// </summary>
			public unsafe bool ShutterButtonHidden {
				get {
					if (id_getShutterButtonHidden == IntPtr.Zero)
						id_getShutterButtonHidden = JNIEnv.GetMethodID (class_ref, "getShutterButtonHidden", "()Z");
					// CallBooleanMethod matches the "()Z" descriptor, where Z is the JNI code for
					// boolean.
					return JNIEnv.CallBooleanMethod (Handle, id_getShutterButtonHidden);
				}
				set {
					if (id_setShutterButtonHidden_Z == IntPtr.Zero)
						id_setShutterButtonHidden_Z = JNIEnv.GetMethodID (class_ref, "setShutterButtonHidden", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					// JValue carries the bool directly; no reference is created, so there is
					// nothing to release afterwards.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod (Handle, id_setShutterButtonHidden_Z, __args);
				}
			}

			static Delegate? cb_getShutterSoundEnabled;
#pragma warning disable 0169
			static Delegate GetGetShutterSoundEnabledHandler ()
			{
				if (cb_getShutterSoundEnabled == null)
					cb_getShutterSoundEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShutterSoundEnabled);
				return cb_getShutterSoundEnabled;
			}

			static IntPtr n_GetShutterSoundEnabled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ShutterSoundEnabled);
			}
#pragma warning restore 0169

			IntPtr id_getShutterSoundEnabled;
			/// <summary>
			/// Shutter sound setting as a StateFlow, read through the same lazy method-ID pattern
			/// as the other flows.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShutterSoundEnabled {
				get {
					if (id_getShutterSoundEnabled == IntPtr.Zero)
						id_getShutterSoundEnabled = JNIEnv.GetMethodID (class_ref, "getShutterSoundEnabled", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getShutterSoundEnabled), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getSnapEvent;
#pragma warning disable 0169
			static Delegate GetGetSnapEventHandler ()
			{
				if (cb_getSnapEvent == null)
					cb_getSnapEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnapEvent);
				return cb_getSnapEvent;
			}

			static IntPtr n_GetSnapEvent (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SnapEvent);
			}
#pragma warning restore 0169

			IntPtr id_getSnapEvent;
			/// <summary>
			/// The second SharedFlow in this interface, next to DetectionStatus. Its descriptor
			/// must name SharedFlow, not StateFlow, or the method lookup fails.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow SnapEvent {
				get {
					if (id_getSnapEvent == IntPtr.Zero)
						id_getSnapEvent = JNIEnv.GetMethodID (class_ref, "getSnapEvent", "()Lkotlinx/coroutines/flow/SharedFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow> (JNIEnv.CallObjectMethod (Handle, id_getSnapEvent), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getSnappedPages;
#pragma warning disable 0169
			static Delegate GetGetSnappedPagesHandler ()
			{
				if (cb_getSnappedPages == null)
					cb_getSnappedPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnappedPages);
				return cb_getSnappedPages;
			}

			static IntPtr n_GetSnappedPages (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SnappedPages);
			}
#pragma warning restore 0169

			IntPtr id_getSnappedPages;
			/// <summary>
			/// Snapped pages as a StateFlow. SnappedPagesCount below is a separate flow, not
			/// derived here from this one.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow SnappedPages {
				get {
					if (id_getSnappedPages == IntPtr.Zero)
						id_getSnappedPages = JNIEnv.GetMethodID (class_ref, "getSnappedPages", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getSnappedPages), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getSnappedPagesCount;
#pragma warning disable 0169
			static Delegate GetGetSnappedPagesCountHandler ()
			{
				if (cb_getSnappedPagesCount == null)
					cb_getSnappedPagesCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnappedPagesCount);
				return cb_getSnappedPagesCount;
			}

			static IntPtr n_GetSnappedPagesCount (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SnappedPagesCount);
			}
#pragma warning restore 0169

			IntPtr id_getSnappedPagesCount;
			/// <summary>
			/// Page count exposed as its own StateFlow, read from getSnappedPagesCount.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow SnappedPagesCount {
				get {
					if (id_getSnappedPagesCount == IntPtr.Zero)
						id_getSnappedPagesCount = JNIEnv.GetMethodID (class_ref, "getSnappedPagesCount", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getSnappedPagesCount), JniHandleOwnership.TransferLocalRef)!;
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
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StopNewFrames);
			}
#pragma warning restore 0169

			IntPtr id_getStopNewFrames;
			/// <summary>
			/// Reads the stop-new-frames StateFlow from the Java object on each access.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				get {
					if (id_getStopNewFrames == IntPtr.Zero)
						id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for the first of the void, argument-free event callbacks. The ones
			/// that follow use the same delegate shape.
			/// </summary>
			static Delegate? cb_onAutoSnappingClicked;
#pragma warning disable 0169
			static Delegate GetOnAutoSnappingClickedHandler ()
			{
				if (cb_onAutoSnappingClicked == null)
					cb_onAutoSnappingClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAutoSnappingClicked);
				return cb_onAutoSnappingClicked;
			}

			/// <summary>
			/// Java-to-managed forward of a user action. It returns nothing, so no handle
			/// conversion is needed.
			/// </summary>
			static void n_OnAutoSnappingClicked (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAutoSnappingClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onAutoSnappingClicked;
			/// <summary>
			/// Tells the Java view model that the auto-snapping control was pressed. The descriptor
			/// "()V" means there are no arguments, so no JValue array is built.
			/// </summary>
			public unsafe void OnAutoSnappingClicked ()
			{
				if (id_onAutoSnappingClicked == IntPtr.Zero)
					id_onAutoSnappingClicked = JNIEnv.GetMethodID (class_ref, "onAutoSnappingClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAutoSnappingClicked);
			}

			static Delegate? cb_onCameraOpened;
#pragma warning disable 0169
			static Delegate GetOnCameraOpenedHandler ()
			{
				if (cb_onCameraOpened == null)
					cb_onCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraOpened);
				return cb_onCameraOpened;
			}

			/// <summary>
			/// Forwards Java's onCameraOpened notification into the managed implementation.
			/// </summary>
			static void n_OnCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCameraOpened ();
			}
#pragma warning restore 0169

			IntPtr id_onCameraOpened;
			/// <summary>
			/// Notifies the Java view model that the camera has opened, through the usual lazy
			/// method-ID lookup and a void call.
			/// </summary>
			public unsafe void OnCameraOpened ()
			{
				if (id_onCameraOpened == IntPtr.Zero)
					id_onCameraOpened = JNIEnv.GetMethodID (class_ref, "onCameraOpened", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCameraOpened);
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
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancelClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onCancelClicked;
			/// <summary>
			/// Sends the cancel action to the Java view model with no arguments.
			/// </summary>
			public unsafe void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancelClicked);
			}

			static Delegate? cb_onFinishCurrentState;
#pragma warning disable 0169
			static Delegate GetOnFinishCurrentStateHandler ()
			{
				if (cb_onFinishCurrentState == null)
					cb_onFinishCurrentState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinishCurrentState);
				return cb_onFinishCurrentState;
			}

			static void n_OnFinishCurrentState (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFinishCurrentState ();
			}
#pragma warning restore 0169

			IntPtr id_onFinishCurrentState;
			/// <summary>
			/// Calls onFinishCurrentState on the Java object; nothing is returned to managed code.
			/// </summary>
			public unsafe void OnFinishCurrentState ()
			{
				if (id_onFinishCurrentState == IntPtr.Zero)
					id_onFinishCurrentState = JNIEnv.GetMethodID (class_ref, "onFinishCurrentState", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFinishCurrentState);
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
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFlashClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onFlashClicked;
			/// <summary>
			/// Sends the flash-button action to the Java view model with no arguments.
			/// </summary>
			public unsafe void OnFlashClicked ()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFlashClicked);
			}

			static Delegate? cb_onLicenseInvalid;
#pragma warning disable 0169
			static Delegate GetOnLicenseInvalidHandler ()
			{
				if (cb_onLicenseInvalid == null)
					cb_onLicenseInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLicenseInvalid);
				return cb_onLicenseInvalid;
			}

			static void n_OnLicenseInvalid (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLicenseInvalid ();
			}
#pragma warning restore 0169

			IntPtr id_onLicenseInvalid;
			/// <summary>
			/// Calls onLicenseInvalid on the Java object with no arguments, like the other event
			/// calls.
			/// </summary>
			public unsafe void OnLicenseInvalid ()
			{
				if (id_onLicenseInvalid == IntPtr.Zero)
					id_onLicenseInvalid = JNIEnv.GetMethodID (class_ref, "onLicenseInvalid", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onLicenseInvalid);
			}

			static Delegate? cb_onMultiPageClicked;
#pragma warning disable 0169
			static Delegate GetOnMultiPageClickedHandler ()
			{
				if (cb_onMultiPageClicked == null)
					cb_onMultiPageClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMultiPageClicked);
				return cb_onMultiPageClicked;
			}

			static void n_OnMultiPageClicked (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMultiPageClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onMultiPageClicked;
			/// <summary>
			/// Sends the multi-page toggle action to the Java view model.
			/// </summary>
			public unsafe void OnMultiPageClicked ()
			{
				if (id_onMultiPageClicked == IntPtr.Zero)
					id_onMultiPageClicked = JNIEnv.GetMethodID (class_ref, "onMultiPageClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onMultiPageClicked);
			}

			static Delegate? cb_onSavePagesClicked;
#pragma warning disable 0169
			static Delegate GetOnSavePagesClickedHandler ()
			{
				if (cb_onSavePagesClicked == null)
					cb_onSavePagesClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSavePagesClicked);
				return cb_onSavePagesClicked;
			}

			static void n_OnSavePagesClicked (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSavePagesClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onSavePagesClicked;
			/// <summary>
			/// Sends the save-pages action to the Java view model with no arguments.
			/// </summary>
			public unsafe void OnSavePagesClicked ()
			{
				if (id_onSavePagesClicked == IntPtr.Zero)
					id_onSavePagesClicked = JNIEnv.GetMethodID (class_ref, "onSavePagesClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSavePagesClicked);
			}

			/// <summary>
			/// Delegate cache for the only callback that takes two object arguments, a byte array
			/// and a CaptureInfo.
			/// </summary>
			static Delegate? cb_pageSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_;
#pragma warning disable 0169
			static Delegate GetPageSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_Handler ()
			{
				if (cb_pageSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ == null)
					cb_pageSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PageSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_);
				return cb_pageSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_;
			}

			/// <summary>
			/// Handles Java's pageSnapped(byte[], CaptureInfo) on a managed implementation. The
			/// Java byte array arrives as a handle and is copied into a managed array before the
			/// call.
			/// </summary>
			static void n_PageSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_captureInfo)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java array's contents into a new managed byte[]. From here
				// on the managed and Java arrays are separate buffers.
				byte[]? image = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var captureInfo = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CaptureInfo> (native_captureInfo, JniHandleOwnership.DoNotTransfer);
				// The ! marks both arguments non-null for the compiler only. A null Java argument
				// still reaches the implementation as null.
				__this.PageSnapped (image!, captureInfo!);
				// Writes the managed bytes back into the Java array, so any changes the
				// implementation made to image are visible to the Java caller. With a null array
				// there is nothing to copy back.
				if (image != null)
					JNIEnv.CopyArray (image, native_image);
			}
#pragma warning restore 0169

			IntPtr id_pageSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_;
			/// <summary>
			/// Sends a captured image and its CaptureInfo to the Java view model. The descriptor
			/// "([BLio/lorvovo/sdk/camera/CaptureInfo;)V" means a byte array, then a CaptureInfo,
			/// with a void return.
			/// </summary>
			public unsafe void PageSnapped (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo)
			{
				if (id_pageSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ == IntPtr.Zero)
					id_pageSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ = JNIEnv.GetMethodID (class_ref, "pageSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V");
				// NewArray creates a Java byte[] holding a copy of the managed bytes, as a local
				// reference owned by this method.
				IntPtr native_image = JNIEnv.NewArray (image);
				// Two stack slots, one for each Java parameter, in the order the descriptor
				// declares them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_image);
				// A null captureInfo is passed as a Java null. Otherwise its handle is passed
				// without transferring ownership.
				__args [1] = new JValue ((captureInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureInfo).Handle);
				JNIEnv.CallVoidMethod (Handle, id_pageSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_, __args);
				// With a non-null image, two steps follow the call: first copy the Java array
				// back, then release it.
				if (image != null) {
					// Copies the Java array back into the caller's managed array, so edits made on
					// the Java side appear in image after the call.
					JNIEnv.CopyArray (native_image, image);
					// Deletes the local reference from NewArray only after the copy-back, because
					// the copy reads through that reference.
					JNIEnv.DeleteLocalRef (native_image);
				}
			}

			static Delegate? cb_setIgnoreBadAspectRatio_Z;
#pragma warning disable 0169
			static Delegate GetSetIgnoreBadAspectRatio_ZHandler ()
			{
				if (cb_setIgnoreBadAspectRatio_Z == null)
					cb_setIgnoreBadAspectRatio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIgnoreBadAspectRatio_Z);
				return cb_setIgnoreBadAspectRatio_Z;
			}

			/// <summary>
			/// Receives the boolean from Java and calls the managed method. This is a method call,
			/// not a property assignment, unlike ShutterButtonHidden.
			/// </summary>
			static void n_SetIgnoreBadAspectRatio_Z (IntPtr jnienv, IntPtr native__this, bool ignoreBadAspectRatio)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetIgnoreBadAspectRatio (ignoreBadAspectRatio);
			}
#pragma warning restore 0169

			IntPtr id_setIgnoreBadAspectRatio_Z;
			/// <summary>
			/// Changes the aspect-ratio setting on the Java view model. The new value can then be
			/// observed through the IgnoreBadAspectRatio flow, which is read separately.
			/// </summary>
			public unsafe void SetIgnoreBadAspectRatio (bool ignoreBadAspectRatio)
			{
				if (id_setIgnoreBadAspectRatio_Z == IntPtr.Zero)
					id_setIgnoreBadAspectRatio_Z = JNIEnv.GetMethodID (class_ref, "setIgnoreBadAspectRatio", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool goes straight into the JValue slot to match the "(Z)V" descriptor.
				__args [0] = new JValue (ignoreBadAspectRatio);
				JNIEnv.CallVoidMethod (Handle, id_setIgnoreBadAspectRatio_Z, __args);
			}

			static Delegate? cb_updateDetectionStatus_Lio_lorvovo_sdk_core_contourdetector_DetectionStatus_;
#pragma warning disable 0169
			static Delegate GetUpdateDetectionStatus_Lio_lorvovo_sdk_core_contourdetector_DetectionStatus_Handler ()
			{
				if (cb_updateDetectionStatus_Lio_lorvovo_sdk_core_contourdetector_DetectionStatus_ == null)
					cb_updateDetectionStatus_Lio_lorvovo_sdk_core_contourdetector_DetectionStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDetectionStatus_Lio_lorvovo_sdk_core_contourdetector_DetectionStatus_);
				return cb_updateDetectionStatus_Lio_lorvovo_sdk_core_contourdetector_DetectionStatus_;
			}

			/// <summary>
			/// Handles Java's updateDetectionStatus on a managed implementation by wrapping the
			/// status handle and forwarding it.
			/// </summary>
			static void n_UpdateDetectionStatus_Lio_lorvovo_sdk_core_contourdetector_DetectionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer: the reference belongs to the Java caller's frame, so the wrapper
				// must not release it.
				var status = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus> (native_status, JniHandleOwnership.DoNotTransfer);
				__this.UpdateDetectionStatus (status!);
			}
#pragma warning restore 0169

			IntPtr id_updateDetectionStatus_Lio_lorvovo_sdk_core_contourdetector_DetectionStatus_;
			/// <summary>
			/// Pushes a new DetectionStatus into the Java view model. Readers would then observe it
			/// through the DetectionStatus SharedFlow, depending on the Java implementation.
			/// </summary>
			public unsafe void UpdateDetectionStatus (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus status)
			{
				if (id_updateDetectionStatus_Lio_lorvovo_sdk_core_contourdetector_DetectionStatus_ == IntPtr.Zero)
					id_updateDetectionStatus_Lio_lorvovo_sdk_core_contourdetector_DetectionStatus_ = JNIEnv.GetMethodID (class_ref, "updateDetectionStatus", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;)V");
				JValue* __args = stackalloc JValue [1];
				// A null status is sent as a Java null. Otherwise its existing handle is passed
				// without transfer.
				__args [0] = new JValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				JNIEnv.CallVoidMethod (Handle, id_updateDetectionStatus_Lio_lorvovo_sdk_core_contourdetector_DetectionStatus_, __args);
			}

		}

		/// <summary>
		/// Managed form of the Java ICameraView$ViewModel interface. The Register attribute names
		/// IViewModelInvoker, written with a slash as the nested-type separator, as the wrapper for
		/// Java objects that implement it. Each member's Register attribute gives the Java name,
		/// the JNI descriptor and the matching Get*Handler on that invoker.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/ICameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker")]
		public interface IViewModel : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Each read-only flow property registers only a getter. Its connector points at the
			/// static handler method that builds the n_ delegate used when Java calls a managed
			/// implementation.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AutoSnapping {
				[global::Android.Runtime.Register ("getAutoSnapping", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAutoSnappingHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AutosnapSensitivity {
				[global::Android.Runtime.Register ("getAutosnapSensitivity", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAutosnapSensitivityHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				[global::Android.Runtime.Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow DetectionStatus {
				[global::Android.Runtime.Register ("getDetectionStatus", "()Lkotlinx/coroutines/flow/SharedFlow;", "GetGetDetectionStatusHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				[global::Android.Runtime.Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ForceUserGuidance {
				[global::Android.Runtime.Register ("getForceUserGuidance", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetForceUserGuidanceHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// The only read-write object property. Its getter and its setter each register their
			/// own Java method and handler.
			/// </summary>
			global::Java.Lang.Integer? HardwareButtonKeyCode {
				[global::Android.Runtime.Register ("getHardwareButtonKeyCode", "()Ljava/lang/Integer;", "GetGetHardwareButtonKeyCodeHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
				// The setter's connector names the handler built around
				// n_SetHardwareButtonKeyCode_Ljava_lang_Integer_, so Java writes reach the managed
				// setter.
				[global::Android.Runtime.Register ("setHardwareButtonKeyCode", "(Ljava/lang/Integer;)V", "GetSetHardwareButtonKeyCode_Ljava_lang_Integer_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				set;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow IgnoreBadAspectRatio {
				[global::Android.Runtime.Register ("getIgnoreBadAspectRatio", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetIgnoreBadAspectRatioHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow MultiPage {
				[global::Android.Runtime.Register ("getMultiPage", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetMultiPageHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ParametricFilter {
				[global::Android.Runtime.Register ("getParametricFilter", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetParametricFilterHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PictureProcessing {
				[global::Android.Runtime.Register ("getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetPictureProcessingHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow RequiredAspectRatio {
				[global::Android.Runtime.Register ("getRequiredAspectRatio", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetRequiredAspectRatioHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector Scanner {
				[global::Android.Runtime.Register ("getScanner", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// Read-write primitive boolean with "()Z" and "(Z)V" descriptors, unlike the
			/// flow-typed properties, which are read-only.
			/// </summary>
			bool ShutterButtonHidden {
				[global::Android.Runtime.Register ("getShutterButtonHidden", "()Z", "GetGetShutterButtonHiddenHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
				[global::Android.Runtime.Register ("setShutterButtonHidden", "(Z)V", "GetSetShutterButtonHidden_ZHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				set;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShutterSoundEnabled {
				[global::Android.Runtime.Register ("getShutterSoundEnabled", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetShutterSoundEnabledHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow SnapEvent {
				[global::Android.Runtime.Register ("getSnapEvent", "()Lkotlinx/coroutines/flow/SharedFlow;", "GetGetSnapEventHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow SnappedPages {
				[global::Android.Runtime.Register ("getSnappedPages", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetSnappedPagesHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow SnappedPagesCount {
				[global::Android.Runtime.Register ("getSnappedPagesCount", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetSnappedPagesCountHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				[global::Android.Runtime.Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// The event methods that follow take no arguments and return void. Each connector
			/// names the Get*Handler on IViewModelInvoker that wraps its n_ forwarder.
			/// </summary>
			[global::Android.Runtime.Register ("onAutoSnappingClicked", "()V", "GetOnAutoSnappingClickedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnAutoSnappingClicked ();

			[global::Android.Runtime.Register ("onCameraOpened", "()V", "GetOnCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnCameraOpened ();

			[global::Android.Runtime.Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnCancelClicked ();

			[global::Android.Runtime.Register ("onFinishCurrentState", "()V", "GetOnFinishCurrentStateHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnFinishCurrentState ();

			[global::Android.Runtime.Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnFlashClicked ();

			[global::Android.Runtime.Register ("onLicenseInvalid", "()V", "GetOnLicenseInvalidHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnLicenseInvalid ();

			[global::Android.Runtime.Register ("onMultiPageClicked", "()V", "GetOnMultiPageClickedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnMultiPageClicked ();

			[global::Android.Runtime.Register ("onSavePagesClicked", "()V", "GetOnSavePagesClickedHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnSavePagesClicked ();

			/// <summary>
			/// The byte array is copied in each direction across the JNI boundary, and changes made
			/// by the callee are copied back, as the invoker code above shows.
			/// </summary>
			[global::Android.Runtime.Register ("pageSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V", "GetPageSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void PageSnapped (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo);

			/// <summary>
			/// Writes the aspect-ratio setting. Reading it goes through the IgnoreBadAspectRatio
			/// flow property instead.
			/// </summary>
			[global::Android.Runtime.Register ("setIgnoreBadAspectRatio", "(Z)V", "GetSetIgnoreBadAspectRatio_ZHandler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetIgnoreBadAspectRatio (bool ignoreBadAspectRatio);

			/// <summary>
			/// The DetectionStatus class comes from the contour detector package, the same package
			/// as the ContourDetector returned by Scanner.
			/// </summary>
			[global::Android.Runtime.Register ("updateDetectionStatus", "(Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;)V", "GetUpdateDetectionStatus_Lio_lorvovo_sdk_core_contourdetector_DetectionStatus_Handler:IO.Lorvovo.Sdk.UI.View.Camera.ICameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void UpdateDetectionStatus (global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus status);
		}
	}
}
#pragma warning restore 1591
