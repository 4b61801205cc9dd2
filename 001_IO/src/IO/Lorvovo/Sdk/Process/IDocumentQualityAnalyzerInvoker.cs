/*
 * Forwards document-quality analysis calls from .NET to a Java DocumentQualityAnalyzer object.
 * Each Analyze variant puts its image into JNI arguments, invokes the Java method by name and
 * signature, and wraps the returned Java object as a DocumentQualityResult. The array variants
 * create a Java byte array on each call and delete its local reference in a finally block. The two
 * setters each forward one int.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Graphics;
using Android.Runtime;
using IO.Lorvovo.Sdk.Process.Model;
using Java.Interop;
using Kotlin;

namespace IO.Lorvovo.Sdk.Process;

/// <summary>
/// Wraps a Java object that implements DocumentQualityAnalyzer (the one the SDK hands out).
/// </summary>
[Register("io/lorvovo/sdk/process/DocumentQualityAnalyzer", DoNotGenerateAcw = true)]
internal partial class IDocumentQualityAnalyzerInvoker : Java.Lang.Object, IDocumentQualityAnalyzer
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Registered under the interface's Java name, so method lookups run against
	/// DocumentQualityAnalyzer.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/process/DocumentQualityAnalyzer", typeof(IDocumentQualityAnalyzerInvoker));

	public IDocumentQualityAnalyzerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	public unsafe DocumentQualityResult Analyze(byte[]? nv21, int width, int height, int orientation)
	{
		// Copies nv21 into a new Java byte array; changes made on the Java side are not copied
		// back into the managed array.
		IntPtr native_nv21 = JNIEnv.NewArray(nv21);
		try {
			// The argument order must match the JNI signature ([BIII): the byte array, then width,
			// height and orientation.
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(native_nv21);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// owns it.
			return GetObject<DocumentQualityResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("analyze.([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the array's local reference even if the call throws, so repeated calls do
			// not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef(native_nv21);
		}
	}

	/// <summary>
	/// Same sequence as Analyze, but it calls analyzeInBGR with the bgr bytes.
	/// </summary>
	public unsafe DocumentQualityResult AnalyzeInBGR(byte[]? bgr, int width, int height, int orientation)
	{
		IntPtr native_bgr = JNIEnv.NewArray(bgr);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(native_bgr);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			return GetObject<DocumentQualityResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("analyzeInBGR.([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_bgr);
		}
	}

	public unsafe DocumentQualityResult AnalyzeInBitmap(Bitmap? bitmap, int orientation)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// A null bitmap becomes a null Java reference. Otherwise the bitmap's existing handle
			// is passed and no pixels are copied.
			__args[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((Java.Lang.Object)bitmap).Handle);
			__args[1] = new JniArgumentValue(orientation);
			return GetObject<DocumentQualityResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("analyzeInBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed Bitmap alive until the Java call returns, so its handle is not
			// released during the call.
			GC.KeepAlive(bitmap);
		}
	}

	/// <summary>
	/// Same copy, call and release sequence as Analyze, with width and height passed alongside the
	/// JPEG bytes.
	/// </summary>
	public unsafe DocumentQualityResult AnalyzeInJPEG(byte[]? jpeg, int width, int height, int orientation)
	{
		IntPtr native_jpeg = JNIEnv.NewArray(jpeg);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[4];
			__args[0] = new JniArgumentValue(native_jpeg);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			return GetObject<DocumentQualityResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("analyzeInJPEG.([BIII)Lio/lorvovo/sdk/process/model/DocumentQualityResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_jpeg);
		}
	}

	public unsafe void SetAnalyzerImageSizeLimit(int sizeLimit)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue[1];
		__args[0] = new JniArgumentValue(sizeLimit);
		// Void call; sizeLimit reaches Java unchanged, and nothing on this side checks its range.
		_members.InstanceMethods.InvokeAbstractVoidMethod("setAnalyzerImageSizeLimit.(I)V", this, __args);
	}

	public unsafe void SetMinEstimatedNumberOfSymbolsForNoDocument(int numberOfSymbols)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue[1];
		__args[0] = new JniArgumentValue(numberOfSymbols);
		// Forwards numberOfSymbols as it is; no check of its value is made here.
		_members.InstanceMethods.InvokeAbstractVoidMethod("setMinEstimatedNumberOfSymbolsForNoDocument.(I)V", this, __args);
	}
}

