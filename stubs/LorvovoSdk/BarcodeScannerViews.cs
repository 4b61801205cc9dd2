// Stand-in for the scanning SDK's live barcode views (io/lorvovo/sdk/barcode/ui): the classic scanner view and the
// scan-and-count view. Once their detection behaviour is set up they open the camera stand-in, tell the view callback that
// it is open, and hand its preview frames to the barcode detector. Detection is licensed and no licence key is installed,
// so the detector refuses each frame (telling the licence-error handler) and the view reports the licence error.
using Stubs.Host;

namespace Stubs.LorvovoSdk.BarcodeUI
{
	static class Scanning
	{
		const string Result = "Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;";

		/// <summary>A preview frame through the detector: its result, or null when the licence refused it (this stand-in has no
		/// engine, so the detector gives nothing only when it is refused).</summary>
		public static object Detect (JavaObject detector, byte [] frame)
			=> detector?.Call ("detectFromNv21", "([BIII)" + Result, frame, ScannerCamera.Width, ScannerCamera.Height, ScannerCamera.Orientation);

		public static Java.Lang.Throwable LicenceError ()
			=> JavaVM.Throwable ("io/lorvovo/sdk/SdkLicenseError", "License invalid: no license key is installed, live barcode detection is not available");

		public const string HandleResult = "(" + Result + "Lio/lorvovo/sdk/SdkLicenseError;)Z";
	}

	/// <summary>The classic scanner view: each frame's result (or licence error) goes to the result handler; the handler
	/// answering true stops the scanning, false lets it go on.</summary>
	[JavaClass ("io/lorvovo/sdk/barcode/ui/BarcodeScannerView")]
	public class BarcodeScannerView : JavaObject
	{
		ScannerCamera camera;

		internal void InitDetectionBehavior (JavaObject detector, JavaObject resultHandler, JavaObject callback)
		{
			camera?.Close ();
			camera = ScannerCamera.Open (this, () => callback?.Call ("onCameraOpen", "()V"), frame => {
				var result = Scanning.Detect (detector, frame);
				var handled = resultHandler?.Call<bool> ("handleResult", Scanning.HandleResult, result, result == null ? Scanning.LicenceError () : null);
				return handled != true;
			});
		}
	}

	[JavaClass ("io/lorvovo/sdk/barcode/ui/BarcodeScannerViewWrapper")]
	public class BarcodeScannerViewWrapper : JavaObject
	{
		public static void initDetectionBehavior (BarcodeScannerView view, JavaObject detector, JavaObject resultHandler, JavaObject callback)
			=> view.InitDetectionBehavior (detector, resultHandler, callback);
	}

	/// <summary>The scan-and-count view: a detection that the licence refuses ends the scanning with the callback's licence error.</summary>
	[JavaClass ("io/lorvovo/sdk/barcode/ui/BarcodeScanAndCountView", Implements = ["io/lorvovo/sdk/barcode/ui/IBarcodeCounterView"])]
	public class BarcodeScanAndCountView : JavaObject
	{
		ScannerCamera camera;

		public void initDetectionBehavior (JavaObject detector, JavaObject callback)
		{
			camera?.Close ();
			camera = ScannerCamera.Open (this, () => callback?.Call ("onCameraOpen", "()V"), frame => {
				if (Scanning.Detect (detector, frame) != null) return true;
				callback?.Call ("onLicenseError", "()V");
				return false;
			});
		}
	}
}
