/*
 * Lists setters that style a Java polygon overlay: visibility, shadows, corner radius, stroke and
 * fill colors, stroke width, and the stroke and on/off switch of an auto-snap progress indicator.
 * Every member is a void Java call bound by Register. Each takes exactly one argument, either an
 * int (I) or a boolean (Z).
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Lorvovo.Sdk.Docdetection.UI
{
    [Register("io/lorvovo/sdk/docdetection/ui/IPolygonViewController", "", "IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker")]
    public interface IPolygonViewController : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("setPolygonAutoSnapProgressEnabled", "(Z)V", "GetSetPolygonAutoSnapProgressEnabled_ZHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetPolygonAutoSnapProgressEnabled(bool enabled);

        /// <summary>
        /// Colors travel as a Java int. If the value is an Android packed ARGB color, opaque green
        /// 0xFF00FF00 becomes the C# int -16711936, because the alpha byte sets the sign bit. Such
        /// literals therefore need an unchecked cast.
        /// </summary>
        [Register("setPolygonAutoSnappingProgressStrokeColor", "(I)V", "GetSetPolygonAutoSnappingProgressStrokeColor_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetPolygonAutoSnappingProgressStrokeColor(int color);

        /// <summary>
        /// Widths and the corner radius are plain ints, and this declaration does not fix their
        /// unit.
        /// </summary>
        [Register("setPolygonAutoSnappingProgressStrokeWidth", "(I)V", "GetSetPolygonAutoSnappingProgressStrokeWidth_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetPolygonAutoSnappingProgressStrokeWidth(int width);

        [Register("setPolygonCornerRadius", "(I)V", "GetSetPolygonCornerRadius_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetPolygonCornerRadius(int radius);

        [Register("setPolygonDrawShadows", "(Z)V", "GetSetPolygonDrawShadows_ZHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetPolygonDrawShadows(bool enabled);

        [Register("setPolygonFillColor", "(I)V", "GetSetPolygonFillColor_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetPolygonFillColor(int color);

        /// <summary>
        /// Fill and stroke each have a second setter with the OK suffix, bound to its own Java
        /// method, so the two colors in each pair are set independently.
        /// </summary>
        [Register("setPolygonFillColorOK", "(I)V", "GetSetPolygonFillColorOK_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetPolygonFillColorOK(int color);

        [Register("setPolygonStrokeColor", "(I)V", "GetSetPolygonStrokeColor_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetPolygonStrokeColor(int color);

        [Register("setPolygonStrokeColorOK", "(I)V", "GetSetPolygonStrokeColorOK_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetPolygonStrokeColorOK(int color);

        [Register("setPolygonStrokeWidth", "(I)V", "GetSetPolygonStrokeWidth_IHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetPolygonStrokeWidth(int width);

        [Register("setPolygonViewVisible", "(Z)V", "GetSetPolygonViewVisible_ZHandler:IO.Lorvovo.Sdk.Docdetection.UI.IPolygonViewControllerInvoker, DocumentSDK.NET.Droid")]
        void SetPolygonViewVisible(bool isVisible);
    }
}
