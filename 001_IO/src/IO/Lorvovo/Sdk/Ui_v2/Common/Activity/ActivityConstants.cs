/*
 * Exposes a Java class's static constants to C#. Four string keys and two integer result codes are
 * copied in as compile-time constants, so reading them needs no JNI call. The singleton object is
 * instead fetched through JNI each time it is read. The static _members table binds this wrapper
 * to its Java class and answers the class-handle and threshold queries. The handle constructor
 * lets the runtime wrap Java instances, since the class has no public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='ActivityConstants']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui_v2/common/activity/ActivityConstants", DoNotGenerateAcw=true)]
	public sealed class ActivityConstants : global::Java.Lang.Object {
		/// <summary>
		/// C# constants are copied into calling assemblies at build time, so a changed value only
		/// takes effect after this wrapper and its callers are rebuilt.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BARCODE_ITEM_MAPPER")]
		public const string BarcodeItemMapper = "BARCODE_ITEM_MAPPER";

		[global::Android.Runtime.RegisterAttribute ("CANCELLATION_REASON_TIMEOUT")]
		public const string CancellationReasonTimeout = "CANCELLATION_REASON_TIMEOUT";

		[global::Android.Runtime.RegisterAttribute ("CUSTOM_CONFIGURATION")]
		public const string CustomConfiguration = "CUSTOM_CONFIGURATION";

		/// <summary>
		/// The C# name follows the registered Java field name, but the value is the shorter string
		/// shown, so match keys by value, not by name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EXTRA_KEY_RTU_RESULT")]
		public const string ExtraKeyRtuResult = "rtuResult";

		/// <summary>
		/// Both integers mirror the Java fields registered under these names; compare received
		/// result codes against these members rather than against literals.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RESULT_CODE_LICENSE_INVALID")]
		public const int ResultCodeLicenseInvalid = 501;

		[global::Android.Runtime.RegisterAttribute ("RESULT_CODE_SDK_NOT_INITIALIZED")]
		public const int ResultCodeSdkNotInitialized = 502;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='ActivityConstants']/field[@name='INSTANCE']"
		[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ActivityConstants? Instance {
			get {
				// Reads the static INSTANCE field by name and JNI type signature. TransferLocalRef
				// hands the returned local reference to the wrapper, which frees it, and GetObject
				// yields null when the field holds null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ActivityConstants> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/sdk/ui_v2/common/activity/ActivityConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		internal static new IntPtr class_ref {
			get {
				// JNI class reference resolved and cached by _members; 'new' hides the inherited
				// member of the same name so this wrapper reports its own Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "https://github.com/dotnet/linker/issues/2715")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "https://github.com/dotnet/linker/issues/2715")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this wrapper stands for, and it uses them to choose between virtual and non-virtual
			// Java calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "https://github.com/dotnet/linker/issues/2715")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java object of this class reaches managed code; transfer
		/// says whether the wrapper takes over the given JNI reference.
		/// </summary>
		internal ActivityConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the JNI class name and the managed type; every field and method lookup made
		/// through it is resolved against that Java class and cached.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/activity/ActivityConstants", typeof (ActivityConstants));
	}
}
