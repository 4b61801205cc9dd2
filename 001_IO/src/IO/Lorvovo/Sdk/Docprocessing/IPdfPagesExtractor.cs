/*
 * Declares the managed form of the Java interface PdfPagesExtractor. Its one method takes a PDF
 * file, a scaling factor, a bitmap config and optional cancel and progress callbacks, and returns
 * a list of strings.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing;

[Register("io/lorvovo/sdk/docprocessing/PdfPagesExtractor", "", "IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractorInvoker")]
public partial interface IPdfPagesExtractor : IJavaObject, IJavaPeerable
{
	/// <summary>
	/// Binds PagesFromPdf to the Java method by its name and JNI signature.
	/// </summary>
	[Register("pagesFromPdf", "(Ljava/io/File;FLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;", "GetPagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_lorvovo_sdk_util_LongOperationCancelCallback_Lio_lorvovo_sdk_util_ProgressCallback_Handler:IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractorInvoker, DocumentSDK.NET.Droid")]
	System.Collections.Generic.IList<string?> PagesFromPdf(Java.IO.File? pdfFile, float scaling, Android.Graphics.Bitmap.Config? bitmapConfig, global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback? cancelCallback, global::IO.Lorvovo.Sdk.Util.IProgressCallback? progressCallback);
}

