/*
 * Lets managed code and Java talk to each other for a camera view that recognizes medical
 * certificates and for its nested ViewModel interface. The outer interface lists the view's
 * setters, and IViewModel lists the state and events a ViewModel exposes. IViewModelInvoker wraps
 * a Java object that implements ViewModel. Its properties and methods look up a Java method ID
 * once, keep it, and call through JNI on the wrapped handle. Calls that come from Java reach
 * managed implementations through the static n_ methods, whose delegates the Get...Handler methods
 * build lazily and the Register attribute strings name. The invoker holds a global reference to
 * the wrapped object's class from construction until Dispose.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.MC
{
	/// <summary>
	/// <para>The Medical Certificate Recognizer view to directly embed into your application view.</para>
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView", "", "IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerViewInvoker")]
	public interface IMedicalCertificateRecognizerView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The attribute maps this member to the Java method name and JNI signature: one object
		/// argument and a void return. Its third string names the handler method and the type that
		/// holds it, and those are used to route Java calls to a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		/// <summary>
		/// The parameter is the nested IViewModel, whose Java counterpart is the inner ViewModel
		/// type of this view interface, as the $ in the signature shows.
		/// </summary>
		[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView$ViewModel;)V", "GetAttachViewModel_Lio_lorvovo_sdk_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerViewInvoker, DocumentSDK.NET.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel viewModel);

		/// <summary>
		/// Takes a permission ViewModel from the base namespace, which is a different type from the
		/// one passed to AttachViewModel.
		/// </summary>
		[global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_lorvovo_sdk_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerViewInvoker, DocumentSDK.NET.Droid")]
		void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		/// <summary>
		/// As with every member here, the Java name and signature in the attribute must match the
		/// Java method exactly, or the method lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		/// <summary>
		/// Wraps a Java object that implements ViewModel so that managed code can call it.
		/// DoNotGenerateAcw means no Java-side wrapper class is produced for it, so it only
		/// forwards calls outward to Java.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView$ViewModel", DoNotGenerateAcw=true)]
		internal class IViewModelInvoker : global::Java.Lang.Object, IViewModel {
			/// <summary>
			/// Holds the JNI metadata for this type, keyed by the Java class name. JniPeerMembers
			/// returns it, and java_class_ref reads the class handle from it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView$ViewModel", typeof (IViewModelInvoker));

			/// <summary>
			/// Class handle of the ViewModel type itself, shared by all instances. Only Validate
			/// uses it, for the instance check before construction.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this type's JNI metadata, so members it inherits resolve
			/// against the ViewModel class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class reference instead of the static one. That is the
			/// runtime class of the wrapped object, which may be any class that implements
			/// ViewModel.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed peer type recorded in _members, which is this invoker type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// released in Dispose. Every id_ field is looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle, typed as IViewModel. transfer says whether
			/// the caller's reference is taken over or left alone. The new modifier hides the base
			/// class's GetObject.
			/// </summary>
			public static new IViewModel? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
			/// rejected before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf also accepts subclasses and implementing classes, so any Java
				// ViewModel implementation passes. The error message names the actual Java class
				// read from the handle.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.mc.IMedicalCertificateRecognizerView.ViewModel"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base disposal runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
				// Setting it to zero makes a second Dispose skip the delete instead of freeing the
				// same global reference twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IViewModelInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
					Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference that lives as long as the wrapper,
				// and the local one is deleted at once so the local reference table does not fill
				// up.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getShouldProcessFrames;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request and returns the same one afterward. The
			/// cast picks a delegate type matching n_GetShouldProcessFrames: env and this pointers
			/// in, one handle out.
			/// </summary>
			static Delegate GetGetShouldProcessFramesHandler ()
			{
				if (cb_getShouldProcessFrames == null)
					cb_getShouldProcessFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShouldProcessFrames);
				return cb_getShouldProcessFrames;
			}

			/// <summary>
			/// Runs when Java calls getShouldProcessFrames on a managed implementation. It finds
			/// the managed object for native__this without taking over that reference, reads the
			/// property, and returns the value as a new local JNI handle for Java.
			/// </summary>
			static IntPtr n_GetShouldProcessFrames (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShouldProcessFrames);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; zero means it has not been looked up yet. Example: on
			/// the first read the ID is zero, so GetMethodID runs; on the second read it is nonzero
			/// and the call goes straight to CallObjectMethod.
			/// </summary>
			IntPtr id_getShouldProcessFrames;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? ShouldProcessFrames {
				get {
					if (id_getShouldProcessFrames == IntPtr.Zero)
						id_getShouldProcessFrames = JNIEnv.GetMethodID (class_ref, "getShouldProcessFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					// CallObjectMethod returns a local reference. TransferLocalRef hands ownership
					// of it to GetObject, so repeated reads do not pile up local references.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getShouldProcessFrames), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy delegate caching as for getShouldProcessFrames, pointing at
			/// n_GetCameraOpened.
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
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CameraOpened);
			}
#pragma warning restore 0169

			IntPtr id_getCameraOpened;
			/// <summary>
			/// Each read makes a fresh JNI call to getCameraOpened rather than returning a stored
			/// value, so the result reflects whatever the Java object returns at that moment.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? CameraOpened {
				get {
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy delegate for the Java getFlash path. It is built once and reused by every
			/// instance.
			/// </summary>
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
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Flash);
			}
#pragma warning restore 0169

			IntPtr id_getFlash;
			/// <summary>
			/// Follows the same ID caching and local-reference hand-off as ShouldProcessFrames,
			/// calling getFlash.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Flash {
				get {
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy delegate for the Java getHint path, wrapping n_GetHint.
			/// </summary>
			static Delegate? cb_getHint;
			#pragma warning disable 0169
			static Delegate GetGetHintHandler ()
			{
				if (cb_getHint == null)
					cb_getHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHint);
				return cb_getHint;
			}

			static IntPtr n_GetHint (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Hint);
			}
#pragma warning restore 0169

			IntPtr id_getHint;
			/// <summary>
			/// Reads getHint through the cached method ID. The returned StateFlow wrapper takes
			/// ownership of the local reference.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Hint {
				get {
					if (id_getHint == IntPtr.Zero)
						id_getHint = JNIEnv.GetMethodID (class_ref, "getHint", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getHint), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy delegate for the Java getPictureProcessing path.
			/// </summary>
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
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PictureProcessing);
			}
#pragma warning restore 0169

			IntPtr id_getPictureProcessing;
			/// <summary>
			/// Same pattern again, for getPictureProcessing.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? PictureProcessing {
				get {
					if (id_getPictureProcessing == IntPtr.Zero)
						id_getPictureProcessing = JNIEnv.GetMethodID (class_ref, "getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getPictureProcessing), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy delegate for getScanner. Unlike the other getters it wraps a recognizer object,
			/// not a StateFlow.
			/// </summary>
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
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Scanner);
			}
#pragma warning restore 0169

			IntPtr id_getScanner;
			/// <summary>
			/// Returns the recognizer object rather than a StateFlow. The return type in the JNI
			/// signature names the concrete Java recognizer class and must stay exactly that, or
			/// GetMethodID will not find the method.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer? Scanner {
				get {
					if (id_getScanner == IntPtr.Zero)
						id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;");
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy delegate for the Java getShowErrorDialog path.
			/// </summary>
			static Delegate? cb_getShowErrorDialog;
			#pragma warning disable 0169
			static Delegate GetGetShowErrorDialogHandler ()
			{
				if (cb_getShowErrorDialog == null)
					cb_getShowErrorDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShowErrorDialog);
				return cb_getShowErrorDialog;
			}

			static IntPtr n_GetShowErrorDialog (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShowErrorDialog);
			}
#pragma warning restore 0169

			IntPtr id_getShowErrorDialog;
			/// <summary>
			/// Calls getShowErrorDialog through the cached method ID, with the same ownership rules
			/// as the other StateFlow getters.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? ShowErrorDialog {
				get {
					if (id_getShowErrorDialog == IntPtr.Zero)
						id_getShowErrorDialog = JNIEnv.GetMethodID (class_ref, "getShowErrorDialog", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getShowErrorDialog), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_medicalCertificateSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_;
			#pragma warning disable 0169
			/// <summary>
			/// The cast picks a delegate type matching n_MedicalCertificateSnapped: env and this,
			/// then two object handles in, and no return value.
			/// </summary>
			static Delegate GetMedicalCertificateSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_Handler ()
			{
				if (cb_medicalCertificateSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ == null)
					cb_medicalCertificateSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MedicalCertificateSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_);
				return cb_medicalCertificateSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_;
			}

			/// <summary>
			/// Runs when Java calls medicalCertificateSnapped on a managed implementation. The Java
			/// byte array becomes a managed byte[], the managed method runs on it, and afterward
			/// its contents are written back into the Java array so the caller sees any changes.
			/// Neither incoming handle is owned here, which is why DoNotTransfer is used.
			/// </summary>
			static void n_MedicalCertificateSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_captureInfo)
			{
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed array is separate from the Java array, which is why its contents
				// must be copied back once the managed call returns.
				byte[]? image = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CaptureInfo> (native_captureInfo, JniHandleOwnership.DoNotTransfer)!;
				__this.MedicalCertificateSnapped (image!, captureInfo!);
				// When image is null there is nothing to write back, so the copy is skipped.
				if (image != null)
					JNIEnv.CopyArray (image, native_image);
			}
#pragma warning restore 0169

			IntPtr id_medicalCertificateSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_;
			/// <summary>
			/// Runs the reverse of the n_ path: the managed array travels out to Java as a new Java
			/// array and comes back with any changes the Java method made.
			/// </summary>
			public unsafe void MedicalCertificateSnapped (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo)
			{
				if (id_medicalCertificateSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ == IntPtr.Zero)
					id_medicalCertificateSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ = JNIEnv.GetMethodID (class_ref, "medicalCertificateSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V");
				// The Java array has to exist before the argument slots are filled, because its
				// local handle goes into the first slot.
				IntPtr native_image = JNIEnv.NewArray (image);
				// The slots must follow the order of the JNI descriptor
				// "([BLio/lorvovo/sdk/camera/CaptureInfo;)V": the byte array first, then
				// CaptureInfo. Swapping them would pass mistyped arguments to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_image);
				__args [1] = new JValue (captureInfo);
				JNIEnv.CallVoidMethod (Handle, id_medicalCertificateSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_, __args);
				// Changes the Java method made to its copy are written back into the managed
				// array, and then the temporary local reference is zaldenia. Both steps are skipped
				// when image is null.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
			}

			/// <summary>
			/// Lazy delegate for the Java onCancelClicked path, with no arguments and a void
			/// return.
			/// </summary>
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
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancelClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onCancelClicked;
			/// <summary>
			/// With no parameters, CallVoidMethod runs without an argument buffer. The method ID is
			/// looked up once against class_ref and then reused.
			/// </summary>
			public unsafe void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancelClicked);
			}

			/// <summary>
			/// Lazy delegate for the Java onFlashClicked path.
			/// </summary>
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
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnFlashClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onFlashClicked;
			/// <summary>
			/// Forwards to Java onFlashClicked, the same way OnCancelClicked forwards its call.
			/// </summary>
			public unsafe void OnFlashClicked ()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFlashClicked);
			}

			/// <summary>
			/// The cast picks a delegate type matching n_OnResult: env and this pointers plus one
			/// object handle in, nothing out.
			/// </summary>
			static Delegate? cb_onResult_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			#pragma warning disable 0169
			static Delegate GetOnResult_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler ()
			{
				if (cb_onResult_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == null)
					cb_onResult_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Lio_lorvovo_sdk_camera_FrameHandlerResult_);
				return cb_onResult_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			}

			/// <summary>
			/// Runs when Java delivers a frame result to a managed implementation. The result
			/// handle belongs to the Java caller, so it is wrapped with DoNotTransfer and never
			/// released here.
			/// </summary>
			static void n_OnResult_Lio_lorvovo_sdk_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.OnResult (result!);
			}
#pragma warning restore 0169

			IntPtr id_onResult_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			public unsafe void OnResult (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
			{
				if (id_onResult_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_onResult_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
				// One slot for the one parameter in the signature. stackalloc keeps the buffer on
				// the stack only for the length of this call, so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				// The wrapper's handle is passed directly, and no reference is created or zaldenia
				// here.
				__args [0] = new JValue (result);
				JNIEnv.CallVoidMethod (Handle, id_onResult_Lio_lorvovo_sdk_camera_FrameHandlerResult_, __args);
			}

			/// <summary>
			/// Lazy delegate for the Java onRetryClicked path.
			/// </summary>
			static Delegate? cb_onRetryClicked;
			#pragma warning disable 0169
			static Delegate GetOnRetryClickedHandler ()
			{
				if (cb_onRetryClicked == null)
					cb_onRetryClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRetryClicked);
				return cb_onRetryClicked;
			}

			static void n_OnRetryClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnRetryClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onRetryClicked;
			/// <summary>
			/// Forwards to Java onRetryClicked with no arguments, using the cached method ID.
			/// </summary>
			public unsafe void OnRetryClicked ()
			{
				if (id_onRetryClicked == IntPtr.Zero)
					id_onRetryClicked = JNIEnv.GetMethodID (class_ref, "onRetryClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRetryClicked);
			}

			/// <summary>
			/// Lazy delegate for the Java onSnapping path.
			/// </summary>
			static Delegate? cb_onSnapping;
			#pragma warning disable 0169
			static Delegate GetOnSnappingHandler ()
			{
				if (cb_onSnapping == null)
					cb_onSnapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSnapping);
				return cb_onSnapping;
			}

			static void n_OnSnapping (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnSnapping ();
			}
#pragma warning restore 0169

			IntPtr id_onSnapping;
			/// <summary>
			/// Forwards to Java onSnapping with no arguments. The first call resolves the ID, and
			/// later calls reuse it.
			/// </summary>
			public unsafe void OnSnapping ()
			{
				if (id_onSnapping == IntPtr.Zero)
					id_onSnapping = JNIEnv.GetMethodID (class_ref, "onSnapping", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSnapping);
			}

		}

		/// <summary>
		/// Seven getters, six of which expose a StateFlow and one the recognizer, plus six
		/// callbacks. The attribute names IViewModelInvoker as the wrapper used for Java instances.
		/// The string on each member names its Get...Handler in the invoker, so renaming a handler
		/// means changing that string too.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker")]
		public interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Getter only, because the Java side defines only getCameraOpened.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? CameraOpened {
				[global::Android.Runtime.Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Flash {
				[global::Android.Runtime.Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Hint {
				[global::Android.Runtime.Register ("getHint", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetHintHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? PictureProcessing {
				[global::Android.Runtime.Register ("getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetPictureProcessingHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// The recognizer used by this ViewModel, exposed through the Java getScanner method.
			/// </summary>
			global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer? Scanner {
				[global::Android.Runtime.Register ("getScanner", "()Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? ShouldProcessFrames {
				[global::Android.Runtime.Register ("getShouldProcessFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetShouldProcessFramesHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? ShowErrorDialog {
				[global::Android.Runtime.Register ("getShowErrorDialog", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetShowErrorDialogHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// A managed implementation may change image in place. The n_ method copies such
			/// changes back into the Java array.
			/// </summary>
			[global::Android.Runtime.Register ("medicalCertificateSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V", "GetMedicalCertificateSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_Handler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void MedicalCertificateSnapped (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo);

			/// <summary>
			/// Called with no arguments. The handler string ties it to GetOnCancelClickedHandler in
			/// the invoker.
			/// </summary>
			[global::Android.Runtime.Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnCancelClicked ();

			[global::Android.Runtime.Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnFlashClicked ();

			/// <summary>
			/// Receives a frame result. On the Java-to-managed path the object is not owned by the
			/// implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onResult", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetOnResult_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnResult (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result);

			[global::Android.Runtime.Register ("onRetryClicked", "()V", "GetOnRetryClickedHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnRetryClicked ();

			[global::Android.Runtime.Register ("onSnapping", "()V", "GetOnSnappingHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnSnapping ();
		}

	}

}
