// Stand-in for the scanning SDK's classic document scanner view (io/lorvovo/sdk/docdetection/ui/DocumentScannerView):
// initCamera opens the camera stand-in and tells the view callback once it is open; the preview frames go to contour
// detection, which is licensed. No licence key is installed, so the licence check refuses it: the result handler gets no
// detection and the view stops detecting.
using Stubs.Host;

namespace Stubs.LorvovoSdk
{
	[JavaClass ("io/lorvovo/sdk/docdetection/ui/DocumentScannerView", Implements = ["io/lorvovo/sdk/docdetection/ui/IDocumentScannerView"])]
	public class DocumentScannerView : JavaObject
	{
		ScannerCamera camera;
		JavaObject contourDetector, callback;
		bool refused;

		public void initCamera (JavaObject cameraUiSettings)
		{
			camera?.Close ();
			camera = ScannerCamera.Open (this, () => callback?.Call ("onCameraOpen", "()V"), Preview);
		}

		public void initDetectionBehavior (JavaObject contourDetector, JavaObject resultHandler, JavaObject callback)
			=> (this.contourDetector, this.callback, refused) = (contourDetector, callback, false);

		/// <summary>A preview frame: detection, once set up, asks the licence first; refused, the frames are no longer wanted.</summary>
		bool Preview (byte [] frame)
		{
			if (contourDetector != null && !refused) refused = !new SapManager ().checkFeature ("document contour detection");
			return !refused;
		}
	}
}
