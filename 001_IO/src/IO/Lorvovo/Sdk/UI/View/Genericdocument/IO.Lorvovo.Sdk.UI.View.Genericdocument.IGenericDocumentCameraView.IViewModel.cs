/*
 * Declares the managed side of a view-model contract that lives on the Java side, nested inside
 * the camera view interface. It has five read-only properties (four Kotlin StateFlow objects and
 * one document recognizer) and void methods for a scan result, camera permission, cancel, flash,
 * the accepted document types and a sharpness factor. Each member's Register attribute pairs a
 * Java method name and JNI signature with a handler lookup on IViewModelInvoker. A call on a Java
 * implementation then reaches it through the invoker, and Java calls on a managed implementation
 * are forwarded to it.
 */
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument
{
	public partial interface IGenericDocumentCameraView
	{
		[Register ("io/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker")]
		public partial interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// The getter maps to the Java getter getCameraOpened with no parameters. Because
			/// IStateFlow is used without a type argument, the kind of value the flow carries is
			/// not stated here, so callers must know it from the Java side.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView.ViewModel']/method[@name='getCameraOpened' and count(parameter)=0]"
				[Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}

			/// <summary>
			/// The JNI signature returns the StateFlow object itself rather than its current value.
			/// A StateFlow keeps a current value and emits changes, so holders of this object
			/// observe later changes instead of a one-time snapshot.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView.ViewModel']/method[@name='getFlash' and count(parameter)=0]"
				[Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}

			/// <summary>
			/// The Java signature names a class, GenericDocumentRecognizer, while the managed
			/// property type is the interface IGenericDocumentRecognizer. The returned Java object
			/// is therefore reached through that interface's wrapper.
			/// </summary>
			global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer Scanner {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView.ViewModel']/method[@name='getScanner' and count(parameter)=0]"
				[Register ("getScanner", "()Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}

			/// <summary>
			/// This is the same getter shape as CameraOpened and Flash: a parameterless Java getter
			/// returning a StateFlow, whose element type is not stated at this level.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ScanningStep {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView.ViewModel']/method[@name='getScanningStep' and count(parameter)=0]"
				[Register ("getScanningStep", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetScanningStepHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}

			/// <summary>
			/// This is the last of the four StateFlow getters. Together with the methods below, it
			/// completes the set of members an IViewModel implementation must provide on either
			/// side of the bridge.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView.ViewModel']/method[@name='getStopNewFrames' and count(parameter)=0]"
				[Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")] get;
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView.ViewModel']/method[@name='documentScanned' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
			[Register ("documentScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetDocumentScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void DocumentScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView.ViewModel']/method[@name='onActivateCameraPermission' and count(parameter)=0]"
			[Register ("onActivateCameraPermission", "()V", "GetOnActivateCameraPermissionHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnActivateCameraPermission ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView.ViewModel']/method[@name='onCancelClicked' and count(parameter)=0]"
			[Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnCancelClicked ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView.ViewModel']/method[@name='onFlashClicked' and count(parameter)=0]"
			[Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnFlashClicked ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView.ViewModel']/method[@name='setAcceptedDocumentTypes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends io.lorvovo.genericdocument.entity.RootDocumentType&gt;']]"
			[Register ("setAcceptedDocumentTypes", "(Ljava/util/List;)V", "GetSetAcceptedDocumentTypes_Ljava_util_List_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetAcceptedDocumentTypes (global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> documentTypes);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView.ViewModel']/method[@name='setSharpnessAcceptanceFactor' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setSharpnessAcceptanceFactor", "(F)V", "GetSetSharpnessAcceptanceFactor_FHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetSharpnessAcceptanceFactor (float sharpnessAcceptanceFactor);
		}

	}
}
