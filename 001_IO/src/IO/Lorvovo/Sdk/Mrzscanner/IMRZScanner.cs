/*
 * Binds a Java MRZ scanner whose calls each return an MRZGenericDocument. It can parse a string,
 * or recognize an image given as NV21 bytes, BGR bytes, JPEG bytes or a Bitmap. Two overlay
 * variants, one for NV21 bytes and one for JPEG bytes, add a finder rectangle and a detectMRZ
 * flag. Each call is tied to its Java method through Register, so parameter order must follow the
 * JNI signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Lorvovo.Mrzscanner.Model;
using Android.Graphics;

namespace IO.Lorvovo.Sdk.Mrzscanner
{
    [Register("io/lorvovo/sdk/mrzscanner/MRZScanner", "", "IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker")]
    public interface IMRZScanner : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// This call takes text instead of an image. (Ljava/lang/String;) marshals the C# string to
        /// a Java String.
        /// </summary>
        [Register("parseString", "(Ljava/lang/String;)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetParseString_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.NET.Droid")]
        MRZGenericDocument ParseString(string mrzString);

        /// <summary>
        /// ([BIII) takes the NV21 bytes, then width, height and orientation, in that order.
        /// </summary>
        [Register("recognizeMRZ", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetRecognizeMRZ_arrayBIIIHandler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.NET.Droid")]
        MRZGenericDocument RecognizeMRZ(byte[] nv21, int width, int height, int orientation);

        [Register("recognizeMRZBGR", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetRecognizeMRZBGR_arrayBIIIHandler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.NET.Droid")]
        MRZGenericDocument RecognizeMRZBGR(byte[] bgr, int width, int height, int orientation);

        [Register("recognizeMRZBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetRecognizeMRZBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.NET.Droid")]
        MRZGenericDocument RecognizeMRZBitmap(Bitmap bitmap, int orientation);

        /// <summary>
        /// Unlike the card scanner's JPEG call, this signature ([BIII) also takes width and height
        /// alongside the JPEG bytes.
        /// </summary>
        [Register("recognizeMRZJPEG", "([BIII)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetRecognizeMRZJPEG_arrayBIIIHandler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.NET.Droid")]
        MRZGenericDocument RecognizeMRZJPEG(byte[] image, int width, int height, int orientation);

        /// <summary>
        /// The signature ends in Landroid/graphics/Rect;Z, so the Rect comes before the detectMRZ
        /// boolean, matching the C# parameter order.
        /// </summary>
        [Register("recognizeMRZJPEGWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetRecognizeMRZJPEGWithFinderOverlay_arrayBIIILandroid_graphics_Rect_ZHandler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.NET.Droid")]
        MRZGenericDocument RecognizeMRZJPEGWithFinderOverlay(byte[] image, int width, int height, int orientation, Rect finderRect, bool detectMRZ);

        /// <summary>
        /// This is the NV21 counterpart of the JPEG overlay call, with the same
        /// ([BIIILandroid/graphics/Rect;Z) shape.
        /// </summary>
        [Register("recognizeMRZWithFinderOverlay", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/mrzscanner/model/MRZGenericDocument;", "GetRecognizeMRZWithFinderOverlay_arrayBIIILandroid_graphics_Rect_ZHandler:IO.Lorvovo.Sdk.Mrzscanner.IMRZScannerInvoker, DocumentSDK.NET.Droid")]
        MRZGenericDocument RecognizeMRZWithFinderOverlay(byte[] nv21, int width, int height, int orientation, Rect finderRect, bool detectMRZ);
    }
}
