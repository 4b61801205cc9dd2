/*
 * Checks how the scanner views and their callbacks work together with a detector whose licence
 * manager has no key, so every frame the detector gets ends in a licence error. The views are
 * initialised with .NET lambdas or value tuples of Actions. The tests wait on
 * TaskCompletionSources that those callbacks complete, with a five-second limit, so a callback
 * that never fires fails the test instead of blocking it. The sound controller test checks the
 * feedback setters and the Unit returned by playback.
 */
using IO.Lorvovo.Sap;
using IO.Lorvovo.Sdk.Barcode.UI;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.Contourdetector;
using IO.Lorvovo.Sdk.Docdetection.UI;
using IO.Lorvovo.Sdk.DI;
using Xunit;

namespace Enterprise.Tests.IO;

/// <summary>The scanner views and their devices: .NET delegates and Action tuples reach the view as Java callbacks, and its callbacks reach them.</summary>
[Collection ("Lorvovo licence")]
public class LorvovoViewTests
{
	public LorvovoViewTests () => Stubs.Host.AndroidHost.Start ();

	/// <summary>
	/// Count is raised with Interlocked and read with Volatile, because frames may be reported on
	/// threads other than the test's.
	/// </summary>
	sealed class LicenceErrorCount : Java.Lang.Object, IIxroDexLicenseErrorHandler
	{
		public int Count;
		public void HandleLicenceStatusError (Status status, SdkFeature feature, string message) => Interlocked.Increment (ref Count);
	}

	/// <summary>
	/// When errors is null, null is registered as the handler, and refusals are not counted.
	/// </summary>
	static global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector Detector (LicenceErrorCount errors = null)
	{
		var module = new IxroDexModule ();
		var sapManager = module.ProvidesSapManager (Stubs.Host.AndroidHost.Application);
		sapManager.SetLicenseErrorHandler (errors);
		return module.LorvovoBarcodeDetector (sapManager);
	}

	[Fact]
	public async Task ScannerViewCallbacksReachTheDelegatesWithTheLicenceError ()
	{
		var context = Android.App.Application.Context;
		var opened = new TaskCompletionSource ();
		var handled = new TaskCompletionSource<(bool hasResult, string error)> ();
		// The handler completes the task with whether a result came and with the error's message.
		// Returning true tells the view the frame was handled.
		new BarcodeScannerView (context).InitDetectionBehavior (Detector (),
			(result, error) => { handled.TrySetResult ((result != null, error?.Message)); return true; },
			(OnCameraOpen: () => opened.TrySetResult (), OnPictureTaken: null, OnSelectionOverlayBarcodeClicked: null));
		await opened.Task.WaitAsync (TimeSpan.FromSeconds (5));
		var (hasResult, message) = await handled.Task.WaitAsync (TimeSpan.FromSeconds (5));
		Assert.False (hasResult);
		Assert.Contains ("License invalid", message);

		var licenceError = new TaskCompletionSource ();
		var countOpened = false;
		// countOpened is a plain flag. Asserting it only after the licence error arrives checks
		// that the camera opened first.
		new BarcodeScanAndCountView (context).InitDetectionBehavior (Detector (),
			(OnCameraOpen: () => countOpened = true, OnLicenseError: () => licenceError.TrySetResult (), OnScanAndCountFinished: null, OnScanAndCountStarted: null));
		await licenceError.Task.WaitAsync (TimeSpan.FromSeconds (5));
		Assert.True (countOpened);
	}

	[Fact]
	public async Task AHandlerAnsweringTrueStopsTheScanningAndNoHandlerLetsItGoOn ()
	{
		var handled = 0;
		using var stopping = new BarcodeScannerView (Android.App.Application.Context);
		// The handler counts its calls and answers true. The tuple of three nulls gives the view
		// no callbacks.
		stopping.InitDetectionBehavior (Detector (), (_, _) => { Interlocked.Increment (ref handled); return true; }, (null, null, null));
		var frames = new LicenceErrorCount ();
		using var goingOn = new BarcodeScannerView (Android.App.Application.Context);
		// With no handler the view keeps feeding frames, and each frame adds one licence error to
		// frames.
		goingOn.InitDetectionBehavior (Detector (frames), null, (null, null, null));

		// Polls every 50 ms until three frames are counted or five seconds pass.
		var deadline = DateTime.UtcNow + TimeSpan.FromSeconds (5);
		while (Volatile.Read (ref frames.Count) < 3 && DateTime.UtcNow < deadline) await Task.Delay (50);
		Assert.True (frames.Count >= 3, $"{frames.Count} frames went to the detector with no handler");
		// The stopping view's handler ran once: answering true stopped any further frames.
		Assert.Equal (1, Volatile.Read (ref handled));
	}

	sealed class DocumentCallbacks : Java.Lang.Object, ContourDetectorFrameHandler.IResultHandler, IDocumentScannerViewCallback
	{
		public TaskCompletionSource CameraOpened { get; } = new ();
		public TaskCompletionSource Stopped { get; } = new ();
		public int Results;
		/// <summary>
		/// Answers false on the first frame. On the second it completes Stopped and answers true,
		/// which stops further frames.
		/// </summary>
		public bool Handle (FrameHandlerResult result) => ++Results == 2 && Stopped.TrySetResult ();
		public void OnCameraOpen () => CameraOpened.TrySetResult ();
		public void OnPictureTaken (byte [] image, CaptureInfo captureInfo) { }
	}

	[Fact]
	public async Task DocumentScannerViewOpensTheCameraAndHandsFramesToTheResultHandlerUntilItAnswersTrue ()
	{
		var module = new IxroDexModule ();
		var errors = new LicenceErrorCount ();
		module.ProvidesSapManager (Stubs.Host.AndroidHost.Application).SetLicenseErrorHandler (errors);
		var view = new DocumentScannerView (Android.App.Application.Context, null);
		var callbacks = new DocumentCallbacks ();
		// The camera is set up before detection is attached.
		view.InitCamera (null);
		view.InitDetectionBehavior (module.ProvidesContourDetector (), callbacks, callbacks);
		await callbacks.CameraOpened.Task.WaitAsync (TimeSpan.FromSeconds (5));
		await callbacks.Stopped.Task.WaitAsync (TimeSpan.FromSeconds (5));
		// The short wait lets any frame delivered after the stop show up in the counts.
		await Task.Delay (300);
		// Two results and two licence errors mean one refusal per frame, with no frames after the
		// handler answered true.
		Assert.Equal ((2, 2), (callbacks.Results, errors.Count));
	}

	[Fact]
	public void ScanFeedbackRunsOnTheDeviceStandIns ()
	{
		var sound = new global::IO.Lorvovo.Sdk.Util.Snap.SoundControllerImpl (Android.App.Application.Context);
		// The controller is set up before the setters are called, and released after playback.
		sound.SetUp ();
		sound.SetBleepEnabled (true);
		sound.SetVibrationEnabled (false);
		sound.SetBleepResId (7);
		// The three setters are read back through the fields they write.
		Assert.Equal ((true, false, 7), (sound.bleepEnabled, sound.vibrationEnabled, sound.bleepResId.IntValue ()));
		Assert.NotNull (sound.G);
		// Playing with a null argument completes and returns Kotlin's Unit instance.
		Assert.Same (Kotlin.Unit.Instance, sound.PlayBleepSound (null));
		sound.Release ();
		Assert.Same (Kotlin.Unit.Instance, new global::IO.Lorvovo.Sdk.Util.Snap.StubSoundController ().PlayBleepSound (null));
	}
}
