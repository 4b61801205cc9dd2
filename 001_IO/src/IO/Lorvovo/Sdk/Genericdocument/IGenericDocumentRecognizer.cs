/*
 * Describes a Java interface that recognizes documents from an Android Bitmap, JPEG bytes or an
 * NV21 frame, and carries settings for accepted document types, a sharpness score and excluded
 * field types. Each member's Register attribute gives the Java name, the JNI signature and a
 * connector naming a handler on IGenericDocumentRecognizerInvoker in DocumentSDK.NET.Droid, which
 * bridges calls to the Java object. The static AcceptedTypes getter reads a Java static field
 * directly through the private _members table. The nested Companion and DefaultImpls classes wrap
 * the Java nested classes of the same names, and each has its own peer table.
 */
using Android.Runtime;
namespace IO.Lorvovo.Sdk.Genericdocument;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/interface[@name='GenericDocumentRecognizer']"
[Register ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer", "", "IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker")]
public interface IGenericDocumentRecognizer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// The third argument marks the Java type as an interface. Static lookups on this table resolve
	/// against the interface's Java class.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer", typeof (IGenericDocumentRecognizer), true);

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognizer']/field[@name='ACCEPTED_TYPES']"
	[Register ("ACCEPTED_TYPES")]
	public static global::System.Collections.IList AcceptedTypes {
		get {
			// Reads the same Java field as the obsolete GenericDocumentRecognizer class, since
			// both register the same Java name. TransferLocalRef gives the local reference to the
			// JavaList wrapper.
			return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("ACCEPTED_TYPES.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/interface[@name='GenericDocumentRecognizer']/method[@name='getAcceptedDocumentTypes' and count(parameter)=0]"
	[Register ("getAcceptedDocumentTypes", "()Ljava/util/List;", "GetGetAcceptedDocumentTypesHandler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")]
	global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> AcceptedDocumentTypes {
		// The Java side takes and returns a java.util.List (signature ()Ljava/util/List;), shown
		// here as a typed IList of RootDocumentType.
		[Register ("getAcceptedDocumentTypes", "()Ljava/util/List;", "GetGetAcceptedDocumentTypesHandler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")] get;
		// The setter maps to setAcceptedDocumentTypes, which takes the list and returns void (V).
		// Getter and setter each name a separate handler on the invoker.
		[Register ("setAcceptedDocumentTypes", "(Ljava/util/List;)V", "GetSetAcceptedDocumentTypes_Ljava_util_List_Handler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/interface[@name='GenericDocumentRecognizer']/method[@name='getAcceptedSharpnessScore' and count(parameter)=0]"
	[Register ("getAcceptedSharpnessScore", "()F", "GetGetAcceptedSharpnessScoreHandler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")]
	float AcceptedSharpnessScore {
		// The signature ()F means a Java float with no arguments, and (F)V below takes one float
		// and returns nothing. The float maps directly to the C# float with no wrapping.
		[Register ("getAcceptedSharpnessScore", "()F", "GetGetAcceptedSharpnessScoreHandler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")] get;
		[Register ("setAcceptedSharpnessScore", "(F)V", "GetSetAcceptedSharpnessScore_FHandler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/interface[@name='GenericDocumentRecognizer']/method[@name='getExcludedFieldTypes' and count(parameter)=0]"
	[Register ("getExcludedFieldTypes", "()Ljava/util/Set;", "GetGetExcludedFieldTypesHandler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")]
	global::System.Collections.Generic.ICollection<string> ExcludedFieldTypes {
		// The Java value is a java.util.Set, so the Java side keeps no duplicate strings even
		// though the managed type is only ICollection<string>.
		[Register ("getExcludedFieldTypes", "()Ljava/util/Set;", "GetGetExcludedFieldTypesHandler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")] get;
		[Register ("setExcludedFieldTypes", "(Ljava/util/Set;)V", "GetSetExcludedFieldTypes_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/interface[@name='GenericDocumentRecognizer']/method[@name='clear' and count(parameter)=0]"
	[Register ("clear", "()V", "GetClearHandler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")]
	void Clear ();

	/// <summary>
	/// The signature (Bitmap, Z, I) maps to bitmap, then the bool shouldRecognize, then the int
	/// orientation. Bitmap is nullable on the managed side.
	/// </summary>
	[Register ("scanBitmap", "(Landroid/graphics/Bitmap;ZI)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;", "GetScanBitmap_Landroid_graphics_Bitmap_ZIHandler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")]
	GenericDocumentRecognitionResult ScanBitmap (global::Android.Graphics.Bitmap? bitmap, bool shouldRecognize, int orientation);

	/// <summary>
	/// [B is a Java byte array, passed as the managed byte[] jpeg. The argument order matches
	/// ScanBitmap: image, shouldRecognize, then orientation.
	/// </summary>
	[Register ("scanJpeg", "([BZI)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;", "GetScanJpeg_arrayBZIHandler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")]
	GenericDocumentRecognitionResult ScanJpeg (byte[]? jpeg, bool shouldRecognize, int orientation);

	/// <summary>
	/// The order differs from the other two scan methods: bytes, then width, height and orientation
	/// as III, then a nullable Rect, and shouldRecognize last as Z. Swapping arguments to match
	/// ScanJpeg would still compile for the ints but send wrong values.
	/// </summary>
	[Register ("scanNv21", "([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;", "GetScanNv21_arrayBIIILandroid_graphics_Rect_ZHandler:IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizerInvoker, DocumentSDK.NET.Droid")]
	GenericDocumentRecognitionResult ScanNv21 (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect, bool shouldRecognize);

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/interface[@name='GenericDocumentRecognizer']/class[@name='Companion']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/interface[@name='GenericDocumentRecognizer']/class[@name='Companion']/field[@name='A']"
		[Register ("a")]
		public static global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer.Companion A {
			get {
				// Reads the static field "a", typed as the Companion class, and gets a managed
				// peer for it. TransferLocalRef gives the local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer.Companion> (_members.StaticFields.GetObjectValue ("a.Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the nested $Companion Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes inherited Java.Lang.Object calls resolve
			// against $Companion rather than the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base Java.Lang.Object which Java class
			// and managed type mark this binding's level in the hierarchy.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer value says whether the new peer takes
		/// ownership of javaReference. The constructor is internal, so outside code gets instances
		/// only through A.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Inside Companion, every _members use binds to this field, not to the interface's private
		/// one, so lookups target the nested Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer$Companion", typeof (global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer.Companion));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/interface[@name='GenericDocumentRecognizer']/class[@name='DefaultImpls']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class DefaultImpls : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle for the nested $DefaultImpls Java class. The class
				// declares no API members beyond this peer plumbing.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns its own table so inherited calls resolve against $DefaultImpls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold class and type have the same role as in Companion, here for $DefaultImpls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, with transfer deciding ownership of the reference.
		/// </summary>
		internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This shadows the interface's _members within DefaultImpls, so its lookups bind to the
		/// $DefaultImpls Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer$DefaultImpls", typeof (global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer.DefaultImpls));
	}

}
