/*
 * Declares the .NET view of a Java component that reads images into Bitmaps and writes Bitmaps to
 * files. Reads take either an Android Uri or a Java File together with BitmapFactory.Options, and
 * the single write takes a compress format, a quality and a destination File. Calls go to Java
 * through the invoker named in the Register attribute. The nested DefaultImpls class holds only
 * the member table for the Java default-implementation class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence.Fileio {
	/// <summary>
	/// Java interface for ImageFileIOProcessor
	/// </summary>
	[Register("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor", "", "IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessorInvoker")]
	public interface IImageFileIOProcessor : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// Both readImage overloads share one Java name and differ only in the first parameter type
		/// of the JNI signature, so that signature string alone decides whether the Uri or the File
		/// form is bound.
		/// </summary>
		[Register("readImage", "(Landroid/net/Uri;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetReadImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessorInvoker, DocumentSDK.NET.Droid")]
		unsafe Android.Graphics.Bitmap ReadImage(Android.Net.Uri sourceUri, Android.Graphics.BitmapFactory.Options options);

		[Register("readImage", "(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetReadImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessorInvoker, DocumentSDK.NET.Droid")]
		unsafe Android.Graphics.Bitmap ReadImage(Java.IO.File source, Android.Graphics.BitmapFactory.Options options);

		[Register("writeImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/io/File;)V", "GetWriteImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessorInvoker, DocumentSDK.NET.Droid")]
		unsafe void WriteImage(Android.Graphics.Bitmap bitmap, Android.Graphics.Bitmap.CompressFormat compressFormat, int quality, Java.IO.File destination);

		[Register("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor$DefaultImpls", typeof (DefaultImpls));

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

			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

	}
}
