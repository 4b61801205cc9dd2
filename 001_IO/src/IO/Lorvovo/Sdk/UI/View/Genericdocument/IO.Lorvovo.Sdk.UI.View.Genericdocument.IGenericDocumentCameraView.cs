/*
 * IViewModelInvoker wraps a Java object that implements the nested ViewModel interface, so managed
 * code can call it as an IViewModel. Its constructor first checks that the handle is an instance
 * of that interface, then keeps a global reference to the object's runtime class. Every property
 * and method resolves its JNI method ID against that class on first use, caches it per instance
 * and makes the call. The static n_ callbacks run the other way: when Java invokes a method on a
 * managed implementer, they look up the managed peer and forward the call. The Get…Handler methods
 * build and cache the delegates for those callbacks, as named in the Register attributes. The
 * outer interface adds four methods for attaching view models and configuring the camera.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView", "", "IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraViewInvoker")]
	public partial interface IGenericDocumentCameraView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView$ViewModel", DoNotGenerateAcw=true)]
		internal partial class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel {

			/// <summary>
			/// This is a global reference to the runtime class of the wrapped instance, which may
			/// be a concrete subclass rather than the interface. It is owned by this invoker, freed
			/// in Dispose, and used for every GetMethodID call below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// This is the class reference of the ViewModel interface itself, taken from _members.
			/// Validate tests instances against it, unlike class_ref, which is the concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the shared static _members to the Java.Lang.Object base, so peer lookups use
			/// the ViewModel interface's JNI type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class held in class_ref to the Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed peer type recorded in _members, which is IViewModelInvoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The new modifier hides the base static GetObject. It returns an existing managed
			/// peer for the handle or creates a wrapper, with the given ownership transfer deciding
			/// who frees the reference.
			/// </summary>
			public static new global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the constructor's base-call argument, so a handle of the wrong
			/// type throws before the base constructor takes it. For example, a handle to a
			/// java.lang.String gives an InvalidCastException naming that class and the ViewModel
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.genericdocument.IGenericDocumentCameraView.ViewModel"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once. The zero check plus the reset make a second
			/// Dispose skip DeleteGlobalRef. The base disposal of the wrapped handle runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is valid only in the current JNI
			/// frame. It is promoted to a global reference so class_ref stays usable on later
			/// calls, and the local one is deleted right away so it does not occupy a local
			/// reference slot.
			/// </summary>
			public IViewModelInvoker (IntPtr handle, JniHandleOwnership transfer)  : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is kept in a static field, so the same instance is reused and stays
			/// reachable while native code can still call it.
			/// </summary>
			static Delegate cb_getCameraOpened;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for n_GetCameraOpened on the first request and returns the
			/// cached one afterwards. The Register connector on the interface names this method.
			/// </summary>
			static Delegate GetGetCameraOpenedHandler ()
			{
				if (cb_getCameraOpened == null)
					cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraOpened);
				return cb_getCameraOpened;
			}

			/// <summary>
			/// Java calls this when the ViewModel is implemented in managed code. The this-handle
			/// is borrowed, hence DoNotTransfer. The property's result is returned as a new local
			/// reference, which Java then owns.
			/// </summary>
			static IntPtr n_GetCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraOpened);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero means the method ID has not been resolved yet. The cache is per instance
			/// because it is resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_getCameraOpened;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				get {
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the wrapper, which then releases it, so none accumulate across calls.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getFlash;
#pragma warning disable 0169
			/// <summary>
			/// Caches the callback delegate for getFlash, in the same way as the CameraOpened
			/// handler.
			/// </summary>
			static Delegate GetGetFlashHandler ()
			{
				if (cb_getFlash == null)
					cb_getFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlash);
				return cb_getFlash;
			}

			/// <summary>
			/// Forwards a Java getFlash call to the managed implementer's Flash property and
			/// returns its flow as a local reference owned by Java.
			/// </summary>
			static IntPtr n_GetFlash (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flash);
			}
#pragma warning restore 0169

			IntPtr id_getFlash;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				get {
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					// Calls getFlash on the wrapped Java object, with the method ID resolved on
					// the first call, and wraps the returned flow, taking ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getScanner;
#pragma warning disable 0169
			static Delegate GetGetScannerHandler ()
			{
				if (cb_getScanner == null)
					cb_getScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanner);
				return cb_getScanner;
			}

			/// <summary>
			/// Returns the managed implementer's Scanner to Java as a local reference. The object
			/// is handed over as the Java recognizer it wraps.
			/// </summary>
			static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Scanner);
			}
#pragma warning restore 0169

			IntPtr id_getScanner;
			public unsafe global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer Scanner {
				get {
					if (id_getScanner == IntPtr.Zero)
						id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer;");
					// The object returned by getScanner is wrapped as the
					// IGenericDocumentRecognizer interface, even though the JNI signature names a
					// class.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (JNIEnv.CallObjectMethod (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getScanningStep;
#pragma warning disable 0169
			static Delegate GetGetScanningStepHandler ()
			{
				if (cb_getScanningStep == null)
					cb_getScanningStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanningStep);
				return cb_getScanningStep;
			}

			/// <summary>
			/// Forwards getScanningStep from Java to the managed ScanningStep property.
			/// </summary>
			static IntPtr n_GetScanningStep (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanningStep);
			}
#pragma warning restore 0169

			IntPtr id_getScanningStep;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ScanningStep {
				get {
					if (id_getScanningStep == IntPtr.Zero)
						id_getScanningStep = JNIEnv.GetMethodID (class_ref, "getScanningStep", "()Lkotlinx/coroutines/flow/StateFlow;");
					// Calls getScanningStep on the Java object and wraps the returned flow, taking
					// ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getScanningStep), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getStopNewFrames;
#pragma warning disable 0169
			static Delegate GetGetStopNewFramesHandler ()
			{
				if (cb_getStopNewFrames == null)
					cb_getStopNewFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopNewFrames);
				return cb_getStopNewFrames;
			}

			/// <summary>
			/// Forwards getStopNewFrames from Java to the managed StopNewFrames property.
			/// </summary>
			static IntPtr n_GetStopNewFrames (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopNewFrames);
			}
#pragma warning restore 0169

			IntPtr id_getStopNewFrames;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				get {
					if (id_getStopNewFrames == IntPtr.Zero)
						id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					// Calls getStopNewFrames on the Java object and wraps the returned flow,
					// taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_documentScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the one-argument documentScanned callback. Its marshal shape
			/// takes an object argument and returns void.
			/// </summary>
			static Delegate GetDocumentScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler ()
			{
				if (cb_documentScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == null)
					cb_documentScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DocumentScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_);
				return cb_documentScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			}

			/// <summary>
			/// Both incoming handles are borrowed from Java, so neither the view model nor the
			/// result wrapper takes ownership of them.
			/// </summary>
			static void n_DocumentScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.DocumentScanned (result);
			}
#pragma warning restore 0169

			IntPtr id_documentScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			/// <summary>
			/// Passes a managed FrameHandlerResult to the Java documentScanned method.
			/// </summary>
			public unsafe void DocumentScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
			{
				if (id_documentScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_documentScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "documentScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
				// The argument array is allocated on the stack, so it exists only for the duration
				// of this call, which is all JNI needs.
				JValue* __args = stackalloc JValue [1];
				// A null result is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// cast exposes the wrapped object's JNI handle.
				__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_documentScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_, __args);
			}

			static Delegate cb_onActivateCameraPermission;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onActivateCameraPermission, which has no arguments and
			/// returns void.
			/// </summary>
			static Delegate GetOnActivateCameraPermissionHandler ()
			{
				if (cb_onActivateCameraPermission == null)
					cb_onActivateCameraPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivateCameraPermission);
				return cb_onActivateCameraPermission;
			}

			/// <summary>
			/// Resolves the managed implementer from the borrowed this-handle and forwards the
			/// permission call.
			/// </summary>
			static void n_OnActivateCameraPermission (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnActivateCameraPermission ();
			}
#pragma warning restore 0169

			IntPtr id_onActivateCameraPermission;
			public unsafe void OnActivateCameraPermission ()
			{
				if (id_onActivateCameraPermission == IntPtr.Zero)
					id_onActivateCameraPermission = JNIEnv.GetMethodID (class_ref, "onActivateCameraPermission", "()V");
				// Calls the Java method with no arguments, resolving its ID against class_ref on
				// first use.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onActivateCameraPermission);
			}

			static Delegate cb_onCancelClicked;
#pragma warning disable 0169
			static Delegate GetOnCancelClickedHandler ()
			{
				if (cb_onCancelClicked == null)
					cb_onCancelClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelClicked);
				return cb_onCancelClicked;
			}

			/// <summary>
			/// Forwards a Java onCancelClicked call to the managed implementer.
			/// </summary>
			static void n_OnCancelClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCancelClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onCancelClicked;
			public unsafe void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				// Invokes onCancelClicked on the wrapped Java object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancelClicked);
			}

			static Delegate cb_onFlashClicked;
#pragma warning disable 0169
			static Delegate GetOnFlashClickedHandler ()
			{
				if (cb_onFlashClicked == null)
					cb_onFlashClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFlashClicked);
				return cb_onFlashClicked;
			}

			/// <summary>
			/// Forwards a Java onFlashClicked call to the managed implementer.
			/// </summary>
			static void n_OnFlashClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFlashClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onFlashClicked;
			public unsafe void OnFlashClicked ()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
				// Invokes onFlashClicked on the wrapped Java object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFlashClicked);
			}

			static Delegate cb_setAcceptedDocumentTypes_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAcceptedDocumentTypes_Ljava_util_List_Handler ()
			{
				if (cb_setAcceptedDocumentTypes_Ljava_util_List_ == null)
					cb_setAcceptedDocumentTypes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcceptedDocumentTypes_Ljava_util_List_);
				return cb_setAcceptedDocumentTypes_Ljava_util_List_;
			}

			/// <summary>
			/// The incoming java.util.List is wrapped as a managed IList without taking ownership
			/// of its handle. The null-forgiving operator only silences the nullable warning and
			/// adds no check.
			/// </summary>
			static void n_SetAcceptedDocumentTypes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentTypes)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> documentTypes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.FromJniHandle (native_documentTypes, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAcceptedDocumentTypes (documentTypes);
			}
#pragma warning restore 0169

			IntPtr id_setAcceptedDocumentTypes_Ljava_util_List_;
			/// <summary>
			/// Converts the managed list to a Java list, calls the Java method, then releases the
			/// local reference it created.
			/// </summary>
			public unsafe void SetAcceptedDocumentTypes (global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> documentTypes)
			{
				if (id_setAcceptedDocumentTypes_Ljava_util_List_ == IntPtr.Zero)
					id_setAcceptedDocumentTypes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAcceptedDocumentTypes", "(Ljava/util/List;)V");
				// This produces a local reference that this method owns, which is why it is
				// deleted after the call.
				IntPtr native_documentTypes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.ToLocalJniHandle (documentTypes);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_documentTypes);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAcceptedDocumentTypes_Ljava_util_List_, __args);
				// Deleting the reference only after CallVoidMethod returns keeps the list alive
				// for the whole Java call.
				JNIEnv.DeleteLocalRef (native_documentTypes);
			}

			static Delegate cb_setSharpnessAcceptanceFactor_F;
#pragma warning disable 0169
			static Delegate GetSetSharpnessAcceptanceFactor_FHandler ()
			{
				if (cb_setSharpnessAcceptanceFactor_F == null)
					cb_setSharpnessAcceptanceFactor_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSharpnessAcceptanceFactor_F);
				return cb_setSharpnessAcceptanceFactor_F;
			}

			/// <summary>
			/// The float arrives as a plain JNI float, so no handle conversion is needed before
			/// forwarding.
			/// </summary>
			static void n_SetSharpnessAcceptanceFactor_F (IntPtr jnienv, IntPtr native__this, float sharpnessAcceptanceFactor)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSharpnessAcceptanceFactor (sharpnessAcceptanceFactor);
			}
#pragma warning restore 0169

			IntPtr id_setSharpnessAcceptanceFactor_F;
			public unsafe void SetSharpnessAcceptanceFactor (float sharpnessAcceptanceFactor)
			{
				if (id_setSharpnessAcceptanceFactor_F == IntPtr.Zero)
					id_setSharpnessAcceptanceFactor_F = JNIEnv.GetMethodID (class_ref, "setSharpnessAcceptanceFactor", "(F)V");
				// A single stack-allocated JValue carries the float for the "(F)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (sharpnessAcceptanceFactor);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSharpnessAcceptanceFactor_F, __args);
			}

			/// <summary>
			/// The peer members for the ViewModel interface are tied to this invoker type.
			/// java_class_ref and JniPeerMembers both read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView$ViewModel", typeof (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModelInvoker));
		}
		
		/// <summary>
		/// The handler named here is looked up on IGenericDocumentCameraViewInvoker, not on the
		/// nested IViewModelInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_lorvovo_sdk_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		/// <summary>
		/// Takes the nested IViewModel. A managed implementation of it can be passed in, and Java
		/// then calls back through the n_ callbacks above.
		/// </summary>
		[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView$ViewModel;)V", "GetAttachViewModel_Lio_lorvovo_sdk_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel viewModel);

		/// <summary>
		/// Sets the camera module through the Java method setCameraModule.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		/// <summary>
		/// Takes a CameraOrientationMode from the base configuration package and passes it to the
		/// Java setCameraOrientationMode method.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);
	}
}
