/*
 * Extends several camera and auto-snapping controller interfaces with setters for the angle,
 * brightness and size limits and the aspect-ratio rules of a Java document scanner. Each setter is
 * bound to its Java method by a Register attribute.
 */
using System;
using IO.Lorvovo.Sdk.UI;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Java.Lang;

namespace IO.Lorvovo.Sdk.Docdetection.UI
{
    [Register("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewController", "", "IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewControllerInvoker")]
    public interface IDocumentScannerViewController : IAutoSnappingViewController, ILiveDetectionCameraController, ILegacyCameraController, ICameraViewController, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// (D)V means one Java double argument and a void return. The brightness and size setters
        /// below share this shape. SetIgnoreBadAspectRatio instead uses (Z)V, a single Java
        /// boolean.
        /// </summary>
        [Register("setAcceptedAngleScore", "(D)V", "GetSetAcceptedAngleScore_DHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetAcceptedAngleScore(double acceptedAngleScore);

        [Register("setAcceptedBrightnessThreshold", "(D)V", "GetSetAcceptedBrightnessThreshold_DHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetAcceptedBrightnessThreshold(double acceptedBrightnessThreshold);

        [Register("setAcceptedSizeScore", "(D)V", "GetSetAcceptedSizeScore_DHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetAcceptedSizeScore(double acceptedSizeScore);

        [Register("setIgnoreBadAspectRatio", "(Z)V", "GetSetIgnoreBadAspectRatio_ZHandler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetIgnoreBadAspectRatio(bool ignoreBadAspectRatio);

        /// <summary>
        /// The managed IList&lt;AspectRatio&gt; is declared against java.util.List in the
        /// signature, so the list crosses to Java as that interface type at the call.
        /// </summary>
        [Register("setRequiredAspectRatios", "(Ljava/util/List;)V", "GetSetRequiredAspectRatios_Ljava_util_List_Handler:IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetRequiredAspectRatios(IList<AspectRatio> requiredPageAspectRatios);
    }
}
