namespace IO.Lorvovo.Sdk.Barcode
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@abstract='true'][@name='ILorvovoBarcodeDetector']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/LorvovoBarcodeDetector", "", "IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetectorInvoker")]
	public partial interface ILorvovoBarcodeDetector : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@abstract='true'][@name='ILorvovoBarcodeDetector']/method[@abstract='true'][@final='false'][@name='detectFromBitmap'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("detectFromBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "GetDetectFromBitmap_Landroid_graphics_Bitmap_IHandler:IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetectorInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? DetectFromBitmap (global::Android.Graphics.Bitmap? bitmap, int frameOrientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@abstract='true'][@name='ILorvovoBarcodeDetector']/method[@abstract='true'][@final='false'][@name='detectFromJpeg'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("detectFromJpeg", "([BI)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "GetDetectFromJpeg_arrayBIHandler:IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetectorInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? DetectFromJpeg (byte[]? jpeg, int frameOrientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@abstract='true'][@name='ILorvovoBarcodeDetector']/method[@abstract='true'][@final='false'][@name='detectFromNv21'][not(@static='true')][@native=''][@notify='false'][@synchronized='false'][count(parameter)=4][parameter[1][@type='byte[]']][parameter[2][@type='int']][parameter[3][@type='int']][parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("detectFromNv21", "([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "GetDetectFromNv21_arrayBIIIHandler:IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetectorInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? DetectFromNv21 (byte[]? nv21, int width, int height, int frameOrientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@abstract='true'][@name='ILorvovoBarcodeDetector']/method[@abstract='true'][@final='false'][@name='detectFromNv21'][not(@static='true')][@native=''][@notify='false'][@synchronized='false'][count(parameter)=5][parameter[1][@type='byte[]']][parameter[2][@type='int']][parameter[3][@type='int']][parameter[4][@type='int']][parameter[5][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("detectFromNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "GetDetectFromNv21_arrayBIIILandroid_graphics_Rect_Handler:IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetectorInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? DetectFromNv21 (byte[]? nv21, int width, int height, int frameOrientation, global::Android.Graphics.Rect? finderRect);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@abstract='true'][@name='ILorvovoBarcodeDetector']/method[@abstract='true'][@final='false'][@name='detectFromNv21'][not(@static='true')][@native=''][@notify='false'][@synchronized='false'][count(parameter)=6][parameter[1][@type='byte[]']][parameter[2][@type='int']][parameter[3][@type='int']][parameter[4][@type='int']][parameter[5][@type='android.graphics.Rect']][parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("detectFromNv21", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "GetDetectFromNv21_arrayBIIILandroid_graphics_Rect_ZHandler:IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetectorInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? DetectFromNv21 (byte[]? nv21, int width, int height, int frameOrientation, global::Android.Graphics.Rect? finderRect, bool isLive);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@abstract='true'][@name='ILorvovoBarcodeDetector']/method[@abstract='true'][@final='false'][@name='detectFromRgba'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("detectFromRgba", "([BIII)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;", "GetDetectFromRgba_arrayBIIIHandler:IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetectorInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult? DetectFromRgba (byte[]? img, int width, int height, int frameOrientation);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@abstract='true'][@name='ILorvovoBarcodeDetector']/method[@abstract='true'][@final='false'][@name='enableBarcodeScan'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("enableBarcodeScan", "(Z)V", "GetEnableBarcodeScan_ZHandler:IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetectorInvoker, DocumentSDK.NET.Droid")]
		void EnableBarcodeScan (bool barcodeScanEnabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@abstract='true'][@name='ILorvovoBarcodeDetector']/method[@abstract='true'][@final='false'][@name='modifyConfig'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("modifyConfig", "(Lkotlin/jvm/functions/Function1;)V", "GetModifyConfig_Lkotlin_jvm_functions_Function1_Handler:IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetectorInvoker, DocumentSDK.NET.Droid")]
		void ModifyConfig (global::Kotlin.Jvm.Functions.IFunction1 mutatingFunc);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@abstract='true'][@name='ILorvovoBarcodeDetector']/method[@abstract='true'][@final='false'][@name='setConfig'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setConfig", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfig;)V", "GetSetConfig_Lio_lorvovo_sdk_barcode_entity_BarcodeScannerConfig_Handler:IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetectorInvoker, DocumentSDK.NET.Droid")]
		void SetConfig (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScannerConfig? config);
	}
}

namespace IO.Lorvovo.Sdk.Barcode.Document
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.document']/interface[@abstract='true'][@name='IBarcodeDocumentParser']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/document/BarcodeDocumentParser", "", "IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParserInvoker")]
	public partial interface IBarcodeDocumentParser : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.document']/interface[@abstract='true'][@name='IBarcodeDocumentParser']/method[@abstract='true'][@final='false'][@name='parseDocument'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("parseDocument", "(Ljava/lang/String;)Lio/lorvovo/genericdocument/entity/GenericDocument;", "GetParseDocument_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParserInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? ParseDocument (string? input);
	}
}

namespace IO.Lorvovo.Sdk.Barcode.Entity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/interface[@abstract='true'][@name='FormattedBarcodeDataMapper']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/entity/FormattedBarcodeDataMapper", "", "IO.Lorvovo.Sdk.Barcode.Entity.IFormattedBarcodeDataMapperInvoker")]
	public partial interface IFormattedBarcodeDataMapper : global::Java.IO.ISerializable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.entity']/interface[@abstract='true'][@name='FormattedBarcodeDataMapper']/method[@abstract='true'][@final='false'][@name='decodeFormattedData'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("decodeFormattedData", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Lio/lorvovo/sdk/barcode/entity/BarcodeFormattedData;", "GetDecodeFormattedData_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.Barcode.Entity.IFormattedBarcodeDataMapperInvoker, DocumentSDK.NET.Droid")]
		global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormattedData? DecodeFormattedData (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem);
	}
}

namespace IO.Lorvovo.Sdk.Barcode.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeCounterView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/IBarcodeCounterView", "", "IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterViewInvoker")]
	public partial interface IBarcodeCounterView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Get-only because the Register attribute sits on the get accessor alone and binds it to
		/// the Java method getCameraConfiguration, whose signature "()L...;" takes no arguments and
		/// returns an object. The managed property name is free to change, but the Java name and
		/// signature strings must match the Java class exactly, or the method lookup fails at
		/// runtime. The result is nullable because the Java getter can hand back null, so callers
		/// should check it before use.
		/// </summary>
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCameraConfiguration? CameraConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeCounterView']/method[@abstract='true'][@final='false'][@name='getCameraConfiguration'][@native=''][@notify='false'][@synchronized='false']"
			[global::Android.Runtime.Register ("getCameraConfiguration", "()Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCameraConfiguration;", "GetGetCameraConfigurationHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterViewInvoker, DocumentSDK.NET.Droid")]
			get;
		}

		/// <summary>
		/// Returns the selection overlay controller declared below in this namespace. That
		/// controller's setters install the acceptance, appearance, item-view binder, item-view
		/// factory and position delegates taken from BarcodePolygonsStaticView. Like the other
		/// properties here it has only a get accessor, bound to the Java getter
		/// getCounterOverlayController, so the controller object cannot be replaced from managed
		/// code, only configured through its own setters.
		/// </summary>
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayController? CounterOverlayController {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeCounterView']/method[@abstract='true'][@final='false'][@name='getCounterOverlayController'][@native=''][@notify='false'][@synchronized='false']"
			[global::Android.Runtime.Register ("getCounterOverlayController", "()Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountSelectionOverlayController;", "GetGetCounterOverlayControllerHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterViewInvoker, DocumentSDK.NET.Droid")]
			get;
		}

		/// <summary>
		/// Returns the count view's controller. It extends ICameraViewController and adds
		/// ClearCountedBarcodes, ContinueScanning, ScanAndCount and SetCaptureMode. The value is
		/// nullable, so callers should handle null. The accessor is bound to getViewController with
		/// signature "()L...;", so a change to the Java return type means updating both this string
		/// and the property's managed type.
		/// </summary>
		global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewController? ViewController {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeCounterView']/method[@abstract='true'][@final='false'][@name='getViewController'][@native=''][@notify='false'][@synchronized='false']"
			[global::Android.Runtime.Register ("getViewController", "()Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewController;", "GetGetViewControllerHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterViewInvoker, DocumentSDK.NET.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeCounterView']/method[@abstract='true'][@final='false'][@name='initCamera'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("initCamera", "()V", "GetInitCameraHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterViewInvoker, DocumentSDK.NET.Droid")]
		void InitCamera ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeCounterView']/method[@abstract='true'][@final='false'][@name='initDetectionBehavior'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("initDetectionBehavior", "(Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lio/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCallback;)V", "GetInitDetectionBehavior_Lio_lorvovo_sdk_barcode_LorvovoBarcodeDetector_Lio_lorvovo_sdk_barcode_ui_IBarcodeScanCountViewCallback_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeCounterViewInvoker, DocumentSDK.NET.Droid")]
		void InitDetectionBehavior (global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector? barcodeDetector, global::IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewCallback? callback);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScanCountSelectionOverlayController']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountSelectionOverlayController", "", "IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker")]
	public partial interface IBarcodeScanCountSelectionOverlayController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScanCountSelectionOverlayController']/method[@abstract='true'][@final='false'][@name='setBarcodeAcceptedDelegate'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setBarcodeAcceptedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate;)V", "GetSetBarcodeAcceptedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAcceptanceDelegate_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBarcodeAcceptedDelegate (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAcceptanceDelegate? @delegate);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScanCountSelectionOverlayController']/method[@abstract='true'][@final='false'][@name='setBarcodeAppearanceDelegate'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setBarcodeAppearanceDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate;)V", "GetSetBarcodeAppearanceDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeAppearanceDelegate_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBarcodeAppearanceDelegate (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeAppearanceDelegate? @delegate);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScanCountSelectionOverlayController']/method[@abstract='true'][@final='false'][@name='setBarcodeItemViewBinder'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder;)V", "GetSetBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewBinder_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBarcodeItemViewBinder (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewBinder? binder);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScanCountSelectionOverlayController']/method[@abstract='true'][@final='false'][@name='setBarcodeItemViewFactory'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory;)V", "GetSetBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewFactory_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBarcodeItemViewFactory (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewFactory? barcodeItemViewFactory);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScanCountSelectionOverlayController']/method[@abstract='true'][@final='false'][@name='setBarcodeItemViewPositionHandler'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setBarcodeItemViewPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler;)V", "GetSetBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsStaticView_BarcodeItemViewPositionHandler_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountSelectionOverlayControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBarcodeItemViewPositionHandler (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView.IBarcodeItemViewPositionHandler? positionHandler);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScanCountViewController']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewController", "", "IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewControllerInvoker")]
	public partial interface IBarcodeScanCountViewController : global::IO.Lorvovo.Sdk.UI.ICameraViewController
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScanCountViewController']/method[@abstract='true'][@final='false'][@name='clearCountedBarcodes'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("clearCountedBarcodes", "()V", "GetClearCountedBarcodesHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewControllerInvoker, DocumentSDK.NET.Droid")]
		void ClearCountedBarcodes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScanCountViewController']/method[@abstract='true'][@final='false'][@name='continueScanning'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("continueScanning", "()V", "GetContinueScanningHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewControllerInvoker, DocumentSDK.NET.Droid")]
		void ContinueScanning ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScanCountViewController']/method[@abstract='true'][@final='false'][@name='scanAndCount'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("scanAndCount", "()V", "GetScanAndCountHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewControllerInvoker, DocumentSDK.NET.Droid")]
		void ScanAndCount ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScanCountViewController']/method[@abstract='true'][@final='false'][@name='setCaptureMode'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setCaptureMode", "(Lio/lorvovo/sdk/barcode/ui/CaptureMode;)V", "GetSetCaptureMode_Lio_lorvovo_sdk_barcode_ui_CaptureMode_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScanCountViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetCaptureMode (global::IO.Lorvovo.Sdk.Barcode.UI.CaptureMode? mode);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScannerSelectionOverlayController']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerSelectionOverlayController", "", "IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker")]
	public partial interface IBarcodeScannerSelectionOverlayController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScannerSelectionOverlayController']/method[@abstract='true'][@final='false'][@name='setBarcodeAppearanceDelegate'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setBarcodeAppearanceDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate;)V", "GetSetBarcodeAppearanceDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeAppearanceDelegate_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBarcodeAppearanceDelegate (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeAppearanceDelegate? barcodeAppearanceDelegate);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScannerSelectionOverlayController']/method[@abstract='true'][@final='false'][@name='setBarcodeHighlightedDelegate'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setBarcodeHighlightedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;)V", "GetSetBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBarcodeHighlightedDelegate (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate? @delegate);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScannerSelectionOverlayController']/method[@abstract='true'][@final='false'][@name='setBarcodeItemViewBinder'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setBarcodeItemViewBinder", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder;)V", "GetSetBarcodeItemViewBinder_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewBinder_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBarcodeItemViewBinder (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewBinder? binder);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScannerSelectionOverlayController']/method[@abstract='true'][@final='false'][@name='setBarcodeItemViewFactory'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setBarcodeItemViewFactory", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory;)V", "GetSetBarcodeItemViewFactory_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewFactory_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBarcodeItemViewFactory (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewFactory? barcodeItemViewFactory);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScannerSelectionOverlayController']/method[@abstract='true'][@final='false'][@name='setBarcodeItemViewPositionHandler'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setBarcodeItemViewPositionHandler", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler;)V", "GetSetBarcodeItemViewPositionHandler_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeItemViewPositionHandler_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBarcodeItemViewPositionHandler (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeItemViewPositionHandler? positionHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScannerSelectionOverlayController']/method[@abstract='true'][@final='false'][@name='setEnabled'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerSelectionOverlayControllerInvoker, DocumentSDK.NET.Droid")]
		void SetEnabled (bool isVisible);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScannerViewController']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/ui/IBarcodeScannerViewController", "", "IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewControllerInvoker")]
	public partial interface IBarcodeScannerViewController : global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController, global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController, global::IO.Lorvovo.Sdk.UI.ILegacyCameraController
	{
		/// <summary>
		/// Maps a Java long pair of methods to one read-write property: the getter binds to
		/// getBarcodeDetectionInterval with signature "()J" and the setter to
		/// setBarcodeDetectionInterval with "(J)V". A C# long and a Java long are both 64-bit, so
		/// the value passes across unchanged; for example, assigning 500 calls the Java setter with
		/// 500L through the invoker. A managed class that implements this interface must supply
		/// both accessors, because each has its own connector.
		/// </summary>
		long BarcodeDetectionInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScannerViewController']/method[@abstract='true'][@final='false'][@name='getBarcodeDetectionInterval'][@native=''][@notify='false'][@synchronized='false']"
			[global::Android.Runtime.Register ("getBarcodeDetectionInterval", "()J", "GetGetBarcodeDetectionIntervalHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewControllerInvoker, DocumentSDK.NET.Droid")]
			get;
			// The signature "(J)V" means one Java long argument and a void return. The connector
			// names the handler getter that Java uses to call a managed implementer's setter. If
			// the Java setter is renamed or its parameter type changes, this string and the
			// getter's string must be updated together, or the method lookup fails at runtime.
			[global::Android.Runtime.Register ("setBarcodeDetectionInterval", "(J)V", "GetSetBarcodeDetectionInterval_JHandler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewControllerInvoker, DocumentSDK.NET.Droid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@abstract='true'][@name='IBarcodeScannerViewController']/method[@abstract='true'][@final='false'][@name='setBarcodeFilter'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setBarcodeFilter", "(Lio/lorvovo/sdk/barcode/IBarcodeFilter;)V", "GetSetBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_Handler:IO.Lorvovo.Sdk.Barcode.UI.IBarcodeScannerViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBarcodeFilter (global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter? filter);
	}
}

namespace IO.Lorvovo.Sdk.Camera
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='BasePictureCallback']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/BasePictureCallback", "", "IO.Lorvovo.Sdk.Camera.IBasePictureCallbackInvoker")]
	public partial interface IBasePictureCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='BasePictureCallback']/method[@abstract='true'][@final='false'][@name='onPictureTakenInternal'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("onPictureTakenInternal", "([BILjava/util/List;Z)V", "GetOnPictureTakenInternal_arrayBILjava_util_List_ZHandler:IO.Lorvovo.Sdk.Camera.IBasePictureCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnPictureTakenInternal (byte[]? image, int imageOrientation, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? finderRect, bool isCapturedAutomatically);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='BaseResultHandler']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/BaseResultHandler", "", "IO.Lorvovo.Sdk.Camera.IBaseResultHandlerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"D", "E"})]
	public partial interface IBaseResultHandler : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='BaseResultHandler']/method[@abstract='true'][@final='false'][@name='handle'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("handle", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "GetHandle_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.Camera.IBaseResultHandlerInvoker, DocumentSDK.NET.Droid")]
		bool Handle (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='CameraStateCallback']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/CameraStateCallback", "", "IO.Lorvovo.Sdk.Camera.ICameraStateCallbackInvoker")]
	public partial interface ICameraStateCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='CameraStateCallback']/method[@abstract='true'][@final='false'][@name='onPause'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler:IO.Lorvovo.Sdk.Camera.ICameraStateCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='CameraStateCallback']/method[@abstract='true'][@final='false'][@name='onResume'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler:IO.Lorvovo.Sdk.Camera.ICameraStateCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnResume ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='CameraTakePictureCallback']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/CameraTakePictureCallback", "", "IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallbackInvoker")]
	public partial interface ICameraTakePictureCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='CameraTakePictureCallback']/method[@abstract='true'][@final='false'][@name='onTakePictureCancelled'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("onTakePictureCancelled", "()V", "GetOnTakePictureCancelledHandler:IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnTakePictureCancelled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='CameraTakePictureCallback']/method[@abstract='true'][@final='false'][@name='onTakePictureRequested'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("onTakePictureRequested", "()V", "GetOnTakePictureRequestedHandler:IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnTakePictureRequested ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='CaptureCallback']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/CaptureCallback", "", "IO.Lorvovo.Sdk.Camera.ICaptureCallbackInvoker")]
	public partial interface ICaptureCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='CaptureCallback']/method[@abstract='true'][@final='false'][@name='onImageCaptured'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("onImageCaptured", "()V", "GetOnImageCapturedHandler:IO.Lorvovo.Sdk.Camera.ICaptureCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnImageCaptured ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='IFinderView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/IFinderView", "", "IO.Lorvovo.Sdk.Camera.IFinderViewInvoker")]
	public partial interface IFinderView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='IFinderView']/method[@abstract='true'][@final='false'][@name='setCameraParameters'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("setCameraParameters", "(IILio/lorvovo/sdk/camera/CameraPreviewMode;)V", "GetSetCameraParameters_IILio_lorvovo_sdk_camera_CameraPreviewMode_Handler:IO.Lorvovo.Sdk.Camera.IFinderViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraParameters (int previewWidth, int previewHeight, global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='PreviewBuffer']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/PreviewBuffer", "", "IO.Lorvovo.Sdk.Camera.IPreviewBufferInvoker")]
	public partial interface IPreviewBuffer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='PreviewBuffer']/method[@abstract='true'][@final='false'][@name='addFrameHandler'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("addFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "GetAddFrameHandler_Lio_lorvovo_sdk_camera_FrameHandler_Handler:IO.Lorvovo.Sdk.Camera.IPreviewBufferInvoker, DocumentSDK.NET.Droid")]
		void AddFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler? frameHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='PreviewBuffer']/method[@abstract='true'][@final='false'][@name='getAttachedFrameHandler'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("getAttachedFrameHandler", "(Ljava/lang/Class;)Lio/lorvovo/sdk/camera/FrameHandler;", "GetGetAttachedFrameHandler_Ljava_lang_Class_Handler:IO.Lorvovo.Sdk.Camera.IPreviewBufferInvoker, DocumentSDK.NET.Droid")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.lorvovo.sdk.camera.FrameHandler"})]
		global::Java.Lang.Object? GetAttachedFrameHandler (global::Java.Lang.Class? clazz);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@abstract='true'][@name='PreviewBuffer']/method[@abstract='true'][@final='false'][@name='removeFrameHandler'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("removeFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "GetRemoveFrameHandler_Lio_lorvovo_sdk_camera_FrameHandler_Handler:IO.Lorvovo.Sdk.Camera.IPreviewBufferInvoker, DocumentSDK.NET.Droid")]
		void RemoveFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler? frameHandler);
	}
}

namespace IO.Lorvovo.Sdk.Camera.Autosnapping
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@abstract='true'][@name='IAutoSnappingPredicate']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/autosnapping/IAutoSnappingPredicate", "", "IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingPredicateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IAutoSnappingPredicate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@abstract='true'][@name='IAutoSnappingPredicate']/method[@abstract='true'][@final='false'][@name='checkState'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("checkState", "(Ljava/lang/Object;)Z", "GetCheckState_Ljava_lang_Object_Handler:IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingPredicateInvoker, DocumentSDK.NET.Droid")]
		bool CheckState (global::Java.Lang.Object? param);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@abstract='true'][@name='ResettablePredicate']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/camera/autosnapping/ResettablePredicate", "", "IO.Lorvovo.Sdk.Camera.Autosnapping.IResettablePredicateInvoker")]
	public partial interface IResettablePredicate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera.autosnapping']/interface[@abstract='true'][@name='ResettablePredicate']/method[@abstract='true'][@final='false'][@name='reset'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler:IO.Lorvovo.Sdk.Camera.Autosnapping.IResettablePredicateInvoker, DocumentSDK.NET.Droid")]
		void Reset ();
	}
}

namespace IO.Lorvovo.Sdk.Dispose
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.dispose']/interface[@abstract='true'][@name='Disposable']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/dispose/Disposable", "", "IO.Lorvovo.Sdk.Dispose.IDisposableInvoker")]
	public partial interface IDisposable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.dispose']/interface[@abstract='true'][@name='Disposable']/method[@abstract='true'][@final='false'][@name='dispose'][@native=''][@notify='false'][@synchronized='false']"
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:IO.Lorvovo.Sdk.Dispose.IDisposableInvoker, DocumentSDK.NET.Droid")]
		void Dispose ();
	}
}
