/*
 * Declares the .NET view of a Java recognizer that takes an image and returns a
 * MedicalCertificateRecognizerResult. The methods differ by input form: raw NV21 bytes with
 * explicit width and height, raw BGR bytes with width and height, an Android Bitmap, or encoded
 * JPEG bytes, each with an orientation. Calls on a Java-backed object go through the invoker named
 * in the Register attribute. The nested DefaultImpls class holds only the class reference and
 * member table for the Java default-implementation class and declares no methods of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Mcrecognizer {
	/// <summary>
	/// Java interface for Medical Certificate Recognizer
	/// </summary>
	[Register("io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer", "", "IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizerInvoker")]
	public interface IMedicalCertificateRecognizer : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {


        /// <summary>
        /// The signature ([BIII) is a byte array plus three ints. Width and height are passed
        /// separately because raw NV21 bytes carry no size header, and this overload takes none of
        /// the flags that the longer form adds.
        /// </summary>
        [Register("recognizeMc", "([BIII)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "GetRecognizeMc_arrayBIIIHandler:IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizerInvoker, DocumentSDK.NET.Droid")]
        unsafe IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMc(byte[] nv21, int width, int height, int orientation);

        /// <summary>
        /// ZZZ in the signature are three Java booleans in the order recognizePatientInfo,
        /// returnCroppedDocument, recognizeBarcode, followed by a Rect. Because the three flags
        /// share one type, swapped arguments still compile but request different work.
        /// </summary>
        [Register("recognizeMc", "([BIIIZZZLandroid/graphics/Rect;)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "GetRecognizeMc_arrayBIIIZZZLandroid_graphics_Rect_Handler:IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizerInvoker, DocumentSDK.NET.Droid")]
        unsafe IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMc(byte[] nv21, int width, int height, int orientation, bool recognizePatientInfo, bool returnCroppedDocument, bool recognizeBarcode, Android.Graphics.Rect visibleRect);

        /// <summary>
        /// This form takes four booleans and puts shouldCropDocument first and recognizePatientInfo
        /// third, so its flag order differs from the NV21 overload, and a call moved between the
        /// two must have its arguments reordered.
        /// </summary>
        [Register("recognizeMcBgr", "([BIIIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "GetRecognizeMcBgr_arrayBIIIZZZZHandler:IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizerInvoker, DocumentSDK.NET.Droid")]
        unsafe IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMcBgr(byte[] bgr, int width, int height, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode);

        /// <summary>
        /// A Bitmap carries its own dimensions, so only orientation precedes the four flags, which
        /// keep the same order as the BGR form.
        /// </summary>
        [Register("recognizeMcBitmap", "(Landroid/graphics/Bitmap;IZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "GetRecognizeMcBitmap_Landroid_graphics_Bitmap_IZZZZHandler:IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizerInvoker, DocumentSDK.NET.Droid")]
        unsafe IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMcBitmap(Android.Graphics.Bitmap image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode);

        /// <summary>
        /// Encoded JPEG bytes hold their own size, so width and height are absent here, and the
        /// flag order matches the Bitmap form.
        /// </summary>
        [Register("recognizeMcJpeg", "([BIZZZZ)Lio/lorvovo/sdk/mcrecognizer/entity/MedicalCertificateRecognizerResult;", "GetRecognizeMcJpeg_arrayBIZZZZHandler:IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizerInvoker, DocumentSDK.NET.Droid")]
        unsafe IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult RecognizeMcJpeg(byte[] image, int orientation, bool shouldCropDocument, bool returnCroppedDocument, bool recognizePatientInfo, bool recognizeBarcode);

		[Register("io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer$DefaultImpls", typeof (DefaultImpls));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

	}
}
