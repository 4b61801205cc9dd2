/*
 * Forwards each ILicensePlateScanner call across JNI to the Java object this wrapper holds. Every
 * method and property packs its arguments into a stack buffer in the order of the Java signature,
 * calls the Java method by name and signature through the shared _members table, and wraps any
 * object it returns. A Java array made for byte input is deleted after the call, and a managed
 * wrapper passed only by its handle is kept alive until the call ends.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Licenseplate;

/// <summary>
/// Wraps a Java object that implements LicensePlateScanner (the one the SDK hands out).
/// </summary>
[Register("io/lorvovo/sdk/licenseplate/LicensePlateScanner", DoNotGenerateAcw = true)]
internal partial class ILicensePlateScannerInvoker : Java.Lang.Object, ILicensePlateScanner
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
	/// The registered Java name is the interface, so method lookups resolve against it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/licenseplate/LicensePlateScanner", typeof(ILicensePlateScannerInvoker));

	/// <summary>
	/// Wraps a Java object that implements the interface; transfer decides who owns javaReference.
	/// </summary>
	public ILicensePlateScannerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	public unsafe void CleanRecognitionQueue()
	{
		// The abstract invoke dispatches through the Java object's own class, so whichever
		// implementation the object has is the one that runs.
		_members.InstanceMethods.InvokeAbstractVoidMethod("cleanRecognitionQueue.()V", this, null);
	}

	public unsafe LicensePlateScanResult? ScanNv21(byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
	{
		// JNI accepts only Java arrays, so nv21 becomes a local reference to a Java byte array
		// before the arguments are built.
		IntPtr native_nv21 = JNIEnv.NewArray(nv21);
		try {
			// Five slots in the order of ([BIIILandroid/graphics/Rect;): array, width, height,
			// orientation, rect; the slots must match the signature string or the call receives
			// the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue[5];
			__args[0] = new JniArgumentValue(native_nv21);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(orientation);
			// A null rect goes across as a Java null; otherwise only its raw handle travels, which
			// is why the rect is kept alive below.
			__args[4] = new JniArgumentValue(finderRect == null ? IntPtr.Zero : ((Java.Lang.Object)finderRect).Handle);
			// TransferLocalRef hands the returned local reference to the new wrapper, so the
			// result needs no separate delete.
			return GetObject<LicensePlateScanResult>(_members.InstanceMethods.InvokeAbstractObjectMethod("scanNv21.([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/licenseplate/LicensePlateScanResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Without this, each call leaves a local reference behind, and repeated scans on one
			// thread keep growing the bounded local reference table.
			JNIEnv.DeleteLocalRef(native_nv21);
			// Stops the rect wrapper from being finalized, which would release its Java handle,
			// while Java is still using that handle.
			GC.KeepAlive(finderRect);
		}
	}

	public unsafe int MaximumNumberOfAccumulatedFrames
	{
		// An int getter and setter pair with no range check here: a value such as 0 or -1 reaches
		// Java unchanged.
		get => _members.InstanceMethods.InvokeAbstractInt32Method("getMaximumNumberOfAccumulatedFrames.()I", this, null);
		set
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(value);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setMaximumNumberOfAccumulatedFrames.(I)V", this, __args);
		}
	}

	public unsafe int MinimumNumberOfRequiredFramesWithEqualScanResult
	{
		get => _members.InstanceMethods.InvokeAbstractInt32Method("getMinimumNumberOfRequiredFramesWithEqualScanResult.()I", this, null);
		set
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(value);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setMinimumNumberOfRequiredFramesWithEqualScanResult.(I)V", this, __args);
		}
	}

	public unsafe LicensePlateScanStrategy ScanStrategy
	{
		get => GetObject<LicensePlateScanStrategy>(_members.InstanceMethods.InvokeAbstractObjectMethod("getScanStrategy.()Lio/lorvovo/sdk/licenseplate/LicensePlateScanStrategy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		set
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null value is not rejected here; it goes to Java as null.
				__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setScanStrategy.(Lio/lorvovo/sdk/licenseplate/LicensePlateScanStrategy;)V", this, __args);
			} finally {
				GC.KeepAlive(value);
			}
		}
	}

	public unsafe bool ShouldProvideCroppedImage
	{
		// Booleans cross as JNI Z values in both directions.
		get => _members.InstanceMethods.InvokeAbstractBooleanMethod("getShouldProvideCroppedImage.()Z", this, null);
		set
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(value);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setShouldProvideCroppedImage.(Z)V", this, __args);
		}
	}
}
