/*
 * Adapts C# delegates to the Java callback interfaces used by the scan-and-count view and its
 * selection overlay. Each public extension method wraps the caller's delegate or view in a private
 * Java.Lang.Object subclass implementing the expected interface and passes that object to the
 * matching instance method; when Java invokes the interface, the call is forwarded to what was
 * stored. Null delegates are swapped for no-op lambdas when a callback object is built, and the
 * overlay methods skip the call entirely when the controller is null.
 */
using System;
using System.Collections.Generic;
using Android.Views;
using IO.Lorvovo.Sdk.Barcode.Entity;

namespace IO.Lorvovo.Sdk.Barcode.UI
{
    public static class BarcodeScanAndCountScannerViewExtensions
    {
        /// <summary>
        /// Forwards HandleResult to the stored delegate and returns its bool unchanged to the
        /// caller of HandleResult.
        /// </summary>
        sealed class BarcodeResultHandler : BarcodeDetectorResultHandlerWrapper
        {
            private readonly BarcodeScannerView.BarcodeDetectorResultHandlerDelegate barcodeScanned;

            public BarcodeResultHandler(BarcodeScannerView.BarcodeDetectorResultHandlerDelegate barcodeScanned)
            {
                this.barcodeScanned = barcodeScanned;
            }

            public override bool HandleResult(BarcodeScanningResult result, SdkLicenseError error)
            {
                return barcodeScanned(result, error);
            }
        }

        /// <summary>
        /// Deriving from Java.Lang.Object gives the callback a Java peer, so it can be handed to
        /// the Java view and called back from there.
        /// </summary>
        sealed class BarcodeScannerAndCountViewCallback : Java.Lang.Object, IBarcodeScanCountViewCallback
        {
            private readonly Action onCameraOpen;
            private readonly Action onLicenseError;
            private readonly Action<IList<BarcodeItem>> onScanAndCountFinished;
            private readonly Action onScanAndCountStarted;

            public BarcodeScannerAndCountViewCallback(
                Action onCameraOpen,
                Action onLicenseError,
                Action<IList<BarcodeItem>> onScanAndCountFinished,
                Action onScanAndCountStarted)
            {
                // Each null delegate becomes a no-op, so a caller can pass only the events it
                // needs, e.g. (null, null, items => Show(items), null) reacts only to the finished
                // count.
                this.onCameraOpen = onCameraOpen ?? (() => { });
                this.onLicenseError = onLicenseError ?? (() => { });
                this.onScanAndCountFinished = onScanAndCountFinished ?? ((barcodeItems) => { });
                this.onScanAndCountStarted = onScanAndCountStarted ?? (() => { });
            }

            public void OnCameraOpen()
            {
                onCameraOpen();
            }

            public void OnLicenseError()
            {
                onLicenseError();
            }

            public void OnScanAndCountFinished(IList<BarcodeItem> barcodes)
            {
                onScanAndCountFinished(barcodes);
            }

            public void OnScanAndCountStarted()
            {
                onScanAndCountStarted();
            }
        }

        /// <summary>
        /// Tuple element names mirror the callback methods; any of them may be null. A new callback
        /// object is built on each call and passed to the view together with the detector, which is
        /// not checked or altered.
        /// </summary>
        public static void InitDetectionBehavior(
            this BarcodeScanAndCountView barcodeScannerView,
            ILorvovoBarcodeDetector barcodeDetector,
            (Action OnCameraOpen, Action OnLicenseError, Action<IList<BarcodeItem>> OnScanAndCountFinished, Action OnScanAndCountStarted) scannerViewCallbacks
        )
        {
            barcodeScannerView.InitDetectionBehavior(barcodeDetector, new BarcodeScannerAndCountViewCallback(
              scannerViewCallbacks.OnCameraOpen,
              scannerViewCallbacks.OnLicenseError,
              scannerViewCallbacks.OnScanAndCountFinished,
              scannerViewCallbacks.OnScanAndCountStarted
            ));
        }

        /// <summary>
        /// Forwards BindView to the stored delegate; the bool argument carries isBarcodeAccepted
        /// for the item being bound.
        /// </summary>
        sealed class SetBarcodeItemViewBinderCallback : Java.Lang.Object, BarcodePolygonsStaticView.IBarcodeItemViewBinder
        {
            private readonly Action<View, BarcodeItem, bool> onBindViewAction;

            public SetBarcodeItemViewBinderCallback(Action<View, BarcodeItem, bool> bindViewAction)
            {
                // A null bindViewAction is replaced with a no-op, so BindView still runs without
                // effect.
                this.onBindViewAction = bindViewAction ?? ((view, item, bindView) => { });
            }

            public void BindView(View view, BarcodeItem barcodeItem, bool isBarcodeAccepted)
            {
                onBindViewAction?.Invoke(view, barcodeItem, isBarcodeAccepted);
            }
        }

        public static void SetBarcodeItemViewBinder(
            this IBarcodeScanCountSelectionOverlayController counterOverlayController,
            Action<View, BarcodeItem, bool> bindViewAction)
        {
            // A null controller is silently ignored: no binder is set and no exception is raised.
            if(counterOverlayController != null)
            {
                counterOverlayController.SetBarcodeItemViewBinder(new SetBarcodeItemViewBinderCallback(bindViewAction));
            }
        }

        /// <summary>
        /// CreateView returns the single View captured at construction on every call; it never
        /// builds a new view.
        /// </summary>
        sealed class SetBarcodeItemViewFactoryCallback : Java.Lang.Object, BarcodePolygonsStaticView.IBarcodeItemViewFactory
        {
            View barcodeItemView { get; set; }

            public SetBarcodeItemViewFactoryCallback(View barcodeItemView)
            {
                this.barcodeItemView = barcodeItemView;
            }

            public View CreateView()
            {
                return this.barcodeItemView;
            }
        }

        /// <summary>
        /// A null controller is ignored here too, so no factory is set.
        /// </summary>
        public static void SetBarcodeItemViewFactory(this IBarcodeScanCountSelectionOverlayController counterOverlayController, View barcodeItemView)
        {
            if (counterOverlayController != null)
            {
                counterOverlayController.SetBarcodeItemViewFactory(new SetBarcodeItemViewFactoryCallback(barcodeItemView));
            }
        }
    }
}
