using IO.Lorvovo.Sap;
using IO.Lorvovo.Sdk;
using IO.Lorvovo.Sdk.Barcode;
using IO.Lorvovo.Sdk.Barcode.Entity;
using IO.Lorvovo.Sdk.Barcode.UI;
using IO.Lorvovo.Sdk.DI;
using Xunit;

namespace Enterprise.Tests.IO;

/// <summary>The live barcode views: .NET delegates and Action tuples become the views' Java callbacks, raised by the view stand-ins.</summary>
public class BarcodeScannerViewTests
{
	static readonly TimeSpan Wait = TimeSpan.FromSeconds (5);

	public BarcodeScannerViewTests () => Stubs.Host.AndroidHost.Start ();

	sealed class LicenceErrorCount : Java.Lang.Object, IIxroDexLicenseErrorHandler
	{
		public int Count;
		public void HandleLicenceStatusError (Status status, SdkFeature feature, string message) => Interlocked.Increment (ref Count);
	}

	static ILorvovoBarcodeDetector Detector (LicenceErrorCount errors)
	{
		var module = new IxroDexModule ();
		var sapManager = module.ProvidesSapManager (Stubs.Host.AndroidHost.Application);
		sapManager.SetLicenseErrorHandler (errors);
		return module.LorvovoBarcodeDetector (sapManager);
	}

	static TaskCompletionSource Signal () => new (TaskCreationOptions.RunContinuationsAsynchronously);

	[Fact]
	public async Task ViewsRaiseTheirCallbacksIntoTheDelegatesAndActionTuples ()
	{
		using var scanner = new BarcodeScannerView (Android.App.Application.Context);
		var opened = Signal ();
		var handled = new TaskCompletionSource<(BarcodeScanningResult result, SdkLicenseError error)> (TaskCreationOptions.RunContinuationsAsynchronously);
		scanner.InitDetectionBehavior (Detector (new ()), (result, error) => handled.TrySetResult ((result, error)), (() => opened.TrySetResult (), null, null));
		await opened.Task.WaitAsync (Wait);
		var (result, error) = await handled.Task.WaitAsync (Wait);
		Assert.Null (result);
		Assert.IsType<SdkLicenseError> (error);

		using var counter = new BarcodeScanAndCountView (Android.App.Application.Context);
		var events = new List<string> ();
		var licenceError = Signal ();
		counter.InitDetectionBehavior (Detector (new ()), (() => events.Add ("camera open"), () => { events.Add ("licence error"); licenceError.TrySetResult (); }, null, null));
		await licenceError.Task.WaitAsync (Wait);
		Assert.Equal (["camera open", "licence error"], events);
	}

	[Fact]
	public async Task AHandlerAnsweringTrueStopsTheScanningAndNoHandlerLetsItGoOn ()
	{
		var stopped = new LicenceErrorCount ();
		using var stopping = new BarcodeScannerView (Android.App.Application.Context);
		var handled = Signal ();
		stopping.InitDetectionBehavior (Detector (stopped), (_, _) => { handled.TrySetResult (); return true; }, (null, null, null));

		var goingOn = new LicenceErrorCount ();
		using var scanning = new BarcodeScannerView (Android.App.Application.Context);
		scanning.InitDetectionBehavior (Detector (goingOn), null, (null, null, null));

		await handled.Task.WaitAsync (Wait);
		var deadline = DateTime.UtcNow + Wait;
		while (Volatile.Read (ref goingOn.Count) < 3 && DateTime.UtcNow < deadline) await Task.Delay (50);
		Assert.True (goingOn.Count >= 3, $"{goingOn.Count} frames went to the detector");
		Assert.Equal (1, stopped.Count);
	}
}
