/*
 * Mirrors a Java enum and exposes each constant as a static property that reads the matching Java
 * static field on demand. Conversions run on the Java side. ValueOf and Values use the standard
 * enum lookups, while FromJson and ToJson convert to and from a string form defined by the Java
 * class. The nested Companion wraps a companion object whose fromJson is an instance method,
 * whereas the outer FromJson reaches a static Java method of the same name and signature. Each
 * class keeps its own member table, which caches JNI lookups by their name-and-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeDocumentFormat']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat", DoNotGenerateAcw=true)]
	public sealed class BarcodeDocumentFormat : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant property reads its Java static field on every access. The lookup string
		/// must name the Java constant exactly and carry the enum's type descriptor after the dot,
		/// or the field lookup fails at runtime.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Items that look like fields are actually const fields in Java.")]
		[global::Android.Runtime.Register ("AAMVA")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat? Aamva {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat> (_members.StaticFields.GetObjectValue ("AAMVA.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other constants, the returned wrapper owns the local reference produced by the
		/// field read.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Items that look like fields are actually const fields in Java.")]
		[global::Android.Runtime.Register ("BOARDING_PASS")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat? BoardingPass {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat> (_members.StaticFields.GetObjectValue ("BOARDING_PASS.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Items that look like fields are actually const fields in Java.")]
		[global::Android.Runtime.Register ("DE_MEDICAL_PLAN")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat? DeMedicalPlan {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat> (_members.StaticFields.GetObjectValue ("DE_MEDICAL_PLAN.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Items that look like fields are actually const fields in Java.")]
		[global::Android.Runtime.Register ("GS1")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat? Gs1 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat> (_members.StaticFields.GetObjectValue ("GS1.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Items that look like fields are actually const fields in Java.")]
		[global::Android.Runtime.Register ("ID_CARD_PDF_417")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat? IdCardPdf417 {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat> (_members.StaticFields.GetObjectValue ("ID_CARD_PDF_417.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Items that look like fields are actually const fields in Java.")]
		[global::Android.Runtime.Register ("MEDICAL_CERTIFICATE")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat? MedicalCertificate {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat> (_members.StaticFields.GetObjectValue ("MEDICAL_CERTIFICATE.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Items that look like fields are actually const fields in Java.")]
		[global::Android.Runtime.Register ("SEPA")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat? Sepa {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat> (_members.StaticFields.GetObjectValue ("SEPA.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Items that look like fields are actually const fields in Java.")]
		[global::Android.Runtime.Register ("SWISS_QR")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat? SwissQr {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat> (_members.StaticFields.GetObjectValue ("SWISS_QR.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Items that look like fields are actually const fields in Java.")]
		[global::Android.Runtime.Register ("VCARD")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat? Vcard {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat> (_members.StaticFields.GetObjectValue ("VCARD.Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java enum class, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table so the runtime resolves this enum's fields and methods against
		/// the Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type, which the
		/// runtime checks when it chooses how to dispatch calls.
		/// </summary>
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
		/// This is the class's only constructor and it just wraps an existing reference, so
		/// instances come from the constant properties, ValueOf, FromJson or Values and are never
		/// created from managed code.
		/// </summary>
		internal BarcodeDocumentFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup keys below must match this class's Java descriptor; the nested Companion needs
		/// its own table because its Java class name differs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat));

		/// <summary>
		/// Calls the enum class's static fromJson. The managed string is copied into a new Java
		/// string local reference, which the finally block deletes after the call so it does not
		/// linger even if Java throws.
		/// </summary>
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat? FromJson (string? json)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		/// <summary>
		/// Converts the Java string result into a managed string and releases the local reference;
		/// a null Java result becomes null.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string? ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Uses the standard Java enum valueOf, which matches the declared constant name exactly.
		/// For example "SWISS_QR" finds SwissQr, but "SwissQr" does not match, and an unknown name
		/// makes Java throw IllegalArgumentException, which surfaces as a managed exception.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat? ValueOf (string? value)
		{
			// The temporary Java string is owned here and freed in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java's values() returns a new array holding every constant in declaration order.
		/// GetArray copies it into a managed array of wrappers and, through TransferLocalRef,
		/// releases the Java array reference.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat?[]? Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat?[]?)global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeDocumentFormat.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Raw JNI handle of the companion's Java class, separate from the outer enum's
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the companion's own member table rather than the enum's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// ThresholdClass and ThresholdType report the companion's Java class and managed type,
			/// which the runtime checks when it dispatches calls.
			/// </summary>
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
			/// Wraps a companion reference that already exists; no Java constructor runs.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the inner-class name with the $ separator, so lookups resolve against the
			/// companion class, not the enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat$Companion", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeDocumentFormat.Companion']/constructor[@name='BarcodeDocumentFormat.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer is already bound to a Java object, so no second
				// companion is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument is passed through as a Java reference, or as a null
					// reference when it is null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Start, bind and finish must run in this order with the same signature, so
					// the new Java object is tied to this wrapper as construction completes.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction has returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Has the same Java name and signature as the outer static FromJson but is invoked as
			/// an instance method, so it needs a Companion instance as the receiver.
			/// </summary>
			[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat? FromJson (string? json)
			{
				const string __id = "fromJson.(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeDocumentFormat;";
				// The Java string created here is owned by this method and deleted in the finally
				// block once fromJson returns or throws.
				IntPtr native_json = JNIEnv.NewString (json);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_json);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// A null Java result comes back as null, because GetObject on a zero handle
					// yields no wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeDocumentFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_json);
				}
			}

		}
	}
}
