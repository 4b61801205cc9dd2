namespace IO.Lorvovo.Sdk.UI.DI.Components {

	/// <summary>
	/// <para>General purpose barcode camera component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.BarcodeCameraComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/BarcodeCameraComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/BarcodeCameraComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IBarcodeCameraComponentInvoker")]
	public interface IBarcodeCameraComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.BarcodeCameraComponent</para><simplesectsep /><para>Java docs for <c>BarcodeCameraComponent.inject(BarcodeScannerActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_barcode_BarcodeScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IBarcodeCameraComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity barcodeActivity);
	}

	/// <summary>
	/// <para>Batch Barcode specific camera component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.BatchBarcodeCameraComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/BatchBarcodeCameraComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/BatchBarcodeCameraComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IBatchBarcodeCameraComponentInvoker")]
	public interface IBatchBarcodeCameraComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.BatchBarcodeCameraComponent</para><simplesectsep /><para>Java docs for <c>BatchBarcodeCameraComponent.inject(BatchBarcodeScannerActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_barcode_batch_BatchBarcodeScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IBatchBarcodeCameraComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity batchBarcodeActivity);
	}

	/// <summary>
	/// <para>Documents recognition specific camera component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.CheckRecognizerComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/CheckRecognizerComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/CheckRecognizerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.ICheckRecognizerComponentInvoker")]
	public interface ICheckRecognizerComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.CheckRecognizerComponent</para><simplesectsep /><para>Java docs for <c>CheckRecognizerComponent.inject(CheckRecognizerActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/check/CheckRecognizerActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_check_CheckRecognizerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.ICheckRecognizerComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity activity);
	}

	/// <summary>
	/// <para>Document type scanning specific camera component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.DocumentScannerComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/DocumentScannerComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/DocumentScannerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IDocumentScannerComponentInvoker")]
	public interface IDocumentScannerComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.DocumentScannerComponent</para><simplesectsep /><para>Java docs for <c>DocumentScannerComponent.inject(DocumentScannerActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/camera/DocumentScannerActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_camera_DocumentScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IDocumentScannerComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Camera.DocumentScannerActivity documentScannerActivity);
	}

	/// <summary>
	/// <para>EditPolygon specific camera component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.EditPolygonComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/EditPolygonComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/EditPolygonComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IEditPolygonComponentInvoker")]
	public interface IEditPolygonComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.EditPolygonComponent</para><simplesectsep /><para>Java docs for <c>EditPolygonComponent.inject(CroppingActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/edit/CroppingActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_edit_CroppingActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IEditPolygonComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Edit.CroppingActivity croppingActivity);
	}

	/// <summary>
	/// <para>Document scanning with finder view specific camera component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.FinderDocumentScannerComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/FinderDocumentScannerComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/FinderDocumentScannerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IFinderDocumentScannerComponentInvoker")]
	public interface IFinderDocumentScannerComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.FinderDocumentScannerComponent</para><simplesectsep /><para>Java docs for <c>FinderDocumentScannerComponent.inject(FinderDocumentScannerActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/camera/FinderDocumentScannerActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_camera_FinderDocumentScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IFinderDocumentScannerComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Camera.FinderDocumentScannerActivity documentScannerActivity);
	}

	/// <summary>
	/// <para>Documents recognition specific camera component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.GenericDocumentComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/GenericDocumentComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/GenericDocumentComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IGenericDocumentComponentInvoker")]
	public interface IGenericDocumentComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.GenericDocumentComponent</para><simplesectsep /><para>Java docs for <c>GenericDocumentComponent.inject(GenericDocumentRecognizerActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/genericdocument/GenericDocumentRecognizerActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_genericdocument_GenericDocumentRecognizerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IGenericDocumentComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.GenericDocumentRecognizerActivity genericDocumentRecognizerActivity);
	}

	/// <summary>
	/// <para>HealthInsuranceCard specific camera component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.HealthInsuranceCardCameraComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/HealthInsuranceCardCameraComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/HealthInsuranceCardCameraComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IHealthInsuranceCardCameraComponentInvoker")]
	public interface IHealthInsuranceCardCameraComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.HealthInsuranceCardCameraComponent</para><simplesectsep /><para>Java docs for <c>HealthInsuranceCardCameraComponent.inject(HealthInsuranceCardScannerActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_hic_HealthInsuranceCardScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IHealthInsuranceCardCameraComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Hic.HealthInsuranceCardScannerActivity healthInsuranceCardScannerActivity);
	}

	/// <summary>
	/// <para>License plate-specific camera component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.LicensePlateScannerComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/LicensePlateScannerComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/LicensePlateScannerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.ILicensePlateScannerComponentInvoker")]
	public interface ILicensePlateScannerComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.LicensePlateScannerComponent</para><simplesectsep /><para>Java docs for <c>LicensePlateScannerComponent.inject(LicensePlateScannerActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_licenseplate_LicensePlateScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.ILicensePlateScannerComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateScannerActivity activity);
	}

	/// <summary>
	/// <para>MRZ specific camera component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.MRZCameraComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/MRZCameraComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/MRZCameraComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IMRZCameraComponentInvoker")]
	public interface IMRZCameraComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.MRZCameraComponent</para><simplesectsep /><para>Java docs for <c>MRZCameraComponent.inject(MRZScannerActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/mrz/MRZScannerActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_mrz_MRZScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IMRZCameraComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Mrz.MRZScannerActivity mrzScannerActivity);
	}

	/// <summary>
	/// <para>MedicalCertificateRecognizer component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.MedicalCertificateRecognizerComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/MedicalCertificateRecognizerComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/MedicalCertificateRecognizerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IMedicalCertificateRecognizerComponentInvoker")]
	public interface IMedicalCertificateRecognizerComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.MedicalCertificateRecognizerComponent</para><simplesectsep /><para>Java docs for <c>MedicalCertificateRecognizerComponent.inject(MedicalCertificateRecognizerActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/mc/MedicalCertificateRecognizerActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_mc_MedicalCertificateRecognizerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IMedicalCertificateRecognizerComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateRecognizerActivity activity);
	}

	/// <summary>
	/// <para>TextDataScanner specific camera component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.TextDataScannerComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/TextDataScannerComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/TextDataScannerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.ITextDataScannerComponentInvoker")]
	public interface ITextDataScannerComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.TextDataScannerComponent</para><simplesectsep /><para>Java docs for <c>TextDataScannerComponent.inject(TextDataScannerActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/generictext/TextDataScannerActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_generictext_TextDataScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.ITextDataScannerComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerActivity textDataScannerActivity);
	}

	/// <summary>
	/// <para>VinScanner-specific camera component.</para>
	/// <para><para>io.lorvovo.sdk.ui.di.components.VinScannerComponent</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/di/components/VinScannerComponent
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/di/components/VinScannerComponent", "", "IO.Lorvovo.Sdk.UI.DI.Components.IVinScannerComponentInvoker")]
	public interface IVinScannerComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.di.components.VinScannerComponent</para><simplesectsep /><para>Java docs for <c>VinScannerComponent.inject(VinScannerActivity)</c></para></para>
		/// </summary>
		/// <java-name>
		/// inject
		/// </java-name>
		[global::Android.Runtime.Register ("inject", "(Lio/lorvovo/sdk/ui/view/vin/VinScannerActivity;)V", "GetInject_Lio_lorvovo_sdk_ui_view_vin_VinScannerActivity_Handler:IO.Lorvovo.Sdk.UI.DI.Components.IVinScannerComponentInvoker, DocumentSDK.NET.Droid")]
		void Inject (global::IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity vinScannerActivity);
	}
}
