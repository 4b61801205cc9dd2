/*
 * Maps Java class names in a fixed set of packages to managed types, so that TypeManager can turn
 * a Java class it meets into a managed Type. RegisterPackages gives TypeManager two parallel
 * arrays: the package names and one converter method for each package. When a converter is called,
 * it builds its own string table in a static field the first time, then passes that table and the
 * class name to Lookup. Lookup asks TypeManager.LookupTypeMapping for the managed name paired with
 * the class and resolves that name with Type.GetType. It returns null when either step finds
 * nothing. RegisterPackages must run before TypeManager can reach any converter, but the tables
 * need no setup because each converter fills its own.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Every member is static. No table exists until the converter that owns it is first called, so
	/// a package that is never queried never allocates its strings.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// One cached table per registered package. Each entry has the form "Java class name,
		/// colon, managed type name". Each field is written and read only by the converter of the
		/// matching name, which hands it to Lookup.
		/// </summary>
		private static string[] package_coil_mappings;
		private static string[] package_coil_disk_mappings;
		private static string[] package_coil_request_mappings;
		private static string[] package_coil_size_mappings;
		private static string[] package_coil_target_mappings;
		private static string[] package_coil_transition_mappings;
		private static string[] package_coil_util_mappings;
		private static string[] package_io_lorvovo_sap_mappings;
		private static string[] package_io_lorvovo_sdk_barcode_ui_mappings;
		private static string[] package_io_lorvovo_sdk_camera_autosnapping_mappings;
		private static string[] package_io_lorvovo_sdk_camera_mappings;
		private static string[] package_io_lorvovo_sdk_check_mappings;
		private static string[] package_io_lorvovo_sdk_docprocessing_mappings;
		private static string[] package_io_lorvovo_sdk_genericdocument_mappings;
		private static string[] package_io_lorvovo_sdk_generictext_mappings;
		private static string[] package_io_lorvovo_sdk_licenseplate_mappings;
		private static string[] package_io_lorvovo_sdk_mcrecognizer_mappings;
		private static string[] package_io_lorvovo_sdk_ocr_mappings;
		private static string[] package_io_lorvovo_sdk_pdf_mappings;
		private static string[] package_io_lorvovo_sdk_persistence_fileio_mappings;
		private static string[] package_io_lorvovo_sdk_persistence_mappings;
		private static string[] package_io_lorvovo_sdk_process_mappings;
		private static string[] package_io_lorvovo_sdk_ui_mappings;
		private static string[] package_io_lorvovo_sdk_ui_view_barcode_mappings;
		private static string[] package_io_lorvovo_sdk_ui_view_barcode_batch_mappings;
		private static string[] package_io_lorvovo_sdk_ui_view_camera_mappings;
		private static string[] package_io_lorvovo_sdk_ui_view_check_mappings;
		private static string[] package_io_lorvovo_sdk_ui_view_edit_mappings;
		private static string[] package_io_lorvovo_sdk_ui_view_genericdocument_mappings;
		private static string[] package_io_lorvovo_sdk_ui_view_generictext_mappings;
		private static string[] package_io_lorvovo_sdk_ui_view_hic_mappings;
		private static string[] package_io_lorvovo_sdk_ui_view_licenseplate_mappings;
		private static string[] package_io_lorvovo_sdk_ui_view_mc_mappings;
		private static string[] package_io_lorvovo_sdk_ui_view_mrz_mappings;
		private static string[] package_io_lorvovo_sdk_ui_view_vin_mappings;
		private static string[] package_io_lorvovo_sdk_ui_v2_barcode_mappings;
		private static string[] package_io_lorvovo_sdk_ui_v2_barcode_common_mappings;
		private static string[] package_io_lorvovo_sdk_ui_v2_common_activity_mappings;
		private static string[] package_io_lorvovo_sdk_ui_v2_common_camera_mappings;
		private static string[] package_io_lorvovo_sdk_util_log_mappings;
		private static string[] package_io_lorvovo_sdk_vin_mappings;

		/// <summary>
		/// Registers all 41 package prefixes in a single call. It only creates delegates for the
		/// converters and fills no table, so the cost of building a package's strings is paid on
		/// the first lookup in that package.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are paired by position: the package name at index i is served by the
			// converter at index i. Adding, removing or reordering a package in one array without
			// doing the same in the other sends class names to the wrong table. The sub-package
			// lists ("io/lorvovo/sdk/camera/autosnapping" beside "io/lorvovo/sdk/camera", and
			// similar pairs) each need their own entry. Each entry must also match a converter
			// below whose table holds only names that start with that package prefix.
			TypeManager.RegisterPackages (
					new string[] { "coil", "coil/disk", "coil/request", "coil/size", "coil/target", "coil/transition", "coil/util", "io/lorvovo/sap", "io/lorvovo/sdk/barcode/ui", "io/lorvovo/sdk/camera/autosnapping", "io/lorvovo/sdk/camera", "io/lorvovo/sdk/check", "io/lorvovo/sdk/docprocessing", "io/lorvovo/sdk/genericdocument", "io/lorvovo/sdk/generictext", "io/lorvovo/sdk/licenseplate", "io/lorvovo/sdk/mcrecognizer", "io/lorvovo/sdk/ocr", "io/lorvovo/sdk/pdf", "io/lorvovo/sdk/persistence/fileio", "io/lorvovo/sdk/persistence", "io/lorvovo/sdk/process", "io/lorvovo/sdk/ui", "io/lorvovo/sdk/ui/view/barcode", "io/lorvovo/sdk/ui/view/barcode/batch", "io/lorvovo/sdk/ui/view/camera", "io/lorvovo/sdk/ui/view/check", "io/lorvovo/sdk/ui/view/edit", "io/lorvovo/sdk/ui/view/genericdocument", "io/lorvovo/sdk/ui/view/generictext", "io/lorvovo/sdk/ui/view/hic", "io/lorvovo/sdk/ui/view/licenseplate", "io/lorvovo/sdk/ui/view/mc", "io/lorvovo/sdk/ui/view/mrz", "io/lorvovo/sdk/ui/view/vin", "io/lorvovo/sdk/ui_v2/barcode", "io/lorvovo/sdk/ui_v2/barcode/common", "io/lorvovo/sdk/ui_v2/common/activity", "io/lorvovo/sdk/ui_v2/common/camera", "io/lorvovo/sdk/util/log", "io/lorvovo/sdk/vin" },
					new Converter<string, Type> [] {
							lookup_coil_package,
							lookup_coil_disk_package,
							lookup_coil_request_package,
							lookup_coil_size_package,
							lookup_coil_target_package,
							lookup_coil_transition_package,
							lookup_coil_util_package,
							lookup_io_lorvovo_sap_package,
							lookup_io_lorvovo_sdk_barcode_ui_package,
							lookup_io_lorvovo_sdk_camera_autosnapping_package,
							lookup_io_lorvovo_sdk_camera_package,
							lookup_io_lorvovo_sdk_check_package,
							lookup_io_lorvovo_sdk_docprocessing_package,
							lookup_io_lorvovo_sdk_genericdocument_package,
							lookup_io_lorvovo_sdk_generictext_package,
							lookup_io_lorvovo_sdk_licenseplate_package,
							lookup_io_lorvovo_sdk_mcrecognizer_package,
							lookup_io_lorvovo_sdk_ocr_package,
							lookup_io_lorvovo_sdk_pdf_package,
							lookup_io_lorvovo_sdk_persistence_fileio_package,
							lookup_io_lorvovo_sdk_persistence_package,
							lookup_io_lorvovo_sdk_process_package,
							lookup_io_lorvovo_sdk_ui_package,
							lookup_io_lorvovo_sdk_ui_view_barcode_package,
							lookup_io_lorvovo_sdk_ui_view_barcode_batch_package,
							lookup_io_lorvovo_sdk_ui_view_camera_package,
							lookup_io_lorvovo_sdk_ui_view_check_package,
							lookup_io_lorvovo_sdk_ui_view_edit_package,
							lookup_io_lorvovo_sdk_ui_view_genericdocument_package,
							lookup_io_lorvovo_sdk_ui_view_generictext_package,
							lookup_io_lorvovo_sdk_ui_view_hic_package,
							lookup_io_lorvovo_sdk_ui_view_licenseplate_package,
							lookup_io_lorvovo_sdk_ui_view_mc_package,
							lookup_io_lorvovo_sdk_ui_view_mrz_package,
							lookup_io_lorvovo_sdk_ui_view_vin_package,
							lookup_io_lorvovo_sdk_ui_v2_barcode_package,
							lookup_io_lorvovo_sdk_ui_v2_barcode_common_package,
							lookup_io_lorvovo_sdk_ui_v2_common_activity_package,
							lookup_io_lorvovo_sdk_ui_v2_common_camera_package,
							lookup_io_lorvovo_sdk_util_log_package,
							lookup_io_lorvovo_sdk_vin_package,
					}
			);
		}

		/// <summary>
		/// Silences the trimming analyzer's warning that Type.GetType receives a computed string.
		/// The types named in the tables are resolved only by name at run time. If a named type is
		/// not present when Type.GetType runs, it returns null, just as it does for an unmapped
		/// class.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			// mappings is the whole table of one package. javaType is the class name as the
			// converter received it, with "/" between package parts and "$" before nested class
			// names, for example "coil/disk/DiskCache$Builder". A null result means the table
			// holds no entry for that class.
			var typeName = TypeManager.LookupTypeMapping (mappings, javaType);
			// The null check avoids calling Type.GetType with null, which throws
			// ArgumentNullException. For "coil/disk/DiskCache$Builder", the managed name paired in
			// lookup_coil_disk_package's table, "Coil.Disk.IDiskCache/Builder", is the one looked
			// up. Type.GetType returns null rather than throwing when it cannot find a name, so
			// the caller gets the same null for both kinds of miss.
			return typeName == null ? null : Type.GetType (typeName);
		}

		/// <summary>
		/// Five entries for the top-level coil package. A leading "-" in a Java name appears as "_"
		/// on the managed side, and Java EventListener$Factory becomes IEventListener/IFactory, so
		/// managed names cannot be made by copying the Java text.
		/// </summary>
		static Type lookup_coil_package (string klass)
		{
			// Builds the table on the first call only. Once the field is non-null, later calls go
			// straight to Lookup with the same array.
			if (package_coil_mappings == null) {
				package_coil_mappings = new string[] {
					"coil/-SingletonExtensions:Coil._SingletonExtensions",
					"coil/EventListener$Companion:Coil.IEventListener/Companion",
					"coil/EventListener$DefaultImpls:Coil.IEventListener/DefaultImpls",
					"coil/EventListener$Factory$Companion:Coil.IEventListener/IFactory/Companion",
					"coil/EventListener$Factory$DefaultImpls:Coil.IEventListener/IFactory/DefaultImpls",
				};
			}
			// Any class missing from these five entries gets null, including classes of coil
			// sub-packages such as "coil/disk", which have their own converters and tables.
			return Lookup (package_coil_mappings, klass);
		}

		/// <summary>
		/// Two entries, both nested in DiskCache. On the managed side, DiskCache becomes
		/// IDiskCache, and the nested names Builder and DefaultImpls stay unchanged.
		/// </summary>
		static Type lookup_coil_disk_package (string klass)
		{
			if (package_coil_disk_mappings == null) {
				package_coil_disk_mappings = new string[] {
					"coil/disk/DiskCache$Builder:Coil.Disk.IDiskCache/Builder",
					"coil/disk/DiskCache$DefaultImpls:Coil.Disk.IDiskCache/DefaultImpls",
				};
			}
			return Lookup (package_coil_disk_mappings, klass);
		}

		static Type lookup_coil_request_package (string klass)
		{
			// A single entry nested two levels deep. ImageRequest keeps its name, Listener becomes
			// IListener, and DefaultImpls stays as it is.
			if (package_coil_request_mappings == null) {
				package_coil_request_mappings = new string[] {
					"coil/request/ImageRequest$Listener$DefaultImpls:Coil.Request.ImageRequest/IListener/DefaultImpls",
				};
			}
			return Lookup (package_coil_request_mappings, klass);
		}

		/// <summary>
		/// Mixes two "-" classes, which become "_Dimensions" and "_Sizes", with one DefaultImpls
		/// class nested in ViewSizeResolver, which becomes IViewSizeResolver.
		/// </summary>
		static Type lookup_coil_size_package (string klass)
		{
			if (package_coil_size_mappings == null) {
				package_coil_size_mappings = new string[] {
					"coil/size/-Dimensions:Coil.Size._Dimensions",
					"coil/size/-Sizes:Coil.Size._Sizes",
					"coil/size/ViewSizeResolver$DefaultImpls:Coil.Size.IViewSizeResolver/DefaultImpls",
				};
			}
			return Lookup (package_coil_size_mappings, klass);
		}

		/// <summary>
		/// Target and ViewTarget each map their DefaultImpls onto a managed parent named ITarget or
		/// IViewTarget.
		/// </summary>
		static Type lookup_coil_target_package (string klass)
		{
			if (package_coil_target_mappings == null) {
				package_coil_target_mappings = new string[] {
					"coil/target/Target$DefaultImpls:Coil.Target.ITarget/DefaultImpls",
					"coil/target/ViewTarget$DefaultImpls:Coil.Target.IViewTarget/DefaultImpls",
				};
			}
			return Lookup (package_coil_target_mappings, klass);
		}

		/// <summary>
		/// Transition$Factory$Companion gains the "I" prefix at both outer levels, giving
		/// ITransition/IFactory/Companion. TransitionTarget$DefaultImpls maps to
		/// ITransitionTarget/DefaultImpls.
		/// </summary>
		static Type lookup_coil_transition_package (string klass)
		{
			if (package_coil_transition_mappings == null) {
				package_coil_transition_mappings = new string[] {
					"coil/transition/Transition$Factory$Companion:Coil.Transition.ITransition/IFactory/Companion",
					"coil/transition/TransitionTarget$DefaultImpls:Coil.Transition.ITransitionTarget/DefaultImpls",
				};
			}
			return Lookup (package_coil_transition_mappings, klass);
		}

		/// <summary>
		/// The largest table here, with twelve entries. "-Requests$WhenMappings" and
		/// "-Utils$WhenMappings" are nested in "-" classes that also have their own entries, so the
		/// outer and the nested class resolve separately, to "_Requests" and
		/// "_Requests/WhenMappings" for example.
		/// </summary>
		static Type lookup_coil_util_package (string klass)
		{
			if (package_coil_util_mappings == null) {
				package_coil_util_mappings = new string[] {
					"coil/util/-Bitmaps:Coil.Util._Bitmaps",
					"coil/util/-Calls:Coil.Util._Calls",
					"coil/util/-Collections:Coil.Util._Collections",
					"coil/util/-Contexts:Coil.Util._Contexts",
					"coil/util/-FileSystems:Coil.Util._FileSystems",
					"coil/util/-HardwareBitmaps:Coil.Util._HardwareBitmaps",
					"coil/util/-Lifecycles:Coil.Util._Lifecycles",
					"coil/util/-Logs:Coil.Util._Logs",
					"coil/util/-Requests:Coil.Util._Requests",
					"coil/util/-Requests$WhenMappings:Coil.Util._Requests/WhenMappings",
					"coil/util/-Utils:Coil.Util._Utils",
					"coil/util/-Utils$WhenMappings:Coil.Util._Utils/WhenMappings",
				};
			}
			// Returns null for any "coil/util" class that is not among the twelve names above.
			return Lookup (package_coil_util_mappings, klass);
		}

		/// <summary>
		/// The only table for the "sap" package. It maps the one nested DefaultImpls of
		/// SDKLicenseErrorHandler to ISDKLicenseErrorHandler/DefaultImpls.
		/// </summary>
		static Type lookup_io_lorvovo_sap_package (string klass)
		{
			if (package_io_lorvovo_sap_mappings == null) {
				package_io_lorvovo_sap_mappings = new string[] {
					"io/lorvovo/sap/SDKLicenseErrorHandler$DefaultImpls:IO.Lorvovo.Sap.ISDKLicenseErrorHandler/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sap_mappings, klass);
		}

		/// <summary>
		/// The Java package "io/lorvovo/sdk/barcode/ui" maps to the managed namespace
		/// "IO.Lorvovo.Sdk.Barcode.UI". The case of each namespace part, here "UI", comes from the
		/// table text and is not derived from the Java package. The one entry nests DefaultImpls
		/// two levels inside BarcodePolygonsView.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_barcode_ui_package (string klass)
		{
			if (package_io_lorvovo_sdk_barcode_ui_mappings == null) {
				package_io_lorvovo_sdk_barcode_ui_mappings = new string[] {
					"io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder$DefaultImpls:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeItemViewBinder/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_barcode_ui_mappings, klass);
		}

		/// <summary>
		/// Serves the "autosnapping" sub-package. All three entries are Companion classes.
		/// IAutoSnappingController already starts with "I" in Java and keeps that name, while its
		/// nested AutoSnappingStateListener and Callback gain the prefix.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_camera_autosnapping_package (string klass)
		{
			if (package_io_lorvovo_sdk_camera_autosnapping_mappings == null) {
				package_io_lorvovo_sdk_camera_autosnapping_mappings = new string[] {
					"io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$AutoSnappingStateListener$Companion:IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController/IAutoSnappingStateListener/Companion",
					"io/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback$Companion:IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController/ICallback/Companion",
					"io/lorvovo/sdk/camera/autosnapping/SignificantMoveListener$Companion:IO.Lorvovo.Sdk.Camera.Autosnapping.ISignificantMoveListener/Companion",
				};
			}
			return Lookup (package_io_lorvovo_sdk_camera_autosnapping_mappings, klass);
		}

		/// <summary>
		/// Covers classes directly in "io/lorvovo/sdk/camera". A class from the autosnapping
		/// sub-package has no entry in this table and would get null here.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_camera_package (string klass)
		{
			if (package_io_lorvovo_sdk_camera_mappings == null) {
				package_io_lorvovo_sdk_camera_mappings = new string[] {
					"io/lorvovo/sdk/camera/CameraOpenCallback$Companion:IO.Lorvovo.Sdk.Camera.ICameraOpenCallback/Companion",
					"io/lorvovo/sdk/camera/CameraOpenCallback$DefaultImpls:IO.Lorvovo.Sdk.Camera.ICameraOpenCallback/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_camera_mappings, klass);
		}

		/// <summary>
		/// One entry: the DefaultImpls of CheckRecognizer, managed as
		/// ICheckRecognizer/DefaultImpls.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_check_package (string klass)
		{
			if (package_io_lorvovo_sdk_check_mappings == null) {
				package_io_lorvovo_sdk_check_mappings = new string[] {
					"io/lorvovo/sdk/check/CheckRecognizer$DefaultImpls:IO.Lorvovo.Sdk.Check.ICheckRecognizer/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_check_mappings, klass);
		}

		/// <summary>
		/// The managed namespace part is "Docprocessing", with only the first letter raised. Both
		/// entries hang under IPdfPagesExtractor.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_docprocessing_package (string klass)
		{
			if (package_io_lorvovo_sdk_docprocessing_mappings == null) {
				package_io_lorvovo_sdk_docprocessing_mappings = new string[] {
					"io/lorvovo/sdk/docprocessing/PdfPagesExtractor$Companion:IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor/Companion",
					"io/lorvovo/sdk/docprocessing/PdfPagesExtractor$DefaultImpls:IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_docprocessing_mappings, klass);
		}

		/// <summary>
		/// A Companion and a DefaultImpls, both under the managed IGenericDocumentRecognizer in the
		/// namespace "Genericdocument".
		/// </summary>
		static Type lookup_io_lorvovo_sdk_genericdocument_package (string klass)
		{
			if (package_io_lorvovo_sdk_genericdocument_mappings == null) {
				package_io_lorvovo_sdk_genericdocument_mappings = new string[] {
					"io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer$Companion:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer/Companion",
					"io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer$DefaultImpls:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_genericdocument_mappings, klass);
		}

		/// <summary>
		/// One entry, nested in GenericTextRecognizer, which is named IGenericTextRecognizer on the
		/// managed side.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_generictext_package (string klass)
		{
			if (package_io_lorvovo_sdk_generictext_mappings == null) {
				package_io_lorvovo_sdk_generictext_mappings = new string[] {
					"io/lorvovo/sdk/generictext/GenericTextRecognizer$DefaultImpls:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_generictext_mappings, klass);
		}

		/// <summary>
		/// One entry, nested in LicensePlateScanner, managed as ILicensePlateScanner/DefaultImpls.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_licenseplate_package (string klass)
		{
			if (package_io_lorvovo_sdk_licenseplate_mappings == null) {
				package_io_lorvovo_sdk_licenseplate_mappings = new string[] {
					"io/lorvovo/sdk/licenseplate/LicensePlateScanner$DefaultImpls:IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_licenseplate_mappings, klass);
		}

		/// <summary>
		/// The Java package is "mcrecognizer", and the managed namespace part is "Mcrecognizer".
		/// The class name MedicalCertificateRecognizer is spelled out in full on both sides.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_mcrecognizer_package (string klass)
		{
			if (package_io_lorvovo_sdk_mcrecognizer_mappings == null) {
				package_io_lorvovo_sdk_mcrecognizer_mappings = new string[] {
					"io/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer$DefaultImpls:IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_mcrecognizer_mappings, klass);
		}

		/// <summary>
		/// Besides DefaultImpls, EngineMode and OcrConfig are nested directly in
		/// OpticalCharacterRecognizer. All three map under IOpticalCharacterRecognizer.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ocr_package (string klass)
		{
			if (package_io_lorvovo_sdk_ocr_mappings == null) {
				package_io_lorvovo_sdk_ocr_mappings = new string[] {
					"io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$DefaultImpls:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer/DefaultImpls",
					"io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$EngineMode:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer/EngineMode",
					"io/lorvovo/sdk/ocr/OpticalCharacterRecognizer$OcrConfig:IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer/OcrConfig",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ocr_mappings, klass);
		}

		/// <summary>
		/// "$Type" maps to a managed nested type named Type inside IPdfImagesExtractor. That type
		/// is distinct from System.Type, which this file's converters return.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_pdf_package (string klass)
		{
			if (package_io_lorvovo_sdk_pdf_mappings == null) {
				package_io_lorvovo_sdk_pdf_mappings = new string[] {
					"io/lorvovo/sdk/pdf/PdfImagesExtractor$Companion:IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor/Companion",
					"io/lorvovo/sdk/pdf/PdfImagesExtractor$DefaultImpls:IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor/DefaultImpls",
					"io/lorvovo/sdk/pdf/PdfImagesExtractor$Type:IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor/Type",
				};
			}
			return Lookup (package_io_lorvovo_sdk_pdf_mappings, klass);
		}

		/// <summary>
		/// Serves the "fileio" sub-package of persistence. Its one entry begins with
		/// "io/lorvovo/sdk/persistence/fileio/" and is not in the parent persistence table.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_persistence_fileio_package (string klass)
		{
			if (package_io_lorvovo_sdk_persistence_fileio_mappings == null) {
				package_io_lorvovo_sdk_persistence_fileio_mappings = new string[] {
					"io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor$DefaultImpls:IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_persistence_fileio_mappings, klass);
		}

		/// <summary>
		/// One entry, PageStorage$ImageType, managed as IPageStorage/ImageType. Classes of the
		/// fileio sub-package are absent here and get null.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_persistence_package (string klass)
		{
			if (package_io_lorvovo_sdk_persistence_mappings == null) {
				package_io_lorvovo_sdk_persistence_mappings = new string[] {
					"io/lorvovo/sdk/persistence/PageStorage$ImageType:IO.Lorvovo.Sdk.Persistence.IPageStorage/ImageType",
				};
			}
			return Lookup (package_io_lorvovo_sdk_persistence_mappings, klass);
		}

		/// <summary>
		/// One entry, mapping PDFRenderer$DefaultImpls to IPDFRenderer/DefaultImpls.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_process_package (string klass)
		{
			if (package_io_lorvovo_sdk_process_mappings == null) {
				package_io_lorvovo_sdk_process_mappings = new string[] {
					"io/lorvovo/sdk/process/PDFRenderer$DefaultImpls:IO.Lorvovo.Sdk.Process.IPDFRenderer/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_process_mappings, klass);
		}

		/// <summary>
		/// LorvovoActivityResult$DefaultImpls also exists in "ui_v2/common/activity". The two
		/// resolve into different managed namespaces, "IO.Lorvovo.Sdk.UI" and
		/// "IO.Lorvovo.Sdk.Ui_v2.Common.Activity".
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_mappings == null) {
				package_io_lorvovo_sdk_ui_mappings = new string[] {
					"io/lorvovo/sdk/ui/LorvovoActivityResult$DefaultImpls:IO.Lorvovo.Sdk.UI.ILorvovoActivityResult/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_mappings, klass);
		}

		/// <summary>
		/// A Java "$Result" nested class maps to a managed nested name that puts the activity name
		/// before "Result". For example, BarcodeScannerActivity$Result becomes
		/// BarcodeScannerActivity/BarcodeScannerActivityResult. Most of the ui/view tables below
		/// follow this pattern.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_view_barcode_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_view_barcode_mappings == null) {
				package_io_lorvovo_sdk_ui_view_barcode_mappings = new string[] {
					"io/lorvovo/sdk/ui/view/barcode/BarcodeScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Barcode.BarcodeScannerActivity/BarcodeScannerActivityResult",
					"io/lorvovo/sdk/ui/view/barcode/InternalBarcodeScannerActivity$InternalResult$DefaultImpls:IO.Lorvovo.Sdk.UI.View.Barcode.InternalBarcodeScannerActivity/IInternalResult/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_view_barcode_mappings, klass);
		}

		/// <summary>
		/// Follows the parent barcode table's "$Result" and "$InternalResult$DefaultImpls" shapes,
		/// with "Batch" added to the class names on both sides.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_view_barcode_batch_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_view_barcode_batch_mappings == null) {
				// This table covers only the "batch" sub-package. The parent
				// "io/lorvovo/sdk/ui/view/barcode" package has its own converter and table above.
				package_io_lorvovo_sdk_ui_view_barcode_batch_mappings = new string[] {
					"io/lorvovo/sdk/ui/view/barcode/batch/BatchBarcodeScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.BatchBarcodeScannerActivity/BatchBarcodeScannerActivityResult",
					"io/lorvovo/sdk/ui/view/barcode/batch/InternalBatchBarcodeScannerActivity$InternalResult$DefaultImpls:IO.Lorvovo.Sdk.UI.View.Barcode.Batch.InternalBatchBarcodeScannerActivity/IInternalResult/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_view_barcode_batch_mappings, klass);
		}

		/// <summary>
		/// The Java package "ui/view/camera" holds DocumentScannerActivity. Its Result maps to
		/// DocumentScannerActivity/DocumentScannerActivityResult in the managed namespace
		/// "UI.View.Camera".
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_view_camera_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_view_camera_mappings == null) {
				package_io_lorvovo_sdk_ui_view_camera_mappings = new string[] {
					"io/lorvovo/sdk/ui/view/camera/DocumentScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Camera.DocumentScannerActivity/DocumentScannerActivityResult",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_view_camera_mappings, klass);
		}

		/// <summary>
		/// One "$Result" entry for CheckRecognizerActivity, following the activity-name-plus-Result
		/// pattern.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_view_check_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_view_check_mappings == null) {
				package_io_lorvovo_sdk_ui_view_check_mappings = new string[] {
					"io/lorvovo/sdk/ui/view/check/CheckRecognizerActivity$Result:IO.Lorvovo.Sdk.UI.View.Check.CheckRecognizerActivity/CheckRecognizerActivityResult",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_view_check_mappings, klass);
		}

		/// <summary>
		/// The "edit" package holds CroppingActivity. Its Result becomes CroppingActivityResult.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_view_edit_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_view_edit_mappings == null) {
				package_io_lorvovo_sdk_ui_view_edit_mappings = new string[] {
					"io/lorvovo/sdk/ui/view/edit/CroppingActivity$Result:IO.Lorvovo.Sdk.UI.View.Edit.CroppingActivity/CroppingActivityResult",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_view_edit_mappings, klass);
		}

		/// <summary>
		/// One "$Result" entry. The managed namespace part keeps the lower-case spelling
		/// "Genericdocument".
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_view_genericdocument_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_view_genericdocument_mappings == null) {
				package_io_lorvovo_sdk_ui_view_genericdocument_mappings = new string[] {
					"io/lorvovo/sdk/ui/view/genericdocument/GenericDocumentRecognizerActivity$Result:IO.Lorvovo.Sdk.UI.View.Genericdocument.GenericDocumentRecognizerActivity/GenericDocumentRecognizerActivityResult",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_view_genericdocument_mappings, klass);
		}

		/// <summary>
		/// The "generictext" package maps TextDataScannerActivity$Result to
		/// TextDataScannerActivityResult.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_view_generictext_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_view_generictext_mappings == null) {
				package_io_lorvovo_sdk_ui_view_generictext_mappings = new string[] {
					"io/lorvovo/sdk/ui/view/generictext/TextDataScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Generictext.TextDataScannerActivity/TextDataScannerActivityResult",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_view_generictext_mappings, klass);
		}

		/// <summary>
		/// The "hic" package becomes "Hic" on the managed side, holding
		/// HealthInsuranceCardScannerActivityResult.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_view_hic_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_view_hic_mappings == null) {
				package_io_lorvovo_sdk_ui_view_hic_mappings = new string[] {
					"io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Hic.HealthInsuranceCardScannerActivity/HealthInsuranceCardScannerActivityResult",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_view_hic_mappings, klass);
		}

		/// <summary>
		/// Two entries of different shape. ConfirmationState is nested under
		/// ILicensePlateCameraView$ViewModel; the outer name already starts with "I" and stays as
		/// it is, while ViewModel becomes IViewModel. The other entry is the usual "$Result"
		/// mapping.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_view_licenseplate_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_view_licenseplate_mappings == null) {
				package_io_lorvovo_sdk_ui_view_licenseplate_mappings = new string[] {
					"io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel$ConfirmationState:IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView/IViewModel/ConfirmationState",
					"io/lorvovo/sdk/ui/view/licenseplate/LicensePlateScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateScannerActivity/LicensePlateScannerActivityResult",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_view_licenseplate_mappings, klass);
		}

		/// <summary>
		/// The Java package "mc" becomes the upper-case "MC" in the managed namespace, unlike the
		/// other ui/view parts.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_view_mc_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_view_mc_mappings == null) {
				package_io_lorvovo_sdk_ui_view_mc_mappings = new string[] {
					"io/lorvovo/sdk/ui/view/mc/MedicalCertificateRecognizerActivity$Result:IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateRecognizerActivity/MedicalCertificateRecognizerActivityResult",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_view_mc_mappings, klass);
		}

		/// <summary>
		/// The Java package "mrz" becomes "Mrz", while the class keeps the upper-case spelling
		/// MRZScannerActivity.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_view_mrz_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_view_mrz_mappings == null) {
				package_io_lorvovo_sdk_ui_view_mrz_mappings = new string[] {
					"io/lorvovo/sdk/ui/view/mrz/MRZScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Mrz.MRZScannerActivity/MRZScannerActivityResult",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_view_mrz_mappings, klass);
		}

		/// <summary>
		/// One "$Result" entry for VinScannerActivity in the ui/view/vin package.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_view_vin_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_view_vin_mappings == null) {
				package_io_lorvovo_sdk_ui_view_vin_mappings = new string[] {
					"io/lorvovo/sdk/ui/view/vin/VinScannerActivity$Result:IO.Lorvovo.Sdk.UI.View.Vin.VinScannerActivity/VinScannerActivityResult",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_view_vin_mappings, klass);
		}

		/// <summary>
		/// Has the same simple class name, BarcodeScannerActivity$Result, as the ui/view/barcode
		/// table but a different package. The two tables share no entry and resolve to separate
		/// managed types under "Ui_v2.Barcode" and "UI.View.Barcode".
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_v2_barcode_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_v2_barcode_mappings == null) {
				package_io_lorvovo_sdk_ui_v2_barcode_mappings = new string[] {
					"io/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Result:IO.Lorvovo.Sdk.Ui_v2.Barcode.BarcodeScannerActivity/BarcodeScannerActivityResult",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_v2_barcode_mappings, klass);
		}

		/// <summary>
		/// Serves the "common" sub-package of ui_v2/barcode. InternalResult nested in
		/// BaseBarcodeScannerActivity becomes IInternalResult, holding DefaultImpls.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_v2_barcode_common_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_v2_barcode_common_mappings == null) {
				package_io_lorvovo_sdk_ui_v2_barcode_common_mappings = new string[] {
					"io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity$InternalResult$DefaultImpls:IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity/IInternalResult/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_v2_barcode_common_mappings, klass);
		}

		/// <summary>
		/// The ui_v2 counterpart of the LorvovoActivityResult entry in the ui table, placed under
		/// the managed namespace "Ui_v2.Common.Activity".
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_v2_common_activity_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_v2_common_activity_mappings == null) {
				package_io_lorvovo_sdk_ui_v2_common_activity_mappings = new string[] {
					"io/lorvovo/sdk/ui_v2/common/activity/LorvovoActivityResult$DefaultImpls:IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResult/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_v2_common_activity_mappings, klass);
		}

		/// <summary>
		/// ScreenState$Hidden and ScreenState$Shown map to types nested in the managed
		/// IScreenState.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_ui_v2_common_camera_package (string klass)
		{
			if (package_io_lorvovo_sdk_ui_v2_common_camera_mappings == null) {
				package_io_lorvovo_sdk_ui_v2_common_camera_mappings = new string[] {
					"io/lorvovo/sdk/ui_v2/common/camera/ScreenState$Hidden:IO.Lorvovo.Sdk.Ui_v2.Common.Camera.IScreenState/Hidden",
					"io/lorvovo/sdk/ui_v2/common/camera/ScreenState$Shown:IO.Lorvovo.Sdk.Ui_v2.Common.Camera.IScreenState/Shown",
				};
			}
			return Lookup (package_io_lorvovo_sdk_ui_v2_common_camera_mappings, klass);
		}

		/// <summary>
		/// One entry: Logger$Level becomes ILogger/Level in the managed namespace "Util.Log".
		/// </summary>
		static Type lookup_io_lorvovo_sdk_util_log_package (string klass)
		{
			if (package_io_lorvovo_sdk_util_log_mappings == null) {
				package_io_lorvovo_sdk_util_log_mappings = new string[] {
					"io/lorvovo/sdk/util/log/Logger$Level:IO.Lorvovo.Sdk.Util.Log.ILogger/Level",
				};
			}
			return Lookup (package_io_lorvovo_sdk_util_log_mappings, klass);
		}

		/// <summary>
		/// Serves "io/lorvovo/sdk/vin", which is separate from "ui/view/vin" above. Each package
		/// resolves its own classes from its own table.
		/// </summary>
		static Type lookup_io_lorvovo_sdk_vin_package (string klass)
		{
			if (package_io_lorvovo_sdk_vin_mappings == null) {
				package_io_lorvovo_sdk_vin_mappings = new string[] {
					"io/lorvovo/sdk/vin/VinScanner$DefaultImpls:IO.Lorvovo.Sdk.Vin.IVinScanner/DefaultImpls",
				};
			}
			return Lookup (package_io_lorvovo_sdk_vin_mappings, klass);
		}

	}
}
