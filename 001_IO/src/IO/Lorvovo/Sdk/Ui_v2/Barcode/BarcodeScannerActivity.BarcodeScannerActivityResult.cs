/*
 * Wraps a Java scanner result object so managed code can build one and read its fields over JNI.
 * Every member shares the static _members table, which is keyed to the Java class name and looks
 * up methods by their name-and-signature strings. The public constructor creates the Java object
 * in three steps: start creation, bind the handle, then run the Java constructor with seven
 * arguments in signature order. The internal constructor instead adopts an existing Java
 * reference. Each getter and componentN accessor makes one JNI call per read and caches nothing,
 * turning returned local references into managed strings or peer objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode;

public sealed partial class BarcodeScannerActivity : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity {

	/// <summary>
	/// Binds this nested type to the Java class named here, which must match the name given to
	/// _members below. DoNotGenerateAcw=true marks it as wrapping an existing Java class rather
	/// than defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Result", DoNotGenerateAcw=true)]
	public sealed class BarcodeScannerActivityResult : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResult, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IInternalResult, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity.IAutoCancellableResult {

		/// <summary>
		/// This is a typed convenience over Result: the BarcodeScannerResult, or null.
		/// </summary>
		public global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerResult? GetResult ()
		{
			// Component2 is called nonvirtually and already returns the typed
			// BarcodeScannerResult, so no cast is needed here, unlike with the untyped Result
			// property.
			return Component2 ();
		}

		/// <summary>
		/// Base Java.Lang.Object invocation helpers use this table, so every call resolves against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Raw JNI class handle for this Java type; `new` hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The same name and managed type are used by every JNI call in the class; a mismatch with
		/// the Register name would bind the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Result", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.BarcodeScannerActivity.BarcodeScannerActivityResult));

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal BarcodeScannerActivityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Starts from IntPtr.Zero so that no Java object exists until the body creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerResult;ZZZLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BarcodeScannerActivityResult (int resultCode, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerResult? result, bool isLicenseInvalid, bool sdkIsNotInitialized, bool isAutoCancelledByTimeout, string? barcodeImagePath, string? barcodePreviewFramePath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so creating
			// a second one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// This creates JNI local references for the strings; a null string gives a zero
			// handle, which Java receives as null. These references are zaldenia in the finally
			// block, which keeps the local reference table from filling up when many objects are
			// constructed.
			IntPtr native_barcodeImagePath = JNIEnv.NewString (barcodeImagePath);
			IntPtr native_barcodePreviewFramePath = JNIEnv.NewString (barcodePreviewFramePath);
			try {
				// Seven slots, one per parameter, in the order of the JNI signature (I,
				// BarcodeScannerResult, Z, Z, Z, String, String); swapping entries would pass
				// values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (resultCode);
				// A null result is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
				__args [2] = new JniArgumentValue (isLicenseInvalid);
				__args [3] = new JniArgumentValue (sdkIsNotInitialized);
				__args [4] = new JniArgumentValue (isAutoCancelledByTimeout);
				__args [5] = new JniArgumentValue (native_barcodeImagePath);
				__args [6] = new JniArgumentValue (native_barcodePreviewFramePath);
				// Allocates the Java object for the runtime type and returns a local reference to
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerResult;ZZZLjava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// Binds the new reference to this wrapper before the Java constructor runs, taking
				// ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used to start
				// creation.
				_members.InstanceMethods.FinishCreateInstance ("(ILio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerResult;ZZZLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeImagePath);
				JNIEnv.DeleteLocalRef (native_barcodePreviewFramePath);
				// Keeps result reachable until the JNI call has finished, so its handle cannot be
				// collected while Java is still reading it.
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// A Java null comes back as a managed null.
		/// </summary>
		public unsafe string? BarcodeImagePath {
			[global::Android.Runtime.Register ("getBarcodeImagePath", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getBarcodeImagePath.()Ljava/lang/String;";
				try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned Java string and, through TransferLocalRef, releases
					// the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? BarcodePreviewFramePath {
			[global::Android.Runtime.Register ("getBarcodePreviewFramePath", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getBarcodePreviewFramePath.()Ljava/lang/String;";
				try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Every read crosses JNI; repeated checks in a loop repeat the call each time.
		/// </summary>
		public unsafe bool IsAutoCancelledByTimeout {
			[global::Android.Runtime.Register ("isAutoCancelledByTimeout", "()Z", "")]
			get  {
				const string __id = "isAutoCancelledByTimeout.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool IsLicenseInvalid {
			[global::Android.Runtime.Register ("isLicenseInvalid", "()Z", "")]
			get  {
				const string __id = "isLicenseInvalid.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Returned only as Java.Lang.Object; for a typed value use GetResult.
		/// </summary>
		public unsafe global::Java.Lang.Object? Result {
			[global::Android.Runtime.Register ("getResult", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerResult;", "")]
			get  {
				const string __id = "getResult.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerResult;";
				try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int ResultCode {
			[global::Android.Runtime.Register ("getResultCode", "()I", "")]
			get  {
				const string __id = "getResultCode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// No constructor argument feeds this value; it comes entirely from the Java getter.
		/// </summary>
		public unsafe bool ResultOk {
			[global::Android.Runtime.Register ("getResultOk", "()Z", "")]
			get  {
				const string __id = "getResultOk.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe bool SdkIsNotInitialized {
			[global::Android.Runtime.Register ("getSdkIsNotInitialized", "()Z", "")]
			get  {
				const string __id = "getSdkIsNotInitialized.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// By Kotlin data-class convention, componentN returns the Nth constructor argument: 1
		/// resultCode, 2 result, 3 isLicenseInvalid, 4 sdkIsNotInitialized, 5
		/// isAutoCancelledByTimeout, 6 barcodeImagePath, 7 barcodePreviewFramePath.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// A nonvirtual call runs this class's own method directly, without virtual dispatch.
			const string __id = "component1.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerResult? Component2 ()
		{
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerResult;";
			try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			const string __id = "component3.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			const string __id = "component4.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			const string __id = "component5.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string? Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string? Component7 ()
		{
			const string __id = "component7.()Ljava/lang/String;";
			try {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Kotlin-style copy: it builds a new Java object and leaves this one unchanged. Every
		/// argument is required, so to change only resultCode to 0, pass 0 followed by Component2()
		/// through Component7().
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(ILio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerResult;ZZZLjava/lang/String;Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Result;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.BarcodeScannerActivity.BarcodeScannerActivityResult Copy (int resultCode, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerResult? result, bool isLicenseInvalid, bool sdkIsNotInitialized, bool isAutoCancelledByTimeout, string? barcodeImagePath, string? barcodePreviewFramePath)
		{
			// Local string references are released in the finally block, as in the constructor.
			IntPtr native_barcodeImagePath = JNIEnv.NewString (barcodeImagePath);
			IntPtr native_barcodePreviewFramePath = JNIEnv.NewString (barcodePreviewFramePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
				__args [2] = new JniArgumentValue (isLicenseInvalid);
				__args [3] = new JniArgumentValue (sdkIsNotInitialized);
				__args [4] = new JniArgumentValue (isAutoCancelledByTimeout);
				__args [5] = new JniArgumentValue (native_barcodeImagePath);
				__args [6] = new JniArgumentValue (native_barcodePreviewFramePath);
				const string __id = "copy.(ILio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerResult;ZZZLjava/lang/String;Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Result;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned new Java object and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.BarcodeScannerActivity.BarcodeScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeImagePath);
				JNIEnv.DeleteLocalRef (native_barcodePreviewFramePath);
				// Keeps result alive until Java has finished with its handle.
				GC.KeepAlive (result);
			}
		}
	}
}
