/*
 * Binds a Java analyzer that rates a camera frame or image and returns a DocumentQualityResult.
 * Three calls take a byte array with width, height and orientation, as NV21, BGR or JPEG data. A
 * fourth takes an Android Bitmap with only an orientation, since a Bitmap carries its own size.
 * Two int setters tune the analyzer: an image size limit and a minimum estimated number of symbols
 * for the no-document case.
 */
using Android.Graphics;
using Android.Runtime;
using IO.Lorvovo.Sdk.Process.Model;
using Kotlin;

namespace IO.Lorvovo.Sdk.Process
{
	[Register ("io/lorvovo/sdk/process/DocumentQualityAnalyzer", "", "IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker")]
	public interface IDocumentQualityAnalyzer : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// JNI signature ([BIII): one byte array, then three ints in the order width, height,
		/// orientation.
		/// </summary>
		[Register ("analyze", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "GetAnalyze_arrayBIIIHandler:IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker, DocumentSDK.NET.Droid")]
		DocumentQualityResult Analyze (byte[]? nv21, int width, int height, int orientation);

		[Register ("analyzeInBGR", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "GetAnalyzeInBGR_arrayBIIIHandler:IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker, DocumentSDK.NET.Droid")]
		DocumentQualityResult AnalyzeInBGR (byte[]? bgr, int width, int height, int orientation);

		[Register ("analyzeInBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "GetAnalyzeInBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker, DocumentSDK.NET.Droid")]
		DocumentQualityResult AnalyzeInBitmap (Bitmap? bitmap, int orientation);

		/// <summary>
		/// JPEG bytes still come with explicit width and height, so this call shares the ([BIII)
		/// shape of the NV21 and BGR calls.
		/// </summary>
		[Register ("analyzeInJPEG", "([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", "GetAnalyzeInJPEG_arrayBIIIHandler:IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker, DocumentSDK.NET.Droid")]
		DocumentQualityResult AnalyzeInJPEG (byte[]? jpeg, int width, int height, int orientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/interface[@name='DocumentQualityAnalyzer']/method[@name='setAnalyzerImageSizeLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAnalyzerImageSizeLimit", "(I)V", "GetSetAnalyzerImageSizeLimit_IHandler:IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker, DocumentSDK.NET.Droid")]
		void SetAnalyzerImageSizeLimit (int sizeLimit);

		/// <summary>
		/// A single-int setter with signature (I)V, like the size limit above.
		/// </summary>
		[Register ("setMinEstimatedNumberOfSymbolsForNoDocument", "(I)V", "GetSetMinEstimatedNumberOfSymbolsForNoDocument_IHandler:IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzerInvoker, DocumentSDK.NET.Droid")]
		void SetMinEstimatedNumberOfSymbolsForNoDocument (int numberOfSymbols);
	}
}
