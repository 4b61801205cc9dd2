/*
 * Lets managed code call a Java object implementing PdfPagesExtractor through the
 * IPdfPagesExtractor interface, and lets Java call into a managed implementation. Construction
 * checks the handle's class, then pins the object's runtime class as a global reference that later
 * method lookups use and Dispose releases. PagesFromPdf resolves and caches the Java method ID on
 * first use, packs five arguments into JValues, and converts the returned java.util.List into a
 * managed string list. In the other direction, a lazily created delegate routes native calls to
 * n_PagesFromPdf, which unwraps each handle, calls the managed implementation and returns its list
 * as a local JNI reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using IO.Lorvovo.Sdk.Util;
using Java.IO;

namespace IO.Lorvovo.Sdk.Docprocessing {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/PdfPagesExtractor", DoNotGenerateAcw=true)]
	internal class IPdfPagesExtractorInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be a subclass of
		/// PdfPagesExtractor; method IDs are resolved on it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle, reusing a managed peer already registered for it.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type fails with
		/// InvalidCastException instead of being wrapped; a handle whose class implements or
		/// extends PdfPagesExtractor passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docprocessing.PdfPagesExtractor"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference before base disposal; zeroing it stops a repeated
		/// Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfPagesExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference held for the object's lifetime and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached once created, so the same marshalling delegate is reused for every
		/// registration and stays reachable while Java can call through it.
		/// </summary>
		static Delegate? cb_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_lorvovo_sdk_util_LongOperationCancelCallback_Lio_lorvovo_sdk_util_ProgressCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the runtime with the delegate Java uses to reach a managed IPdfPagesExtractor,
		/// creating it on first request.
		/// </summary>
		static Delegate GetPagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_lorvovo_sdk_util_LongOperationCancelCallback_Lio_lorvovo_sdk_util_ProgressCallback_Handler ()
		{
			if (cb_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_lorvovo_sdk_util_LongOperationCancelCallback_Lio_lorvovo_sdk_util_ProgressCallback_ == null)
				cb_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_lorvovo_sdk_util_LongOperationCancelCallback_Lio_lorvovo_sdk_util_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFLLL_L) n_PagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_lorvovo_sdk_util_LongOperationCancelCallback_Lio_lorvovo_sdk_util_ProgressCallback_);
			return cb_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_lorvovo_sdk_util_LongOperationCancelCallback_Lio_lorvovo_sdk_util_ProgressCallback_;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls: every handle is resolved with DoNotTransfer
		/// because the Java caller still owns those references.
		/// </summary>
		static IntPtr n_PagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_lorvovo_sdk_util_LongOperationCancelCallback_Lio_lorvovo_sdk_util_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfFile, float scaling, IntPtr native_bitmapConfig, IntPtr native_cancelCallback, IntPtr native_progressCallback)
		{
			global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? pdfFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_pdfFile, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback? cancelCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback> (native_cancelCallback, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Util.IProgressCallback? progressCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.IProgressCallback> (native_progressCallback, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a new local reference that Java
			// receives as the return value.
			var __ret = JavaList<string>.ToLocalJniHandle (__this.PagesFromPdf (pdfFile!, scaling, bitmapConfig!, cancelCallback!, progressCallback!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; zero means unresolved, so the lookup by name and
		/// signature runs once per invoker.
		/// </summary>
		IntPtr id_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_lorvovo_sdk_util_LongOperationCancelCallback_Lio_lorvovo_sdk_util_ProgressCallback_;
		public unsafe global::System.Collections.Generic.IList<string?> PagesFromPdf (global::Java.IO.File? pdfFile, float scaling, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback? cancelCallback, global::IO.Lorvovo.Sdk.Util.IProgressCallback? progressCallback)
		{
			if (id_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_lorvovo_sdk_util_LongOperationCancelCallback_Lio_lorvovo_sdk_util_ProgressCallback_ == IntPtr.Zero)
				id_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_lorvovo_sdk_util_LongOperationCancelCallback_Lio_lorvovo_sdk_util_ProgressCallback_ = JNIEnv.GetMethodID (class_ref, "pagesFromPdf", "(Ljava/io/File;FLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;");
			// Arguments follow the Java signature order: File, float, Bitmap.Config, cancel
			// callback, progress callback; a null object becomes a null reference.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (pdfFile);
			__args [1] = new JValue (scaling);
			__args [2] = new JValue (bitmapConfig);
			__args [3] = new JValue (cancelCallback);
			__args [4] = new JValue (progressCallback);
			// TransferLocalRef hands the returned list's local reference to the wrapping JavaList.
			var __rm = JavaList<string?>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_lorvovo_sdk_util_LongOperationCancelCallback_Lio_lorvovo_sdk_util_ProgressCallback_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Resolves PdfPagesExtractor by JNI name; java_class_ref reads it for the type check in
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/PdfPagesExtractor", typeof (IPdfPagesExtractorInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's actual runtime class rather than the interface class held in
			// the members table.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
