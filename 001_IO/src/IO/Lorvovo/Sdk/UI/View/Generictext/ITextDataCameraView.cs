/*
 * Exposes a Java camera-view interface and its nested view-model interface to .NET, so managed
 * code and Java can call each other through JNI. When managed code holds a Java object that
 * implements the view model, IViewModelInvoker wraps its handle. Each member finds the Java method
 * ID on first use, stores it in a per-instance field, calls the method on the wrapped handle and
 * wraps any returned reference. Calls from Java go the other way: the Register strings on the
 * interfaces name the static Get…Handler methods, each of which builds one delegate, caches it,
 * and forwards through an n_ method to the managed peer. Every method-ID lookup uses class_ref,
 * which the constructor sets and Dispose releases.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Generictext
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView']"
	[Register ("io/lorvovo/sdk/ui/view/generictext/ITextDataCameraView", "", "IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraViewInvoker")]
	public partial interface ITextDataCameraView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView']/method[@name='attachPermissionViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.IPermissionViewModel']]"
		[Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_lorvovo_sdk_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.generictext.ITextDataCameraView.ViewModel']]"
		[Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/generictext/ITextDataCameraView$ViewModel;)V", "GetAttachViewModel_Lio_lorvovo_sdk_ui_view_generictext_ITextDataCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel viewModel);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView']/method[@name='setCameraOrientationMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView.ViewModel']"
		[Register ("io/lorvovo/sdk/ui/view/generictext/ITextDataCameraView$ViewModel", DoNotGenerateAcw=true)]
		internal partial class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel {

			/// <summary>
			/// One peer-members table per process, keyed by the Java class name; both
			/// java_class_ref and ThresholdType are read from it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/ITextDataCameraView$ViewModel", typeof (IViewModelInvoker));

			/// <summary>
			/// Read again on every access rather than cached; its only reader is Validate, for the
			/// instance-of check. Method lookups use the per-instance class_ref instead.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the Java.Lang.Object base the shared peer-members table instead of a
			/// per-instance one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns this instance's class_ref, the concrete class of the wrapped object, not the
			/// interface class held by java_class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Read from the shared members table, so it names IViewModelInvoker for every
			/// instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as the view-model interface. Java.Lang.Object.GetObject decides
			/// whether to reuse an existing peer or create an invoker, and the transfer flag says
			/// whether the caller's reference is handed over.
			/// </summary>
			public static global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Static so it can run inside the constructor's base(...) call. That way a handle of
			/// the wrong Java type is rejected before the base class takes ownership of it.
			/// </summary>
			static nint Validate (nint handle)
			{
				// The check is against the interface class, so any Java class implementing the
				// view model passes. The exception message names the actual class and the expected
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.generictext.ITextDataCameraView.ViewModel"));
				// The handle is returned unchanged; Validate only checks it and never converts it.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference that the constructor took, then lets the base
			/// release the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// A zero check, because class_ref is zero once a first Dispose has run. A second
				// Dispose therefore skips the delete instead of freeing the same global reference
				// twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared even when it was already zero, so the field never holds a freed
				// reference.
				this.class_ref = IntPtr.Zero;
				// Called last, so the base class handles the instance reference only after this
				// class has dropped its own.
				base.Dispose (disposing);
			}

			/// <summary>
			/// A global reference to the wrapped object's Java class. Every GetMethodID call in
			/// this class uses it. It stays valid from the constructor until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs first, inside the base call. The body then runs on a handle that is
			/// known to implement the view-model interface.
			/// </summary>
			public IViewModelInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class handle is fetched from the live instance, not from java_class_ref, so
				// method IDs resolve against the concrete Java class; the local reference is
				// promoted to a global one because local references die when the current JNI frame
				// returns, and the local one is zaldenia at once to keep the local reference table
				// small.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created on first request and then reused, so Java always receives the same delegate
			/// for this method. The same pattern repeats for each member below.
			/// </summary>
			static Delegate? cb_getCameraOpened;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register string on IViewModel.CameraOpened; the binding runtime calls
			/// it when a Java class needs this native method bound. The null check is not
			/// synchronized, so two threads that race here may each build a delegate, and the last
			/// one stored wins.
			/// </summary>
			static Delegate GetGetCameraOpenedHandler ()
			{
				if (cb_getCameraOpened == null)
					cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraOpened);
				return cb_getCameraOpened;
			}

			/// <summary>
			/// Runs when Java calls getCameraOpened on a Java object whose peer is managed.
			/// DoNotTransfer leaves the incoming reference with the Java caller, because it is only
			/// borrowed for the length of the call.
			/// </summary>
			static IntPtr n_GetCameraOpened (nint jnienv, nint native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed result into a new JNI local reference for Java to receive. A
				// null result becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.CameraOpened);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first read of CameraOpened; from then on it holds the resolved method
			/// ID, so the lookup by name and signature happens once per instance.
			/// </summary>
			IntPtr id_getCameraOpened;
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				get {
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject
					// take over that reference and release it, so none builds up over repeated
					// reads. The ! only silences the compiler; a null from Java still comes back
					// as null.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same lazy delegate cache as cb_getCameraOpened, used for the getCurrentStep binding.
			/// </summary>
			static Delegate? cb_getCurrentStep;
#pragma warning disable 0169
			static Delegate GetGetCurrentStepHandler ()
			{
				if (cb_getCurrentStep == null)
					cb_getCurrentStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStep);
				return cb_getCurrentStep;
			}

			/// <summary>
			/// Java-to-managed entry for getCurrentStep. It borrows the caller's reference and
			/// returns a fresh local reference to the StateFlow.
			/// </summary>
			static IntPtr n_GetCurrentStep (nint jnienv, nint native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CurrentStep);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for getCurrentStep, filled on first read and keyed by the same
			/// class_ref as the other members.
			/// </summary>
			IntPtr id_getCurrentStep;
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CurrentStep {
				get {
					if (id_getCurrentStep == IntPtr.Zero)
						id_getCurrentStep = JNIEnv.GetMethodID (class_ref, "getCurrentStep", "()Lkotlinx/coroutines/flow/StateFlow;");
					// Reference handling is the same as in CameraOpened: the returned local
					// reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentStep), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Lazily built delegate for the getFlash binding.
			/// </summary>
			static Delegate? cb_getFlash;
#pragma warning disable 0169
			static Delegate GetGetFlashHandler ()
			{
				if (cb_getFlash == null)
					cb_getFlash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlash);
				return cb_getFlash;
			}

			/// <summary>
			/// Java-to-managed entry for getFlash, with the same borrow-then-return-local-reference
			/// steps as the other getters.
			/// </summary>
			static IntPtr n_GetFlash (nint jnienv, nint native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Flash);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for getFlash.
			/// </summary>
			IntPtr id_getFlash;
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				get {
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFlash), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Lazily built delegate for the getScanner binding.
			/// </summary>
			static Delegate? cb_getScanner;
#pragma warning disable 0169
			static Delegate GetGetScannerHandler ()
			{
				if (cb_getScanner == null)
					cb_getScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanner);
				return cb_getScanner;
			}

			/// <summary>
			/// Java-to-managed entry for getScanner. The recognizer goes back to Java as a new
			/// local reference, or a zero handle if the managed getter returns null.
			/// </summary>
			static IntPtr n_GetScanner (nint jnienv, nint native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Scanner);
			}
#pragma warning restore 0169

			IntPtr id_getScanner;
			/// <summary>
			/// The only getter here that does not return a StateFlow. The JNI signature on the next
			/// lookup must match the Java return type exactly, or GetMethodID will not find the
			/// method.
			/// </summary>
			public global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer Scanner {
				get {
					if (id_getScanner == IntPtr.Zero)
						id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/generictext/GenericTextRecognizer;");
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScanner), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Lazily built delegate for the getStopNewFrames binding.
			/// </summary>
			static Delegate? cb_getStopNewFrames;
#pragma warning disable 0169
			static Delegate GetGetStopNewFramesHandler ()
			{
				if (cb_getStopNewFrames == null)
					cb_getStopNewFrames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStopNewFrames);
				return cb_getStopNewFrames;
			}

			/// <summary>
			/// Java-to-managed entry for getStopNewFrames.
			/// </summary>
			static IntPtr n_GetStopNewFrames (nint jnienv, nint native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StopNewFrames);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for getStopNewFrames.
			/// </summary>
			IntPtr id_getStopNewFrames;
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				get {
					if (id_getStopNewFrames == IntPtr.Zero)
						id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Delegate cache for the one-argument genericTextScanned callback. Its type is Action
			/// with three IntPtr slots: the JNI environment, the receiver and the argument.
			/// </summary>
			static Delegate? cb_genericTextScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
#pragma warning disable 0169
			static Delegate GetGenericTextScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler ()
			{
				if (cb_genericTextScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == null)
					cb_genericTextScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GenericTextScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_);
				return cb_genericTextScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			}

			/// <summary>
			/// Java-to-managed entry for genericTextScanned. Both the receiver and the argument
			/// references belong to the Java caller, so both use DoNotTransfer.
			/// </summary>
			static void n_GenericTextScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ (nint jnienv, nint native__this, nint native_result)
			{
				global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Nullable here because a null Java argument arrives as a zero handle. It is
				// passed on as null without any check.
				global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.GenericTextScanned (result);
			}
#pragma warning restore 0169

			IntPtr id_genericTextScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			/// <summary>
			/// unsafe is needed for the stackalloc argument block below.
			/// </summary>
			public unsafe void GenericTextScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
			{
				if (id_genericTextScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_genericTextScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "genericTextScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
				// One JValue slot for the single parameter. It lives on the stack only until the
				// method returns, which is enough because CallVoidMethod completes before then.
				JValue* __args = stackalloc JValue [1];
				// JValue takes the Java handle of result, so a null result is passed to Java as a
				// null reference.
				__args [0] = new JValue (result);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_genericTextScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_, __args);
			}

			/// <summary>
			/// Lazily built delegate for the onCancelClicked binding; no arguments besides the JNI
			/// environment and the receiver.
			/// </summary>
			static Delegate? cb_onCancelClicked;
#pragma warning disable 0169
			static Delegate GetOnCancelClickedHandler ()
			{
				if (cb_onCancelClicked == null)
					cb_onCancelClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancelClicked);
				return cb_onCancelClicked;
			}

			/// <summary>
			/// Java-to-managed entry for onCancelClicked; it only forwards to the managed
			/// implementation.
			/// </summary>
			static void n_OnCancelClicked (nint jnienv, nint native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancelClicked ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onCancelClicked.
			/// </summary>
			IntPtr id_onCancelClicked;
			/// <summary>
			/// Managed-to-Java call with no arguments. It uses the overload without an argument
			/// block.
			/// </summary>
			public void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancelClicked);
			}

			/// <summary>
			/// Lazily built delegate for the onFlashClicked binding.
			/// </summary>
			static Delegate? cb_onFlashClicked;
#pragma warning disable 0169
			static Delegate GetOnFlashClickedHandler ()
			{
				if (cb_onFlashClicked == null)
					cb_onFlashClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFlashClicked);
				return cb_onFlashClicked;
			}

			/// <summary>
			/// Java-to-managed entry for onFlashClicked.
			/// </summary>
			static void n_OnFlashClicked (nint jnienv, nint native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnFlashClicked ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method-ID cache for onFlashClicked.
			/// </summary>
			IntPtr id_onFlashClicked;
			/// <summary>
			/// Same shape as OnCancelClicked: the ID is resolved once per instance, then a void
			/// call is made on the wrapped handle.
			/// </summary>
			public void OnFlashClicked ()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFlashClicked);
			}

		}

		[Register ("io/lorvovo/sdk/ui/view/generictext/ITextDataCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker")]
		public partial interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView.ViewModel']/method[@name='getCameraOpened' and count(parameter)=0]"
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				// The third Register argument names the handler getter and its owning type. If the
				// getter above is renamed, this string must change with it, because the binding
				// runtime looks it up by that name.
				[Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView.ViewModel']/method[@name='getCurrentStep' and count(parameter)=0]"
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CurrentStep {
				// Bound the same way as CameraOpened, through GetGetCurrentStepHandler on the
				// invoker.
				[Register ("getCurrentStep", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCurrentStepHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView.ViewModel']/method[@name='getFlash' and count(parameter)=0]"
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				// Bound through GetGetFlashHandler; the Java name and signature must match the
				// lookup in IViewModelInvoker.Flash.
				[Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView.ViewModel']/method[@name='getScanner' and count(parameter)=0]"
			global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer Scanner {
				// The signature here and the one in IViewModelInvoker.Scanner describe the same
				// Java method and must agree.
				[Register ("getScanner", "()Lio/lorvovo/sdk/generictext/GenericTextRecognizer;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView.ViewModel']/method[@name='getStopNewFrames' and count(parameter)=0]"
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				// Bound through GetGetStopNewFramesHandler on the invoker.
				[Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView.ViewModel']/method[@name='genericTextScanned' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
			[Register ("genericTextScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetGenericTextScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void GenericTextScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView.ViewModel']/method[@name='onCancelClicked' and count(parameter)=0]"
			[Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnCancelClicked ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.generictext']/interface[@name='ITextDataCameraView.ViewModel']/method[@name='onFlashClicked' and count(parameter)=0]"
			[Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnFlashClicked ();

		}
	}
}
