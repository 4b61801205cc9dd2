/*
 * Lets managed code call a Java object that is known only through the LorvovoBarcodeDetector
 * interface. Each public detect method builds a JNI signature string and turns its arguments into
 * JNI values. It then hands them to Detect, which calls the interface method and wraps the
 * returned result. The raw-image overloads share DetectImage, which puts the bytes into a
 * temporary Java array and deletes it afterwards. The other methods switch scanning on or off,
 * replace the scanner configuration, or pass Java a function that changes it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode;

/// <summary>
/// Wraps a Java object that implements LorvovoBarcodeDetector (the detector the SDK hands out).
/// </summary>
[Register("io/lorvovo/sdk/barcode/LorvovoBarcodeDetector", DoNotGenerateAcw = true)]
internal partial class ILorvovoBarcodeDetectorInvoker : Java.Lang.Object, ILorvovoBarcodeDetector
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/LorvovoBarcodeDetector", typeof(ILorvovoBarcodeDetectorInvoker));

	public ILorvovoBarcodeDetectorInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// The shared tail of every detect signature: it closes the argument list and names the result
	/// class. For example, "detectFromJpeg.([BI" + Result yields
	/// "detectFromJpeg.([BI)Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;".
	/// </summary>
	const string Result = ")Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;";

	/// <summary>
	/// Calls a detectFrom* method of the Java object; its arguments are already in JNI form.
	/// </summary>
	unsafe Entity.BarcodeScanningResult? Detect(string encodedMember, JniArgumentValue* args)
		=> GetObject<Entity.BarcodeScanningResult>(_members.InstanceMethods.InvokeAbstractObjectMethod(encodedMember, this, args).Handle, JniHandleOwnership.TransferLocalRef);

	public unsafe Entity.BarcodeScanningResult? DetectFromBitmap(Android.Graphics.Bitmap? bitmap, int frameOrientation)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue[2];
		// A null bitmap is sent as a Java null; only the raw handle goes to Java, which is why the
		// finally below keeps the bitmap alive.
		__args[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : bitmap.Handle);
		__args[1] = new JniArgumentValue(frameOrientation);
		try { return Detect("detectFromBitmap.(Landroid/graphics/Bitmap;I" + Result, __args); }
		finally { GC.KeepAlive(bitmap); }
	}

	public unsafe Entity.BarcodeScanningResult? DetectFromJpeg(byte[]? jpeg, int frameOrientation)
	{
		// Creates a Java byte[] holding the JPEG data as a local reference; the finally deletes it
		// on every path, including when detection throws.
		IntPtr native_jpeg = JNIEnv.NewArray(jpeg);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_jpeg);
			__args[1] = new JniArgumentValue(frameOrientation);
			return Detect("detectFromJpeg.([BI" + Result, __args);
		} finally {
			JNIEnv.DeleteLocalRef(native_jpeg);
		}
	}

	/// <summary>
	/// Passes no finder rectangle or live flag. DetectImage still fills all six slots, but JNI
	/// reads only the four arguments that the ([BIII) signature declares.
	/// </summary>
	public unsafe Entity.BarcodeScanningResult? DetectFromNv21(byte[]? nv21, int width, int height, int frameOrientation)
		=> DetectImage("detectFromNv21.([BIII" + Result, nv21, width, height, frameOrientation);

	/// <summary>
	/// Same argument layout as the plain NV21 overload; only the Java method name differs, so the
	/// bytes are read as RGBA.
	/// </summary>
	public unsafe Entity.BarcodeScanningResult? DetectFromRgba(byte[]? img, int width, int height, int frameOrientation)
		=> DetectImage("detectFromRgba.([BIII" + Result, img, width, height, frameOrientation);

	/// <summary>
	/// Adds a finder rectangle as the fifth argument; a null rectangle reaches Java as null.
	/// </summary>
	public unsafe Entity.BarcodeScanningResult? DetectFromNv21(byte[]? nv21, int width, int height, int frameOrientation, Android.Graphics.Rect? finderRect)
		=> DetectImage("detectFromNv21.([BIIILandroid/graphics/Rect;" + Result, nv21, width, height, frameOrientation, finderRect);

	/// <summary>
	/// The only overload that supplies isLive; the others leave it null, which DetectImage writes
	/// as false into a slot their signatures never read.
	/// </summary>
	public unsafe Entity.BarcodeScanningResult? DetectFromNv21(byte[]? nv21, int width, int height, int frameOrientation, Android.Graphics.Rect? finderRect, bool isLive)
		=> DetectImage("detectFromNv21.([BIIILandroid/graphics/Rect;Z" + Result, nv21, width, height, frameOrientation, finderRect, isLive);

	/// <summary>
	/// An image of width x height pixels, its orientation and, where the signature has them, the
	/// finder rectangle and the live flag.
	/// </summary>
	unsafe Entity.BarcodeScanningResult? DetectImage(string encodedMember, byte[]? image, int width, int height, int frameOrientation, Android.Graphics.Rect? finderRect = null, bool? isLive = null)
	{
		IntPtr native_image = JNIEnv.NewArray(image);
		try {
			// Six slots fit the longest signature, ([BIIILandroid/graphics/Rect;Z), so one helper
			// serves all four image overloads.
			JniArgumentValue* __args = stackalloc JniArgumentValue[6];
			__args[0] = new JniArgumentValue(native_image);
			__args[1] = new JniArgumentValue(width);
			__args[2] = new JniArgumentValue(height);
			__args[3] = new JniArgumentValue(frameOrientation);
			// A null rectangle, including the default for the shorter overloads, becomes
			// IntPtr.Zero.
			__args[4] = new JniArgumentValue(finderRect == null ? IntPtr.Zero : finderRect.Handle);
			__args[5] = new JniArgumentValue(isLive ?? false);
			return Detect(encodedMember, __args);
		} finally {
			// Runs on every path, so no call leaves a temporary image array behind as a local
			// reference.
			JNIEnv.DeleteLocalRef(native_image);
			// The rectangle was passed only as a raw handle, so its wrapper must stay reachable
			// until Java has returned.
			GC.KeepAlive(finderRect);
		}
	}

	public unsafe void EnableBarcodeScan(bool barcodeScanEnabled)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue[1];
		// A bool goes straight into the argument slot; it needs no conversion or keep-alive.
		__args[0] = new JniArgumentValue(barcodeScanEnabled);
		_members.InstanceMethods.InvokeAbstractVoidMethod("enableBarcodeScan.(Z)V", this, __args);
	}

	public unsafe void ModifyConfig(Kotlin.Jvm.Functions.IFunction1 mutatingFunc)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue[1];
		// mutatingFunc is a Kotlin one-argument function object handed to Java; a null is sent as
		// a Java null.
		__args[0] = new JniArgumentValue(mutatingFunc == null ? IntPtr.Zero : mutatingFunc.Handle);
		try { _members.InstanceMethods.InvokeAbstractVoidMethod("modifyConfig.(Lkotlin/jvm/functions/Function1;)V", this, __args); }
		finally { GC.KeepAlive(mutatingFunc); }
	}

	public unsafe void SetConfig(Entity.BarcodeScannerConfig? config)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue[1];
		__args[0] = new JniArgumentValue(config == null ? IntPtr.Zero : config.Handle);
		// Replaces the detector's configuration; as with the other reference arguments, config
		// stays reachable until the Java call returns.
		try { _members.InstanceMethods.InvokeAbstractVoidMethod("setConfig.(Lio/lorvovo/sdk/barcode/entity/BarcodeScannerConfig;)V", this, __args); }
		finally { GC.KeepAlive(config); }
	}
}
