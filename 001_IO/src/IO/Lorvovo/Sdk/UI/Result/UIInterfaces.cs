using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.Result {
	/// <summary>
	/// <para>Repository interface handling result objects of different types.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/result/ResultRepository
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/result/ResultRepository", "", "IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String[] { "T" })]
	public interface IResultRepository : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// This returns the Java Class standing in for the erased type parameter T. Results added
		// to this repository are expected to be of this class, because the .NET signature itself
		// accepts any Java.Lang.Object.
		global::Java.Lang.Class AcceptedType {
			[global::Android.Runtime.Register ("getAcceptedType", "()Ljava/lang/Class;", "GetGetAcceptedTypeHandler:IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker, DocumentSDK.NET.Droid")]
			get;
		}

		// Java generics are erased in the JNI signature, so the result type T reaches .NET as
		// Java.Lang.Object. The returned ResultWrapper is what callers keep to refer to the stored
		// result later. Any type check happens only on the Java side against AcceptedType.
		[global::Android.Runtime.Register ("addResult", "(Ljava/lang/Object;)Lio/lorvovo/sdk/ui/result/ResultWrapper;", "GetAddResult_Ljava_lang_Object_Handler:IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper AddResult (global::Java.Lang.Object result);

		// This drops every stored result at once. Any ids held by callers no longer resolve after
		// this call.
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker, DocumentSDK.NET.Droid")]
		void Clear ();

		// This is a lookup by the string id of a stored result. The value comes back as
		// Java.Lang.Object because T is erased, so callers must cast it to the type named by
		// AcceptedType.
		[global::Android.Runtime.Register ("getResult", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetResult_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker, DocumentSDK.NET.Droid")]
		global::Java.Lang.Object GetResult (string resultId);

		// This differs from GetResult in that the entry is also removed, so a second call with the
		// same id cannot return the same object again. Use it when a result is meant to be
		// consumed once.
		[global::Android.Runtime.Register ("getResultAndErase", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetResultAndErase_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker, DocumentSDK.NET.Droid")]
		global::Java.Lang.Object GetResultAndErase (string resultId);

		// This deletes one entry by id. Clear, by contrast, empties the whole repository.
		[global::Android.Runtime.Register ("removeResult", "(Ljava/lang/String;)V", "GetRemoveResult_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker, DocumentSDK.NET.Droid")]
		void RemoveResult (string resultId);
	}

	/// <summary>
	/// <para>Storage interface handling results of different types.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/result/ResultStorage
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/result/ResultStorage", "", "IO.Lorvovo.Sdk.UI.Result.IResultStorageInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String[] { "T" })]
	public interface IResultStorage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// This mirrors the repository's AcceptedType. The storage is keyed by string ids, and this
		// Class is the only runtime record of the erased type parameter T.
		global::Java.Lang.Class AcceptedType {
			[global::Android.Runtime.Register ("getAcceptedType", "()Ljava/lang/Class;", "GetGetAcceptedTypeHandler:IO.Lorvovo.Sdk.UI.Result.IResultStorageInvoker, DocumentSDK.NET.Droid")]
			get;
		}

		// This removes all entries held by this storage.
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:IO.Lorvovo.Sdk.UI.Result.IResultStorageInvoker, DocumentSDK.NET.Droid")]
		void Clear ();

		// This reads by id without removing the entry, so repeated reads return the same stored
		// object until RemoveResult or Clear is called.
		[global::Android.Runtime.Register ("getResult", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetResult_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.UI.Result.IResultStorageInvoker, DocumentSDK.NET.Droid")]
		global::Java.Lang.Object GetResult (string resultId);

		// The id is supplied by the caller here, unlike the repository's AddResult, which hands
		// back a wrapper. Storing under an id that already exists is decided by the Java
		// implementation.
		[global::Android.Runtime.Register ("putResult", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetPutResult_Ljava_lang_String_Ljava_lang_Object_Handler:IO.Lorvovo.Sdk.UI.Result.IResultStorageInvoker, DocumentSDK.NET.Droid")]
		void PutResult (string resultId, global::Java.Lang.Object result);

		// This removes a single id. Other entries stay in place.
		[global::Android.Runtime.Register ("removeResult", "(Ljava/lang/String;)V", "GetRemoveResult_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.UI.Result.IResultStorageInvoker, DocumentSDK.NET.Droid")]
		void RemoveResult (string resultId);
	}
}

namespace IO.Lorvovo.Sdk.UI.Utils {
	/// <summary>
	/// <para>Handles navigation events, provides Event Flow for collecting events.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/utils/Router
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/utils/Router", "", "IO.Lorvovo.Sdk.UI.Utils.IRouterInvoker")]
	public interface IRouter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Kotlin exposes this as a SharedFlow, so it reaches .NET as an untyped ISharedFlow.
		/// Navigation events must be collected from Kotlin coroutine code or through the Kotlin
		/// Coroutines bindings, not as a .NET event.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow NavEvents {
			[global::Android.Runtime.Register ("getNavEvents", "()Lkotlinx/coroutines/flow/SharedFlow;", "GetGetNavEventsHandler:IO.Lorvovo.Sdk.UI.Utils.IRouterInvoker, DocumentSDK.NET.Droid")]
			get;
		}

		/// <summary>
		/// The JNI signature takes a trailing Continuation and returns Object, which is how the
		/// Kotlin compiler emits a suspend function. Callers from .NET must pass a Continuation.
		/// The return value is either the result or Kotlin's suspension marker, and the real
		/// outcome is delivered to that Continuation.
		/// </summary>
		[global::Android.Runtime.Register ("navigate", "(Lio/lorvovo/sdk/ui/utils/Event;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetNavigate_Lio_lorvovo_sdk_ui_utils_Event_Lkotlin_coroutines_Continuation_Handler:IO.Lorvovo.Sdk.UI.Utils.IRouterInvoker, DocumentSDK.NET.Droid")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] { "T extends io.lorvovo.sdk.ui.utils.Event" })]
		global::Java.Lang.Object Navigate (global::Java.Lang.Object e, global::Kotlin.Coroutines.IContinuation p1);
	}
}

namespace IO.Lorvovo.Sdk.UI.View.Barcode {
	/// <summary>
	/// <para>[Internal] Configuration interface of the barcode scanner UI which is the superinterface for the barcode scanner configuration directly used in the <c>Activity</c> and the internal barcode scanner configuration used within the barcode scanner <c>Fragment</c> .</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/barcode/SharedBarcodeScannerConfiguration
	/// </java-name>
	public interface ISharedBarcodeScannerConfiguration
	{
		/// <summary>
		/// Color setters in this interface take Android packed ARGB ints, one byte per channel. For
		/// example, 0x80000000 is black at about half opacity.
		/// </summary>
		void SetCameraOverlayColor (int cameraOverlayColor);
		void SetCancelButtonTitle (string cancelButtonTitle);
		void SetEnableCameraButtonTitle (string enableCameraButtonTitle);
		void SetEnableCameraExplanationText (string enableCameraExplanationText);
		/// <summary>
		/// The line width is an int, and its unit is decided by the Java implementation.
		/// </summary>
		void SetFinderLineColor (int finderLineColor);
		void SetFinderLineWidth (int finderLineWidth);
		void SetFinderTextHint (string finderTextHint);
		void SetFinderTextHintColor (int finderTextHintColor);
		void SetFlashEnabled (bool flashEnabled);
		void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);
		void SetSuccessBeepEnabled (bool successBeepEnabled);
		void SetTopBarBackgroundColor (int topBarBackgroundColor);
		void SetTopBarButtonsColor (int topBarButtonsColor);
		void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor);
		void SetEngineMode (global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode engineMode);
		void SetSelectionOverlayConfiguration (SelectionOverlayConfiguration configuration);
		void SetFinderAspectRatio (AspectRatio finderAspectRatio);
		/// <summary>
		/// The value is a delay in milliseconds before scanning starts. For example, 1500 is a
		/// delay of 1.5 seconds.
		/// </summary>
		void SetInitialScanDelayMs (long milliseconds);
		void SetViewFinderEnabled (bool viewFinderEnabled);
		void SetMinFocusDistanceLock (bool @lock);
		void SetCameraZoomRatio (float zoomRatio);
		/// <summary>
		/// Barcode formats are passed as a list. An empty list and a null list may be treated
		/// differently by the Java side.
		/// </summary>
		void SetBarcodeFormatsFilter (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> barcodeFormat);
		void SetAcceptedDocumentFormats (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat> documentFormats);
		void SetCameraZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange zoomRange);
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);
		void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode mode);
		void SetUseButtonsAllCaps (bool allCaps);
		/// <summary>
		/// Unlike SetInitialScanDelayMs, this timeout is given in seconds.
		/// </summary>
		void SetAutoCancelTimeout (int seconds);
		void SetTouchToFocusEnabled (bool enabled);
	}
}

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Dialog {
	/// <summary>
	/// <para>[Internal] Callback interface for the barcode confirmation dialog.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/barcode/dialog/BarcodeConfirmationDialogInterface
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/dialog/BarcodeConfirmationDialogInterface", "", "IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.IBarcodeConfirmationDialogInterfaceInvoker")]
	public interface IBarcodeConfirmationDialogInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The confirmed result is passed back so the caller receives exactly the barcode the user
		/// accepted in the dialog.
		/// </summary>
		[global::Android.Runtime.Register ("onBarcodeConfirmed", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V", "GetOnBarcodeConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.IBarcodeConfirmationDialogInterfaceInvoker, DocumentSDK.NET.Droid")]
		void OnBarcodeConfirmed (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult result);

		/// <summary>
		/// A rejection carries no result, so the rejected barcode is not reported back through this
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("onBarcodeRejected", "()V", "GetOnBarcodeRejectedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.Dialog.IBarcodeConfirmationDialogInterfaceInvoker, DocumentSDK.NET.Droid")]
		void OnBarcodeRejected ();
	}
}

namespace IO.Lorvovo.Sdk.UI.View.Base {
	/// <summary>
	/// <para>Represents element which can be cancel. Usually activities and view models. After cancel, stop all heavy operation and finish all active screens.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/base/Cancelable
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/Cancelable", "", "IO.Lorvovo.Sdk.UI.View.Base.ICancelableInvoker")]
	public interface ICancelable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This is called to cancel the element; the type's summary describes the expected effect.
		/// It takes no reason, so separate methods such as CancelWithInvalidLicense carry specific
		/// causes.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:IO.Lorvovo.Sdk.UI.View.Base.ICancelableInvoker, DocumentSDK.NET.Droid")]
		void Cancel ();

	}

	/// <summary>
	/// <para>Represents callback which can init any common SDK component.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/base/Initializable
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/Initializable", "", "IO.Lorvovo.Sdk.UI.View.Base.IInitializableInvoker")]
	public interface IInitializable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// This cancels with the specific cause that the component was not initialized, unlike the
		/// plain Cancel.
		/// </summary>
		[global::Android.Runtime.Register ("cancelWithNotInitialized", "()V", "GetCancelWithNotInitializedHandler:IO.Lorvovo.Sdk.UI.View.Base.IInitializableInvoker, DocumentSDK.NET.Droid")]
		void CancelWithNotInitialized ();
	}

	/// <java-name>
	/// io/lorvovo/sdk/ui/view/base/Licensable
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/Licensable", "", "IO.Lorvovo.Sdk.UI.View.Base.ILicensableInvoker")]
	public interface ILicensable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// This cancels with the specific cause of an invalid license.
		/// </summary>
		[global::Android.Runtime.Register ("cancelWithInvalidLicense", "()V", "GetCancelWithInvalidLicenseHandler:IO.Lorvovo.Sdk.UI.View.Base.ILicensableInvoker, DocumentSDK.NET.Droid")]
		void CancelWithInvalidLicense ();
	}

	/// <java-name>
	/// io/lorvovo/sdk/ui/view/base/PermissionAware
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/PermissionAware", "", "IO.Lorvovo.Sdk.UI.View.Base.IPermissionAwareInvoker")]
	public interface IPermissionAware : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The Register attribute binds this constant to the Java field PERMISSIONS_REQUEST_CAMERA,
		/// so the value must stay identical to the Java constant. Permission results tagged with
		/// this request code are attributed to the camera request.
		/// </summary>
		[global::Android.Runtime.Register ("PERMISSIONS_REQUEST_CAMERA")]
		public const int PermissionsRequestCamera = 2726;

		/// <summary>
		/// This is the entry for enabling the camera from the UI; it is separate from
		/// TryAskCameraPermission in the Java interface. Both take no arguments and rely on the
		/// Activity passed to Init.
		/// </summary>
		[global::Android.Runtime.Register ("activateCameraPermission", "()V", "GetActivateCameraPermissionHandler:IO.Lorvovo.Sdk.UI.View.Base.IPermissionAwareInvoker, DocumentSDK.NET.Droid")]
		void ActivateCameraPermission ();

		/// <summary>
		/// This passes the Activity that permission requests and the settings screen are launched
		/// from. It is expected before ActivityCameraPermission, TryAskCameraPermission or
		/// OpenPermissionSettings, since those take no context of their own.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/app/Activity;)V", "GetInit_Landroid_app_Activity_Handler:IO.Lorvovo.Sdk.UI.View.Base.IPermissionAwareInvoker, DocumentSDK.NET.Droid")]
		void Init (global::Android.App.Activity activity);

		/// <summary>
		/// This sends the user to the system permission settings. It is the route left when asking
		/// in-app is not possible.
		/// </summary>
		[global::Android.Runtime.Register ("openPermissionSettings", "()V", "GetOpenPermissionSettingsHandler:IO.Lorvovo.Sdk.UI.View.Base.IPermissionAwareInvoker, DocumentSDK.NET.Droid")]
		void OpenPermissionSettings ();

		/// <summary>
		/// This is named as an attempt. Whether a system prompt actually appears is left to the
		/// Java implementation and the platform's permission state.
		/// </summary>
		[global::Android.Runtime.Register ("tryAskCameraPermission", "()V", "GetTryAskCameraPermissionHandler:IO.Lorvovo.Sdk.UI.View.Base.IPermissionAwareInvoker, DocumentSDK.NET.Droid")]
		void TryAskCameraPermission ();
	}

	/// <java-name>
	/// io/lorvovo/sdk/ui/view/base/IPermissionViewModel
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/IPermissionViewModel", "", "IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModelInvoker")]
	public interface IPermissionViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// This is a SharedFlow rather than a property value, so observers receive grant updates
		/// over time and must collect them in a coroutine scope.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.ISharedFlow CameraPermissionGranted {
			[global::Android.Runtime.Register ("getCameraPermissionGranted", "()Lkotlinx/coroutines/flow/SharedFlow;", "GetGetCameraPermissionGrantedHandler:IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModelInvoker, DocumentSDK.NET.Droid")]
			get;
		}

		/// <summary>
		/// This is called after the permission state may have changed, for example on returning
		/// from settings, so that the view model re-evaluates the state and emits on
		/// CameraPermissionGranted.
		/// </summary>
		[global::Android.Runtime.Register ("cameraPermissionChanged", "()V", "GetCameraPermissionChangedHandler:IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModelInvoker, DocumentSDK.NET.Droid")]
		void CameraPermissionChanged ();

		/// <summary>
		/// This checks the current permission state without being told that it changed.
		/// </summary>
		[global::Android.Runtime.Register ("checkPermission", "()V", "GetCheckPermissionHandler:IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModelInvoker, DocumentSDK.NET.Droid")]
		void CheckPermission ();

		/// <summary>
		/// This is the view-model side of the camera-enable action; the view forwards its button
		/// press here.
		/// </summary>
		[global::Android.Runtime.Register ("onActivateCameraPermission", "()V", "GetOnActivateCameraPermissionHandler:IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModelInvoker, DocumentSDK.NET.Droid")]
		void OnActivateCameraPermission ();
	}

	/// <java-name>
	/// io/lorvovo/sdk/ui/view/base/TerminateCondition
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/base/TerminateCondition", "", "IO.Lorvovo.Sdk.UI.View.Base.ITerminateConditionInvoker")]
	public interface ITerminateCondition : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Returning true is read by the Java side at creation time; the name indicates that the
		/// screen should terminate during onCreate. The boolean travels as JNI type Z.
		/// </summary>
		[global::Android.Runtime.Register ("terminateOnCreate", "()Z", "GetTerminateOnCreateHandler:IO.Lorvovo.Sdk.UI.View.Base.ITerminateConditionInvoker, DocumentSDK.NET.Droid")]
		bool TerminateOnCreate ();
	}
}

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration {
	/// <summary>
	/// <para>[Internal] Configuration interface of the document scanner UI which is the superinterface for the document scanner configuration directly used in the <c>Activity</c> and the internal document scanner configuration used within the document scanner <c>Fragment</c> .</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/camera/configuration/SharedDocumentScannerConfiguration
	/// </java-name>
	public interface ISharedDocumentScannerConfiguration
	{
		/// <summary>
		/// The angle score and the size score are separate thresholds that are set independently.
		/// </summary>
		void SetAcceptedAngleScore (double acceptedAngleScore);
		void SetAcceptedSizeScore (double acceptedSizeScore);
		void SetAutoSnappingEnabled (bool autoSnappingEnabled);
		/// <summary>
		/// Sensitivity is a float whose accepted range is checked on the Java side, not here.
		/// </summary>
		void SetAutoSnappingSensitivity (float autoSnappingSensitivity);
		/// <summary>
		/// Colors here are packed ARGB ints, as in the barcode configuration.
		/// </summary>
		void SetCameraBackgroundColor (int cameraBackgroundColor);
		void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode acceptedAngleScore);
		void SetCancelButtonTitle (string acceptedAngleScore);
		/// <summary>
		/// Height comes before width in this call, which is the reverse of the common
		/// width-then-height order. Swapping the arguments silently swaps the limits.
		/// </summary>
		void SetDocumentImageSizeLimit (int documentImageHeightLimit, int documentImageWidthLimit);
		void SetEnableCameraButtonTitle (string enableCameraButtonTitle);
		void SetEnableCameraExplanationText (string enableCameraExplanationText);
		void SetFlashButtonHidden (bool flashButtonHidden);
		void SetFlashEnabled (bool flashEnabled);
		void SetForceUserGuidance (bool forceUserGuidance);
		void SetImageFilterType (global::IO.Lorvovo.Sdk.Process.ImageFilterType imageFilterType);
		void SetIgnoreBadAspectRatio (bool ignoreBadAspectRatio);
		void SetImageScale (float imageScale);
		void SetOrientationLockMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode orientationLockMode);
		void SetPolygonBackgroundColor (int polygonBackgroundColor);
		/// <summary>
		/// The OK variants are the colors used when the detected document is acceptable; the plain
		/// setters give the colors for other states.
		/// </summary>
		void SetPolygonBackgroundColorOK (int polygonBackgroundColorOk);
		void SetPolygonColor (int polygonColor);
		void SetPolygonColorOK (int polygonColorOk);
		void SetPolygonLineWidth (int polygonLineWidth);
		void SetShutterButtonAutoInnerColor (int shutterButtonAutoInnerColor);
		void SetShutterButtonAutoOuterColor (int shutterButtonAutoOuterColor);
		void SetShutterButtonHidden (bool shutterButtonHidden);
		void SetShutterButtonManualInnerColor (int shutterButtonManualInnerColor);
		void SetShutterButtonManualOuterColor (int shutterButtonManualOuterColor);
		void SetShutterSoundEnabled (bool shutterSoundEnabled);
		void SetTextHintBadAngles (string textHintBadAngles);
		void SetTextHintBadAspectRatio (string textHintBadAspectRatio);
		/// <summary>
		/// Each text hint setter covers one detection state, so the strings are independent and are
		/// not a single message.
		/// </summary>
		void SetTextHintOK (string textHintOk);
		void SetTextHintTooDark (string textHintTooDark);
		void SetTextHintTooSmall (string textHintTooSmall);
		void SetTextHintTooNoisy (string textHintTooNoisy);
		void SetTopBarBackgroundColor (int topBarBackgroundColor);
		void SetTopBarButtonsActiveColor (int topBarButtonsActiveColor);
		void SetTopBarButtonsInactiveColor (int topBarButtonsInactiveColor);
		void SetUserGuidanceBackgroundColor (int userGuidanceBackgroundColor);
		void SetUserGuidanceTextColor (int userGuidanceTextColor);
		void SetTextHintNothingDetected (string textHintNothingDetected);
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);
		void SetPhotoQualityPrioritization (global::IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json.CapturePhotoQualityPrioritization capturePhotoQualityPrioritization);
	}
}

namespace IO.Lorvovo.Sdk.UI.View.Licenseplate.Dialog {
	/// <summary>
	/// <para>[Internal] Callback interface for the license plate confirmation dialog.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/licenseplate/dialog/LicensePlateConfirmationDialogInterface
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/licenseplate/dialog/LicensePlateConfirmationDialogInterface", "", "IO.Lorvovo.Sdk.UI.View.Licenseplate.Dialog.ILicensePlateConfirmationDialogInterfaceInvoker")]
	public interface ILicensePlateConfirmationDialogInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The confirmed plate result is handed back, in the same shape as the barcode dialog
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("onLicensePlateConfirmed", "(Lio/lorvovo/sdk/ui/view/licenseplate/entity/LicensePlateScannerResult;)V", "GetOnLicensePlateConfirmed_Lio_lorvovo_sdk_ui_view_licenseplate_entity_LicensePlateScannerResult_Handler:IO.Lorvovo.Sdk.UI.View.Licenseplate.Dialog.ILicensePlateConfirmationDialogInterfaceInvoker, DocumentSDK.NET.Droid")]
		void OnLicensePlateConfirmed (global::IO.Lorvovo.Sdk.UI.View.Licenseplate.Entity.LicensePlateScannerResult result);

		/// <summary>
		/// A rejection carries no payload.
		/// </summary>
		[global::Android.Runtime.Register ("onLicensePlateRejected", "()V", "GetOnLicensePlateRejectedHandler:IO.Lorvovo.Sdk.UI.View.Licenseplate.Dialog.ILicensePlateConfirmationDialogInterfaceInvoker, DocumentSDK.NET.Droid")]
		void OnLicensePlateRejected ();
	}
}

namespace IO.Lorvovo.Sdk.UI.View.MC.Dialog {
	/// <summary>
	/// <para>Just interface for MC error dialog.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/view/mc/dialog/MedicalCertificateErrorDialogInterface
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/dialog/MedicalCertificateErrorDialogInterface", "", "IO.Lorvovo.Sdk.UI.View.MC.Dialog.IMedicalCertificateErrorDialogInterfaceInvoker")]
	public interface IMedicalCertificateErrorDialogInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// This is the only action on this dialog interface; dismissing without a retry is not
		/// reported through it.
		/// </summary>
		[global::Android.Runtime.Register ("onRetry", "()V", "GetOnRetryHandler:IO.Lorvovo.Sdk.UI.View.MC.Dialog.IMedicalCertificateErrorDialogInterfaceInvoker, DocumentSDK.NET.Droid")]
		void OnRetry ();
	}
}

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration {
	/// <summary>
	/// <para>Barcode mapper for data to be displayed in the barcode result screen. You can use this to map barcodes to a more user friendly format before being displayed.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper", "", "IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeItemMapperInvoker")]
	public interface IBarcodeItemMapper : global::Java.IO.ISerializable, IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>Map a provided barcode item into a new <c>BarcodeMappedData</c> this object can define the text to be displayed an the result screen and an optional follow-up action</para>
		/// <para><para>barcodeItem  </para><para>result  </para></para>
		/// </summary>
		/// <java-name>
		/// mapBarcodeItem
		/// </java-name>
		[global::Android.Runtime.Register ("mapBarcodeItem", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItem;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeMappingResult;)V", "GetMapBarcodeItem_Lio_lorvovo_sdk_ui_v2_barcode_configuration_BarcodeItem_Lio_lorvovo_sdk_ui_v2_barcode_configuration_BarcodeMappingResult_Handler:IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeItemMapperInvoker, DocumentSDK.NET.Droid")]
		void MapBarcodeItem (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItem barcodeItem, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeMappingResult result);
	}

	/// <summary>
	/// <para>Barcode mapper mapping result callback, after <c>BarcodeItem</c> map you need call one of the method for send the <c>BarcodeMappedData</c> object in <c>BarcodeResultActivity</c></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeMappingResult
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeMappingResult", "", "IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeMappingResultInvoker")]
	public interface IBarcodeMappingResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>Method for finish activity if mapping fail</para>
		/// </summary>
		/// <java-name>
		/// onError
		/// </java-name>
		[global::Android.Runtime.Register ("onError", "()V", "GetOnErrorHandler:IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeMappingResultInvoker, DocumentSDK.NET.Droid")]
		void OnError ();

		/// <summary>
		/// <para>Method for send <c>BarcodeMappedData</c> object and finish activity. If value of <c>BarcodeItem</c> is null after map then nothing will show in <c>BarcodeResultActivity</c></para><para> </para><para><para>data  </para></para>
		/// </summary>
		/// <java-name>
		/// onResult
		/// </java-name>
		[global::Android.Runtime.Register ("onResult", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeMappedData;)V", "GetOnResult_Lio_lorvovo_sdk_ui_v2_barcode_configuration_BarcodeMappedData_Handler:IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeMappingResultInvoker, DocumentSDK.NET.Droid")]
		void OnResult (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeMappedData data);
	}
}

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Activity {
	/// <summary>
	/// <para>Represents Cancelable Activity, usually it MVVM view model which can handle canceling and stop all heavy long tasks.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui_v2/common/activity/Cancelable
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/activity/Cancelable", "", "IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ICancelableInvoker")]

	public interface ICancelable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// This is a separate Java type from IO.Lorvovo.Sdk.UI.View.Base.ICancelable even though
		/// the C# names match. Implementing one does not satisfy the other.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ICancelableInvoker, DocumentSDK.NET.Droid")]
		void Cancel ();

	}

	/// <summary>
	/// <para>Represents interface used for initializable Entities. This Entities can be init or not. Usually instances which does not start without init/setup. E.g. TextDataScanner, IndependentCameraController, BarcodeScanner and more.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui_v2/common/activity/Initializable
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/activity/Initializable", "", "IO.Lorvovo.Sdk.Ui_v2.Common.Activity.IInitializableInvoker")]
	public interface IInitializable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// This is the ui_v2 counterpart of the legacy IInitializable and is registered under a
		/// different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("cancelWithNotInitialized", "()V", "GetCancelWithNotInitializedHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Activity.IInitializableInvoker, DocumentSDK.NET.Droid")]
		void CancelWithNotInitialized ();
	}

	/// <java-name>
	/// io/lorvovo/sdk/ui_v2/common/activity/Licensable
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/activity/Licensable", "", "IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILicensableInvoker")]
	public interface ILicensable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// This is the ui_v2 counterpart of the legacy ILicensable and is registered under a
		/// different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("cancelWithInvalidLicense", "()V", "GetCancelWithInvalidLicenseHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILicensableInvoker, DocumentSDK.NET.Droid")]
		void CancelWithInvalidLicense ();
	}

	/// <java-name>
	/// io/lorvovo/sdk/ui_v2/common/activity/TerminateCondition
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/activity/TerminateCondition", "", "IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ITerminateConditionInvoker")]
	public interface ITerminateCondition : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// This is the same contract as the legacy TerminateCondition, declared separately for the
		/// ui_v2 package. The Java types differ, so neither can stand in for the other.
		/// </summary>
		[global::Android.Runtime.Register ("terminateOnCreate", "()Z", "GetTerminateOnCreateHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ITerminateConditionInvoker, DocumentSDK.NET.Droid")]
		bool TerminateOnCreate ();
	}
}

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Camera {
	/// <summary>
	/// <para>Base interface for Finder configuration view</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui_v2/common/camera/IFinderConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/camera/IFinderConfiguration", "", "IO.Lorvovo.Sdk.Ui_v2.Common.Camera.IFinderConfigurationInvoker")]
	public interface IFinderConfiguration : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Getter method for <c>aspectRatio</c> field</para>
		/// <para> </para>
		/// </summary>
		/// <java-name>
		/// getAspectRatio
		/// </java-name>
		global::IO.Lorvovo.Sdk.Ui_v2.Common.AspectRatio AspectRatio {
			// This is a getter only, so the aspect ratio is fixed by the configuration object and
			// cannot be set through this interface.
			[global::Android.Runtime.Register ("getAspectRatio", "()Lio/lorvovo/sdk/ui_v2/common/AspectRatio;", "GetGetAspectRatioHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Camera.IFinderConfigurationInvoker, DocumentSDK.NET.Droid")]
			get;
		}

	}
}

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Coroutines {
	/// <summary>
	/// <para>Dispatchers provider for coroutines.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui_v2/common/coroutines/IDispatchersProvider
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/coroutines/IDispatchersProvider", "", "IO.Lorvovo.Sdk.Ui_v2.Common.Coroutines.IDispatchersProviderInvoker")]
	public interface IDispatchersProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>getter for the background dispatcher. Expected to be Dispatchers.Default. Used for CPU (data) intensive operations.</para>
		/// </summary>
		/// <java-name>
		/// getBackground
		/// </java-name>
		global::Kotlin.Coroutines.ICoroutineContext Background {
			// This is a CoroutineContext rather than a dispatcher type, so a test implementation
			// can substitute any context, such as a single-threaded one, without changing callers.
			[global::Android.Runtime.Register ("getBackground", "()Lkotlin/coroutines/CoroutineContext;", "GetGetBackgroundHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Coroutines.IDispatchersProviderInvoker, DocumentSDK.NET.Droid")]
			get;
		}

		/// <summary>
		/// <para>getter for the IO dispatcher. Expected to be Dispatchers.IO. Used for IO operations. Such as reading/writing files, etc.</para>
		/// </summary>
		/// <java-name>
		/// getIo
		/// </java-name>
		global::Kotlin.Coroutines.ICoroutineContext Io {
			// Blocking file work belongs here and not on Main; putting it on Main would stall UI
			// updates.
			[global::Android.Runtime.Register ("getIo", "()Lkotlin/coroutines/CoroutineContext;", "GetGetIoHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Coroutines.IDispatchersProviderInvoker, DocumentSDK.NET.Droid")]
			get;
		}

		/// <summary>
		/// <para>getter for the main dispatcher. Expected to be Dispatchers.Main. Used for UI updates.</para>
		/// </summary>
		/// <java-name>
		/// getMain
		/// </java-name>
		global::Kotlin.Coroutines.ICoroutineContext Main {
			// Values emitted to views must be switched onto this context before touching Android
			// UI objects.
			[global::Android.Runtime.Register ("getMain", "()Lkotlin/coroutines/CoroutineContext;", "GetGetMainHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Coroutines.IDispatchersProviderInvoker, DocumentSDK.NET.Droid")]
			get;
		}

	}
}

namespace IO.Lorvovo.Sdk.Ui_v2.Common.DI {
	/// <summary>
	/// <para>Helper interface that can be implemented by activities or fragments that provide a component for injection.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui_v2/common/di/HasComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/di/HasComponent", "", "IO.Lorvovo.Sdk.Ui_v2.Common.DI.IHasComponentInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String[] { "C" })]
	public interface IHasComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>getter for the component which is provided.</para>
		/// </summary>
		/// <java-name>
		/// getComponent
		/// </java-name>
		global::Java.Lang.Object Component {
			// The component is erased to Object because of the type parameter C. Callers cast it
			// to the component type they expect.
			[global::Android.Runtime.Register ("getComponent", "()Ljava/lang/Object;", "GetGetComponentHandler:IO.Lorvovo.Sdk.Ui_v2.Common.DI.IHasComponentInvoker, DocumentSDK.NET.Droid")]
			get;
		}

	}

	/// <summary>
	/// <para>Annotation for viewmodel injection keys.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui_v2/common/di/ViewModelKey
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/di/ViewModelKey", "", "IO.Lorvovo.Sdk.Ui_v2.Common.DI.IViewModelKeyInvoker")]
	public interface IViewModelKey : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>Returns the value of the [viewmodel-class] property of this annotation instance.</para>
		/// <para>The class could be a viewmodel or String class.</para>
		/// </summary>
		/// <java-name>
		/// value
		/// </java-name>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/Class;", "GetValueHandler:IO.Lorvovo.Sdk.Ui_v2.Common.DI.IViewModelKeyInvoker, DocumentSDK.NET.Droid")]
		global::Java.Lang.Class Value ();

	}
}

namespace IO.Lorvovo.Sdk.Ui_v2.DI.Components {
	/// <summary>
	/// <para>A base barcode component of Dependency injection.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui_v2/di/components/BarcodeCameraComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/di/components/BarcodeCameraComponent", "", "IO.Lorvovo.Sdk.Ui_v2.DI.Components.IBarcodeCameraComponentInvoker")]
	public interface IBarcodeCameraComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Handler method used to trigger dependency injection for the barcode camera component.</para>
		/// <para><para>component  </para><para> </para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui_v2/common/viewmodel/ScreenInjector;)V", "GetInject_Lio_lorvovo_sdk_ui_v2_common_viewmodel_ScreenInjector_Handler:IO.Lorvovo.Sdk.Ui_v2.DI.Components.IBarcodeCameraComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.Ui_v2.Common.Viewmodel.ScreenInjector component);
	}

}
namespace IO.Lorvovo.Sdk.Util {
	/// <java-name>
	/// io/lorvovo/sdk/util/LongOperationCancelCallback
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/LongOperationCancelCallback", "", "IO.Lorvovo.Sdk.Util.ILongOperationCancelCallbackInvoker")]
	public interface ILongOperationCancelCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// This is a polled flag rather than an event. A long operation has to read it periodically
		/// and stop on its own once it returns true.
		/// </summary>
		bool IsCanceled {
			[global::Android.Runtime.Register ("isCanceled", "()Z", "GetIsCanceledHandler:IO.Lorvovo.Sdk.Util.ILongOperationCancelCallbackInvoker, DocumentSDK.NET.Droid")]
			get;
		}

    }
}
