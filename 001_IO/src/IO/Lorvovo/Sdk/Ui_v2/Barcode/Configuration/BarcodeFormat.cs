/*
 * Binds a Java enum of barcode formats to .NET through JNI, so managed code can read its
 * constants, convert format values to and from JSON or name strings, and list formats by group.
 * Each constant property reads the matching Java static field through the shared _members table
 * and wraps the returned reference in a BarcodeFormat peer. AllCodes asks Java for values().
 * CommonCodes, OneDFormats and TwoDFormats filter that list by each constant's Java name against
 * private name-keyed dictionaries, so their results keep the order values() gives. The nested
 * Companion wraps the Java companion class and exposes its own instance-level fromJson call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']"
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat", DoNotGenerateAcw=true)]
	public sealed partial class BarcodeFormat : global::Java.Lang.Enum {

		/// <summary>
		/// Names of the formats left out of CommonCodes, keyed by Java constant name with eleven
		/// entries. The getter builds a new dictionary, reading eleven Java static fields and
		/// calling Name() on each, every time it is read. It never returns null, which is what the
		/// null-forgiving operator at its users relies on. Two constants with the same name would
		/// make the collection initializer throw ArgumentException.
		/// </summary>
		static Dictionary<string, BarcodeFormat>? uncommonFormats {
			get {
				return new Dictionary<string, BarcodeFormat>() { { MsiPlessey.Name(), MsiPlessey }, { Iata2Of5.Name(), Iata2Of5 }, { Industrial2Of5.Name(), Industrial2Of5 }, { Code25.Name(), Code25 }, { UspsIntelligentMail.Name(), UspsIntelligentMail }, { RoyalMail.Name(), RoyalMail }, { JapanPost.Name(), JapanPost }, { RoyalTntPost.Name(), RoyalTntPost }, { AustraliaPost.Name(), AustraliaPost }, { DatabarLimited.Name(), DatabarLimited }, { Gs1Composite.Name(), Gs1Composite } };
			}
		}

		/// <summary>
		/// Names of the one-dimensional formats, 22 entries. All eleven names in uncommonFormats
		/// are also here, so every format dropped from CommonCodes still appears in OneDFormats.
		/// </summary>
		static Dictionary<string, BarcodeFormat>? oneDFormats {
			get {
				return new Dictionary<string, BarcodeFormat>() { { Code25.Name(), Code25 }, { Code39.Name(), Code39 }, { Code93.Name(), Code93 }, { Code128.Name(), Code128 }, { Ean8.Name(), Ean8 }, { Ean13.Name(), Ean13 }, { Itf.Name(), Itf }, { Databar.Name(), Databar }, { DatabarExpanded.Name(), DatabarExpanded }, { UpcA.Name(), UpcA }, { UpcE.Name(), UpcE }, { Codabar.Name(), Codabar }, { MsiPlessey.Name(), MsiPlessey }, { Iata2Of5.Name(), Iata2Of5 }, { Industrial2Of5.Name(), Industrial2Of5 }, { UspsIntelligentMail.Name(), UspsIntelligentMail }, { RoyalMail.Name(), RoyalMail }, { JapanPost.Name(), JapanPost }, { RoyalTntPost.Name(), RoyalTntPost }, { AustraliaPost.Name(), AustraliaPost }, { DatabarLimited.Name(), DatabarLimited }, { Gs1Composite.Name(), Gs1Composite } };
			}
		}

		/// <summary>
		/// Names of the six two-dimensional formats. None of them is in oneDFormats, and the two
		/// groups together hold all 28 constants declared in this class, so a value from values()
		/// outside both would appear in neither OneDFormats nor TwoDFormats.
		/// </summary>
		static Dictionary<string, BarcodeFormat>? twoDFormats {
			get {
				return new Dictionary<string, BarcodeFormat>() { { Aztec.Name(), Aztec }, { Pdf417.Name(), Pdf417 }, { QrCode.Name(), QrCode }, { MicroQrCode.Name(), MicroQrCode }, { DataMatrix.Name(), DataMatrix }, { MicroPdf417.Name(), MicroPdf417 } };
			}
		}

		/// <summary>
		/// Calls Java values() on each read and copies the array into a new List. Callers can
		/// change the returned list without affecting the enum or later reads, and the order is
		/// whatever values() returns.
		/// </summary>
		public static IList<BarcodeFormat> AllCodes {
			get {
				return Values().ToList();
			}
		}

		public static IList<BarcodeFormat> CommonCodes {
			get {
				// Keeps each value whose name is not a key of uncommonFormats. The lambda reads
				// the uncommonFormats property once per element, so a fresh dictionary is built
				// for every element tested. If values() returns exactly the 28 constants declared
				// here, the result has 28 − 11 = 17 entries; Code25, for example, is dropped
				// although it is one-dimensional.
				return AllCodes.Where(code => uncommonFormats!.ContainsKey(code.Name()) == false).ToList();
			}
		}

		public static IList<BarcodeFormat> OneDFormats {
			get {
				// Filters AllCodes instead of returning the dictionary's values, so the order
				// follows values() and a dictionary name with no matching Java constant cannot
				// appear. With the 28 declared constants this yields 22 formats, including all
				// eleven that CommonCodes drops.
				return AllCodes.Where(code => oneDFormats!.ContainsKey(code.Name())).ToList();
			}
		}

		public static IList<BarcodeFormat> TwoDFormats {
			get {
				// Same filter against twoDFormats; with the declared constants it yields Aztec,
				// Pdf417, QrCode, MicroQrCode, DataMatrix and MicroPdf417, ordered as values()
				// lists them.
				return AllCodes.Where(code => twoDFormats!.ContainsKey(code.Name())).ToList();
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='AUSTRALIA_POST']"
		[Register ("AUSTRALIA_POST")]
		public static BarcodeFormat AustraliaPost {
			get {
				// The member id joins the Java field name with its JNI type signature; _members
				// resolves the static field from it, so both parts must match the Java class
				// exactly.
				const string __id = "AUSTRALIA_POST.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				// GetObjectValue returns a JNI local reference, and TransferLocalRef hands that
				// reference to GetObject, which takes ownership of it, so this getter must not
				// delete it. The null-forgiving operator assumes the Java field is set.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='AZTEC']"
		[Register ("AZTEC")]
		public static BarcodeFormat Aztec {
			get {
				const string __id = "AZTEC.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				// Aztec is one of the six names in twoDFormats and is not uncommon, so it shows up
				// in both TwoDFormats and CommonCodes.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='CODABAR']"
		[Register ("CODABAR")]
		public static BarcodeFormat Codabar {
			get {
				const string __id = "CODABAR.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				// Codabar is in oneDFormats but not in uncommonFormats, so it is listed by both
				// OneDFormats and CommonCodes.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='CODE_128']"
		[Register ("CODE_128")]
		public static BarcodeFormat Code128 {
			get {
				const string __id = "CODE_128.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='CODE_25']"
		[Register ("CODE_25")]
		public static BarcodeFormat Code25 {
			get {
				const string __id = "CODE_25.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				// Code25 sits in both uncommonFormats and oneDFormats, so it is returned by
				// OneDFormats but removed from CommonCodes.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='CODE_39']"
		[Register ("CODE_39")]
		public static BarcodeFormat Code39 {
			get {
				const string __id = "CODE_39.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='CODE_93']"
		[Register ("CODE_93")]
		public static BarcodeFormat Code93 {
			get {
				const string __id = "CODE_93.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='DATABAR']"
		[Register ("DATABAR")]
		public static BarcodeFormat Databar {
			get {
				const string __id = "DATABAR.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='DATABAR_EXPANDED']"
		[Register ("DATABAR_EXPANDED")]
		public static BarcodeFormat DatabarExpanded {
			get {
				const string __id = "DATABAR_EXPANDED.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='DATABAR_LIMITED']"
		[Register ("DATABAR_LIMITED")]
		public static BarcodeFormat DatabarLimited {
			get {
				const string __id = "DATABAR_LIMITED.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				// Only DatabarLimited of the three Databar constants is in uncommonFormats, so
				// Databar and DatabarExpanded stay in CommonCodes while this one is removed.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='DATA_MATRIX']"
		[Register ("DATA_MATRIX")]
		public static BarcodeFormat DataMatrix {
			get {
				const string __id = "DATA_MATRIX.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='EAN_13']"
		[Register ("EAN_13")]
		public static BarcodeFormat Ean13 {
			get {
				const string __id = "EAN_13.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='EAN_8']"
		[Register ("EAN_8")]
		public static BarcodeFormat Ean8 {
			get {
				const string __id = "EAN_8.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='GS1_COMPOSITE']"
		[Register ("GS1_COMPOSITE")]
		public static BarcodeFormat Gs1Composite {
			get {
				const string __id = "GS1_COMPOSITE.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				// Gs1Composite is grouped as one-dimensional and uncommon, the same treatment as
				// the postal formats.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='IATA_2_OF_5']"
		[Register ("IATA_2_OF_5")]
		public static BarcodeFormat Iata2Of5 {
			get {
				const string __id = "IATA_2_OF_5.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='INDUSTRIAL_2_OF_5']"
		[Register ("INDUSTRIAL_2_OF_5")]
		public static BarcodeFormat Industrial2Of5 {
			get {
				const string __id = "INDUSTRIAL_2_OF_5.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='ITF']"
		[Register ("ITF")]
		public static BarcodeFormat Itf {
			get {
				const string __id = "ITF.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='JAPAN_POST']"
		[Register ("JAPAN_POST")]
		public static BarcodeFormat JapanPost {
			get {
				const string __id = "JAPAN_POST.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='MICRO_PDF_417']"
		[Register ("MICRO_PDF_417")]
		public static BarcodeFormat MicroPdf417 {
			get {
				const string __id = "MICRO_PDF_417.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				// MicroPdf417 is two-dimensional and not uncommon, so it stays in CommonCodes like
				// Pdf417.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='MICRO_QR_CODE']"
		[Register ("MICRO_QR_CODE")]
		public static BarcodeFormat MicroQrCode {
			get {
				const string __id = "MICRO_QR_CODE.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='MSI_PLESSEY']"
		[Register ("MSI_PLESSEY")]
		public static BarcodeFormat MsiPlessey {
			get {
				const string __id = "MSI_PLESSEY.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='PDF_417']"
		[Register ("PDF_417")]
		public static BarcodeFormat Pdf417 {
			get {
				const string __id = "PDF_417.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='QR_CODE']"
		[Register ("QR_CODE")]
		public static BarcodeFormat QrCode {
			get {
				const string __id = "QR_CODE.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				// As with every constant getter, each read makes a new JNI field access; callers
				// that compare formats should not rely on holding one cached instance.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='ROYAL_MAIL']"
		[Register ("ROYAL_MAIL")]
		public static BarcodeFormat RoyalMail {
			get {
				const string __id = "ROYAL_MAIL.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='ROYAL_TNT_POST']"
		[Register ("ROYAL_TNT_POST")]
		public static BarcodeFormat RoyalTntPost {
			get {
				const string __id = "ROYAL_TNT_POST.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='UPC_A']"
		[Register ("UPC_A")]
		public static BarcodeFormat UpcA {
			get {
				const string __id = "UPC_A.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='UPC_E']"
		[Register ("UPC_E")]
		public static BarcodeFormat UpcE {
			get {
				const string __id = "UPC_E.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/field[@name='USPS_INTELLIGENT_MAIL']"
		[Register ("USPS_INTELLIGENT_MAIL")]
		public static BarcodeFormat UspsIntelligentMail {
			get {
				const string __id = "USPS_INTELLIGENT_MAIL.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
				// UspsIntelligentMail is the last of the postal formats that are both
				// one-dimensional and uncommon.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from _members; the new modifier hides the base
		/// member so code in this class gets this class's handle instead of the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-class member table, so inherited code that looks up fields and
			// methods for this instance resolves them against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class of this binding to the Java.Lang.Object base; it and
			// ThresholdType both come from _members, so they stay consistent with JniPeerMembers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass, also from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. GetObject calls this when it needs a new peer,
		/// and transfer says whether the wrapper takes over the given reference.
		/// </summary>
		internal BarcodeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field and method id in this class is resolved through this table against the Java
		/// class named here, so that name must match the registered Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat", typeof (BarcodeFormat));
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromJson", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;", "")]
		public static unsafe BarcodeFormat FromJson (string json)
		{
			// Creates a Java string as a local reference. It must be zaldenia in the finally block,
			// or repeated calls would fill the JNI local reference table.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// One argument slot on the stack is enough because the JNI call finishes before
				// this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// Static call whose id is the Java method name plus its JNI signature, with the
				// Java string as the single argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;", __args);
				// The returned local reference passes to the peer, so the finally block releases
				// only the argument string and not the result.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			// Nonvirtual call on this instance with no arguments, so this class's Java toJson runs
			// rather than any override.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString converts the Java string to a .NET string and, because of
			// TransferLocalRef, releases the local reference; the null-forgiving operator assumes
			// Java returns a non-null string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;", "")]
		public static unsafe BarcodeFormat ValueOf (string value)
		{
			// Follows the same create, pass and delete sequence as FromJson, so the name string's
			// local reference is released even when valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf matches the exact, case-sensitive constant name and throws
				// IllegalArgumentException for any other string, which reaches .NET as a Java
				// exception. For example, "QR_CODE" returns QrCode while "QrCode" fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;", __args);
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;";
			// Static call with no arguments, hence null for the argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of BarcodeFormat peers and takes over the Java array
			// reference; Java enum values() returns a fresh array on each call, so AllCodes
			// results never share an array.
			return (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat));
		}
		
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the companion class, so the companion's ids resolve
			/// against BarcodeFormat$Companion and not against BarcodeFormat.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Like the outer class, these overrides all read the companion's own _members, so
			/// inherited lookups use the companion's Java class.
			/// </summary>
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

			/// <summary>
			/// Wraps an existing Java companion object; transfer decides whether the given
			/// reference is taken over.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means this peer is already bound to a Java object, so the
				// constructor returns without creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a zero handle, so the Java constructor receives null
					// for it.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// These three calls must stay in this order, because FinishCreateInstance
					// works on this peer and needs the handle that SetHandle stores from
					// StartCreateInstance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until the JNI calls that used its raw
					// handle have finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeFormat.Companion']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fromJson", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat FromJson (string? json)
			{
				// The parameter is nullable here; a null json is passed to Java as a null string
				// reference.
				IntPtr native_json = JNIEnv.NewString (json);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_json);
					// Unlike the static FromJson on the outer class, this calls fromJson as an
					// instance method with the companion object as receiver.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromJson.(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeFormat;", this, __args);
					// The result's local reference is handed to the peer, and the finally block
					// frees only the argument string.
					return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_json);
				}
			}
			
		}
	}
}
