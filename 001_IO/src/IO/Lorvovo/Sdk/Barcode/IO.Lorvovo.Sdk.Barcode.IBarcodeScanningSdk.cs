/*
 * Binds a Java barcode SDK interface with three factory methods, producing a detector, a document
 * parser and a file storage.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace IO.Lorvovo.Sdk.Barcode {
	[Register ("io/lorvovo/sdk/barcode/BarcodeScanningSdk", "", "IO.Lorvovo.Sdk.Barcode.IBarcodeScanningSdkInvoker")]
	public interface IBarcodeScanningSdk : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Returns the Java LorvovoBarcodeDetector interface as its .NET binding. It carries no
		/// nullable mark, unlike the storage factory below.
		/// </summary>
		[global::Android.Runtime.Register ("createBarcodeDetector", "()Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;", "GetCreateBarcodeDetectorHandler:IO.Lorvovo.Sdk.Barcode.IBarcodeScanningSdkInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector CreateBarcodeDetector ();

		/// <summary>
		/// The descriptor places the parser type in the document subpackage, and its binding lives
		/// in the Document namespace to match.
		/// </summary>
		[global::Android.Runtime.Register ("createBarcodeDocumentParser", "()Lio/lorvovo/sdk/barcode/document/BarcodeDocumentParser;", "GetCreateBarcodeDocumentParserHandler:IO.Lorvovo.Sdk.Barcode.IBarcodeScanningSdkInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser CreateBarcodeDocumentParser ();

		/// <summary>
		/// Returns a concrete class from the persistence package rather than an interface, and the
		/// result may be null.
		/// </summary>
		[global::Android.Runtime.Register ("createBarcodeFileStorage", "()Lio/lorvovo/sdk/persistence/BarcodeFileStorage;", "GetCreateBarcodeFileStorageHandler:IO.Lorvovo.Sdk.Barcode.IBarcodeScanningSdkInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Persistence.BarcodeFileStorage? CreateBarcodeFileStorage ();
	}
}
