/*
 * Wraps a Java health-insurance-card scanner object so that managed code can call it through JNI.
 * Every member goes through the shared static _members table, which looks up Java fields and
 * methods by "name.signature" strings, so each string must match the Java class exactly. The
 * recognize methods pass an image to Java as either a Bitmap handle or a copied Java byte array,
 * call the Java method, and wrap the returned local reference as an EhicRecognitionResult. Clear
 * and SetLiveDetectionParameters forward to void Java methods. The constructor must create the
 * Java instance before any other member is used, since each call passes this object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Hicscanner {

	/// <java-name>io/lorvovo/sdk/hicscanner/DefaultHealthInsuranceCardScanner</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/DefaultHealthInsuranceCardScanner", DoNotGenerateAcw=true)]
	public sealed class DefaultHealthInsuranceCardScanner : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner {
		/// <summary>
		/// Holds the JNI class and member lookups for this Java class; every field read and method
		/// call below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/DefaultHealthInsuranceCardScanner", typeof (DefaultHealthInsuranceCardScanner));
		/// <summary>
		/// JNI handle of the Java class itself, taken from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ2109:ProtectedInstanceFieldsShouldBeProperty", Justification = "Name exposed as public API")]
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Ehicscanner.EhicRecognizer A {
			// Reads the Java field "a" and wraps its reference; TransferLocalRef lets the wrapper
			// take over and release the local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.EhicRecognizer> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/ehicscanner/EhicRecognizer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local JNI reference for the value and stores it in the field. The
				// finally block deletes that reference so it is not leaked even when SetValue
				// throws, while the Java field keeps its own reference to the object.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/ehicscanner/EhicRecognizer;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table to the base class.
			get { return _members; }
		}

		/// <summary>
		/// These two overrides report this binding's Java class handle and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over the
		/// handle or only borrows it.
		/// </summary>
		internal DefaultHealthInsuranceCardScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultHealthInsuranceCardScanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a handle here means one is already attached,
			// and creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in three ordered steps: allocate the Java object, attach its local
			// reference to this wrapper, then run the Java no-argument constructor on it.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// Forwards to the Java clear() method with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		}

		[global::Android.Runtime.Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult? RecognizeBitmap (global::Android.Graphics.Bitmap? image, int orientation)
		{
			try {
				// Arguments are packed in the order of the Java signature: slot 0 is the bitmap
				// and slot 1 the orientation int.
				JniArgumentValue* __p = stackalloc JniArgumentValue [2];
				// A null bitmap is passed as a zero handle, which Java sees as null.
				__p [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__p [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", this, __p);
				// A zero returned handle gives null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed bitmap wrapper alive until the Java call returns, so its
				// handle cannot be released mid-call.
				global::System.GC.KeepAlive (image);
			}
		}

		[global::Android.Runtime.Register ("recognizeJPEG", "([BI)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult? RecognizeJPEG (byte[] image, int orientation)
		{
			// Copies the managed bytes into a new Java byte array; the Java method works on that
			// copy, not on the caller's array.
			var native_image = global::Android.Runtime.JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue (native_image);
				__p [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeJPEG.([BI)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", this, __p);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, the Java array is copied back into the caller's array, so any
				// change the Java side made to the buffer shows up there. The local array
				// reference is then deleted.
				if (image != null) {
					if (native_image != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
			}
		}

		[global::Android.Runtime.Register ("recognizeNv21", "([BIII)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult? RecognizeNv21 (byte[] image, int width, int height, int orientation)
		{
			var native_image = global::Android.Runtime.JNIEnv.NewArray (image);
			try {
				// Four slots match the ([BIII) signature: for a 640x480 frame, the slots hold the
				// NV21 array, 640, 480 and the orientation.
				JniArgumentValue* __p = stackalloc JniArgumentValue [4];
				__p [0] = new JniArgumentValue (native_image);
				__p [1] = new JniArgumentValue (width);
				__p [2] = new JniArgumentValue (height);
				__p [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeNv21.([BIII)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", this, __p);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					if (native_image != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
			}
		}

		[global::Android.Runtime.Register ("recognizeNv21WithFinderOverlay", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
		public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult? RecognizeNv21WithFinderOverlay (byte[] image, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect)
		{
			var native_image = global::Android.Runtime.JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __p = stackalloc JniArgumentValue [5];
				__p [0] = new JniArgumentValue (native_image);
				__p [1] = new JniArgumentValue (width);
				__p [2] = new JniArgumentValue (height);
				__p [3] = new JniArgumentValue (orientation);
				// Slot 4 holds the finder rectangle, which is passed as a null Java reference when
				// finderRect is null.
				__p [4] = new JniArgumentValue (finderRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) finderRect).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("recognizeNv21WithFinderOverlay.([BIIILandroid/graphics/Rect;)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", this, __p);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release work as in RecognizeNv21, and finderRect is also kept
				// alive until the call returns.
				if (image != null) {
					if (native_image != IntPtr.Zero)
						global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (finderRect);
			}
		}

		[global::Android.Runtime.Register ("setLiveDetectionParameters", "(Lio/lorvovo/ehicscanner/EhicRecognizerParameters;)V", "")]
		public unsafe void SetLiveDetectionParameters (global::IO.Lorvovo.Ehicscanner.EhicRecognizerParameters? parameters)
		{
			try {
				JniArgumentValue* __p = stackalloc JniArgumentValue [1];
				// Null parameters become a Java null reference.
				__p [0] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLiveDetectionParameters.(Lio/lorvovo/ehicscanner/EhicRecognizerParameters;)V", this, __p);
			} finally {
				// Keeps the parameters wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (parameters);
			}
		}

	}
}
