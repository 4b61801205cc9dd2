// Stand-in for the scanning SDK's live scanner views (io/lorvovo/sdk/barcode/ui): BarcodeScannerView and
// BarcodeScanAndCountView, and the classic DocumentScannerView (io/lorvovo/sdk/docdetection/ui), on a stand-in camera. Once their detection behaviour is set, the camera opens (the view callback
// hears of it) and frames go to the detector; detection is licensed, so with no licence key the views report the licence
// error to their result handler or callback. There is no real camera.
using Stubs.Host;

namespace Stubs.LorvovoSdk
{
	static class Camera
	{
		public const int Width = 640, Height = 480;

		/// <summary>A preview frame (NV21) of the stand-in camera, as the detector takes it.</summary>
		public static JavaObject Detect (JavaObject detector)
			=> detector.Call<JavaObject> ("detectFromNv21", "([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", new byte [Width * Height * 3 / 2], Width, Height, 0);
	}

	[JavaClass ("io/lorvovo/sdk/barcode/ui/BarcodeScannerView")]
	public class BarcodeScannerView : JavaObject
	{
		public BarcodeScannerView () { }
		public BarcodeScannerView (JavaObject context) { }
	}

	[JavaClass ("io/lorvovo/sdk/barcode/ui/BarcodeScannerViewWrapper")]
	public class BarcodeScannerViewWrapper : JavaObject
	{
		public static void initDetectionBehavior (JavaObject barcodeScannerView, JavaObject barcodeDetector, JavaObject resultHandler, JavaObject scannerViewCallback)
			=> AndroidHost.Post (() => {
				scannerViewCallback?.Call ("onCameraOpen", "()V");
				var result = Camera.Detect (barcodeDetector);
				resultHandler?.Call ("handleResult", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;Lio/lorvovo/sdk/SdkLicenseError;)Z", result, SapManager.LicenseError ());
			});
	}

	[JavaClass ("io/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView")]
	public class BarcodeScanAndCountView : JavaObject
	{
		public BarcodeScanAndCountView () { }
		public BarcodeScanAndCountView (JavaObject context) { }

		public void initDetectionBehavior (JavaObject barcodeDetector, JavaObject callback)
			=> AndroidHost.Post (() => {
				callback?.Call ("onCameraOpen", "()V");
				if (Camera.Detect (barcodeDetector) == null) callback?.Call ("onLicenseError", "()V");
			});
	}

	/// <summary>The classic document scanner: initCamera opens the camera, whose frames reach detection once its behaviour
	/// is set; contour detection is licensed, so each frame's
	/// result that reaches the result handler carries the licence error and no contour.</summary>
	[JavaClass ("io/lorvovo/sdk/docdetection/ui/DocumentScannerView")]
	public class DocumentScannerView : JavaObject
	{
		bool cameraOpen;

		public DocumentScannerView () { }
		public DocumentScannerView (JavaObject context, JavaObject attrs) { }

		public void initCamera (JavaObject cameraUiSettings) => cameraOpen = true;

		public void initDetectionBehavior (JavaObject contourDetector, JavaObject contourDetectorResultHandler, JavaObject callback)
		{
			if (cameraOpen) AndroidHost.Post (() => {
				callback?.Call ("onCameraOpen", "()V");
				var result = SapManager.Plain ("io/lorvovo/sdk/camera/FrameHandlerResult");
				result.Fields ["error"] = SapManager.LicenseError ();
				contourDetectorResultHandler?.Call ("handle", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", result);
			});
		}
	}
}
