/*
 * Wraps a Java card recognizer that returns an EhicRecognitionResult from a Bitmap, from JPEG
 * bytes or from a raw NV21 frame. A further NV21 variant adds a finder rectangle. Two more calls
 * reset the scanner and set parameters for live detection. Every call is bound to Java through
 * Register, so argument order and types must match the Java methods exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using IO.Lorvovo.Ehicscanner;
using Android.Hardware;
using IO.Lorvovo.Ehicscanner.Model;

namespace IO.Lorvovo.Sdk.Hicscanner
{
    [Register("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner", "", "IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker")]
    public interface IHealthInsuranceCardScanner : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("clear", "()V", "GetClearHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, DocumentSDK.NET.Droid")]
        void Clear();

        /// <summary>
        /// (Landroid/graphics/Bitmap;I) takes an Android Bitmap and an int orientation. The bitmap
        /// carries its own size, so no width or height is passed.
        /// </summary>
        [Register("recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "GetRecognizeBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, DocumentSDK.NET.Droid")]
        EhicRecognitionResult RecognizeBitmap(Bitmap image, int orientation);

        /// <summary>
        /// ([BI) takes a byte array and an int. No width or height is passed, since a JPEG stream
        /// records its own dimensions.
        /// </summary>
        [Register("recognizeJPEG", "([BI)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "GetRecognizeJPEG_arrayBIHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, DocumentSDK.NET.Droid")]
        EhicRecognitionResult RecognizeJPEG(byte[] image, int orientation);

        /// <summary>
        /// ([BIII) takes the frame bytes, then width, height and orientation. An NV21 frame holds
        /// width*height*3/2 bytes, so a 640 by 480 frame needs 460800 bytes.
        /// </summary>
        [Register("recognizeNv21", "([BIII)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "GetRecognizeNv21_arrayBIIIHandler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, DocumentSDK.NET.Droid")]
        EhicRecognitionResult RecognizeNv21(byte[] image, int width, int height, int orientation);

        /// <summary>
        /// Same as RecognizeNv21 plus an android.graphics.Rect, which is the last L...; entry in
        /// the signature.
        /// </summary>
        [Register("recognizeNv21WithFinderOverlay", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "GetRecognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_Handler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, DocumentSDK.NET.Droid")]
        EhicRecognitionResult RecognizeNv21WithFinderOverlay(byte[] image, int width, int height, int orientation, Rect finderRect);

        [Register("setLiveDetectionParameters", "(Lio/lorvovo/ehicscanner/EhicRecognizerParameters;)V", "GetSetLiveDetectionParameters_Lio_lorvovo_ehicscanner_EhicRecognizerParameters_Handler:IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScannerInvoker, DocumentSDK.NET.Droid")]
        void SetLiveDetectionParameters(EhicRecognizerParameters parameters);
    }
}
