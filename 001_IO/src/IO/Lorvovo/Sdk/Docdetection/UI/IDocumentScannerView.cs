/*
 * Declares the managed view of a Java document scanner view, so .NET code can reach four
 * sub-controllers and set the view up through two init calls. Each member carries a Register
 * attribute that gives the Java method name, its JNI signature, and a connector naming a handler
 * on IDocumentScannerViewInvoker. The runtime uses that triple to tie each managed member to its
 * Java counterpart. The getters hand out configuration and controller objects. InitCamera and
 * InitDetectionBehavior take the objects the view works with.
 */
using System;
using IO.Lorvovo.Sdk.UI.Camera;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Sdk.Contourdetector;
using IO.Lorvovo.Sdk.Core.Contourdetector;

namespace IO.Lorvovo.Sdk.Docdetection.UI
{
    /// <summary>
    /// The empty second argument gives no JNI signature for the type itself. The third names the
    /// invoker type that wraps a Java object exposing this interface.
    /// </summary>
    [Register("io/lorvovo/sdk/docdetection/ui/IDocumentScannerView", "", "IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker")]
    public interface IDocumentScannerView : IJavaObject, IDisposable, IJavaPeerable
    {
        IDocumentScannerViewCameraConfiguration CameraConfiguration
        {
            // The property getter binds to the Java method getCameraConfiguration. The signature
            // ()L...; means no arguments, returning an object of the named Java type.
            [Register("getCameraConfiguration", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration;", "GetGetCameraConfigurationHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        IDocumentFinderViewController FinderViewController
        {
            [Register("getFinderViewController", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController;", "GetGetFinderViewControllerHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        IDocumentScannerPolygonViewController PolygonConfiguration
        {
            [Register("getPolygonConfiguration", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController;", "GetGetPolygonConfigurationHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        IDocumentScannerViewController ViewController
        {
            [Register("getViewController", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewController;", "GetGetViewControllerHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        /// <summary>
        /// The signature (Lio/.../CameraUiSettings;)V takes one Java object and returns nothing.
        /// </summary>
        [Register("initCamera", "(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V", "GetInitCamera_Lio_lorvovo_sdk_ui_camera_CameraUiSettings_Handler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker, DocumentSDK.NET.Droid")]
        void InitCamera(CameraUiSettings cameraUiSettings);

        /// <summary>
        /// In the signature, ContourDetectorFrameHandler$ResultHandler is a nested Java type, which
        /// surfaces here as ContourDetectorFrameHandler.IResultHandler. The three L...; entries map
        /// in order to the three C# parameters, and the final V means no return value.
        /// </summary>
        [Register("initDetectionBehavior", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCallback;)V", "GetInitDetectionBehavior_Lio_lorvovo_sdk_core_contourdetector_ContourDetector_Lio_lorvovo_sdk_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_lorvovo_sdk_docdetection_ui_IDocumentScannerViewCallback_Handler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewInvoker, DocumentSDK.NET.Droid")]
        void InitDetectionBehavior(ContourDetector contourDetector, ContourDetectorFrameHandler.IResultHandler contourDetectorResultHandler, IDocumentScannerViewCallback callback);
    }
}
