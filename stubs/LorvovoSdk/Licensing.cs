// Stand-in for the scanning SDK's licence manager (io/lorvovo/sap/SapManager) and its DI module's providers
// (io/lorvovo/sdk/di/IxroDexModule: barcode detection and parsing, PDF rendering, recognizers, and plain objects).
// There is no licence key: every licensed feature is refused, reported to the licence-error handler through the SDK's
// own path, and gives no result. The licence manager is one per app: every licensed path checks with it.
using Stubs.Host;

namespace Stubs.LorvovoSdk
{
	[JavaClass ("io/lorvovo/sap/SapManager")]
	public class SapManager : JavaObject
	{
		/// <summary>The app's one licence manager, which the module hands out and every licensed path checks with.</summary>
		internal static readonly SapManager App = new ();

		JavaObject licenseErrorHandler;

		public void setLicenseErrorHandler (JavaObject handler) => licenseErrorHandler = handler;

		/// <summary>The licence check of a feature: no key is installed, so the licence is invalid and the handler hears of it.</summary>
		public bool checkFeature (string feature)
		{
			licenseErrorHandler?.Call ("handleLicenceStatusError", "(Lio/lorvovo/sap/Status;Lio/lorvovo/sap/SdkFeature;Ljava/lang/String;)V",
				Plain ("io/lorvovo/sap/Status"), Plain ("io/lorvovo/sap/SdkFeature"), $"License invalid: no license key is installed, {feature} is not available");
			return false;
		}

		/// <summary>The error a licensed view reports: with no licence key there always is one.</summary>
		internal static JavaObject LicenseError () => JavaVM.Box (JavaVM.Throwable ("io/lorvovo/sdk/SdkLicenseError", "License invalid: no license key is installed"));

		/// <summary>What a licensed feature would reach past the check: the native engine, which this stand-in does not have.</summary>
		internal static Exception NoEngine () => JavaVM.Throwable ("java/lang/UnsupportedOperationException", "the native recognition engine is not part of this stand-in");

		/// <summary>A plain object of a bound class, made with its ()V constructor.</summary>
		internal static JavaObject Plain (string cls) => JavaVM.NewData (cls, "()V", [], JavaVM.ManagedType (cls));
	}

	/// <summary>The SDK's object graph: the providers below make the licence manager and the licensed features that are more than a
	/// plain object; any other provide* method (most recognizers among them) hands out a plain object of the class it is asked for.</summary>
	[JavaClass ("io/lorvovo/sdk/di/IxroDexModule")]
	public class IxroDexModule : JavaObject
	{
		protected override bool TryData (string name, string signature, object [] args, out object result)
		{
			if (base.TryData (name, signature, args, out result)) return true;
			var provided = signature [(signature.IndexOf (')') + 1)..];
			if (!name.StartsWith ("provide") || provided [0] != 'L') return false;
			result = SapManager.Plain (provided [1..^1]);
			return true;
		}

		public JavaObject providesSapManager (JavaObject application) => SapManager.App;
		public JavaObject lorvovoBarcodeDetector (SapManager sapManager) => new BarcodeDetector (sapManager);
		public JavaObject lorvovoBarcodeDocumentParser (SapManager sapManager) => new BarcodeDocumentParser (sapManager);
		public JavaObject pdfRenderer (JavaObject context, JavaObject fileIOProcessor, JavaObject documentDraftExtractor, JavaObject documentProcessor,
			JavaObject documentStoreStrategy, JavaObject simpleComposer, JavaObject cleaner, SapManager sapManager) => new PdfRenderer (sapManager);
		public JavaObject ocrRecogniser (JavaObject context, SapManager sapManager, JavaObject pdfRenderer, JavaObject documentStoreStrategy, JavaObject simpleComposer, JavaObject blobStoreStrategy,
			JavaObject pageFileStorage, JavaObject fileIOProcessor, JavaObject ocrSettings, JavaObject bitmapBinarizer, JavaObject blobManager) => Recognizer.Of ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer", sapManager);
		public JavaObject textOrientationRecognizer (SapManager sapManager, JavaObject blobManager) => Recognizer.Of ("io/lorvovo/sdk/textorientation/TextOrientationScanner", sapManager);
		public JavaObject providesHICScanner (SapManager sapManager) => new DefaultHealthInsuranceCardScanner (sapManager);
	}

	/// <summary>The barcode detector: detection is licensed, so every detectFrom* call is refused and returns no result.</summary>
	[JavaClass ("io/lorvovo/sdk/barcode/LorvovoBarcodeDetector")]
	public class BarcodeDetector (SapManager sapManager) : JavaObject
	{
		JavaObject Detect () => sapManager.checkFeature ("barcode detection") ? throw SapManager.NoEngine () : null;

		[JavaMember ("detectFromBitmap")] public JavaObject DetectFromBitmap (JavaObject bitmap, int frameOrientation) => Detect ();
		[JavaMember ("detectFromJpeg")] public JavaObject DetectFromJpeg (byte [] jpeg, int frameOrientation) => Detect ();
		[JavaMember ("detectFromNv21")] public JavaObject DetectFromNv21 (byte [] nv21, int width, int height, int frameOrientation) => Detect ();
		[JavaMember ("detectFromNv21")] public JavaObject DetectFromNv21 (byte [] nv21, int width, int height, int frameOrientation, JavaObject finderRect) => Detect ();
		[JavaMember ("detectFromNv21")] public JavaObject DetectFromNv21 (byte [] nv21, int width, int height, int frameOrientation, JavaObject finderRect, bool isLive) => Detect ();
		[JavaMember ("detectFromRgba")] public JavaObject DetectFromRgba (byte [] rgba, int width, int height, int frameOrientation) => Detect ();
	}

	/// <summary>The parser of barcode texts into documents: licensed, so it is refused and returns no document.</summary>
	[JavaClass ("io/lorvovo/sdk/barcode/document/BarcodeDocumentParser")]
	public class BarcodeDocumentParser (SapManager sapManager) : JavaObject
	{
		public JavaObject parseDocument (string input) => sapManager.checkFeature ("barcode document parsing") ? throw SapManager.NoEngine () : null;
	}

	/// <summary>The PDF renderer: rendering is licensed, so it is refused and writes no file.</summary>
	[JavaClass ("io/lorvovo/sdk/process/PDFRenderer")]
	public class PdfRenderer (SapManager sapManager) : JavaObject
	{
		JavaObject Render () => sapManager.checkFeature ("PDF rendering") ? throw SapManager.NoEngine () : null;
		public JavaObject renderDocumentFromImages (JavaObject imageFileUris, bool sourceFilesEncrypted, JavaObject pdfConfig) => Render ();
		public JavaObject renderDocumentFromPages (JavaObject pages, JavaObject pdfConfig) => Render ();
	}

	/// <summary>The recognizers (MRZ, check, medical certificate, document quality, text orientation, licence plate, VIN,
	/// generic text and documents, EHIC, OCR, document contours): every recognize/parse/scan/analyze/detect call is
	/// licensed, so it is refused and gives no result.</summary>
	[JavaClass ("io/lorvovo/sdk/mrzscanner/MRZScanner")]
	[JavaClass ("io/lorvovo/sdk/check/CheckRecognizer")]
	[JavaClass ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer")]
	[JavaClass ("io/lorvovo/sdk/process/DocumentQualityAnalyzer")]
	[JavaClass ("io/lorvovo/sdk/textorientation/TextOrientationScanner")]
	[JavaClass ("io/lorvovo/sdk/licenseplate/LicensePlateScanner")]
	[JavaClass ("io/lorvovo/sdk/vin/VinScanner")]
	[JavaClass ("io/lorvovo/sdk/generictext/GenericTextRecognizer")]
	[JavaClass ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer")]
	[JavaClass ("io/lorvovo/ehicscanner/EhicRecognizer")]
	[JavaClass ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer")]
	[JavaClass ("io/lorvovo/sdk/core/contourdetector/ContourDetector")]
	public class Recognizer : JavaObject
	{
		internal static JavaObject Of (string cls, SapManager sapManager)
		{
			var recognizer = SapManager.Plain (cls);
			recognizer.Fields ["sapManager"] = sapManager;
			return recognizer;
		}

		protected override bool TryData (string name, string signature, object [] args, out object result)
		{
			if (base.TryData (name, signature, args, out result)) return true;
			if (!new [] { "recognize", "parse", "scan", "analyze", "detect" }.Any (name.StartsWith) || signature [(signature.IndexOf (')') + 1)..] [0] != 'L') return false;
			if ((Fields.GetValueOrDefault ("sapManager") as SapManager ?? SapManager.App).checkFeature (ClassName [(ClassName.LastIndexOf ('/') + 1)..])) throw SapManager.NoEngine ();
			return true;
		}
	}
}
