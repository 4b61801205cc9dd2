/*
 * Binds a Java scanner that returns a TextOrientation for an image given either as a Bitmap or as
 * JPEG bytes. Both calls take a requested confidence as a float in the last position.
 */
using Android.Graphics;
using Android.Runtime;
using IO.Lorvovo.Textorientation.Model;

namespace IO.Lorvovo.Sdk.Textorientation
{
	[Register ("io/lorvovo/sdk/textorientation/TextOrientationScanner", "", "IO.Lorvovo.Sdk.Textorientation.ITextOrientationScannerInvoker")]
	public interface ITextOrientationScanner : global::Android.Runtime.IJavaObject
	{
		[Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;F)Lio/lorvovo/textorientation/model/TextOrientation;", "GetRecognizeBitmap_Landroid_graphics_Bitmap_FHandler:IO.Lorvovo.Sdk.Textorientation.ITextOrientationScannerInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeBitmap (Bitmap? bitmap, float requestedConfidence);

		/// <summary>
		/// Signature ([BIIF): the JPEG bytes, then width and height as ints, then the confidence
		/// float.
		/// </summary>
		[Register ("recognizeJPEG", "([BIIF)Lio/lorvovo/textorientation/model/TextOrientation;", "GetRecognizeJPEG_arrayBIIFHandler:IO.Lorvovo.Sdk.Textorientation.ITextOrientationScannerInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Textorientation.Model.TextOrientation RecognizeJPEG (byte[]? jpeg, int width, int height, float requestedConfidence);
	}
}
