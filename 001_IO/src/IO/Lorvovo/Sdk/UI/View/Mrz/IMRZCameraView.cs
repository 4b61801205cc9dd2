/*
 * Lets .NET code and Java code use each other's implementations of a Java MRZ camera view
 * interface and of its nested ViewModel interface. The outer interface hands a view its view
 * model, a permission view model, a camera module and an orientation mode. IViewModel exposes
 * three state flows, a scanner and three callbacks. When C# calls a Java object, the call goes
 * through IViewModelInvoker, which checks the handle, keeps a global reference to the object's
 * class and looks up each JNI method ID on first use. When Java calls a C# implementation, the
 * call enters a static n_* method, which the runtime binds through the handler getter named in
 * each Register attribute, and that method wraps the receiver and forwards to the managed member.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Mrz;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']"
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/IMRZCameraView", "", "IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraViewInvoker")]
public interface IMRZCameraView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']/method[@name='attachPermissionViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.IPermissionViewModel']]"
	[global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_lorvovo_sdk_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraViewInvoker, DocumentSDK.NET.Droid")]
	void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.mrz.IMRZCameraView.ViewModel']]"
	[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/mrz/IMRZCameraView$ViewModel;)V", "GetAttachViewModel_Lio_lorvovo_sdk_ui_view_mrz_IMRZCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraViewInvoker, DocumentSDK.NET.Droid")]
	void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel viewModel);

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
	[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraViewInvoker, DocumentSDK.NET.Droid")]
	void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']/method[@name='setCameraOrientationMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
	[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraViewInvoker, DocumentSDK.NET.Droid")]
	void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

	/// <summary>
	/// Wraps a Java object that implements the ViewModel interface so managed code can call it
	/// through JNI; DoNotGenerateAcw keeps the build from emitting a Java class for this type,
	/// because it only ever stands in front of an existing Java instance.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/IMRZCameraView$ViewModel", DoNotGenerateAcw=true)]
	internal class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel {
		/// <summary>
		/// Peer member table keyed by the Java interface name; JniPeerMembers returns it,
		/// ThresholdType reads the managed peer type from it and java_class_ref reads the
		/// interface's class handle from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/IMRZCameraView$ViewModel", typeof (IViewModelInvoker));

		/// <summary>
		/// Handle of the interface class itself, shared by all instances and used only by Validate
		/// for the instance-of check, unlike class_ref, which belongs to one wrapped object.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface class, so
			// the base type resolves members against the class the instance really has.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every id_ lookup below goes through it, so it must stay nonzero
		/// until the wrapper is disposed.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into a managed IViewModel, reusing an existing peer when one exists;
		/// transfer says whether this call takes over the caller's reference or only borrows it.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor stores the handle,
		/// so an object that does not implement the interface raises InvalidCastException naming
		/// its Java class, and no wrapper is built around it.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.ui.view.mrz.IMRZCameraView.ViewModel'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once, because the field is zeroed after the delete
		/// and a second Dispose skips DeleteGlobalRef; base.Dispose comes last, so the object
		/// handle is released after the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewModelInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one before the wrapper keeps it, and the local
			// copy is deleted at once so it does not occupy the local reference table.
			var cls = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (cls);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (cls);
		}

		/// <summary>
		/// Delegate cache shared by all instances; because the field is static, the delegate handed
		/// to the runtime stays reachable for as long as Java may call it.
		/// </summary>
		static global::System.Delegate? cb_getCameraOpened;
		/// <summary>
		/// Named in the Register attribute of the CameraOpened getter; the runtime calls it when it
		/// binds Java's getCameraOpened to a managed implementation, and it creates the wrapped
		/// delegate for n_GetCameraOpened only on the first request.
		/// </summary>
		static global::System.Delegate GetGetCameraOpenedHandler ()
		{
			if (cb_getCameraOpened is null)
				cb_getCameraOpened = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraOpened);
			return cb_getCameraOpened;
		}

		/// <summary>
		/// Java calls this method when a managed class implements IViewModel. The receiver is only
		/// borrowed for this call, so DoNotTransfer is used and the caller's reference is not
		/// zaldenia.
		/// </summary>
		static nint n_GetCameraOpened (nint jnienv, nint native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the flow, which Java then owns,
			// while the managed object stays with its wrapper.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CameraOpened);
		}

		/// <summary>
		/// Method ID cache for this instance, zero until the first read; it is looked up against
		/// class_ref, the object's own class, which is why it is an instance field and not a static
		/// one.
		/// </summary>
		nint id_getCameraOpened;
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
			get {
				if (id_getCameraOpened == IntPtr.Zero)
					id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which deletes it, so a read leaves no local reference behind.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getFlash;
		static global::System.Delegate GetGetFlashHandler ()
		{
			if (cb_getFlash is null)
				cb_getFlash = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlash);
			return cb_getFlash;
		}

		/// <summary>
		/// Follows the same path as n_GetCameraOpened: it borrows the receiver, reads Flash on the
		/// managed object and returns a fresh local reference to Java.
		/// </summary>
		static nint n_GetFlash (nint jnienv, nint native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Flash);
		}

		nint id_getFlash;
		/// <summary>
		/// Follows the pattern of CameraOpened: it looks up the method ID once per instance, and
		/// the returned wrapper owns the result reference.
		/// </summary>
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
			get {
				if (id_getFlash == IntPtr.Zero)
					id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getScanner;
		static global::System.Delegate GetGetScannerHandler ()
		{
			if (cb_getScanner is null)
				cb_getScanner = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanner);
			return cb_getScanner;
		}

		/// <summary>
		/// Borrows the receiver and hands Java a new local reference to the managed
		/// implementation's scanner.
		/// </summary>
		static nint n_GetScanner (nint jnienv, nint native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Scanner);
		}

		nint id_getScanner;
		public global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner Scanner {
			get {
				// The descriptor names io/lorvovo/sdk/mrzscanner/MRZScanner as the return type
				// while the property is typed IMRZScanner; GetMethodID matches the exact
				// descriptor, so it must follow the Java declaration, not the managed type.
				if (id_getScanner == IntPtr.Zero)
					id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/mrzscanner/MRZScanner;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner> (JNIEnv.CallObjectMethod  (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getStopNewFrames;
		static global::System.Delegate GetGetStopNewFramesHandler ()
		{
			if (cb_getStopNewFrames is null)
				cb_getStopNewFrames = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopNewFrames);
			return cb_getStopNewFrames;
		}

		/// <summary>
		/// Borrows the receiver, reads StopNewFrames on the managed object and returns a new local
		/// reference that Java owns.
		/// </summary>
		static nint n_GetStopNewFrames (nint jnienv, nint native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StopNewFrames);
		}

		nint id_getStopNewFrames;
		/// <summary>
		/// Reads the Java getter through a method ID cached on first use, and the returned wrapper
		/// takes ownership of the result reference.
		/// </summary>
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
			get {
				if (id_getStopNewFrames == IntPtr.Zero)
					id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod  (Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The delegate type matches the shape of n_MrzCodeScanned: environment, receiver, one
		/// object argument and no return value.
		/// </summary>
		static global::System.Delegate? cb_mrzCodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
		static global::System.Delegate GetMrzCodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler ()
		{
			if (cb_mrzCodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ is null)
				cb_mrzCodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MrzCodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_);
			return cb_mrzCodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
		}

		static void n_MrzCodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ (nint jnienv, nint native__this, nint native_result)
		{
			global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The result reference belongs to the Java caller for the length of the call, so it is
			// only borrowed, and the wrapper built here does not delete it.
			global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MrzCodeScanned (result);
		}

		nint id_mrzCodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
		/// <summary>
		/// Sends a null result to Java as a zero handle, which Java sees as null; any other value
		/// is passed by its existing handle.
		/// </summary>
		public unsafe void MrzCodeScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
		{
			if (id_mrzCodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == IntPtr.Zero)
				id_mrzCodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "mrzCodeScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
			// One argument slot on the stack, which is why the method is unsafe; the slot lives
			// until the method returns, after CallVoidMethod has finished reading it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			// The cast to Java.Lang.Object selects the Handle of the wrapped object from the base
			// class, which is the receiver for the cached method ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_mrzCodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_, __args);
		}

		static global::System.Delegate? cb_onCancelClicked;
		static global::System.Delegate GetOnCancelClickedHandler ()
		{
			if (cb_onCancelClicked is null)
				cb_onCancelClicked = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelClicked);
			return cb_onCancelClicked;
		}

		/// <summary>
		/// Java's click callback lands here; the receiver is borrowed and the call is forwarded
		/// unchanged to the managed implementation.
		/// </summary>
		static void n_OnCancelClicked (nint jnienv, nint native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancelClicked ();
		}

		nint id_onCancelClicked;
		/// <summary>
		/// Takes no arguments, so CallVoidMethod runs without an argument array; the method ID is
		/// cached on the first call like the others.
		/// </summary>
		public void OnCancelClicked ()
		{
			if (id_onCancelClicked == IntPtr.Zero)
				id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancelClicked);
		}

		static global::System.Delegate? cb_onFlashClicked;
		static global::System.Delegate GetOnFlashClickedHandler ()
		{
			if (cb_onFlashClicked is null)
				cb_onFlashClicked = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFlashClicked);
			return cb_onFlashClicked;
		}

		/// <summary>
		/// Same borrowed-receiver path as n_OnCancelClicked, forwarding the flash click to the
		/// managed implementation.
		/// </summary>
		static void n_OnFlashClicked (nint jnienv, nint native__this)
		{
			global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnFlashClicked ();
		}

		nint id_onFlashClicked;
		/// <summary>
		/// Calls Java's onFlashClicked on the wrapped object through a method ID that is looked up
		/// once per instance.
		/// </summary>
		public void OnFlashClicked ()
		{
			if (id_onFlashClicked == IntPtr.Zero)
				id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFlashClicked);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']/interface[@name='ViewModel']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/IMRZCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker")]
	public interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each getter's Register attribute pairs the Java getter name and descriptor with a
		/// connector of handler getter, type and assembly, so when a managed class implements
		/// IViewModel, Java's calls reach it through that handler in IViewModelInvoker.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']/interface[@name='ViewModel']/method[@name='getCameraOpened' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			get;
		}
		/// <summary>
		/// Bound to getFlash through GetGetFlashHandler, which routes Java calls to n_GetFlash.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']/interface[@name='ViewModel']/method[@name='getFlash' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			get;
		}
		/// <summary>
		/// Bound to getScanner through GetGetScannerHandler, whose descriptor must match the Java
		/// return type exactly.
		/// </summary>
		global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner Scanner {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']/interface[@name='ViewModel']/method[@name='getScanner' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScanner", "()Lio/lorvovo/sdk/mrzscanner/MRZScanner;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			get;
		}
		/// <summary>
		/// Bound to getStopNewFrames through GetGetStopNewFramesHandler, which routes Java calls to
		/// n_GetStopNewFrames.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']/interface[@name='ViewModel']/method[@name='getStopNewFrames' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']/interface[@name='ViewModel']/method[@name='mrzCodeScanned' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
		[global::Android.Runtime.Register ("mrzCodeScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetMrzCodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
		void MrzCodeScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']/interface[@name='ViewModel']/method[@name='onCancelClicked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
		void OnCancelClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mrz']/interface[@name='IMRZCameraView']/interface[@name='ViewModel']/method[@name='onFlashClicked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
		void OnFlashClicked ();
	}
}
