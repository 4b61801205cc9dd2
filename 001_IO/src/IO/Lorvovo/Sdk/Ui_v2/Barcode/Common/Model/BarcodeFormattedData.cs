/*
 * Wraps a Java object that holds eleven values for one barcode entry: four strings, a Bitmap, two
 * ints, two flags, a BarcodeItem and a boxed Long. C# code reaches those values only through JNI
 * calls. The public constructor and Copy marshal the same eleven arguments in the same order.
 * Strings become temporary local references, and other objects travel as their handles. Each
 * property getter and ComponentN method calls one parameterless Java method and wraps what it
 * returns. Every call resolves its Java method through the shared static _members table, using the
 * signature string written in that member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.Model;

/// <summary>
/// The Register name binds this type to an existing Java class. DoNotGenerateAcw stops the build
/// from emitting a Java wrapper class for it, so the Java side must already define this class.
/// </summary>
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/model/BarcodeFormattedData", DoNotGenerateAcw=true)]
public sealed class BarcodeFormattedData : global::Java.Lang.Object {
	/// <summary>
	/// Returns the JNI class reference that _members resolved for the Java class. The new modifier
	/// hides the base class's value, so code inside this type gets its own class rather than
	/// java.lang.Object.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Part of the Android API.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Part of the Android API.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Part of the Android API.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used when the runtime wraps a Java reference that already exists. transfer decides whether
	/// the wrapper adopts the reference or leaves it with the caller. No Java constructor runs on
	/// this path.
	/// </summary>
	internal BarcodeFormattedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static, so one table per type caches the Java class and every method ID it looks up. All
	/// members below share it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/model/BarcodeFormattedData", typeof (BarcodeFormattedData));

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;IIZZLio/lorvovo/sdk/barcode/entity/BarcodeItem;Ljava/lang/Long;)V", "")]
	public unsafe BarcodeFormattedData (string? uuid, string? title, string? subtitle, string? barcodeImage, global::Android.Graphics.Bitmap? barcodeImageBitmap, int count, int expectedCount, bool isLoading, bool isError, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem, global::Java.Lang.Long? timestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the base constructor already attached a Java object. In that
		// case creating a second Java instance would orphan the first, so the method returns
		// early.
		if (Handle != IntPtr.Zero)
			return;

		// Each NewString makes a JNI local reference to a new Java string. These references must
		// be freed in the finally block below.
		IntPtr native_uuid = global::Android.Runtime.JNIEnv.NewString (uuid);
		IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
		IntPtr native_subtitle = global::Android.Runtime.JNIEnv.NewString (subtitle);
		IntPtr native_barcodeImage = global::Android.Runtime.JNIEnv.NewString (barcodeImage);
		// The descriptor lists the parameter types in order: four String, Bitmap, I, I, Z, Z,
		// BarcodeItem, Long. Slot i of __args must hold a value of the i-th type. Reordering
		// either one without the other makes the JNI call fail or misread its arguments.
		const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;IIZZLio/lorvovo/sdk/barcode/entity/BarcodeItem;Ljava/lang/Long;)V";
		try {
			// Eleven slots, one per descriptor entry, allocated on the stack for the duration of
			// the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			__args [0] = new JniArgumentValue (native_uuid);
			__args [1] = new JniArgumentValue (native_title);
			__args [2] = new JniArgumentValue (native_subtitle);
			__args [3] = new JniArgumentValue (native_barcodeImage);
			// A null managed object is passed as a zero handle, which Java receives as null. The
			// same pattern applies to slots 9 and 10.
			__args [4] = new JniArgumentValue ((barcodeImageBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeImageBitmap).Handle);
			__args [5] = new JniArgumentValue (count);
			__args [6] = new JniArgumentValue (expectedCount);
			__args [7] = new JniArgumentValue (isLoading);
			__args [8] = new JniArgumentValue (isError);
			__args [9] = new JniArgumentValue ((barcodeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);
			// The timestamp is a boxed java.lang.Long rather than a primitive, so null can be
			// passed as a value distinct from 0.
			__args [10] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
			// Allocates the Java object for this exact runtime type using the matching constructor
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// Adopts the local reference returned by the Java side. From here on the peer owns its
			// handle, and Handle is no longer zero.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the now-bound peer. It must run after SetHandle, because
			// it needs this object's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Runs even when construction throws, so the four string local references never leak.
			// The Java object keeps its own references to the strings it stored.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uuid);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subtitle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeImage);
			// Keeps the three managed wrappers reachable until the JNI call returns. Otherwise the
			// GC could finalize them and release their handles while Java was still reading them.
			global::System.GC.KeepAlive (barcodeImageBitmap);
			global::System.GC.KeepAlive (barcodeItem);
			global::System.GC.KeepAlive (timestamp);
		}
	}

	public unsafe string? BarcodeImage {
		[global::Android.Runtime.Register ("getBarcodeImage", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getBarcodeImage.()Ljava/lang/String;";
			// The Java getter returns a local reference. GetString copies it into a C# string and,
			// because of TransferLocalRef, deletes that reference; a null Java string gives null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Android.Graphics.Bitmap? BarcodeImageBitmap {
		[global::Android.Runtime.Register ("getBarcodeImageBitmap", "()Landroid/graphics/Bitmap;", "")]
		get {
			const string __id = "getBarcodeImageBitmap.()Landroid/graphics/Bitmap;";
			// GetObject reuses an existing wrapper for the handle or creates a new one, taking
			// over the local reference. A zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? BarcodeItem {
		[global::Android.Runtime.Register ("getBarcodeItem", "()Lio/lorvovo/sdk/barcode/entity/BarcodeItem;", "")]
		get {
			const string __id = "getBarcodeItem.()Lio/lorvovo/sdk/barcode/entity/BarcodeItem;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe int Count {
		[global::Android.Runtime.Register ("getCount", "()I", "")]
		get {
			const string __id = "getCount.()I";
			// Returns the Java int as is; no range check happens on this side.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	public unsafe int ExpectedCount {
		[global::Android.Runtime.Register ("getExpectedCount", "()I", "")]
		get {
			const string __id = "getExpectedCount.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}

	public unsafe bool IsError {
		[global::Android.Runtime.Register ("isError", "()Z", "")]
		get {
			const string __id = "isError.()Z";
			// Returns the Java boolean unchanged. This flag and IsLoading are independent, so both
			// can be true or both false.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	public unsafe bool IsLoading {
		[global::Android.Runtime.Register ("isLoading", "()Z", "")]
		get {
			const string __id = "isLoading.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
	}

	public unsafe string? Subtitle {
		[global::Android.Runtime.Register ("getSubtitle", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getSubtitle.()Ljava/lang/String;";
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Java.Lang.Long? Timestamp {
		[global::Android.Runtime.Register ("getTimestamp", "()Ljava/lang/Long;", "")]
		get {
			const string __id = "getTimestamp.()Ljava/lang/Long;";
			// May be null when the Java field holds no Long. Callers must check before unboxing.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string? Title {
		[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getTitle.()Ljava/lang/String;";
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string? Uuid {
		[global::Android.Runtime.Register ("getUuid", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getUuid.()Ljava/lang/String;";
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The ComponentN methods are listed by name order, so Component10 and Component11 come before
	/// Component2. Each return type matches the constructor parameter at position N: 1–4 String, 5
	/// Bitmap, 6–7 int, 8–9 bool, 10 BarcodeItem, 11 Long.
	/// </summary>
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string? Component1 ()
	{
		const string __id = "component1.()Ljava/lang/String;";
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("component10", "()Lio/lorvovo/sdk/barcode/entity/BarcodeItem;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? Component10 ()
	{
		const string __id = "component10.()Lio/lorvovo/sdk/barcode/entity/BarcodeItem;";
		// Returns the same kind of object as the BarcodeItem property, wrapped the same way, with
		// null for a zero handle.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("component11", "()Ljava/lang/Long;", "")]
	public unsafe global::Java.Lang.Long? Component11 ()
	{
		const string __id = "component11.()Ljava/lang/Long;";
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
	public unsafe string? Component2 ()
	{
		const string __id = "component2.()Ljava/lang/String;";
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
	public unsafe string? Component3 ()
	{
		const string __id = "component3.()Ljava/lang/String;";
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
	public unsafe string? Component4 ()
	{
		const string __id = "component4.()Ljava/lang/String;";
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("component5", "()Landroid/graphics/Bitmap;", "")]
	public unsafe global::Android.Graphics.Bitmap? Component5 ()
	{
		const string __id = "component5.()Landroid/graphics/Bitmap;";
		// Same marshalling as BarcodeImageBitmap; GetObject returns null when Java returns no
		// Bitmap.
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register ("component6", "()I", "")]
	public unsafe int Component6 ()
	{
		const string __id = "component6.()I";
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
	}

	[global::Android.Runtime.Register ("component7", "()I", "")]
	public unsafe int Component7 ()
	{
		const string __id = "component7.()I";
		return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
	}

	[global::Android.Runtime.Register ("component8", "()Z", "")]
	public unsafe bool Component8 ()
	{
		const string __id = "component8.()Z";
		// Like the other boolean accessors, this passes the Java value through unchanged.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
	}

	[global::Android.Runtime.Register ("component9", "()Z", "")]
	public unsafe bool Component9 ()
	{
		const string __id = "component9.()Z";
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
	}

	[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;IIZZLio/lorvovo/sdk/barcode/entity/BarcodeItem;Ljava/lang/Long;)Lio/lorvovo/sdk/ui_v2/barcode/common/model/BarcodeFormattedData;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.Model.BarcodeFormattedData? Copy (string? uuid, string? title, string? subtitle, string? barcodeImage, global::Android.Graphics.Bitmap? barcodeImageBitmap, int count, int expectedCount, bool isLoading, bool isError, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem, global::Java.Lang.Long? timestamp)
	{
		// Marshals exactly like the constructor. The difference is that it invokes copy on this
		// existing instance instead of creating one through a constructor.
		IntPtr native_uuid = global::Android.Runtime.JNIEnv.NewString (uuid);
		IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
		IntPtr native_subtitle = global::Android.Runtime.JNIEnv.NewString (subtitle);
		IntPtr native_barcodeImage = global::Android.Runtime.JNIEnv.NewString (barcodeImage);
		// The descriptor includes the return type, so the method ID resolves only against a copy
		// that returns BarcodeFormattedData.
		const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/Bitmap;IIZZLio/lorvovo/sdk/barcode/entity/BarcodeItem;Ljava/lang/Long;)Lio/lorvovo/sdk/ui_v2/barcode/common/model/BarcodeFormattedData;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [11];
			__args [0] = new JniArgumentValue (native_uuid);
			__args [1] = new JniArgumentValue (native_title);
			__args [2] = new JniArgumentValue (native_subtitle);
			__args [3] = new JniArgumentValue (native_barcodeImage);
			__args [4] = new JniArgumentValue ((barcodeImageBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeImageBitmap).Handle);
			__args [5] = new JniArgumentValue (count);
			__args [6] = new JniArgumentValue (expectedCount);
			__args [7] = new JniArgumentValue (isLoading);
			__args [8] = new JniArgumentValue (isError);
			__args [9] = new JniArgumentValue ((barcodeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);
			__args [10] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
			// Non-virtual invocation always calls this class's copy, whatever subclass the Java
			// object might be.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps whatever object Java returns, adopting the local reference. A null result
			// gives null, not an exception.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.Model.BarcodeFormattedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the four string references and keeps the object arguments alive on every exit
			// path, including when the Java call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uuid);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subtitle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeImage);
			global::System.GC.KeepAlive (barcodeImageBitmap);
			global::System.GC.KeepAlive (barcodeItem);
			global::System.GC.KeepAlive (timestamp);
		}
	}

}
