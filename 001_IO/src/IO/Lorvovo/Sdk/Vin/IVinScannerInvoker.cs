/*
 * Forwards VinScanner calls from .NET to a Java implementation. ScanNv21 hands a frame to scanNv21
 * and wraps the result that comes back, and three int properties map to the Java getters and
 * setters. Every call is an abstract-method invocation, so it dispatches on the Java object's real
 * class, with method IDs cached in _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Vin;

/// <summary>
/// Wraps a Java object that implements VinScanner (the one the SDK hands out).
/// </summary>
[Register("io/lorvovo/sdk/vin/VinScanner", DoNotGenerateAcw = true)]
internal partial class IVinScannerInvoker : Java.Lang.Object, IVinScanner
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/vin/VinScanner", typeof(IVinScannerInvoker));

	public IVinScannerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	public unsafe global::IO.Lorvovo.Sdk.Vin.VinScanResult? ScanNv21(byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
	{
		// Creates a Java byte array holding nv21's bytes. Its local reference is deleted in
		// finally, and nothing Java writes into that array is copied back to nv21.
		IntPtr native_nv21 = JNIEnv.NewArray(nv21);
		try {
			// The argument slots follow the Java signature ([BIIILandroid/graphics/Rect;): slot 0
			// is the byte array, slots 1 to 3 are width, height and orientation, and slot 4 is the
			// Rect or a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue[5];
			__args[0] = new JniArgumentValue(native_nv21);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			__args[4] = new JniArgumentValue(finderRect == null ? IntPtr.Zero : ((Java.Lang.Object)finderRect).Handle);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call; a null Java result gives null.
			return GetObject<global::IO.Lorvovo.Sdk.Vin.VinScanResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("scanNv21.([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/vin/VinScanResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef(native_nv21);
			// Keeps finderRect's wrapper alive until after the call, so its handle stays valid
			// while Java reads it.
			GC.KeepAlive(finderRect);
		}
	}

	public unsafe int MaximumNumberOfAccumulatedFrames
	{
		get => _members.InstanceMethods.InvokeAbstractInt32Method("getMaximumNumberOfAccumulatedFrames.()I", this, null);
		set
		{
			// The argument is stack-allocated, so it uses no heap memory and is valid only during
			// this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(value);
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
			_members.InstanceMethods.InvokeAbstractVoidMethod("setOcrResolutionLimit.(I)V", this, __args);
		}
	}
}
