/*
 * Exposes the Java writeExif overloads of com.android.mms.exif.ExifInterface to managed code, and
 * wraps four nested Java constant holders. Each public WriteExif turns its managed arguments into
 * JNI local references and invokes the matching Java signature through the shared _members table.
 * It then releases those references and keeps the managed arguments reachable until the call has
 * returned. For each overload, a static Get...Handler lazily builds and caches a delegate to an n_
 * method. The runtime uses that delegate when Java calls writeExif on a managed subclass, and the
 * n_ method turns the JNI handles back into managed values before calling the virtual WriteExif.
 * The nested ColorSpace, ComponentsConfiguration, Compression and Contrast classes only carry
 * short constants, and their Invoker classes wrap Java objects of those types and report the
 * object's class through ThresholdClass.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Android.Mms.Exif {
  public partial class ExifInterface : Java.Lang.Object {
    /// <summary>
    /// Every WriteExif overload uses this table. It binds to the Java class
    /// com/android/mms/exif/ExifInterface and finds each method by the "name.signature" key passed
    /// to InvokeVirtualVoidMethod, so a key must match the Java signature exactly or the method
    /// lookup fails.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface", typeof (ExifInterface));

    /// <java-name>
    /// writeExif
    /// </java-name>
    [global::Android.Runtime.Register ("writeExif", "(Landroid/graphics/Bitmap;Ljava/io/OutputStream;)V", "GetWriteExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_Handler")]
    public unsafe virtual void WriteExif (global::Android.Graphics.Bitmap bmap, global::System.IO.Stream? exifOutStream)
    {
      // Wraps the managed stream as a Java OutputStream and returns a local reference to it, and
      // Java writes through this adapter into exifOutStream. The handle is made before the try
      // block, so the finally below runs only once it exists.
      IntPtr native_exifOutStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (exifOutStream);
      try {
        // The two JNI argument slots live on the stack and are valid only for this frame. That is
        // enough, because InvokeVirtualVoidMethod reads them before it returns.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null bitmap goes to Java as a zero handle, which Java sees as null. Otherwise the
        // bitmap's existing peer handle is passed as is, and no new reference is created that
        // would need deleting.
        __args [0] = new JniArgumentValue (((object) bmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bmap).Handle);
        __args [1] = new JniArgumentValue (native_exifOutStream);
        // Dispatches to the Java writeExif(Bitmap, OutputStream). If Java throws, the exception
        // surfaces here and the finally block still deletes the stream handle.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Landroid/graphics/Bitmap;Ljava/io/OutputStream;)V", this, __args);
      } finally {
        // The adapter returned a local reference. Local references from a managed-initiated call
        // are not zaldenia automatically, so repeated calls would fill the local reference table
        // without this delete.
        JNIEnv.DeleteLocalRef (native_exifOutStream);
        // Keeps bmap and the stream reachable until the JNI call has returned, so the garbage
        // collector cannot finalize them while Java is still using the handles taken from them.
        GC.KeepAlive (bmap);
        GC.KeepAlive (exifOutStream);
      }
    }

    /// <summary>
    /// Cached callback delegate for the Bitmap/String overload. It is null until its Get...Handler
    /// is first called, and after that the same delegate is reused.
    /// </summary>
    static Delegate? cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute of WriteExif(Bitmap, string). The runtime asks it for the
    /// native callback when a managed subclass overrides that method. The _JniMarshal_PPLL_V cast
    /// matches the callback's shape: the JNI env and this pointers, two object handles, and a void
    /// return.
    /// </summary>
    static Delegate GetWriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_Handler ()
    {
      // On the first call this builds the wrapper delegate; later calls return the cached one.
      if (cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_ == null)
        cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_);
      return cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_;
    }

    /// <summary>
    /// Entry point when Java calls writeExif(Bitmap, String) on an object whose managed class
    /// overrides WriteExif. The incoming handles belong to the Java caller, hence DoNotTransfer on
    /// each lookup: the managed side reads them but does not delete them.
    /// </summary>
    static void n_WriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bmap, IntPtr native_exifOutFileName)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      var bmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmap, JniHandleOwnership.DoNotTransfer);
      // The file name is read into a managed string, so there is nothing to write back to Java
      // after the call.
      string? exifOutFileName = JNIEnv.GetString (native_exifOutFileName, JniHandleOwnership.DoNotTransfer);
      // Calls the virtual method, so the managed override runs. The ! operators only silence
      // nullable warnings, and a null from Java still arrives as null.
      __this.WriteExif (bmap!, exifOutFileName!);
    }
#pragma warning restore 0169

    /// <java-name>
    /// writeExif
    /// </java-name>
    [global::Android.Runtime.Register ("writeExif", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V", "GetWriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_Handler")]
    public unsafe virtual void WriteExif (global::Android.Graphics.Bitmap bmap, string? exifOutFileName)
    {
      // Creates a Java string holding the output file name as a local reference, which the finally
      // block deletes.
      IntPtr native_exifOutFileName = JNIEnv.NewString (exifOutFileName);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (((object) bmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bmap).Handle);
        __args [1] = new JniArgumentValue (native_exifOutFileName);
        // Dispatches to the Java writeExif(Bitmap, String).
        _members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Landroid/graphics/Bitmap;Ljava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_exifOutFileName);
        // Only bmap needs KeepAlive, because the file name now lives in the Java string and the
        // managed string is not read during the call.
        GC.KeepAlive (bmap);
      }
    }

    static Delegate? cb_writeExif_arrayBLjava_io_OutputStream_;
#pragma warning disable 0169
    /// <summary>
    /// Returns the cached callback for WriteExif(byte[], Stream), creating it on first use as the
    /// other handlers do.
    /// </summary>
    static Delegate GetWriteExif_arrayBLjava_io_OutputStream_Handler ()
    {
      if (cb_writeExif_arrayBLjava_io_OutputStream_ == null)
        cb_writeExif_arrayBLjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_arrayBLjava_io_OutputStream_);
      return cb_writeExif_arrayBLjava_io_OutputStream_;
    }

    /// <summary>
    /// Callback for Java calls to writeExif(byte[], OutputStream) on a managed override. The Java
    /// array is read into a managed byte[], and the override may change that array in place. The
    /// copy-back after the call then makes those changes visible to the Java caller.
    /// </summary>
    static void n_WriteExif_arrayBLjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, IntPtr native_exifOutStream)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      byte[]? jpeg = (byte[]?) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
      // Wraps the caller's Java OutputStream as a managed Stream, so the override can write to it
      // with ordinary Stream calls.
      global::System.IO.Stream? exifOutStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_exifOutStream, JniHandleOwnership.DoNotTransfer);
      __this.WriteExif (jpeg!, exifOutStream!);
      // Skipped when jpeg is null, since there is then no managed array to copy from.
      if (jpeg != null)
        JNIEnv.CopyArray (jpeg, native_jpeg);
    }
#pragma warning restore 0169

    /// <java-name>
    /// writeExif
    /// </java-name>
    [global::Android.Runtime.Register ("writeExif", "([BLjava/io/OutputStream;)V", "GetWriteExif_arrayBLjava_io_OutputStream_Handler")]
    public unsafe virtual void WriteExif (byte[] jpeg, global::System.IO.Stream? exifOutStream)
    {
      // Builds a new Java byte[] from the managed bytes as a local reference. The Java method
      // works on this array, not on jpeg itself, which is why the finally block copies the array
      // back.
      IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
      // The stream adapter reference is made after the array, and both are released in the finally
      // block.
      IntPtr native_exifOutStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (exifOutStream);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_jpeg);
        __args [1] = new JniArgumentValue (native_exifOutStream);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.([BLjava/io/OutputStream;)V", this, __args);
      } finally {
        // Copies the Java array back into jpeg and only then deletes its handle, because the
        // handle must still be valid to read from. For example, if Java sets element 0 to 7,
        // jpeg[0] reads 7 after return. The null check skips both steps when the caller passed no
        // array.
        if (jpeg != null) {
          JNIEnv.CopyArray (native_jpeg, jpeg);
          JNIEnv.DeleteLocalRef (native_jpeg);
        }
        // The stream adapter reference is deleted whether or not jpeg was null.
        JNIEnv.DeleteLocalRef (native_exifOutStream);
        // Both managed arguments stay reachable until the Java call has finished reading and
        // writing through them.
        GC.KeepAlive (jpeg);
        GC.KeepAlive (exifOutStream);
      }
    }

    static Delegate? cb_writeExif_arrayBLjava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Returns the cached callback for WriteExif(byte[], string), created on first use.
    /// </summary>
    static Delegate GetWriteExif_arrayBLjava_lang_String_Handler ()
    {
      if (cb_writeExif_arrayBLjava_lang_String_ == null)
        cb_writeExif_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_arrayBLjava_lang_String_);
      return cb_writeExif_arrayBLjava_lang_String_;
    }

    /// <summary>
    /// Same steps as the byte[]/OutputStream callback, except that the output target arrives as a
    /// Java string and is read into a managed file name.
    /// </summary>
    static void n_WriteExif_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, IntPtr native_exifOutFileName)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      byte[]? jpeg = (byte[]?) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
      string? exifOutFileName = JNIEnv.GetString (native_exifOutFileName, JniHandleOwnership.DoNotTransfer);
      __this.WriteExif (jpeg!, exifOutFileName!);
      // Writes any in-place change that the override made to jpeg back into the caller's Java
      // array.
      if (jpeg != null)
        JNIEnv.CopyArray (jpeg, native_jpeg);
    }
#pragma warning restore 0169

    /// <java-name>
    /// writeExif
    /// </java-name>
    [global::Android.Runtime.Register ("writeExif", "([BLjava/lang/String;)V", "GetWriteExif_arrayBLjava_lang_String_Handler")]
    public unsafe virtual void WriteExif (byte[] jpeg, string? exifOutFileName)
    {
      // The image bytes are placed in a new Java array and the file name in a new Java string.
      // Both are local references released in the finally block.
      IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
      IntPtr native_exifOutFileName = JNIEnv.NewString (exifOutFileName);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_jpeg);
        __args [1] = new JniArgumentValue (native_exifOutFileName);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.([BLjava/lang/String;)V", this, __args);
      } finally {
        if (jpeg != null) {
          // Same write-back as in the stream overload: the Java array's contents are copied into
          // jpeg before its handle is freed.
          JNIEnv.CopyArray (native_jpeg, jpeg);
          JNIEnv.DeleteLocalRef (native_jpeg);
        }
        JNIEnv.DeleteLocalRef (native_exifOutFileName);
        // Only jpeg is kept alive, since the file name was already placed in a Java string.
        GC.KeepAlive (jpeg);
      }
    }

    static Delegate? cb_writeExif_Ljava_io_InputStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
    /// <summary>
    /// Returns the cached callback for WriteExif(Stream, Stream), created on first use.
    /// </summary>
    static Delegate GetWriteExif_Ljava_io_InputStream_Ljava_io_OutputStream_Handler ()
    {
      if (cb_writeExif_Ljava_io_InputStream_Ljava_io_OutputStream_ == null)
        cb_writeExif_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_Ljava_io_InputStream_Ljava_io_OutputStream_);
      return cb_writeExif_Ljava_io_InputStream_Ljava_io_OutputStream_;
    }

    /// <summary>
    /// Callback for Java calls to writeExif(InputStream, OutputStream) on a managed override. Both
    /// Java streams are wrapped as managed Streams, and the underlying Java objects stay owned by
    /// the Java caller.
    /// </summary>
    static void n_WriteExif_Ljava_io_InputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jpegStream, IntPtr native_exifOutStream)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::System.IO.Stream? jpegStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_jpegStream, JniHandleOwnership.DoNotTransfer);
      global::System.IO.Stream? exifOutStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_exifOutStream, JniHandleOwnership.DoNotTransfer);
      // Forwards both wrapped streams to the virtual method, so the override reads the source and
      // writes the result through them.
      __this.WriteExif (jpegStream!, exifOutStream!);
    }
#pragma warning restore 0169

    /// <java-name>
    /// writeExif
    /// </java-name>
    [global::Android.Runtime.Register ("writeExif", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "GetWriteExif_Ljava_io_InputStream_Ljava_io_OutputStream_Handler")]
    public unsafe virtual void WriteExif (global::System.IO.Stream? jpegStream, global::System.IO.Stream? exifOutStream)
    {
      // Exposes jpegStream to Java as a java.io.InputStream, so Java reads the source image from
      // the managed stream through this adapter.
      IntPtr native_jpegStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (jpegStream);
      IntPtr native_exifOutStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (exifOutStream);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_jpegStream);
        __args [1] = new JniArgumentValue (native_exifOutStream);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this, __args);
      } finally {
        // Both adapter references are deleted, and KeepAlive keeps the managed streams alive until
        // the Java call, which reads and writes through them, has returned.
        JNIEnv.DeleteLocalRef (native_jpegStream);
        JNIEnv.DeleteLocalRef (native_exifOutStream);
        GC.KeepAlive (jpegStream);
        GC.KeepAlive (exifOutStream);
      }
    }

    static Delegate? cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Returns the cached callback for WriteExif(Stream, string), created on first use.
    /// </summary>
    static Delegate GetWriteExif_Ljava_io_InputStream_Ljava_lang_String_Handler ()
    {
      if (cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_ == null)
        cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_Ljava_io_InputStream_Ljava_lang_String_);
      return cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_;
    }

    /// <summary>
    /// Callback for Java calls to writeExif(InputStream, String): the input stream is wrapped as a
    /// managed Stream and the output name is read into a managed string before the override runs.
    /// </summary>
    static void n_WriteExif_Ljava_io_InputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jpegStream, IntPtr native_exifOutFileName)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::System.IO.Stream? jpegStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_jpegStream, JniHandleOwnership.DoNotTransfer);
      string? exifOutFileName = JNIEnv.GetString (native_exifOutFileName, JniHandleOwnership.DoNotTransfer);
      __this.WriteExif (jpegStream!, exifOutFileName!);
    }
#pragma warning restore 0169

    /// <java-name>
    /// writeExif
    /// </java-name>
    [global::Android.Runtime.Register ("writeExif", "(Ljava/io/InputStream;Ljava/lang/String;)V", "GetWriteExif_Ljava_io_InputStream_Ljava_lang_String_Handler")]
    public unsafe virtual void WriteExif (global::System.IO.Stream? jpegStream, string? exifOutFileName)
    {
      // The input adapter and the output name string are both local references, deleted in the
      // finally block.
      IntPtr native_jpegStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (jpegStream);
      IntPtr native_exifOutFileName = JNIEnv.NewString (exifOutFileName);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_jpegStream);
        __args [1] = new JniArgumentValue (native_exifOutFileName);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Ljava/io/InputStream;Ljava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_jpegStream);
        JNIEnv.DeleteLocalRef (native_exifOutFileName);
        // Only jpegStream is kept alive, because the output name was placed in a Java string
        // before the call.
        GC.KeepAlive (jpegStream);
      }
    }

    static Delegate? cb_writeExif_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Returns the cached callback for WriteExif(string, string), created on first use.
    /// </summary>
    static Delegate GetWriteExif_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
      if (cb_writeExif_Ljava_lang_String_Ljava_lang_String_ == null)
        cb_writeExif_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_Ljava_lang_String_Ljava_lang_String_);
      return cb_writeExif_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Callback for Java calls to writeExif(String, String): both names are read into managed
    /// strings and passed to the override.
    /// </summary>
    static void n_WriteExif_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jpegFileName, IntPtr native_exifOutFileName)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? jpegFileName = JNIEnv.GetString (native_jpegFileName, JniHandleOwnership.DoNotTransfer);
      string? exifOutFileName = JNIEnv.GetString (native_exifOutFileName, JniHandleOwnership.DoNotTransfer);
      __this.WriteExif (jpegFileName!, exifOutFileName!);
    }
#pragma warning restore 0169

    /// <java-name>
    /// writeExif
    /// </java-name>
    [global::Android.Runtime.Register ("writeExif", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteExif_Ljava_lang_String_Ljava_lang_String_Handler")]
    public unsafe virtual void WriteExif (string? jpegFileName, string? exifOutFileName)
    {
      // Both arguments are plain strings turned into Java string local references. No managed
      // object is used during the call, so no GC.KeepAlive follows, and the finally block deletes
      // both references.
      IntPtr native_jpegFileName = JNIEnv.NewString (jpegFileName);
      IntPtr native_exifOutFileName = JNIEnv.NewString (exifOutFileName);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_jpegFileName);
        __args [1] = new JniArgumentValue (native_exifOutFileName);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_jpegFileName);
        JNIEnv.DeleteLocalRef (native_exifOutFileName);
      }
    }
    /// <java-name>com/android/mms/exif/ExifInterface$ColorSpace</java-name>
    [global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ColorSpace", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IColorSpace' type. This class will be removed in a future release.")]
    public abstract class ColorSpace : Java.Lang.Object {
      /// <summary>
      /// ColorSpace holds only constants. Its internal constructor stops code outside this assembly
      /// from deriving from it or creating it. Register ties each constant to the Java field of the
      /// same name. Srgb is 1 and Uncalibrated is -1.
      /// </summary>
      [global::Android.Runtime.Register ("SRGB")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IColorSpace.Srgb'. This class will be removed in a future release.")]
      public const short Srgb = (short) 1;
      [global::Android.Runtime.Register ("UNCALIBRATED")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IColorSpace.Uncalibrated'. This class will be removed in a future release.")]
      public const short Uncalibrated = (short) -1;

      /// <summary>
      /// Internal and empty, so this class serves only as a holder for its constants.
      /// </summary>
      internal ColorSpace ()
      {
      }
    }

    /// <summary>
    /// Wraps a Java object of the ColorSpace type that reaches managed code without a managed class
    /// of its own, so that it can be used as IColorSpace. The invoker keeps its own member table
    /// for that Java type.
    /// </summary>
    [global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ColorSpace", DoNotGenerateAcw=true)]
    internal class IColorSpaceInvoker : Java.Lang.Object, IColorSpace {
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$ColorSpace", typeof (IColorSpaceInvoker));

      /// <summary>
      /// Handle of the ColorSpace Java class, taken from the member table. Validate tests incoming
      /// objects against it.
      /// </summary>
      static IntPtr java_class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
          return _members;
        }
      }

      /// <summary>
      /// Reports the wrapped object's actual runtime class, held in class_ref, rather than the
      /// ColorSpace type itself.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Global reference owned by this instance. The constructor sets it and Dispose deletes it.
      /// </summary>
      IntPtr class_ref;

      /// <summary>
      /// Returns the managed object for a handle. The transfer argument says whether the caller
      /// hands over its reference.
      /// </summary>
      public static IColorSpace? GetObject (IntPtr handle, JniHandleOwnership transfer)
      {
        return global::Java.Lang.Object.GetObject<IColorSpace> (handle, transfer);
      }

      /// <summary>
      /// Runs as the argument of the base-constructor call, before the base class takes the handle.
      /// An object of another Java class therefore throws InvalidCastException naming both types,
      /// and no wrapper is built around it.
      /// </summary>
      static IntPtr Validate (IntPtr handle)
      {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.ColorSpace"));
        return handle;
      }

      /// <summary>
      /// Deletes the global class reference and zeroes it, so a second Dispose does not delete it
      /// again. The base class then releases the object handle.
      /// </summary>
      protected override void Dispose (bool disposing)
      {
        if (this.class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
      }

      /// <summary>
      /// GetObjectClass returns a local reference that is only valid within the current JNI frame.
      /// The constructor promotes it to a global reference kept in class_ref and deletes the local
      /// one at once.
      /// </summary>
      public IColorSpaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      {
        IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);

      }
    }
    /// <java-name>com/android/mms/exif/ExifInterface$ComponentsConfiguration</java-name>
    [global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ComponentsConfiguration", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration' type. This class will be removed in a future release.")]
    public abstract class ComponentsConfiguration : Java.Lang.Object {
      /// <summary>
      /// Constant holder like ColorSpace, with seven distinct values: NotExist 0, Y 1, Cb 2, Cr 3,
      /// R 4, G 5 and B 6. Each name is bound to the Java field registered for it.
      /// </summary>
      [global::Android.Runtime.Register ("B")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.B'. This class will be removed in a future release.")]
      public const short B = (short) 6;
      [global::Android.Runtime.Register ("CB")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.Cb'. This class will be removed in a future release.")]
      public const short Cb = (short) 2;
      [global::Android.Runtime.Register ("CR")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.Cr'. This class will be removed in a future release.")]
      public const short Cr = (short) 3;
      [global::Android.Runtime.Register ("G")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.G'. This class will be removed in a future release.")]
      public const short G = (short) 5;
      [global::Android.Runtime.Register ("NOT_EXIST")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.NotExist'. This class will be removed in a future release.")]
      public const short NotExist = (short) 0;
      [global::Android.Runtime.Register ("R")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.R'. This class will be removed in a future release.")]
      public const short R = (short) 4;
      [global::Android.Runtime.Register ("Y")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.Y'. This class will be removed in a future release.")]
      public const short Y = (short) 1;

      /// <summary>
      /// Internal and empty, so outside code cannot derive from this class or create it.
      /// </summary>
      internal ComponentsConfiguration ()
      {
      }
    }

    /// <summary>
    /// Same wrapper pattern as IColorSpaceInvoker, for the ComponentsConfiguration type. The
    /// handle's class is checked first, and a global reference to the object's class is then held
    /// until Dispose.
    /// </summary>
    [global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ComponentsConfiguration", DoNotGenerateAcw=true)]
    internal class IComponentsConfigurationInvoker : Java.Lang.Object, IComponentsConfiguration {
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$ComponentsConfiguration", typeof (IComponentsConfigurationInvoker));

      static IntPtr java_class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
          return _members;
        }
      }

      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      IntPtr class_ref;

      public static IComponentsConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
      {
        return global::Java.Lang.Object.GetObject<IComponentsConfiguration> (handle, transfer);
      }

      static IntPtr Validate (IntPtr handle)
      {
        // A handle whose object is not an instance of ComponentsConfiguration throws here, before
        // the base constructor runs.
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.ComponentsConfiguration"));
        return handle;
      }

      /// <summary>
      /// Releases the global class reference once and zeroes it, then lets the base class release
      /// the object.
      /// </summary>
      protected override void Dispose (bool disposing)
      {
        if (this.class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
      }

      /// <summary>
      /// Promotes the object's class to a global reference and deletes the temporary local
      /// reference at once.
      /// </summary>
      public IComponentsConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      {
        IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);

      }
    }
    /// <java-name>com/android/mms/exif/ExifInterface$Compression</java-name>
    [global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Compression", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.ICompression' type. This class will be removed in a future release.")]
    public abstract class Compression : Java.Lang.Object {
      /// <summary>
      /// Two constants: Jpeg is 6 and Uncompression is 1.
      /// </summary>
      [global::Android.Runtime.Register ("JPEG")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ICompression.Jpeg'. This class will be removed in a future release.")]
      public const short Jpeg = (short) 6;
      [global::Android.Runtime.Register ("UNCOMPRESSION")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ICompression.Uncompression'. This class will be removed in a future release.")]
      public const short Uncompression = (short) 1;

      /// <summary>
      /// Internal and empty, so this class only carries its constants.
      /// </summary>
      internal Compression ()
      {
      }
    }

    /// <summary>
    /// Same wrapper pattern again, for the Compression type: validate the class, hold a global
    /// reference to it, and free it in Dispose.
    /// </summary>
    [global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Compression", DoNotGenerateAcw=true)]
    internal class ICompressionInvoker : Java.Lang.Object, ICompression {
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$Compression", typeof (ICompressionInvoker));

      static IntPtr java_class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
          return _members;
        }
      }

      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      IntPtr class_ref;

      public static ICompression? GetObject (IntPtr handle, JniHandleOwnership transfer)
      {
        return global::Java.Lang.Object.GetObject<ICompression> (handle, transfer);
      }

      static IntPtr Validate (IntPtr handle)
      {
        // Rejects handles whose object is not a Compression instance, before the base constructor
        // takes the handle.
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.Compression"));
        return handle;
      }

      protected override void Dispose (bool disposing)
      {
        if (this.class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
      }

      /// <summary>
      /// The global reference made here is the value ThresholdClass returns until Dispose zeroes
      /// it.
      /// </summary>
      public ICompressionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      {
        IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);

      }
    }
    /// <java-name>com/android/mms/exif/ExifInterface$Contrast</java-name>
    [global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Contrast", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IContrast' type. This class will be removed in a future release.")]
    public abstract class Contrast : Java.Lang.Object {
      /// <summary>
      /// Three constants: Normal is 0, Soft is 1 and Hard is 2.
      /// </summary>
      [global::Android.Runtime.Register ("HARD")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IContrast.Hard'. This class will be removed in a future release.")]
      public const short Hard = (short) 2;
      [global::Android.Runtime.Register ("NORMAL")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IContrast.Normal'. This class will be removed in a future release.")]
      public const short Normal = (short) 0;
      [global::Android.Runtime.Register ("SOFT")]
      [Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IContrast.Soft'. This class will be removed in a future release.")]
      public const short Soft = (short) 1;

      internal Contrast ()
      {
      }
    }

    [global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Contrast", DoNotGenerateAcw=true)]
    internal partial class IContrastInvoker : Java.Lang.Object, IContrast {
      /// <summary>
      /// Class handle of the Contrast Java type, read from the _members table as in the other
      /// invokers.
      /// </summary>
      static IntPtr java_class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
          return _members;
        }
      }

      /// <summary>
      /// Returns class_ref, which is zero until it has been assigned.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      IntPtr class_ref;

      /// <summary>
      /// Returns the managed IContrast for a handle, with the given transfer deciding ownership of
      /// the reference.
      /// </summary>
      public static IContrast? GetObject (IntPtr handle, JniHandleOwnership transfer)
      {
        return global::Java.Lang.Object.GetObject<IContrast> (handle, transfer);
      }
    }
  }
}
