/*
 * Exposes a Java scanner object through the managed IHealthInsuranceCardScanner interface, in both
 * directions. Managed calls on an invoker look up a Java method ID once per instance against the
 * class reference captured at construction, pack the arguments into a JValue array and call
 * through JNI; object results are wrapped and take over the returned local reference. The static
 * n_ methods go the other way: Java calls reach them through delegates built lazily by the handler
 * getters, which find the managed implementation and forward to it. Byte arrays are copied at each
 * crossing and copied back afterwards, so changes made on the far side reach the caller's array.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Hicscanner
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner", DoNotGenerateAcw=true)]
	internal class IHealthInsuranceCardScannerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner {
		/// <summary>
		/// Static table tied to the Java interface name; java_class_ref reads the interface class
		/// from it for the type check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner", typeof (IHealthInsuranceCardScannerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the class of the actual Java object rather than the interface class; after
			// Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object registered for the handle, creating a wrapper if none exists
		/// yet; transfer says whether the caller's reference is handed over.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement the interface is rejected with an InvalidCastException naming its real class,
		/// and no wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.hicscanner.HealthInsuranceCardScanner"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference taken in the constructor and zeroes the field, so a
		/// second Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the Java object's concrete class; every method-ID lookup in this
		/// instance goes through it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate checks the handle first; the class lookup in the body then uses the Handle that
		/// the base constructor has stored.
		/// </summary>
		public IHealthInsuranceCardScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can look up methods
			// against it, and the local one is zaldenia at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that Java calls when clear is invoked on a managed
		/// implementation.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			// The wrapped delegate is built on the first request only; later requests return the
			// same instance kept in the static field.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Entry point when Java calls clear: it resolves the managed object behind native__this
		/// without taking ownership of that handle, then forwards the call.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker and fetched on first use; zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_clear;
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Calls on the Java object's own handle, so the Java implementation's method runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		static Delegate? cb_recognizeBitmap_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetRecognizeBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_recognizeBitmap_Landroid_graphics_Bitmap_I == null)
				cb_recognizeBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RecognizeBitmap_Landroid_graphics_Bitmap_I);
			return cb_recognizeBitmap_Landroid_graphics_Bitmap_I;
		}

		static IntPtr n_RecognizeBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bitmap handle is only borrowed (DoNotTransfer), so Java keeps ownership of it;
			// the managed result goes back to Java as a new local reference.
			var image = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_image, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecognizeBitmap (image, orientation));
		}
#pragma warning restore 0169

		IntPtr id_recognizeBitmap_Landroid_graphics_Bitmap_I;
		public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult? RecognizeBitmap (global::Android.Graphics.Bitmap? image, int orientation)
		{
			if (id_recognizeBitmap_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_recognizeBitmap_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;");
			// Arguments follow the Java signature order: the bitmap handle, or IntPtr.Zero for
			// null, then the orientation as an int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JValue (orientation);
			// TransferLocalRef hands the local reference returned by Java to the wrapper, which
			// then takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_recognizeBitmap_Landroid_graphics_Bitmap_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_recognizeJPEG_arrayBI;
#pragma warning disable 0169
		static Delegate GetRecognizeJPEG_arrayBIHandler ()
		{
			if (cb_recognizeJPEG_arrayBI == null)
				cb_recognizeJPEG_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RecognizeJPEG_arrayBI);
			return cb_recognizeJPEG_arrayBI;
		}

		static IntPtr n_RecognizeJPEG_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array; after the managed call that
			// array is copied back, so in-place changes made by the implementation reach the Java
			// caller. A null Java array stays null and nothing is copied.
			byte[]? image = (byte[]?) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeJPEG (image, orientation));
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance like id_clear; the signature string must match the Java method
		/// exactly, or GetMethodID cannot find it.
		/// </summary>
		IntPtr id_recognizeJPEG_arrayBI;
		public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult? RecognizeJPEG (byte[]? image, int orientation)
		{
			if (id_recognizeJPEG_arrayBI == IntPtr.Zero)
				id_recognizeJPEG_arrayBI = JNIEnv.GetMethodID (class_ref, "recognizeJPEG", "([BI)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;");
			// NewArray copies the managed bytes into a fresh Java array for the call, so the Java
			// method works on that copy rather than on the managed array itself.
			IntPtr native_image = JNIEnv.NewArray (image);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_image);
			__args [1] = new JValue (orientation);
			var __rsval = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_recognizeJPEG_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
			// Copies any changes Java made back into the caller's array, then frees the local
			// reference to the temporary Java array.
			if (image != null) {
				JNIEnv.CopyArray (native_image, image);
				JNIEnv.DeleteLocalRef (native_image);
			}
			return __rsval;
		}

		static Delegate? cb_recognizeNv21_arrayBIII;
#pragma warning disable 0169
		static Delegate GetRecognizeNv21_arrayBIIIHandler ()
		{
			if (cb_recognizeNv21_arrayBIII == null)
				cb_recognizeNv21_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_RecognizeNv21_arrayBIII);
			return cb_recognizeNv21_arrayBIII;
		}

		static IntPtr n_RecognizeNv21_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int width, int height, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in, copy-back pattern as the JPEG callback; width, height and orientation
			// pass through as plain ints with no checks here.
			byte[]? image = (byte[]?) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeNv21 (image, width, height, orientation));
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeNv21_arrayBIII;
		public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult? RecognizeNv21 (byte[]? image, int width, int height, int orientation)
		{
			if (id_recognizeNv21_arrayBIII == IntPtr.Zero)
				id_recognizeNv21_arrayBIII = JNIEnv.GetMethodID (class_ref, "recognizeNv21", "([BIII)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;");
			IntPtr native_image = JNIEnv.NewArray (image);
			// Four slots in signature order: array, width, height, orientation. For a 640 by 480
			// frame, 640 and then 480 are passed unchanged; nothing here checks that the array
			// length fits those sizes.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_image);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			var __rsval = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_recognizeNv21_arrayBIII, __args), JniHandleOwnership.TransferLocalRef);
			// Same copy-back as RecognizeJPEG: the Java array's contents overwrite image before
			// the local reference is freed.
			if (image != null) {
				JNIEnv.CopyArray (native_image, image);
				JNIEnv.DeleteLocalRef (native_image);
			}
			return __rsval;
		}

		static Delegate? cb_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetRecognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_Handler ()
		{
			if (cb_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_ == null)
				cb_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_RecognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_);
			return cb_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_;
		}

		static IntPtr n_RecognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int width, int height, int orientation, IntPtr native_finderRect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? image = (byte[]?) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The finder rectangle is borrowed in the same way as the bitmap in the bitmap
			// callback; only the byte array is copied back afterwards.
			var finderRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_finderRect, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.RecognizeNv21WithFinderOverlay (image, width, height, orientation, finderRect));
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_;
		public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult? RecognizeNv21WithFinderOverlay (byte[]? image, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
		{
			if (id_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_ == IntPtr.Zero)
				id_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "recognizeNv21WithFinderOverlay", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;");
			// The whole frame is copied into a new Java array before the call and back again after
			// it, as in RecognizeNv21.
			IntPtr native_image = JNIEnv.NewArray (image);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_image);
			__args [1] = new JValue (width);
			__args [2] = new JValue (height);
			__args [3] = new JValue (orientation);
			// The fifth slot carries the rectangle handle, or IntPtr.Zero when finderRect is null.
			__args [4] = new JValue ((finderRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
			var __rsval = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_recognizeNv21WithFinderOverlay_arrayBIIILandroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			if (image != null) {
				JNIEnv.CopyArray (native_image, image);
				JNIEnv.DeleteLocalRef (native_image);
			}
			return __rsval;
		}

		static Delegate? cb_setLiveDetectionParameters_Lio_lorvovo_ehicscanner_EhicRecognizerParameters_;
#pragma warning disable 0169
		static Delegate GetSetLiveDetectionParameters_Lio_lorvovo_ehicscanner_EhicRecognizerParameters_Handler ()
		{
			if (cb_setLiveDetectionParameters_Lio_lorvovo_ehicscanner_EhicRecognizerParameters_ == null)
				cb_setLiveDetectionParameters_Lio_lorvovo_ehicscanner_EhicRecognizerParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLiveDetectionParameters_Lio_lorvovo_ehicscanner_EhicRecognizerParameters_);
			return cb_setLiveDetectionParameters_Lio_lorvovo_ehicscanner_EhicRecognizerParameters_;
		}

		static void n_SetLiveDetectionParameters_Lio_lorvovo_ehicscanner_EhicRecognizerParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameters object is wrapped without taking ownership, and nothing is returned
			// to Java.
			var parameters = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.EhicRecognizerParameters> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.SetLiveDetectionParameters (parameters);
		}
#pragma warning restore 0169

		IntPtr id_setLiveDetectionParameters_Lio_lorvovo_ehicscanner_EhicRecognizerParameters_;
		public unsafe void SetLiveDetectionParameters (global::IO.Lorvovo.Ehicscanner.EhicRecognizerParameters? parameters)
		{
			if (id_setLiveDetectionParameters_Lio_lorvovo_ehicscanner_EhicRecognizerParameters_ == IntPtr.Zero)
				id_setLiveDetectionParameters_Lio_lorvovo_ehicscanner_EhicRecognizerParameters_ = JNIEnv.GetMethodID (class_ref, "setLiveDetectionParameters", "(Lio/lorvovo/ehicscanner/EhicRecognizerParameters;)V");
			// Single slot holding the parameters handle, or IntPtr.Zero so that Java receives
			// null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLiveDetectionParameters_Lio_lorvovo_ehicscanner_EhicRecognizerParameters_, __args);
		}

	}
}
