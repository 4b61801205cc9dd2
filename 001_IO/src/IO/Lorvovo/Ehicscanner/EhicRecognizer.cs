/*
 * Exposes a Java recognizer class to .NET by forwarding each managed call over JNI to the Java
 * method of the same name, using the cached peer members in _members. A caller creates the
 * recognizer, can set LiveDetectionParameters, and then passes a frame as a Bitmap, JPEG bytes or
 * NV21 bytes (optionally limited to a Rect area) to get an EhicRecognitionResult back. Byte-array
 * inputs are copied into a Java array for the call and copied back afterwards. GC.KeepAlive calls
 * keep managed arguments reachable until the Java call has returned.
 */
using System;
using Android.Runtime;
using IO.Lorvovo.Core;
using IO.Lorvovo.Ehicscanner.Model;
using Java.Interop;

namespace IO.Lorvovo.Ehicscanner
{
    [Android.Runtime.Register("io/lorvovo/ehicscanner/EhicRecognizer", DoNotGenerateAcw = true)]
    public sealed class EhicRecognizer : SelfDisposable
    {
        /// <summary>
        /// Resolves to the JNI class handle that _members looked up for the registered Java class
        /// name.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Same class handle as class_ref, supplied to the base type as this peer's threshold
            // class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the base constructor whether it takes over
        /// the JNI reference.
        /// </summary>
        internal EhicRecognizer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by every instance: it caches method IDs keyed by the "name.signature" strings
        /// used below, so each string must match the Java method exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/ehicscanner/EhicRecognizer", typeof(EhicRecognizer));

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe EhicRecognizer()
            : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is already bound to this peer, so
            // creating a second one is skipped.
            if (((Java.Lang.Object)(object)this).Handle != System.IntPtr.Zero)
                return;
            // Creating the Java object runs in two steps: StartCreateInstance allocates it,
            // SetHandle binds it and takes ownership of the local reference, and only then does
            // FinishCreateInstance run the Java "()V" constructor on the bound peer.
            Java.Interop.JniObjectReference _ = _members.InstanceMethods.StartCreateInstance("()V", ((Java.Lang.Object)(object)this).GetType(), null);
            SetHandle(_.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public unsafe EhicRecognizerParameters LiveDetectionParameters
        {
            [Android.Runtime.Register("getLiveDetectionParameters", "()Lio/lorvovo/ehicscanner/EhicRecognizerParameters;", "")]
            get
            {
                // TransferLocalRef hands the returned local reference to the managed wrapper,
                // which then owns it; a null Java result comes back as null.
                return Java.Lang.Object.GetObject<EhicRecognizerParameters>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getLiveDetectionParameters.()Lio/lorvovo/ehicscanner/EhicRecognizerParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Android.Runtime.Register("setLiveDetectionParameters", "(Lio/lorvovo/ehicscanner/EhicRecognizerParameters;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a zero handle, so Java receives null.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setLiveDetectionParameters.(Lio/lorvovo/ehicscanner/EhicRecognizerParameters;)V", this, __args);
                }
                finally
                {
                    // Keeps the managed parameters object alive until Java has received its
                    // handle, so collection cannot release the reference in the middle of the
                    // call.
                    GC.KeepAlive(value);
                }
            }
        }

        [Android.Runtime.Register("clear", "()V", "")]
        public unsafe void Clear()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("clear.()V", this, null);
        }

        [Android.Runtime.Register("ctor", "()J", "")]
        public override unsafe long Ctor()
        {
            // Unlike the other calls, this one uses an abstract (virtual) dispatch and returns the
            // Java long unchanged.
            return _members.InstanceMethods.InvokeAbstractInt64Method("ctor.()J", this, null);
        }

        [Android.Runtime.Register("detectAndRecognizeFromBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
        public unsafe EhicRecognitionResult DetectAndRecognizeFromBitmap(Android.Graphics.Bitmap image, int orientation)
        {
            try
            {
                // Argument order follows the JNI signature "(Landroid/graphics/Bitmap;I)": the
                // bitmap handle first, then the orientation int, which is passed through
                // unchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : ((Java.Lang.Object)image).Handle);
                    __args[1] = new JniArgumentValue(orientation);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("detectAndRecognizeFromBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", this, __args);
                // The returned local reference becomes owned by the result wrapper.
                return Java.Lang.Object.GetObject<EhicRecognitionResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(image);
            }
        }

        [Android.Runtime.Register("detectAndRecognizeFromJPEG", "([BI)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
        public unsafe EhicRecognitionResult DetectAndRecognizeFromJPEG(byte[] jpeg, int orientation)
        {
            // Copies the managed bytes into a new Java byte[] so that Java can read them.
            IntPtr native_jpeg = Android.Runtime.JNIEnv.NewArray(jpeg);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_jpeg);
                    __args[1] = new JniArgumentValue(orientation);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("detectAndRecognizeFromJPEG.([BI)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", this, __args);
                return Java.Lang.Object.GetObject<EhicRecognitionResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // After the call, any changes Java made to its array are written back into the
                // managed array before the local reference is freed; both steps are skipped when
                // jpeg is null.
                if (jpeg != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_jpeg, jpeg);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_jpeg);
                }
                GC.KeepAlive(jpeg);
            }
        }

        [Android.Runtime.Register("detectAndRecognizeFromNV21", "([BIII)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
        public unsafe EhicRecognitionResult DetectAndRecognizeFromNV21(byte[] nv21, int width, int height, int orientation)
        {
            // Builds the Java byte[] from the managed frame; width and height are passed
            // separately because raw NV21 carries no header. A standard 640x480 NV21 frame holds
            // 640*480 = 307200 luma bytes plus 153600 interleaved chroma bytes, 460800 in all.
            IntPtr native_nv21 = Android.Runtime.JNIEnv.NewArray(nv21);
            try
            {
                // Four slots match "([BIII)": the array, width, height and orientation, in that
                // order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue(native_nv21);
                    __args[1] = new JniArgumentValue(width);
                    __args[2] = new JniArgumentValue(height);
                    __args[3] = new JniArgumentValue(orientation);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("detectAndRecognizeFromNV21.([BIII)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", this, __args);
                return Java.Lang.Object.GetObject<EhicRecognitionResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy-back and release of the Java array run even if the call throws, because
                // they sit in finally.
                if (nv21 != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_nv21, nv21);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_nv21);
                }
                GC.KeepAlive(nv21);
            }
        }

        [Android.Runtime.Register("detectAndRecognizeInAreaFromNV21", "([BIILandroid/graphics/Rect;I)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
        public unsafe EhicRecognitionResult DetectAndRecognizeInAreaFromNV21(byte[] nv21, int width, int height, Android.Graphics.Rect areaRect, int orientation)
        {
            IntPtr native_nv21 = Android.Runtime.JNIEnv.NewArray(nv21);
            try
            {
                // Five slots match "([BIILandroid/graphics/Rect;I)"; the Rect sits between height
                // and orientation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                    __args[0] = new JniArgumentValue(native_nv21);
                    __args[1] = new JniArgumentValue(width);
                    __args[2] = new JniArgumentValue(height);
                    // A null areaRect is passed to Java as null.
                    __args[3] = new JniArgumentValue(areaRect == null ? IntPtr.Zero : ((Java.Lang.Object)areaRect).Handle);
                    __args[4] = new JniArgumentValue(orientation);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("detectAndRecognizeInAreaFromNV21.([BIILandroid/graphics/Rect;I)Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", this, __args);
                return Java.Lang.Object.GetObject<EhicRecognitionResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (nv21 != null)
                {
                    Android.Runtime.JNIEnv.CopyArray(native_nv21, nv21);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_nv21);
                }
                GC.KeepAlive(nv21);
                // Both the frame array and the Rect stay reachable until the call is finished.
                GC.KeepAlive(areaRect);
            }
        }

        [Android.Runtime.Register("dtor", "(J)V", "")]
        public override unsafe void Dtor(long nativeImplPtr)
        {
            // Passes the long given by the caller to the Java "dtor(J)V" method through the same
            // abstract dispatch used by Ctor.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(nativeImplPtr);
            _members.InstanceMethods.InvokeAbstractVoidMethod("dtor.(J)V", this, __args);
        }
    }
}
