/*
 * Forwards calls from managed code to a Java object implementing GenericDocumentRecognizer. Each
 * member fills a stackalloc'd JniArgumentValue array, turns arrays, lists and sets into Java local
 * references, invokes the Java method through the static _members table by name and JNI signature,
 * and wraps returned objects with GetObject, JavaList or JavaSet. Finally blocks delete argument
 * references and keep object arguments alive, even when Java throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Genericdocument;

/// <summary>
/// Wraps a Java object that implements GenericDocumentRecognizer (the one the SDK hands out).
/// </summary>
[Register("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer", DoNotGenerateAcw = true)]
internal partial class IGenericDocumentRecognizerInvoker : Java.Lang.Object, IGenericDocumentRecognizer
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
	/// Keyed by the Java interface name; the InvokeAbstract calls resolve method IDs against it and
	/// dispatch virtually on the wrapped object.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer", typeof(IGenericDocumentRecognizerInvoker));

	public IGenericDocumentRecognizerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	public unsafe void Clear()
	{
		_members.InstanceMethods.InvokeAbstractVoidMethod("clear.()V", this, null);
	}

	public unsafe GenericDocumentRecognitionResult ScanBitmap(global::Android.Graphics.Bitmap? bitmap, bool shouldRecognize, int orientation)
	{
		try {
			// Arguments go in signature order (Bitmap, boolean, int); ScanNv21 takes
			// shouldRecognize last instead, so keep the slot indices in step with each signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((Java.Lang.Object)bitmap).Handle);
			__args[1] = new JniArgumentValue(shouldRecognize);
			__args[2] = new JniArgumentValue(orientation);
			// TransferLocalRef lets the wrapper take over and release the returned local
			// reference, so the result needs no DeleteLocalRef.
			return GetObject<GenericDocumentRecognitionResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("scanBitmap.(Landroid/graphics/Bitmap;ZI)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the bitmap wrapper reachable until Java is done with its handle, so the
			// collector cannot release the reference mid-call.
			GC.KeepAlive(bitmap);
		}
	}

	public unsafe GenericDocumentRecognitionResult ScanJpeg(byte[]? jpeg, bool shouldRecognize, int orientation)
	{
		// Copies jpeg into a new Java byte array; nothing copies it back, so changes Java makes to
		// that array never reach the caller's array.
		IntPtr native_jpeg = JNIEnv.NewArray(jpeg);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			__args[0] = new JniArgumentValue(native_jpeg);
			__args[1] = new JniArgumentValue(shouldRecognize);
			__args[2] = new JniArgumentValue(orientation);
			return GetObject<GenericDocumentRecognitionResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("scanJpeg.([BZI)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even when the Java call throws, so repeated scans don't pile up local
			// references.
			JNIEnv.DeleteLocalRef(native_jpeg);
		}
	}

	public unsafe GenericDocumentRecognitionResult ScanNv21(byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect, bool shouldRecognize)
	{
		// NV21 holds width*height luma bytes plus half that in chroma; a 640 by 480 frame is
		// 307200 + 153600 = 460800 bytes. The array, width and height pass to Java unchecked
		// against each other.
		IntPtr native_nv21 = JNIEnv.NewArray(nv21);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[6];
			__args[0] = new JniArgumentValue(native_nv21);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			__args[4] = new JniArgumentValue(finderRect == null ? IntPtr.Zero : ((Java.Lang.Object)finderRect).Handle);
			__args[5] = new JniArgumentValue(shouldRecognize);
			return GetObject<GenericDocumentRecognitionResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("scanNv21.([BIIILandroid/graphics/Rect;Z)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognitionResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_nv21);
			GC.KeepAlive(finderRect);
		}
	}

	public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> AcceptedDocumentTypes
	{
		// Each read asks Java for the list again and wraps it in a JavaList; nothing is cached on
		// the managed side.
		get => JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getAcceptedDocumentTypes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		set
		{
			IntPtr native_value = JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.ToLocalJniHandle(value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setAcceptedDocumentTypes.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}

	public unsafe float AcceptedSharpnessScore
	{
		// The score passes as a plain Java float both ways; this code applies no range check.
		get => _members.InstanceMethods.InvokeAbstractSingleMethod("getAcceptedSharpnessScore.()F", this, null);
		set
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(value);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setAcceptedSharpnessScore.(F)V", this, __args);
		}
	}

	public unsafe global::System.Collections.Generic.ICollection<string> ExcludedFieldTypes
	{
		get => JavaSet<string>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getExcludedFieldTypes.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		set
		{
			// Converted to a Java Set, which keeps each field-type string once, so duplicates in
			// the managed collection collapse.
			IntPtr native_value = JavaSet<string>.ToLocalJniHandle(value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setExcludedFieldTypes.(Ljava/util/Set;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}
}
