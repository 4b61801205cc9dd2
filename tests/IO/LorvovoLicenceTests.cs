/*
 * Checks that the scanning SDK's licensed jobs refuse to work when no licence key is set. Each
 * test first calls Sdk, which creates the module and its licence manager and registers a
 * LicenceErrors handler. The test then runs a job through the same calls an app would make. It
 * asserts that the job returns null or an invalid-licence result, and that the handler received
 * the expected number of messages. The two screen tests start an activity through the host's
 * StartActivityForResult and decode its result with that activity's ExtractResult.
 */
using IO.Lorvovo.Sap;
using IO.Lorvovo.Pdf.Model;
using IO.Lorvovo.Sdk.DI;
using IO.Lorvovo.Sdk.Hicscanner;
using IO.Lorvovo.Sdk.UI.View.Hic;
using IO.Lorvovo.Sdk.UI.View.Hic.Configuration;
using IO.Lorvovo.Sdk.Ui_v2.Barcode;
using IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration;
using Xunit;

namespace Enterprise.Tests.IO;

/// <summary>The scanning SDK's licensed jobs: with no licence key they are refused through the SDK's own paths.</summary>
// The SDK's licence manager is one per app, so the tests that set its licence-error handler run one at a time.
[Collection ("Lorvovo licence")]
public class LorvovoLicenceTests
{
	/// <summary>
	/// xUnit creates a new instance for each test, so the Android host is started ahead of every
	/// test in the class.
	/// </summary>
	public LorvovoLicenceTests () => Stubs.Host.AndroidHost.Start ();

	/// <summary>
	/// Keeps every reported message in arrival order, so a test can assert both how many refusals
	/// there were and what they said. It derives from Java.Lang.Object so that it can be handed to
	/// the Java-side SetLicenseErrorHandler.
	/// </summary>
	internal sealed class LicenceErrors : Java.Lang.Object, IIxroDexLicenseErrorHandler
	{
		public List<string> Messages { get; } = [];
		public void HandleLicenceStatusError (Status status, SdkFeature feature, string message) => Messages.Add (message);
	}

	/// <summary>The SDK's module and licence manager as an app wires them, with a licence-error handler set.</summary>
	internal static (IxroDexModule module, SapManager sapManager, LicenceErrors errors) Sdk ()
	{
		// A fresh module per call. The manager it provides is then passed to every job the test
		// builds.
		var module = new IxroDexModule ();
		var sapManager = module.ProvidesSapManager (Stubs.Host.AndroidHost.Application);
		var errors = new LicenceErrors ();
		// The handler is registered before any job runs, so each refusal from the returned
		// module's jobs is counted.
		sapManager.SetLicenseErrorHandler (errors);
		return (module, sapManager, errors);
	}

	[Fact]
	public void BarcodeDetectionAndParsingReportTheInvalidLicenceAndGiveNoResult ()
	{
		var (module, sapManager, errors) = Sdk ();

		var detector = module.LorvovoBarcodeDetector (sapManager);
		// An empty 16×16 bitmap is enough, because the licence check refuses the frame and nothing
		// is detected.
		Assert.Null (detector.DetectFromBitmap (Android.Graphics.Bitmap.CreateBitmap (16, 16, Android.Graphics.Bitmap.Config.Argb8888), 0));
		// The buffer is 16*16*3/2 = 384 bytes, the NV21 size of a full-resolution luma plane plus
		// a half-size interleaved chroma plane for a 16×16 frame.
		Assert.Null (detector.DetectFromNv21 (new byte [16 * 16 * 3 / 2], 16, 16, 90));
		Assert.Null (module.LorvovoBarcodeDocumentParser (sapManager).ParseDocument ("@\nANSI 636000090002DL"));

		// Three refused calls above produce three messages, one each.
		Assert.Equal (3, errors.Messages.Count);
		Assert.All (errors.Messages, m => Assert.Contains ("License invalid", m));
	}

	[Fact]
	public async Task TheV2ScannerStartedWithAConfigurationFinishesSayingTheLicenceIsInvalid ()
	{
		// Sdk is called only so that a handler is registered. The activity is not given the module
		// or the manager.
		var (_, _, errors) = Sdk ();
		var intent = BarcodeScannerActivity.NewIntent (Android.App.Application.Context, new BarcodeScannerConfiguration ());
		var (resultCode, data) = await Stubs.Host.AndroidHost.StartActivityForResult (intent);

		var result = BarcodeScannerActivity.ExtractResult ((int) resultCode, data);
		Assert.True (result.IsLicenseInvalid);
		Assert.False (result.ResultOk);
		// The result must report the refusal as an invalid licence, not as an SDK that was never
		// initialised.
		Assert.False (result.SdkIsNotInitialized);
		Assert.Null (result.GetResult ());
		// Assert.Single requires that the scanner screen reported exactly one licence error.
		Assert.Contains ("scanner screen", Assert.Single (errors.Messages));
	}

	[Fact]
	public void RecognizersRecognizeNothingWithoutALicence ()
	{
		var (module, sapManager, errors) = Sdk ();
		var image = Android.Graphics.Bitmap.CreateBitmap (32, 20, Android.Graphics.Bitmap.Config.Argb8888);

		Assert.Null (module.ProvidesHICScanner (sapManager).RecognizeBitmap (image, 0));
		Assert.Null (module.ProvidesMRZScanner (sapManager).ParseString ("P<UTOERIKSSON<<ANNA<MARIA"));
		Assert.Null (module.ProvidesCheckRecognizer (sapManager).RecognizeBitmap (image, 0));
		// The NV21 buffer for 32×20 is 32*20*3/2 = 960 bytes.
		Assert.Null (module.ProvideVinScanner (sapManager).ScanNv21 (new byte [32 * 20 * 3 / 2], 32, 20, 0, null));
		// The four recognisers above add one message each.
		Assert.Equal (4, errors.Messages.Count);
		// This scanner is given the manager but adds no message, so the count stays at four.
		Assert.Null (new StubHealthInsuranceCardScanner (sapManager).RecognizeBitmap (image, 0));
		Assert.Equal (4, errors.Messages.Count);

		// Neither this recognizer nor the next scanner is given the manager. Together they raise
		// the count from four to six.
		Assert.Null (new global::IO.Lorvovo.Ehicscanner.EhicRecognizer ().DetectAndRecognizeFromBitmap (image, 0));
		Assert.Null (new DefaultHealthInsuranceCardScanner ().RecognizeBitmap (image, 0));
		Assert.Equal (6, errors.Messages.Count);
	}

	[Fact]
	public async Task TheHealthInsuranceCardScreenFinishesSayingTheLicenceIsInvalid ()
	{
		var intent = HealthInsuranceCardScannerActivity.NewIntent (Android.App.Application.Context, new HealthInsuranceCardScannerConfiguration ());
		// The task is not awaited yet, so the activity is already starting when ForceClose asks it
		// to finish.
		var finished = Stubs.Host.AndroidHost.StartActivityForResult (intent);
		HealthInsuranceCardScannerActivity.ForceClose (Android.App.Application.Context);
		// Awaited only after the close, so the result comes from the forced finish of the
		// activity.
		var (resultCode, data) = await finished;

		var result = HealthInsuranceCardScannerActivity.ExtractResult ((int) resultCode, data);
		Assert.True (result.IsLicenseInvalid);
		Assert.False (result.ResultOk);
		Assert.Null (result.Result);
	}

	[Fact]
	public void PdfRenderingIsRefusedWithoutALicence ()
	{
		var (module, sapManager, errors) = Sdk ();
		// Every other dependency is passed as null. The licence refusal still comes through the
		// manager's handler.
		var renderer = module.PdfRenderer (Android.App.Application.Context, null, null, null, null, null, null, sapManager);

		// The file URI is only parsed and never opened, because rendering is refused first.
		Assert.Null (renderer.RenderDocumentFromImages ([Android.Net.Uri.Parse ("file:///tmp/page.png")], false, new PdfConfig ()));
		Assert.Contains ("PDF rendering", Assert.Single (errors.Messages));
	}

	[Fact]
	public void TheSdkModuleHandsOutWhatItsCallersAskFor ()
	{
		var (module, sapManager, _) = Sdk ();
		// Each provider must return an object of the exact settings type named, not a subclass.
		Assert.IsType<global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings> (module.ProvideCameraUiSettings ());
		Assert.IsType<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings> (module.ProvideOcrSettings ());
		// The recogniser is created even though every other dependency is null.
		Assert.NotNull (module.OcrRecogniser (Android.App.Application.Context, sapManager, null, null, null, null, null, null, null, null, null));
	}
}
