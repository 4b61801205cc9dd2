// Stand-in for the scanning SDK's live scanner views (io/lorvovo/sdk/barcode/ui): BarcodeScannerView and
// BarcodeScanAndCountView, and the classic DocumentScannerView (io/lorvovo/sdk/docdetection/ui), on a stand-in camera. Once their detection behaviour is set, the camera opens (the view callback
// hears of it) and frames go to the detector; detection is licensed, so with no licence key the views report the licence
// error to their result handler or callback. There is no real camera.
using Stubs.Host;

namespace Stubs.LorvovoSdk
{
	/// <summary>The stand-in camera of a live view: it opens on the main thread (the view callback hears of it), then hands the
	/// view one blank NV21 preview frame after another, about ten a second, while the view wants the next one and is alive.</summary>
	sealed class Camera
	{
		public const int Width = 640, Height = 480;
		static readonly byte [] BlankFrame = new byte [Width * Height * 3 / 2];
		readonly JavaObject view;
		readonly Func<bool> frame;
		bool closed;

		Camera (JavaObject view, Func<bool> frame) => (this.view, this.frame) = (view, frame);

		public static Camera Open (JavaObject view, JavaObject callback, Func<bool> frame)
		{
			var camera = new Camera (view, frame);
			AndroidHost.Post (() => {
				if (camera.closed) return;
				callback?.Call ("onCameraOpen", "()V");
				camera.Next ();
			});
			return camera;
		}

		public void Close () => closed = true;

		void Next ()
		{
			if (!closed && view.Peer != null && frame ())
				Task.Delay (100).ContinueWith (_ => AndroidHost.Post (Next), TaskScheduler.Default);
		}

		/// <summary>A preview frame (NV21) through the detector's method of that name and result type: null when the licence refuses it.</summary>
		public static JavaObject Detect (JavaObject detector, string method = "detectFromNv21", string result = "Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;")
			=> detector.Call<JavaObject> (method, "([BIII)" + result, BlankFrame, Width, Height, 0);
	}

	/// <summary>The classic scanner view: each frame's result, or the licence error, goes to the result handler; the handler
	/// answering true stops the scanning, false lets it go on.</summary>
	[JavaClass ("io/lorvovo/sdk/barcode/ui/BarcodeScannerView")]
	public class BarcodeScannerView : JavaObject
	{
		Camera camera;

		internal void InitDetectionBehavior (JavaObject detector, JavaObject resultHandler, JavaObject callback)
		{
			camera?.Close ();
			camera = Camera.Open (this, callback, () => {
				var result = Camera.Detect (detector);
				return resultHandler?.Call<bool> ("handleResult", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;Lio/lorvovo/sdk/SdkLicenseError;)Z",
					result, result == null ? SapManager.LicenseError () : null) != true;
			});
		}
	}

	[JavaClass ("io/lorvovo/sdk/barcode/ui/BarcodeScannerViewWrapper")]
	public class BarcodeScannerViewWrapper : JavaObject
	{
		public static void initDetectionBehavior (BarcodeScannerView barcodeScannerView, JavaObject barcodeDetector, JavaObject resultHandler, JavaObject scannerViewCallback)
			=> barcodeScannerView.InitDetectionBehavior (barcodeDetector, resultHandler, scannerViewCallback);
	}

	/// <summary>The scan-and-count view: a detection that the licence refuses ends the scanning with the callback's licence error.</summary>
	[JavaClass ("io/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView")]
	public class BarcodeScanAndCountView : JavaObject
	{
		Camera camera;

		public void initDetectionBehavior (JavaObject barcodeDetector, JavaObject callback)
		{
			camera?.Close ();
			camera = Camera.Open (this, callback, () => {
				if (Camera.Detect (barcodeDetector) != null) return true;
				callback?.Call ("onLicenseError", "()V");
				return false;
			});
		}
	}

	/// <summary>The classic document scanner: initCamera opens the camera, whose frames reach the contour detector once its
	/// behaviour is set; contour detection is licensed, so each frame's result that reaches the result handler carries the
	/// licence error and no contour. The handler answering true stops the scanning.</summary>
	[JavaClass ("io/lorvovo/sdk/docdetection/ui/DocumentScannerView")]
	public class DocumentScannerView : JavaObject
	{
		bool cameraOpen;
		Camera camera;

		public void initCamera (JavaObject cameraUiSettings) => cameraOpen = true;

		public void initDetectionBehavior (JavaObject contourDetector, JavaObject contourDetectorResultHandler, JavaObject callback)
		{
			if (!cameraOpen) return;
			camera?.Close ();
			camera = Camera.Open (this, callback, () => {
				var result = SapManager.Plain ("io/lorvovo/sdk/camera/FrameHandlerResult");
				if (Camera.Detect (contourDetector, "detect", "Lio/lorvovo/sdk/core/contourdetector/DetectionResult;") == null) result.Fields ["error"] = SapManager.LicenseError ();
				return contourDetectorResultHandler?.Call<bool> ("handle", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", result) != true;
			});
		}
	}
}
