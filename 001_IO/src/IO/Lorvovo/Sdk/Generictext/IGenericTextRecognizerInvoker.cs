/*
 * Forwards calls from managed code to a Java object implementing GenericTextRecognizer: a frame
 * scan, a queue reset, callback registration, and several settings read and written through getter
 * and setter calls. Every member looks up its Java method through the static _members table by
 * name and JNI signature, converts arrays, strings and sets into local references that finally
 * blocks delete, and keeps object arguments alive until Java returns. Nothing is cached on the
 * managed side, so each property read is a fresh JNI call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Generictext;

/// <summary>
/// Wraps a Java object that implements GenericTextRecognizer (the one the SDK hands out).
/// </summary>
[Register("io/lorvovo/sdk/generictext/GenericTextRecognizer", DoNotGenerateAcw = true)]
internal partial class IGenericTextRecognizerInvoker : Java.Lang.Object, IGenericTextRecognizer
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
	/// Keyed by the Java interface name; method IDs for the InvokeAbstract calls resolve against
	/// it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/generictext/GenericTextRecognizer", typeof(IGenericTextRecognizerInvoker));

	public IGenericTextRecognizerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	public unsafe void CleanRecognitionQueue()
	{
		_members.InstanceMethods.InvokeAbstractVoidMethod("cleanRecognitionQueue.()V", this, null);
	}

	public unsafe GenericTextRecognitionResult? ScanNv21(byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
	{
		IntPtr native_nv21 = JNIEnv.NewArray(nv21);
		try {
			// Five arguments go in signature order (byte array, int, int, int, Rect); unlike the
			// document recognizer's ScanNv21, there is no shouldRecognize flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue[5];
			__args[0] = new JniArgumentValue(native_nv21);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			__args[4] = new JniArgumentValue(finderRect == null ? IntPtr.Zero : ((Java.Lang.Object)finderRect).Handle);
			// A zero handle from Java yields a null wrapper, which matches the nullable return
			// type.
			return GetObject<GenericTextRecognitionResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("scanNv21.([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_nv21);
			GC.KeepAlive(finderRect);
		}
	}

	public unsafe void SetCleaner(global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback? callback)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The cast to Java.Lang.Object obtains the handle, so a non-null callback whose class
			// doesn't derive from Java.Lang.Object throws InvalidCastException before Java is
			// called; null becomes a zero handle.
			__args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setCleaner.(Lio/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback;)V", this, __args);
		} finally {
			// Keeps the callback wrapper reachable until setCleaner has returned.
			GC.KeepAlive(callback);
		}
	}

	public unsafe void SetValidator(string pattern, global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback? callback)
	{
		// pattern becomes a Java string local reference, which is freed in finally after the call.
		IntPtr native_pattern = JNIEnv.NewString(pattern);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_pattern);
			// The same cast rule as in SetCleaner applies to callback.
			__args[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setValidator.(Ljava/lang/String;Lio/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef(native_pattern);
			GC.KeepAlive(callback);
		}
	}

	public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Character?>? AllowedSymbols
	{
		// Wraps the Set that Java returns as a collection of Java.Lang.Character objects, not of
		// char.
		get => JavaSet<global::Java.Lang.Character>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getAllowedSymbols.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		set
		{
			// The managed collection becomes a Java Set local reference, which is deleted once
			// setAllowedSymbols returns.
			IntPtr native_value = JavaSet<global::Java.Lang.Character>.ToLocalJniHandle(value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setAllowedSymbols.(Ljava/util/Set;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}

	public unsafe bool MatchSubstringForPattern
	{
		// Read and written straight through JNI as a Java boolean.
		get => _members.InstanceMethods.InvokeAbstractBooleanMethod("getMatchSubstringForPattern.()Z", this, null);
		set
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(value);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setMatchSubstringForPattern.(Z)V", this, __args);
		}
	}

	public unsafe int MaximumNumberOfAccumulatedFrames
	{
		get => _members.InstanceMethods.InvokeAbstractInt32Method("getMaximumNumberOfAccumulatedFrames.()I", this, null);
		set
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(value);
			// Ints go to Java unchecked; this code doesn't relate this value to
			// MinimumNumberOfRequiredFramesWithEqualRecognitionResult, so a minimum above the
			// maximum passes through as is.
			_members.InstanceMethods.InvokeAbstractVoidMethod("setMaximumNumberOfAccumulatedFrames.(I)V", this, __args);
		}
	}

	public unsafe int MinimumNumberOfRequiredFramesWithEqualRecognitionResult
	{
		get => _members.InstanceMethods.InvokeAbstractInt32Method("getMinimumNumberOfRequiredFramesWithEqualRecognitionResult.()I", this, null);
		set
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(value);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult.(I)V", this, __args);
		}
	}

	public unsafe int OcrResolutionLimit
	{
		get => _members.InstanceMethods.InvokeAbstractInt32Method("getOcrResolutionLimit.()I", this, null);
		set
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(value);
			// Sent as a Java int with no check for zero or negative values.
			_members.InstanceMethods.InvokeAbstractVoidMethod("setOcrResolutionLimit.(I)V", this, __args);
		}
	}
}
