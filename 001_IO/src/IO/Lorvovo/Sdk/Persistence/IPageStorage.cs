/*
 * Declares the .NET view of a Java page store that maps a page id string to files: a directory per
 * page, plus original, document, unfiltered and filtered images and their previews. PagesDirectory
 * and StoredPages are read-only properties, and each Get method takes a pageId and returns a Java
 * File or, in one case, a list of them. The nested ImageType class binds the Java enum of image
 * kinds. Its constants, values(), valueOf and getFileName all resolve through one static member
 * table by name and JNI signature, so each access makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
	/// <summary>
	/// Java interface for PageStorage
	/// </summary>
	[Register("io/lorvovo/sdk/persistence/PageStorage", "", "IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker")]
	public interface IPageStorage : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// The property has a getter only, and each read calls getPagesDirectory on the Java
		/// object.
		/// </summary>
		Java.IO.File PagesDirectory {
			[Register("getPagesDirectory", "()Ljava/io/File;", "GetGetPagesDirectoryHandler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.NET.Droid")] get;
		}

		/// <summary>
		/// Java returns a java.util.List, which the binding presents as IList&lt;string&gt;. The
		/// property has no setter, so the list cannot be replaced through this interface.
		/// </summary>
		System.Collections.Generic.IList<string> StoredPages {
			[Register("getStoredPages", "()Ljava/util/List;", "GetGetStoredPagesHandler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.NET.Droid")] get;
		}


		[Register("getDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImage_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.NET.Droid")]
		unsafe Java.IO.File GetDocumentImage(string pageId);

		[Register("getDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImagePreview_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.NET.Droid")]
		unsafe Java.IO.File GetDocumentImagePreview(string pageId);

		/// <summary>
		/// This is the only lookup with a second parameter: a ParametricFilter travels with the
		/// page id. GetFilteredImagePreviews below takes only the id and returns a list of Files
		/// instead of one.
		/// </summary>
		[Register("getFilteredImagePreview", "(Ljava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)Ljava/io/File;", "GetGetFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_imagefilters_ParametricFilter_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.NET.Droid")]
		unsafe Java.IO.File GetFilteredImagePreview(string pageId, IO.Lorvovo.Imagefilters.ParametricFilter parametricFilter);

		[Register("getFilteredImagePreviews", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFilteredImagePreviews_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.NET.Droid")]
		unsafe System.Collections.Generic.IList<Java.IO.File> GetFilteredImagePreviews(string pageId);

		[Register("getOriginalImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImage_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.NET.Droid")]
		unsafe Java.IO.File GetOriginalImage(string pageId);

		[Register("getOriginalImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImagePreview_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.NET.Droid")]
		unsafe Java.IO.File GetOriginalImagePreview(string pageId);

		/// <summary>
		/// Unlike its neighbours, which return one image file each, this returns the directory File
		/// for the given page id.
		/// </summary>
		[Register("getPageDir", "(Ljava/lang/String;)Ljava/io/File;", "GetGetPageDir_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.NET.Droid")]
		unsafe Java.IO.File GetPageDir(string pageId);

		[Register("getUnfilteredDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.NET.Droid")]
		unsafe Java.IO.File GetUnfilteredDocumentImage(string pageId);

		[Register("getUnfilteredDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Persistence.IPageStorageInvoker, DocumentSDK.NET.Droid")]
		unsafe Java.IO.File GetUnfilteredDocumentImagePreview(string pageId);

		[Register("io/lorvovo/sdk/persistence/PageStorage$ImageType", DoNotGenerateAcw = true)]
		public sealed class ImageType : Java.Lang.Enum {

			/// <summary>
			/// Shared member table for the Java enum class. Every field read and method call below
			/// resolves against it, as do class_ref and the threshold properties.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorage$ImageType", typeof (ImageType));

			/// <summary>
			/// Reads and writes the Java instance field a, a String, on this constant. The getter
			/// transfers the local reference so that it is released once the value is converted to
			/// a managed string.
			/// </summary>
			[Register ("a")]
			public string A {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting the local reference after storing it does not clear the field,
						// which holds the string on its own; without the delete, each set would
						// leave a local reference open until the JNI frame returns.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reads the static Java field b, an array of ImageType, and converts it to a list on
			/// every read.
			/// </summary>
			[Register ("b")]
			public static System.Collections.Generic.IList<IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> B {
				get {
					return JavaArray<IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType>.FromJniHandle (_members.StaticFields.GetObjectValue ("b.[Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant getter fetches its static field by name and signature and wraps it
			/// with GetObject. The same pattern repeats for every constant below, so a constant
			/// added on the Java side needs its own getter with a matching field name.
			/// </summary>
			[Register ("DOCUMENT_IMAGE")]
			public static IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType DocumentImage {
				get {
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("DOCUMENT_IMAGE.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DOCUMENT_IMAGE_PREVIEW")]
			public static IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType DocumentImagePreview {
				get {
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("DOCUMENT_IMAGE_PREVIEW.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FILTERED_PREVIEW")]
			public static IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType FilteredPreview {
				get {
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("FILTERED_PREVIEW.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ORIGINAL_IMAGE")]
			public static IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType OriginalImage {
				get {
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("ORIGINAL_IMAGE.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ORIGINAL_IMAGE_PREVIEW")]
			public static IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType OriginalImagePreview {
				get {
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("ORIGINAL_IMAGE_PREVIEW.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNFILTERED_DOCUMENT_IMAGE")]
			public static IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType UnfilteredDocumentImage {
				get {
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("UNFILTERED_DOCUMENT_IMAGE.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNFILTERED_DOCUMENT_IMAGE_PREVIEW")]
			public static IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType UnfilteredDocumentImagePreview {
				get {
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticFields.GetObjectValue ("UNFILTERED_DOCUMENT_IMAGE_PREVIEW.Lio/lorvovo/sdk/persistence/PageStorage$ImageType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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

			internal ImageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// getFileName is invoked non-virtually, so the ImageType body of that method runs
			/// whatever the runtime class of the constant is.
			/// </summary>
			public unsafe string FileName {
				[Register ("getFileName", "()Ljava/lang/String;", "")] get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFileName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/PageStorage$ImageType;", "")]
			public static unsafe IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType ValueOf (string value) {
				// The managed name becomes a Java local reference, which is deleted in finally
				// whether valueOf returns or throws. A name that matches no constant makes Java's
				// enum valueOf throw.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/PageStorage$ImageType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			[Register ("values", "()[Lio/lorvovo/sdk/persistence/PageStorage$ImageType;", "")]
			public static unsafe IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType[] Values () {
				// Java's values() yields the constants in declaration order. The array's local
				// reference is handed over with TransferLocalRef and converted to a managed
				// ImageType array.
				return (IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/persistence/PageStorage$ImageType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Lorvovo.Sdk.Persistence.IPageStorage.ImageType));
			}

		}
	}
}
