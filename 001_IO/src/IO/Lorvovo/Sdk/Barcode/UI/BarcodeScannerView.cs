using System;

using Android.Content;
using Android.Util;

using IO.Lorvovo.Sdk.Barcode.Entity;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.UI;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
    /// <summary>
    /// A callback to receive Barcode scanning results.
    /// 
    /// If the callback returns <c>true</c>, the <see cref="BarcodeScannerView"/> ignores the barcode and does not continue scanning.
    /// 
    /// If the callback returns <c>false</c>, the <see cref="BarcodeScannerView"/> continues scanning barcodes until it is stopped or the callback returns <c>true</c>.
    /// 
    /// Error indicates SDK license expiration
    /// </summary>
    /// <returns><c>true</c> if the .NET callback handled the scan result), <c>false</c> otherwise.</returns>
    /// 
    /// <param name="result">Result.</param>
    /// <param name="error">Error.</param>
    public partial class BarcodeScannerView
    {
        /// <summary>
        /// Returning true stops scanning; returning false keeps it running. The error argument
        /// reports SDK license expiration alongside the result.
        /// </summary>
        public delegate bool BarcodeDetectorResultHandlerDelegate(BarcodeScanningResult result, SdkLicenseError error);
    }

    /// <summary>
    /// Overloads of InitDetectionBehavior all route to
    /// BarcodeScannerViewWrapper.InitDetectionBehavior and differ only in how the result handler
    /// and view callback are supplied.
    /// </summary>
    public static class BarcodeScannerViewExtensions
    {
        /// <summary>
        /// Initializes the detection behavior of this scanner view.
        /// </summary>
        /// <param name="barcodeScannerView">The barcode scanner view.</param>
        /// <param name="barcodeDetector">The <see cref="ILorvovoBarcodeDetector"/>.</param>
        /// <param name="resultHandler">The result handler, <see cref="BarcodeDetectorResultHandlerWrapper"/>.</param>
        /// <param name="scannerViewCallback">The scanner view callback, <see cref="IBarcodeScannerViewCallback"/>.</param>
        public static void InitDetectionBehavior(this BarcodeScannerView barcodeScannerView, ILorvovoBarcodeDetector barcodeDetector, BarcodeDetectorResultHandlerWrapper resultHandler, IBarcodeScannerViewCallback scannerViewCallback)
        {
            BarcodeScannerViewWrapper.InitDetectionBehavior(barcodeScannerView, barcodeDetector, resultHandler, scannerViewCallback);
        }

        /// <summary>
        /// Initializes the detection behavior of this scanner view.
        /// </summary>
        /// <param name="barcodeScannerView">The barcode scanner view.</param>
        /// <param name="barcodeDetector">The <see cref="ILorvovoBarcodeDetector"/>.</param>
        /// <param name="onBarcodeResult">A callback to receive Barcode scanning results, <see cref="BarcodeScannerView.BarcodeDetectorResultHandlerDelegate"/>.</param>
        /// <param name="scannerViewCallback">The scanner view callback, <see cref="IBarcodeScannerViewCallback"/>.</param>
        public static void InitDetectionBehavior(this BarcodeScannerView barcodeScannerView, ILorvovoBarcodeDetector barcodeDetector, BarcodeScannerView.BarcodeDetectorResultHandlerDelegate onBarcodeResult, IBarcodeScannerViewCallback scannerViewCallback)
        {
            // Wraps the delegate so it can be passed where a BarcodeDetectorResultHandlerWrapper
            // is required; a null delegate is accepted and treated as returning false.
            BarcodeScannerViewWrapper.InitDetectionBehavior(barcodeScannerView, barcodeDetector, new BarcodeResultHandler(onBarcodeResult), scannerViewCallback);
        }

        /// <summary>
        /// Initializes the detection behavior of this <see cref="BarcodeScannerView"/>.
        /// </summary>
        /// <param name="barcodeScannerView">The <see cref="BarcodeScannerView"/>.</param>
        /// <param name="barcodeDetector">The <see cref="ILorvovoBarcodeDetector"/>.</param>
        /// <param name="onBarcodeResult">A callback to receive Barcode scanning results, <see cref="BarcodeScannerView.BarcodeDetectorResultHandlerDelegate"/>.</param>
        /// <param name="scannerViewCallbacks">
        /// A tuple of optional callbacks for the scanner view,
        /// <list type="number">
        ///  <item>
        ///     <term>OnCameraOpen</term>
        ///     <description>called by the <see cref="BarcodeScannerView"/> when the camera preview has appeared.</description>
        ///  </item>
        ///  <item>
        ///     <term>OnPictureTaken</term>
        ///     <description>called by the <see cref="BarcodeScannerView"/> when a picture is taken.</description>
        ///  </item>
        ///  <item>
        ///     <term>OnSelectionOverlayBarcodeClicked</term>
        ///     <description>called by the <see cref="BarcodeScannerView"/>'s <see cref="IBarcodeScannerSelectionOverlayController"/> when the selection overlay is enabled, and a <see cref="BarcodeItem"/> is clicked.</description>
        ///  </item>
        ///</list>
        /// </param>
        public static void InitDetectionBehavior(this BarcodeScannerView barcodeScannerView, ILorvovoBarcodeDetector barcodeDetector, BarcodeScannerView.BarcodeDetectorResultHandlerDelegate onBarcodeResult, (Action OnCameraOpen, Action<byte[], CaptureInfo> OnPictureTaken, Action<BarcodeItem> OnSelectionOverlayBarcodeClicked) scannerViewCallbacks)
        {
            // Each tuple element may be null; BarcodeScannerViewCallback swaps nulls for no-ops,
            // so callers can supply only the events they care about, for example (null, null, item
            // => ...).
            BarcodeScannerViewWrapper.InitDetectionBehavior(barcodeScannerView, barcodeDetector, new BarcodeResultHandler(onBarcodeResult), new BarcodeScannerViewCallback(scannerViewCallbacks.OnCameraOpen, scannerViewCallbacks.OnPictureTaken, scannerViewCallbacks.OnSelectionOverlayBarcodeClicked));
        }

        /// <summary>
        /// Adapts a plain .NET delegate to the wrapper type expected by BarcodeScannerViewWrapper,
        /// so callers can pass a lambda instead of subclassing BarcodeDetectorResultHandlerWrapper.
        /// </summary>
        private sealed class BarcodeResultHandler : BarcodeDetectorResultHandlerWrapper
        {
            private readonly BarcodeScannerView.BarcodeDetectorResultHandlerDelegate barcodeScanned;

            public BarcodeResultHandler(BarcodeScannerView.BarcodeDetectorResultHandlerDelegate barcodeScanned)
            {
                this.barcodeScanned = barcodeScanned;
            }

            public override bool HandleResult(BarcodeScanningResult result, SdkLicenseError error)
            {
                // A null delegate yields false, which per the delegate contract means scanning
                // continues, so passing no handler never stops the scanner.
                return barcodeScanned?.Invoke(result, error) ?? false;
            }
        }

        /// <summary>
        /// Derives from Java.Lang.Object so the instance can be handed across to the Java side as
        /// an IBarcodeScannerViewCallback implementation; every parameter is optional.
        /// </summary>
        private sealed class BarcodeScannerViewCallback(Action OnCameraOpen = null,
                Action<byte[], CaptureInfo> OnPictureTaken = null,
                Action<BarcodeItem> OnBarcodeClicked = null) : Java.Lang.Object, IBarcodeScannerViewCallback
        {
            /// <summary>
            /// Missing callbacks are replaced by no-ops here, so the fields are never null after
            /// construction and the view can call any event without a check.
            /// </summary>
            private readonly Action onCameraOpen = OnCameraOpen ?? (() => { });
            private readonly Action<byte[], CaptureInfo> onPictureTaken = OnPictureTaken ?? ((_, _) => { });
            private readonly Action<BarcodeItem> onSelectionOverlayBarcodeClicked = OnBarcodeClicked ?? ((_) => { });

            public void OnCameraOpen()
            {
                // The null-conditional is redundant given the no-op defaults, but it keeps the
                // call harmless if a field is ever assigned differently.
                onCameraOpen?.Invoke();
            }

            public void OnPictureTaken(byte[] image, CaptureInfo captureInfo)
            {
                onPictureTaken?.Invoke(image, captureInfo);
            }

            /// <summary>
            /// Raised only when the selection overlay is enabled and a barcode item on it is
            /// clicked.
            /// </summary>
            public void OnSelectionOverlayBarcodeClicked(BarcodeItem barcodeItem)
            {
                onSelectionOverlayBarcodeClicked?.Invoke(barcodeItem);
            }
        }
    }
}
