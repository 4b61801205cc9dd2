/*
 * Describes a Java check-recognizer view and its view model so that .NET code can call them
 * through JNI. The outer interface receives a view model, a permission view model, a camera module
 * and an orientation mode. The nested view model exposes camera, flash, hint and processing state
 * as Kotlin StateFlow objects and receives user and camera events. IViewModelInvoker wraps a Java
 * object that implements the view model. Managed calls go to Java through method IDs that are
 * looked up once and cached. Calls from Java into a managed implementation go through static n_
 * callbacks, whose delegates are built once by the Get…Handler methods named in each Register
 * attribute.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace IO.Lorvovo.Sdk.UI.View.Check
{
	/// <summary>
	/// Links the managed interface to the Java interface path. The third argument names the managed
	/// type that the runtime uses to wrap Java instances that implement it.
	/// </summary>
	[Register("io/lorvovo/sdk/ui/view/check/ICheckRecognizerView", "", "IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerViewInvoker")]
	public interface ICheckRecognizerView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The JNI signature takes one IPermissionViewModel object and returns void. The connector
		/// string names the handler factory, its type and the assembly DocumentSDK.NET.Droid, where
		/// the runtime finds the callback for this method.
		/// </summary>
		[Register("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_lorvovo_sdk_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerViewInvoker, DocumentSDK.NET.Droid")]
		void AttachPermissionViewModel(global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		/// <summary>
		/// Takes the nested ViewModel type; the '$' in the Java signature marks a nested Java type.
		/// </summary>
		[Register("attachViewModel", "(Lio/lorvovo/sdk/ui/view/check/ICheckRecognizerView$ViewModel;)V", "GetAttachViewModel_Lio_lorvovo_sdk_ui_view_check_ICheckRecognizerView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerViewInvoker, DocumentSDK.NET.Droid")]
		void AttachViewModel(global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel viewModel);

		/// <summary>
		/// Passes a CameraModule object to Java setCameraModule, which returns void.
		/// </summary>
		[Register("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraModule(global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		/// <summary>
		/// The CameraOrientationMode parameter is a Java object reference under JNI, as the L…;
		/// signature shows.
		/// </summary>
		[Register("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraOrientationMode(global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		/// <summary>
		/// Maps to the Java nested type ICheckRecognizerView$ViewModel. IViewModelInvoker wraps
		/// instances created on the Java side.
		/// </summary>
		[Register("io/lorvovo/sdk/ui/view/check/ICheckRecognizerView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker")]
		public interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Each StateFlow getter returns an untyped IStateFlow. Callers must know or check the
			/// element type themselves, because the Java generic argument does not carry across the
			/// binding.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened
			{
				[Register("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CaptureHighResolutionImage
			{
				[Register("getCaptureHighResolutionImage", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCaptureHighResolutionImageHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}

			/// <summary>
			/// Unlike the flow getters, this returns the recognizer object itself, typed by the
			/// Java signature as io/lorvovo/sdk/check/CheckRecognizer.
			/// </summary>
			global::IO.Lorvovo.Sdk.Check.ICheckRecognizer CheckRecognizer
			{
				[Register("getCheckRecognizer", "()Lio/lorvovo/sdk/check/CheckRecognizer;", "GetGetCheckRecognizerHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}

			global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector ContourDetector
			{
				[Register("getContourDetector", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;", "GetGetContourDetectorHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash
			{
				[Register("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Hint
			{
				[Register("getHint", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetHintHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PictureProcessing
			{
				[Register("getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetPictureProcessingHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShouldProcessFrames
			{
				[Register("getShouldProcessFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetShouldProcessFramesHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}

			/// <summary>
			/// The no-argument event methods, here and below, have the JNI signature ()V.
			/// </summary>
			[Register("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnCancelClicked();

			[Register("onCheckRecognized", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetOnCheckRecognized_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnCheckRecognized(global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result);

			/// <summary>
			/// The Java side receives the image as a byte[] ([B) together with a CaptureInfo. In
			/// both call directions the invoker copies array contents back after the call.
			/// </summary>
			[Register("onCheckSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V", "GetOnCheckSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnCheckSnapped(byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo);

			[Register("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnFlashClicked();

			[Register("onSnapping", "()V", "GetOnSnappingHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnSnapping();

			/// <summary>
			/// The Java signature takes a raw java.util.List. The element type RootDocumentType is
			/// known only on the managed side, where the list is marshalled.
			/// </summary>
			[Register("setAcceptedCheckStandards", "(Ljava/util/List;)V", "GetSetAcceptedCheckStandards_Ljava_util_List_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetAcceptedCheckStandards(global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType> acceptedCheckStandards);
		}

		/// <summary>
		/// DoNotGenerateAcw stops a Java callable wrapper from being made for this class. It only
		/// wraps Java objects that already exist, so Java never creates it.
		/// </summary>
		[Register("io/lorvovo/sdk/ui/view/check/ICheckRecognizerView$ViewModel", DoNotGenerateAcw = true)]
		internal class IViewModelInvoker : global::Java.Lang.Object, IViewModel
		{
			/// <summary>
			/// Shared per-type JNI metadata for the Java interface. It supplies both the interface
			/// class reference and the managed peer type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("io/lorvovo/sdk/ui/view/check/ICheckRecognizerView$ViewModel", typeof(IViewModelInvoker));

			/// <summary>
			/// Class reference of the Java interface itself, not of the object's concrete class.
			/// Validate uses it for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the base class the shared per-type members, so the runtime treats the peer as
			/// this Java interface type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete Java class captured in the constructor, not the interface
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			/// <summary>
			/// The managed peer type recorded in _members, which is IViewModelInvoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. Every GetMethodID lookup
			/// below uses it, so methods resolve on the real implementation. It stays valid until
			/// Dispose releases it.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as an IViewModel, reusing any existing managed peer. transfer
			/// decides whether the wrapper takes over the reference.
			/// </summary>
			public static global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel? GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object that does not
			/// implement ViewModel is rejected with InvalidCastException. The message names its
			/// actual class.
			/// </summary>
			static IntPtr Validate(IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
				{
					throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "io.lorvovo.sdk.ui.view.check.ICheckRecognizerView.ViewModel"));
				}
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once, then zeroes it, so a second Dispose skips
			/// the delete. The base object is released last.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
				{
					JNIEnv.DeleteGlobalRef(class_ref);
				}
				class_ref = IntPtr.Zero;

				base.Dispose(disposing);
			}

			/// <summary>
			/// Validate is part of the base-constructor call, so a bad handle throws before any
			/// state is set up. The class lookup afterwards uses the validated Handle.
			/// </summary>
			public IViewModelInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// JNI frame. It is promoted to a global reference so that later calls on other
				// threads or frames can use it, and then the local one is zaldenia.
				var c = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(c);
				JNIEnv.DeleteLocalRef(c);
			}

			/// <summary>
			/// Lazily built delegate that Java-side calls to getCameraOpened are routed through. It
			/// is static, so one delegate serves every instance.
			/// </summary>
			static Delegate? cb_getCameraOpened;
#pragma warning disable 0169
			/// <summary>
			/// Returned to the runtime when it registers the native method named in the Register
			/// attribute. JNINativeWrapper.CreateDelegate wraps n_GetCameraOpened so that managed
			/// exceptions are handled at the JNI boundary.
			/// </summary>
			static Delegate GetGetCameraOpenedHandler()
			{
				if (cb_getCameraOpened == null)
					cb_getCameraOpened = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCameraOpened);
				return cb_getCameraOpened;
			}

			/// <summary>
			/// Runs when Java calls getCameraOpened on a managed implementation. It finds the
			/// managed object without taking ownership of native__this. It then turns the resulting
			/// flow into a local JNI handle for Java to receive.
			/// </summary>
			static IntPtr n_GetCameraOpened(IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraOpened);
			}

			/// <summary>
			/// Method ID cache, zero until first use. Per-instance, because it is resolved against
			/// this object's class_ref.
			/// </summary>
			IntPtr id_getCameraOpened;
			/// <summary>
			/// Looks up the method ID on first access, then calls the Java getter every time. No
			/// flow value is cached on the managed side.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened
			{
				get
				{
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID(class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					// TransferLocalRef lets the wrapper take over and release the local reference
					// returned by CallObjectMethod. The trailing ! assumes Java never returns null
					// here.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same routing as cb_getCameraOpened, for getCaptureHighResolutionImage.
			/// </summary>
			static Delegate? cb_getCaptureHighResolutionImage;
#pragma warning disable 0169
			static Delegate GetGetCaptureHighResolutionImageHandler()
			{
				if (cb_getCaptureHighResolutionImage == null)
					cb_getCaptureHighResolutionImage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCaptureHighResolutionImage);
				return cb_getCaptureHighResolutionImage;
			}

			static IntPtr n_GetCaptureHighResolutionImage(IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CaptureHighResolutionImage);
			}

			IntPtr id_getCaptureHighResolutionImage;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CaptureHighResolutionImage
			{
				get
				{
					if (id_getCaptureHighResolutionImage == IntPtr.Zero)
						id_getCaptureHighResolutionImage = JNIEnv.GetMethodID(class_ref, "getCaptureHighResolutionImage", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(Handle, id_getCaptureHighResolutionImage), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getCheckRecognizer;
#pragma warning disable 0169
			static Delegate GetGetCheckRecognizerHandler()
			{
				if (cb_getCheckRecognizer == null)
					cb_getCheckRecognizer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCheckRecognizer);
				return cb_getCheckRecognizer;
			}

			/// <summary>
			/// Returns the managed implementation's recognizer to Java as a new local handle.
			/// </summary>
			static IntPtr n_GetCheckRecognizer(IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckRecognizer);
			}

			IntPtr id_getCheckRecognizer;
			public unsafe global::IO.Lorvovo.Sdk.Check.ICheckRecognizer CheckRecognizer
			{
				get
				{
					if (id_getCheckRecognizer == IntPtr.Zero)
						id_getCheckRecognizer = JNIEnv.GetMethodID(class_ref, "getCheckRecognizer", "()Lio/lorvovo/sdk/check/CheckRecognizer;");
					// Wraps the returned Java object as ICheckRecognizer. The JNI return type must
					// match "Lio/lorvovo/sdk/check/CheckRecognizer;", or GetMethodID fails.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.ICheckRecognizer>(JNIEnv.CallObjectMethod(Handle, id_getCheckRecognizer), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getContourDetector;
#pragma warning disable 0169
			static Delegate GetGetContourDetectorHandler()
			{
				if (cb_getContourDetector == null)
					cb_getContourDetector = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContourDetector);
				return cb_getContourDetector;
			}

			static IntPtr n_GetContourDetector(IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContourDetector);
			}

			IntPtr id_getContourDetector;
			/// <summary>
			/// Unlike the other getters, this one is typed to a concrete class rather than an
			/// interface, so GetObject builds a ContourDetector peer.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector ContourDetector
			{
				get
				{
					if (id_getContourDetector == IntPtr.Zero)
						id_getContourDetector = JNIEnv.GetMethodID(class_ref, "getContourDetector", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;");
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector>(JNIEnv.CallObjectMethod(Handle, id_getContourDetector), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getFlash;
#pragma warning disable 0169
			static Delegate GetGetFlashHandler()
			{
				if (cb_getFlash == null)
					cb_getFlash = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFlash);
				return cb_getFlash;
			}

			/// <summary>
			/// Serves Java callers of getFlash, in the same way as n_GetCameraOpened.
			/// </summary>
			static IntPtr n_GetFlash(IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flash);
			}

			IntPtr id_getFlash;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash
			{
				get
				{
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID(class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(Handle, id_getFlash), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getHint;
#pragma warning disable 0169
			static Delegate GetGetHintHandler()
			{
				if (cb_getHint == null)
					cb_getHint = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHint);
				return cb_getHint;
			}

			/// <summary>
			/// Serves Java callers of getHint from a managed implementation.
			/// </summary>
			static IntPtr n_GetHint(IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Hint);
			}

			IntPtr id_getHint;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Hint
			{
				get
				{
					if (id_getHint == IntPtr.Zero)
						id_getHint = JNIEnv.GetMethodID(class_ref, "getHint", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(Handle, id_getHint), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getPictureProcessing;
#pragma warning disable 0169
			static Delegate GetGetPictureProcessingHandler()
			{
				if (cb_getPictureProcessing == null)
					cb_getPictureProcessing = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPictureProcessing);
				return cb_getPictureProcessing;
			}

			static IntPtr n_GetPictureProcessing(IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PictureProcessing);
			}

			IntPtr id_getPictureProcessing;
			/// <summary>
			/// Same lazy-lookup getter pattern, for getPictureProcessing.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PictureProcessing
			{
				get
				{
					if (id_getPictureProcessing == IntPtr.Zero)
						id_getPictureProcessing = JNIEnv.GetMethodID(class_ref, "getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(Handle, id_getPictureProcessing), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getShouldProcessFrames;
#pragma warning disable 0169
			static Delegate GetGetShouldProcessFramesHandler()
			{
				if (cb_getShouldProcessFrames == null)
					cb_getShouldProcessFrames = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetShouldProcessFrames);
				return cb_getShouldProcessFrames;
			}

			static IntPtr n_GetShouldProcessFrames(IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShouldProcessFrames);
			}

			IntPtr id_getShouldProcessFrames;
			/// <summary>
			/// Last of the StateFlow getters. The same pattern applies, for getShouldProcessFrames.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShouldProcessFrames
			{
				get
				{
					if (id_getShouldProcessFrames == IntPtr.Zero)
						id_getShouldProcessFrames = JNIEnv.GetMethodID(class_ref, "getShouldProcessFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow>(JNIEnv.CallObjectMethod(Handle, id_getShouldProcessFrames), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_onCancelClicked;
#pragma warning disable 0169
			static Delegate GetOnCancelClickedHandler()
			{
				if (cb_onCancelClicked == null)
					cb_onCancelClicked = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnCancelClicked);
				return cb_onCancelClicked;
			}

			/// <summary>
			/// Java-to-managed entry for onCancelClicked. There are no arguments to marshal, so it
			/// only resolves the target and calls it.
			/// </summary>
			static void n_OnCancelClicked(IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCancelClicked();
			}

			IntPtr id_onCancelClicked;
			/// <summary>
			/// No argument array is built because the signature is ()V.
			/// </summary>
			public unsafe void OnCancelClicked()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID(class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod(Handle, id_onCancelClicked);
			}

			static Delegate? cb_onCheckRecognized_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
#pragma warning disable 0169
			static Delegate GetOnCheckRecognized_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler()
			{
				if (cb_onCheckRecognized_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == null)
					cb_onCheckRecognized_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnCheckRecognized_Lio_lorvovo_sdk_camera_FrameHandlerResult_);
				return cb_onCheckRecognized_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			}

			/// <summary>
			/// Both the target and the FrameHandlerResult are wrapped with DoNotTransfer, so the
			/// Java caller keeps ownership of both references.
			/// </summary>
			static void n_OnCheckRecognized_Lio_lorvovo_sdk_camera_FrameHandlerResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult>(native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCheckRecognized(result);
			}

			IntPtr id_onCheckRecognized_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			/// <summary>
			/// A stack-allocated one-slot JValue array holds the single object argument for the JNI
			/// call.
			/// </summary>
			public unsafe void OnCheckRecognized(global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
			{
				if (id_onCheckRecognized_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_onCheckRecognized_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNIEnv.GetMethodID(class_ref, "onCheckRecognized", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
				JValue* __args = stackalloc JValue[1];
				// A null result is passed to Java as a null reference (IntPtr.Zero) instead of
				// dereferencing a missing handle.
				__args[0] = new JValue(result == null ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
				JNIEnv.CallVoidMethod(Handle, id_onCheckRecognized_Lio_lorvovo_sdk_camera_FrameHandlerResult_, __args);
			}

			static Delegate? cb_onCheckSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_;
#pragma warning disable 0169
			static Delegate GetOnCheckSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_Handler()
			{
				if (cb_onCheckSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ == null)
					cb_onCheckSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnCheckSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_);
				return cb_onCheckSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_;
			}

			/// <summary>
			/// Java-to-managed entry for onCheckSnapped. The Java byte array is copied into a new
			/// managed array before the handler runs.
			/// </summary>
			static void n_OnCheckSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_captureInfo)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast may give null when Java passes a null array. The handler still receives
				// that value, with the nullable warning silenced.
				var image = (byte[]?)JNIEnv.GetArray(native_image, JniHandleOwnership.DoNotTransfer, typeof(byte));
				var captureInfo = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CaptureInfo>(native_captureInfo, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCheckSnapped(image!, captureInfo);
				// Copies the managed array back into the Java array, so that any in-place edits by
				// the handler are seen by the Java caller. It is skipped when there is no array.
				if (image is not null)
					JNIEnv.CopyArray(image, native_image);
			}

			IntPtr id_onCheckSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_;
			/// <summary>
			/// Managed-to-Java call. The managed array is copied into a fresh Java array for the
			/// call and copied back afterwards.
			/// </summary>
			public unsafe void OnCheckSnapped(byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo)
			{
				if (id_onCheckSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ == IntPtr.Zero)
					id_onCheckSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_ = JNIEnv.GetMethodID(class_ref, "onCheckSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V");
				// Creates a new Java byte array holding a copy of image, e.g. 4 managed bytes
				// become a 4-element Java [B.
				IntPtr native_image = JNIEnv.NewArray(image);
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(native_image);
				__args[1] = new JValue(captureInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object)captureInfo).Handle);
				JNIEnv.CallVoidMethod(Handle, id_onCheckSnapped_arrayBLio_lorvovo_sdk_camera_CaptureInfo_, __args);
				// After Java returns, the Java array is copied back into image so that changes
				// made on the Java side appear in the caller's buffer. The local reference is then
				// released.
				if (image is not null) {
					JNIEnv.CopyArray(native_image, image);
					JNIEnv.DeleteLocalRef(native_image);
				}
			}

			static Delegate? cb_onFlashClicked;
#pragma warning disable 0169
			static Delegate GetOnFlashClickedHandler()
			{
				if (cb_onFlashClicked == null)
					cb_onFlashClicked = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnFlashClicked);
				return cb_onFlashClicked;
			}

			/// <summary>
			/// Java-to-managed entry for onFlashClicked. No arguments to convert.
			/// </summary>
			static void n_OnFlashClicked(IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFlashClicked();
			}

			IntPtr id_onFlashClicked;
			/// <summary>
			/// Resolves onFlashClicked once, then forwards each click to Java.
			/// </summary>
			public unsafe void OnFlashClicked()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID(class_ref, "onFlashClicked", "()V");
				JNIEnv.CallVoidMethod(Handle, id_onFlashClicked);
			}

			static Delegate? cb_onSnapping;
#pragma warning disable 0169
			static Delegate GetOnSnappingHandler()
			{
				if (cb_onSnapping == null)
					cb_onSnapping = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnSnapping);
				return cb_onSnapping;
			}

			/// <summary>
			/// Java-to-managed entry for onSnapping.
			/// </summary>
			static void n_OnSnapping(IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSnapping();
			}

			IntPtr id_onSnapping;
			/// <summary>
			/// Managed-to-Java call for onSnapping, with the same lazy method-ID lookup.
			/// </summary>
			public unsafe void OnSnapping()
			{
				if (id_onSnapping == IntPtr.Zero)
					id_onSnapping = JNIEnv.GetMethodID(class_ref, "onSnapping", "()V");
				JNIEnv.CallVoidMethod(Handle, id_onSnapping);
			}

			static Delegate? cb_setAcceptedCheckStandards_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAcceptedCheckStandards_Ljava_util_List_Handler()
			{
				if (cb_setAcceptedCheckStandards_Ljava_util_List_ == null)
					cb_setAcceptedCheckStandards_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAcceptedCheckStandards_Ljava_util_List_);
				return cb_setAcceptedCheckStandards_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed entry for setAcceptedCheckStandards. The raw java.util.List handle
			/// is converted before it is passed on.
			/// </summary>
			static void n_SetAcceptedCheckStandards_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_acceptedCheckStandards)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JavaList.FromJniHandle presents the Java list as a managed IList of
				// RootDocumentType without taking ownership of the handle.
				var acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.FromJniHandle(native_acceptedCheckStandards, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAcceptedCheckStandards(acceptedCheckStandards);
			}

			IntPtr id_setAcceptedCheckStandards_Ljava_util_List_;
			/// <summary>
			/// Managed-to-Java call. The managed list is marshalled to a Java list handle for the
			/// duration of the call.
			/// </summary>
			public unsafe void SetAcceptedCheckStandards(global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType> acceptedCheckStandards)
			{
				if (id_setAcceptedCheckStandards_Ljava_util_List_ == IntPtr.Zero)
					id_setAcceptedCheckStandards_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setAcceptedCheckStandards", "(Ljava/util/List;)V");
				// Produces a local JNI handle for a java.util.List holding the given elements.
				IntPtr native_acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.ToLocalJniHandle(acceptedCheckStandards);
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_acceptedCheckStandards);
				JNIEnv.CallVoidMethod(Handle, id_setAcceptedCheckStandards_Ljava_util_List_, __args);
				// Frees the local list reference after the call. Without this, repeated calls on
				// the same thread would use up the JNI local reference table.
				JNIEnv.DeleteLocalRef(native_acceptedCheckStandards);
			}
		}
	}
}
