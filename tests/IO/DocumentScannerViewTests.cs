using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.Contourdetector;
using IO.Lorvovo.Sdk.DI;
using IO.Lorvovo.Sdk.Docdetection.UI;
using Xunit;

namespace Enterprise.Tests.IO;

/// <summary>The classic document scanner view on the camera stand-in; its contour detection is behind the licence.</summary>
public class DocumentScannerViewTests
{
	public DocumentScannerViewTests () => Stubs.Host.AndroidHost.Start ();

	sealed class CameraEvents : Java.Lang.Object, IDocumentScannerViewCallback
	{
		public TaskCompletionSource Opened { get; } = new (TaskCreationOptions.RunContinuationsAsynchronously);
		public void OnCameraOpen () => Opened.TrySetResult ();
		public void OnPictureTaken (byte [] image, CaptureInfo captureInfo) { }
	}

	sealed class Detections : Java.Lang.Object, ContourDetectorFrameHandler.IResultHandler { }

	[Fact]
	public async Task TheViewInitialisedOnTheCameraTellsItsCallbackTheCameraOpened ()
	{
		using var view = new DocumentScannerView (Android.App.Application.Context, null);
		var events = new CameraEvents ();
		Stubs.Host.AndroidHost.RunOnMainThread (() => {
			view.InitCamera (null);
			view.InitDetectionBehavior (new IxroDexModule ().ProvidesContourDetector (), new Detections (), events);
		});
		await events.Opened.Task.WaitAsync (TimeSpan.FromSeconds (5));
	}
}
