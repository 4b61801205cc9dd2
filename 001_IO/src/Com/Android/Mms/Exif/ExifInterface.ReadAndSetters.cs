/*
 * Binds Java methods of the EXIF interface class to .NET: reading EXIF from a byte array, a stream
 * or a file name; rewriting it into a file or a ByteBuffer; setting tags, tag definitions and the
 * compressed thumbnail. Each Java method has three parts. A public virtual wrapper marshals the
 * arguments into JNI values and calls the Java method by name and signature. A static n_ callback
 * runs when Java dispatches that method to a .NET override. A Get…Handler method, named in the
 * Register attribute, lazily builds and caches that callback's delegate in a static field. Local
 * references made for arguments are released in finally blocks, GC.KeepAlive holds argument
 * wrappers until the Java call returns, and arrays are copied back after calls so changes reach
 * the caller.
 */
using Android.Runtime;
using System;

namespace Com.Android.Mms.Exif;

public partial class ExifInterface : global::Java.Lang.Object
{
    /// <summary>
    /// Cached delegate for isTagCountDefined; it stays null until the runtime first asks for the
    /// handler and is then reused for every later request.
    /// </summary>
    static Delegate? cb_isTagCountDefined_I;
    /// <summary>
    /// Found by the runtime through the third argument of the Register attribute on
    /// IsTagCountDefined. The marshal type PPI_Z matches the callback below: two pointers (JNI env
    /// and object), one int, and a bool result.
    /// </summary>
    static Delegate? GetIsTagCountDefined_IHandler()
    {
        // Built on the first request only, so the delegate wrapping n_IsTagCountDefined_I is
        // created once.
        if (cb_isTagCountDefined_I is null)
            cb_isTagCountDefined_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_IsTagCountDefined_I));

        return cb_isTagCountDefined_I;
    }

    /// <summary>
    /// Entry point Java calls when isTagCountDefined is dispatched to .NET. The native__this handle
    /// is borrowed from the JNI frame, so DoNotTransfer leaves its ownership with JNI. GetObject
    /// finds or builds the managed peer, and calling the virtual method reaches any .NET override.
    /// </summary>
    static bool n_IsTagCountDefined_I(IntPtr jnienv, IntPtr native__this, int tagId)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.IsTagCountDefined(tagId);
    }

    /// <summary>
    /// Ties this method to the Java name isTagCountDefined with signature "(I)Z": one int argument
    /// and a boolean result.
    /// </summary>
    [Register("isTagCountDefined", "(I)Z", "GetIsTagCountDefined_IHandler")]
    public virtual unsafe bool IsTagCountDefined(int tagId)
    {
        // The constant joins the Java name and JNI signature with a dot; _members uses it to find
        // the Java method to call.
        const string __id = "isTagCountDefined.(I)Z";

        // One slot per Java argument. Because of stackalloc the array lives on the stack for the
        // length of the call, so nothing is allocated on the heap per call.
        Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
        __args[0] = new Java.Interop.JniArgumentValue(tagId);
        // Calls the Java method on this object's Java instance. The primitive int needs no local
        // reference, so no try/finally is needed.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        return __rm;
    }

    /// <summary>
    /// Cached delegate for readExif(byte[]), created by the handler below on first request.
    /// </summary>
    static Delegate? cb_readExif_arrayB;
    static Delegate? GetReadExif_arrayBHandler()
    {
        if (cb_readExif_arrayB is null)
            cb_readExif_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReadExif_arrayB));

        return cb_readExif_arrayB;
    }

    /// <summary>
    /// The Java array arrives as a handle. GetArray copies its contents into a new managed byte[]
    /// for the override to work on.
    /// </summary>
    static void n_ReadExif_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var jpeg = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_jpeg, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
        __this.ReadExif(jpeg);
        // After the override returns, its changes to the managed copy are written back into the
        // Java array so the Java caller sees them. This is skipped when no managed array was
        // produced.
        if (jpeg is not null)
            global::Android.Runtime.JNIEnv.CopyArray(jpeg, native_jpeg);
    }

    [Register("readExif", "([B)V", "GetReadExif_arrayBHandler")]
    public virtual unsafe void ReadExif(byte[] jpeg)
    {
        const string __id = "readExif.([B)V";
        // NewArray creates a Java byte[] holding a copy of jpeg's contents and returns a local
        // reference to it.
        var native_jpeg = global::Android.Runtime.JNIEnv.NewArray(jpeg);
        // The try/finally makes the copy-back and the release run even when the Java method
        // throws.
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(native_jpeg);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            if (jpeg is not null)
            {
                // Copies the Java array back into jpeg so that writes made on the Java side reach
                // the caller's array. Together with the copy in NewArray, this gives the array
                // copy-in, copy-out behaviour across the call.
                global::Android.Runtime.JNIEnv.CopyArray(native_jpeg, jpeg);
                // Local references use a limited per-frame table, and deleting this one keeps
                // repeated calls from filling it. When jpeg is null, the copy and the delete are
                // both skipped.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_jpeg);
            }

            // Keeps jpeg reachable until both the call and the copy-back have finished.
            GC.KeepAlive(jpeg);
        }
    }

    /// <summary>
    /// Cached delegate for readExif(InputStream).
    /// </summary>
    static Delegate? cb_readExif_Ljava_io_InputStream_;
    static Delegate? GetReadExif_Ljava_io_InputStream_Handler()
    {
        if (cb_readExif_Ljava_io_InputStream_ is null)
            cb_readExif_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReadExif_Ljava_io_InputStream_));

        return cb_readExif_Ljava_io_InputStream_;
    }

    /// <summary>
    /// The Java InputStream is wrapped by InputStreamInvoker as a .NET Stream, so an override reads
    /// the Java stream through the Stream API.
    /// </summary>
    static void n_ReadExif_Ljava_io_InputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_inStream)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var inStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle(native_inStream, JniHandleOwnership.DoNotTransfer)!;
        __this.ReadExif(inStream);
    }

    [Register("readExif", "(Ljava/io/InputStream;)V", "GetReadExif_Ljava_io_InputStream_Handler")]
    public virtual unsafe void ReadExif(global::System.IO.Stream inStream)
    {
        const string __id = "readExif.(Ljava/io/InputStream;)V";
        // InputStreamAdapter wraps the .NET Stream in a Java InputStream and returns a local
        // reference. Reads made by the Java method pull their bytes from inStream.
        var native_inStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(inStream);
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(native_inStream);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            // Releases the adapter's local reference. KeepAlive holds inStream until the Java side
            // has finished reading from it.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_inStream);
            GC.KeepAlive(inStream);
        }
    }

    /// <summary>
    /// Cached delegate for readExif(String).
    /// </summary>
    static Delegate? cb_readExif_Ljava_lang_String_;
    static Delegate? GetReadExif_Ljava_lang_String_Handler()
    {
        if (cb_readExif_Ljava_lang_String_ is null)
            cb_readExif_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReadExif_Ljava_lang_String_));

        return cb_readExif_Ljava_lang_String_;
    }

    static void n_ReadExif_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inFileName)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // GetString copies the Java string into a .NET string; the handle stays owned by JNI.
        var inFileName = global::Android.Runtime.JNIEnv.GetString(native_inFileName, JniHandleOwnership.DoNotTransfer)!;
        __this.ReadExif(inFileName);
    }

    [Register("readExif", "(Ljava/lang/String;)V", "GetReadExif_Ljava_lang_String_Handler")]
    public virtual unsafe void ReadExif(string inFileName)
    {
        const string __id = "readExif.(Ljava/lang/String;)V";
        // NewString creates a Java string with the same characters. A .NET string is not tied to a
        // Java object, so no KeepAlive is needed afterwards.
        var native_inFileName = global::Android.Runtime.JNIEnv.NewString(inFileName);
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(native_inFileName);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            // The Java string is freed whether or not readExif throws.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_inFileName);
        }
    }

    /// <summary>
    /// Cached delegate for removeCompressedThumbnail.
    /// </summary>
    static Delegate? cb_removeCompressedThumbnail;
    static Delegate? GetRemoveCompressedThumbnailHandler()
    {
        if (cb_removeCompressedThumbnail is null)
            cb_removeCompressedThumbnail = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RemoveCompressedThumbnail));

        return cb_removeCompressedThumbnail;
    }

    /// <summary>
    /// The callback has no parameters beyond the env and the object, matching the "()V" signature.
    /// </summary>
    static void n_RemoveCompressedThumbnail(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.RemoveCompressedThumbnail();
    }

    [Register("removeCompressedThumbnail", "()V", "GetRemoveCompressedThumbnailHandler")]
    public virtual unsafe void RemoveCompressedThumbnail()
    {
        const string __id = "removeCompressedThumbnail.()V";
        // A null argument pointer is passed because the Java method takes no parameters.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    /// <summary>
    /// Cached delegate for removeTagDefinition.
    /// </summary>
    static Delegate? cb_removeTagDefinition_I;
    static Delegate? GetRemoveTagDefinition_IHandler()
    {
        if (cb_removeTagDefinition_I is null)
            cb_removeTagDefinition_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_RemoveTagDefinition_I));

        return cb_removeTagDefinition_I;
    }

    /// <summary>
    /// The tagId value passes through as a plain int, with no conversion.
    /// </summary>
    static void n_RemoveTagDefinition_I(IntPtr jnienv, IntPtr native__this, int tagId)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.RemoveTagDefinition(tagId);
    }

    [Register("removeTagDefinition", "(I)V", "GetRemoveTagDefinition_IHandler")]
    public virtual unsafe void RemoveTagDefinition(int tagId)
    {
        // Like IsTagCountDefined, the only argument is primitive, so nothing has to be released
        // after the call.
        const string __id = "removeTagDefinition.(I)V";

        Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
        __args[0] = new Java.Interop.JniArgumentValue(tagId);
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
    }

    /// <summary>
    /// Cached delegate for resetTagDefinitions.
    /// </summary>
    static Delegate? cb_resetTagDefinitions;
    static Delegate? GetResetTagDefinitionsHandler()
    {
        if (cb_resetTagDefinitions is null)
            cb_resetTagDefinitions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ResetTagDefinitions));

        return cb_resetTagDefinitions;
    }

    static void n_ResetTagDefinitions(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.ResetTagDefinitions();
    }

    [Register("resetTagDefinitions", "()V", "GetResetTagDefinitionsHandler")]
    public virtual unsafe void ResetTagDefinitions()
    {
        const string __id = "resetTagDefinitions.()V";
        // A no-argument void call, the same as RemoveCompressedThumbnail.
        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
    }

    /// <summary>
    /// Cached delegate for rewriteExif(String, Collection).
    /// </summary>
    static Delegate? cb_rewriteExif_Ljava_lang_String_Ljava_util_Collection_;
    static Delegate? GetRewriteExif_Ljava_lang_String_Ljava_util_Collection_Handler()
    {
        if (cb_rewriteExif_Ljava_lang_String_Ljava_util_Collection_ is null)
            cb_rewriteExif_Ljava_lang_String_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_RewriteExif_Ljava_lang_String_Ljava_util_Collection_));

        return cb_rewriteExif_Ljava_lang_String_Ljava_util_Collection_;
    }

    static bool n_RewriteExif_Ljava_lang_String_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_tags)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var filename = global::Android.Runtime.JNIEnv.GetString(native_filename, JniHandleOwnership.DoNotTransfer)!;
        // FromJniHandle wraps the Java collection as an ICollection<ExifTag>; the cast gives the
        // override the interface type its signature expects.
        var tags = (global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag>)global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle(native_tags, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.RewriteExif(filename, tags);
        return __ret;
    }

    [Register("rewriteExif", "(Ljava/lang/String;Ljava/util/Collection;)Z", "GetRewriteExif_Ljava_lang_String_Ljava_util_Collection_Handler")]
    public virtual unsafe bool RewriteExif(string filename, global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tags)
    {
        const string __id = "rewriteExif.(Ljava/lang/String;Ljava/util/Collection;)Z";
        // Two local references are made before the try, one for the string and one for the
        // collection, and both are released in finally.
        var native_filename = global::Android.Runtime.JNIEnv.NewString(filename);
        // ToLocalJniHandle gives a Java collection handle for tags as a local reference, which the
        // Java method receives as its Collection.
        var native_tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle(tags);
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(native_filename);
            __args[1] = new Java.Interop.JniArgumentValue(native_tags);
            // The Java boolean is returned directly, and the finally block still runs before the
            // value reaches the caller.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }
        finally
        {
            // Each delete frees one of the two references made above, and their order has no
            // effect.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_filename);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tags);
            // Keeps tags reachable until the Java call that read through native_tags has
            // completed.
            GC.KeepAlive(tags);
        }
    }

    /// <summary>
    /// Cached delegate for rewriteExif(ByteBuffer, Collection).
    /// </summary>
    static Delegate? cb_rewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_;
    static Delegate? GetRewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_Handler()
    {
        if (cb_rewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_ is null)
            cb_rewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_RewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_));

        return cb_rewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_;
    }

    static bool n_RewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_buf, IntPtr native_tags)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // ByteBuffer is a Java peer type, so GetObject wraps the handle directly and copies no
        // data.
        var buf = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(native_buf, JniHandleOwnership.DoNotTransfer)!;
        var tags = (global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag>)global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle(native_tags, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.RewriteExif(buf, tags);
        return __ret;
    }

    [Register("rewriteExif", "(Ljava/nio/ByteBuffer;Ljava/util/Collection;)Z", "GetRewriteExif_Ljava_nio_ByteBuffer_Ljava_util_Collection_Handler")]
    public virtual unsafe bool RewriteExif(global::Java.Nio.ByteBuffer buf, global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tags)
    {
        const string __id = "rewriteExif.(Ljava/nio/ByteBuffer;Ljava/util/Collection;)Z";
        // Only tags needs converting. buf is already a Java peer and is passed by its own handle,
        // so there is no local reference to delete for it.
        var native_tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle(tags);
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(buf);
            __args[1] = new Java.Interop.JniArgumentValue(native_tags);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tags);
            // Both wrappers are kept alive so that neither can be collected, and its Java handle
            // released, while the handles in __args are in use.
            GC.KeepAlive(buf);
            GC.KeepAlive(tags);
        }
    }

    /// <summary>
    /// Cached delegate for setCompressedThumbnail(Bitmap).
    /// </summary>
    static Delegate? cb_setCompressedThumbnail_Landroid_graphics_Bitmap_;
    static Delegate? GetSetCompressedThumbnail_Landroid_graphics_Bitmap_Handler()
    {
        if (cb_setCompressedThumbnail_Landroid_graphics_Bitmap_ is null)
            cb_setCompressedThumbnail_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetCompressedThumbnail_Landroid_graphics_Bitmap_));

        return cb_setCompressedThumbnail_Landroid_graphics_Bitmap_;
    }

    static bool n_SetCompressedThumbnail_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_thumb)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // This GetObject has no null-forgiving operator, so thumb may be null here and is passed
        // on as is.
        var thumb = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_thumb, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.SetCompressedThumbnail(thumb);
        return __ret;
    }

    [Register("setCompressedThumbnail", "(Landroid/graphics/Bitmap;)Z", "GetSetCompressedThumbnail_Landroid_graphics_Bitmap_Handler")]
    public virtual unsafe bool SetCompressedThumbnail(global::Android.Graphics.Bitmap thumb)
    {
        const string __id = "setCompressedThumbnail.(Landroid/graphics/Bitmap;)Z";
        // No local reference is created here; the try/finally exists only for the KeepAlive.
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(thumb);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }
        finally
        {
            // Holds the Bitmap wrapper until Java has returned.
            GC.KeepAlive(thumb);
        }
    }

    /// <summary>
    /// Cached delegate for setCompressedThumbnail(byte[]).
    /// </summary>
    static Delegate? cb_setCompressedThumbnail_arrayB;
    static Delegate? GetSetCompressedThumbnail_arrayBHandler()
    {
        if (cb_setCompressedThumbnail_arrayB is null)
            cb_setCompressedThumbnail_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetCompressedThumbnail_arrayB));

        return cb_setCompressedThumbnail_arrayB;
    }

    static bool n_SetCompressedThumbnail_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_thumb)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The Java thumbnail bytes are copied into a managed array for the override.
        var thumb = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_thumb, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
        bool __ret = __this.SetCompressedThumbnail(thumb);
        // The override's changes are written back into the Java array before the boolean result
        // goes back to Java.
        if (thumb is not null)
            global::Android.Runtime.JNIEnv.CopyArray(thumb, native_thumb);
        return __ret;
    }

    [Register("setCompressedThumbnail", "([B)Z", "GetSetCompressedThumbnail_arrayBHandler")]
    public virtual unsafe bool SetCompressedThumbnail(byte[] thumb)
    {
        const string __id = "setCompressedThumbnail.([B)Z";
        // Uses the same copy-in, copy-back handling as ReadExif(byte[]): Java gets a new array
        // holding thumb's bytes.
        var native_thumb = global::Android.Runtime.JNIEnv.NewArray(thumb);
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(native_thumb);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }
        finally
        {
            if (thumb is not null)
            {
                // The result has already been captured in __rm, and the copy-back and delete run
                // in finally before that value reaches the caller.
                global::Android.Runtime.JNIEnv.CopyArray(native_thumb, thumb);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_thumb);
            }

            GC.KeepAlive(thumb);
        }
    }

    /// <summary>
    /// Cached delegate for setExif.
    /// </summary>
    static Delegate? cb_setExif_Ljava_util_Collection_;
    static Delegate? GetSetExif_Ljava_util_Collection_Handler()
    {
        if (cb_setExif_Ljava_util_Collection_ is null)
            cb_setExif_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetExif_Ljava_util_Collection_));

        return cb_setExif_Ljava_util_Collection_;
    }

    static void n_SetExif_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The Java collection is wrapped as an ICollection<ExifTag> for the override.
        var tags = (global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag>)global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle(native_tags, JniHandleOwnership.DoNotTransfer)!;
        __this.SetExif(tags);
    }

    [Register("setExif", "(Ljava/util/Collection;)V", "GetSetExif_Ljava_util_Collection_Handler")]
    public virtual unsafe void SetExif(global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tags)
    {
        const string __id = "setExif.(Ljava/util/Collection;)V";
        // Conversion happens before the try, so if it throws there is no reference to release.
        var native_tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle(tags);
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(native_tags);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            // Frees the collection's local reference, then keeps tags reachable until after the
            // call.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tags);
            GC.KeepAlive(tags);
        }
    }

    /// <summary>
    /// Cached delegate for setTag.
    /// </summary>
    static Delegate? cb_setTag_Lcom_android_mms_exif_ExifTag_;
    static Delegate? GetSetTag_Lcom_android_mms_exif_ExifTag_Handler()
    {
        if (cb_setTag_Lcom_android_mms_exif_ExifTag_ is null)
            cb_setTag_Lcom_android_mms_exif_ExifTag_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetTag_Lcom_android_mms_exif_ExifTag_));

        return cb_setTag_Lcom_android_mms_exif_ExifTag_;
    }

    /// <summary>
    /// This callback returns an object, so the managed result has to be turned back into a handle
    /// that Java can use.
    /// </summary>
    static IntPtr n_SetTag_Lcom_android_mms_exif_ExifTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var tag = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag>(native_tag, JniHandleOwnership.DoNotTransfer)!;
        var __ret = __this.SetTag(tag);
        // ToLocalJniHandle hands Java a local reference to the returned ExifTag as the method's
        // return value.
        return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
    }

    /// <summary>
    /// Signature: takes one ExifTag and returns an ExifTag.
    /// </summary>
    [Register("setTag", "(Lcom/android/mms/exif/ExifTag;)Lcom/android/mms/exif/ExifTag;", "GetSetTag_Lcom_android_mms_exif_ExifTag_Handler")]
    public virtual unsafe global::Com.Android.Mms.Exif.ExifTag SetTag(global::Com.Android.Mms.Exif.ExifTag tag)
    {
        const string __id = "setTag.(Lcom/android/mms/exif/ExifTag;)Lcom/android/mms/exif/ExifTag;";
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(tag);
            // InvokeVirtualObjectMethod yields a reference to the Java result object.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // TransferLocalRef lets the wrapper take over the returned local reference, so the
            // code does not delete it here.
            return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifTag>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            // Keeps the argument tag's wrapper alive until the Java call has returned.
            GC.KeepAlive(tag);
        }
    }

    /// <summary>
    /// Cached delegate for setTagDefinition.
    /// </summary>
    static Delegate? cb_setTagDefinition_SISSarrayI;
    static Delegate? GetSetTagDefinition_SISSarrayIHandler()
    {
        if (cb_setTagDefinition_SISSarrayI is null)
            cb_setTagDefinition_SISSarrayI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPSISSL_I(n_SetTagDefinition_SISSarrayI));

        return cb_setTagDefinition_SISSarrayI;
    }

    /// <summary>
    /// The marshal type PPSISSL_I matches the parameters: short, int, short, short, the int[]
    /// handle, and an int result.
    /// </summary>
    static int n_SetTagDefinition_SISSarrayI(IntPtr jnienv, IntPtr native__this, short tagId, int defaultIfd, short tagType, short defaultComponentCount, IntPtr native_allowedIfds)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // allowedIfds is copied into a managed int[] for the override.
        var allowedIfds = (int[])global::Android.Runtime.JNIEnv.GetArray(native_allowedIfds, JniHandleOwnership.DoNotTransfer, typeof(int))!;
        int __ret = __this.SetTagDefinition(tagId, defaultIfd, tagType, defaultComponentCount, allowedIfds);
        // Writes any changes the override made to allowedIfds back into the Java array.
        if (allowedIfds is not null)
            global::Android.Runtime.JNIEnv.CopyArray(allowedIfds, native_allowedIfds);
        return __ret;
    }

    /// <summary>
    /// The signature "(SISS[I)I" means short tagId, int defaultIfd, short tagType, short
    /// defaultComponentCount, int[] allowedIfds and an int result. The parameter types must match
    /// the Java method exactly, or it would not be found.
    /// </summary>
    [Register("setTagDefinition", "(SISS[I)I", "GetSetTagDefinition_SISSarrayIHandler")]
    public virtual unsafe int SetTagDefinition(short tagId, int defaultIfd, short tagType, short defaultComponentCount, int[] allowedIfds)
    {
        const string __id = "setTagDefinition.(SISS[I)I";
        // Only the array needs a Java object; the four primitives are passed by value.
        var native_allowedIfds = global::Android.Runtime.JNIEnv.NewArray(allowedIfds);
        try
        {
            // Five slots, filled in signature order. Swapping two entries would send values into
            // the wrong Java parameters.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[5];
            __args[0] = new Java.Interop.JniArgumentValue(tagId);
            __args[1] = new Java.Interop.JniArgumentValue(defaultIfd);
            __args[2] = new Java.Interop.JniArgumentValue(tagType);
            __args[3] = new Java.Interop.JniArgumentValue(defaultComponentCount);
            __args[4] = new Java.Interop.JniArgumentValue(native_allowedIfds);
            // The Java int result is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }
        finally
        {
            if (allowedIfds is not null)
            {
                // Copies any Java-side changes back into allowedIfds, then frees the array's local
                // reference, skipping both for a null array.
                global::Android.Runtime.JNIEnv.CopyArray(native_allowedIfds, allowedIfds);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_allowedIfds);
            }

            GC.KeepAlive(allowedIfds);
        }
    }

    /// <summary>
    /// Cached delegate for setTagValue(int, int, Object).
    /// </summary>
    static Delegate? cb_setTagValue_IILjava_lang_Object_;
    static Delegate? GetSetTagValue_IILjava_lang_Object_Handler()
    {
        if (cb_setTagValue_IILjava_lang_Object_ is null)
            cb_setTagValue_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIL_Z(n_SetTagValue_IILjava_lang_Object_));

        return cb_setTagValue_IILjava_lang_Object_;
    }

    static bool n_SetTagValue_IILjava_lang_Object_(IntPtr jnienv, IntPtr native__this, int tagId, int ifdId, IntPtr native_val)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // val may be null; it is passed through without a null-forgiving operator.
        var val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_val, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.SetTagValue(tagId, ifdId, val);
        return __ret;
    }

    /// <summary>
    /// Takes both a tag ID and an IFD ID; the two-argument overload below leaves out ifdId.
    /// </summary>
    [Register("setTagValue", "(IILjava/lang/Object;)Z", "GetSetTagValue_IILjava_lang_Object_Handler")]
    public virtual unsafe bool SetTagValue(int tagId, int ifdId, global::Java.Lang.Object val)
    {
        const string __id = "setTagValue.(IILjava/lang/Object;)Z";
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
            __args[0] = new Java.Interop.JniArgumentValue(tagId);
            __args[1] = new Java.Interop.JniArgumentValue(ifdId);
            // A JniArgumentValue built from a peer uses that object's own handle, so no local
            // reference is created or freed.
            __args[2] = new Java.Interop.JniArgumentValue(val);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }
        finally
        {
            // Keeps val's wrapper alive until the Java call has returned.
            GC.KeepAlive(val);
        }
    }

    /// <summary>
    /// Cached delegate for setTagValue(int, Object).
    /// </summary>
    static Delegate? cb_setTagValue_ILjava_lang_Object_;
    static Delegate? GetSetTagValue_ILjava_lang_Object_Handler()
    {
        if (cb_setTagValue_ILjava_lang_Object_ is null)
            cb_setTagValue_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_Z(n_SetTagValue_ILjava_lang_Object_));

        return cb_setTagValue_ILjava_lang_Object_;
    }

    static bool n_SetTagValue_ILjava_lang_Object_(IntPtr jnienv, IntPtr native__this, int tagId, IntPtr native_val)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var val = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_val, JniHandleOwnership.DoNotTransfer);
        // Dispatches to the two-argument overload, which an override may replace on its own.
        bool __ret = __this.SetTagValue(tagId, val);
        return __ret;
    }

    /// <summary>
    /// Same marshalling as the three-argument overload, without ifdId: signature
    /// "(ILjava/lang/Object;)Z".
    /// </summary>
    [Register("setTagValue", "(ILjava/lang/Object;)Z", "GetSetTagValue_ILjava_lang_Object_Handler")]
    public virtual unsafe bool SetTagValue(int tagId, global::Java.Lang.Object val)
    {
        const string __id = "setTagValue.(ILjava/lang/Object;)Z";
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(tagId);
            __args[1] = new Java.Interop.JniArgumentValue(val);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }
        finally
        {
            GC.KeepAlive(val);
        }
    }

    /// <summary>
    /// Cached delegate for setTags.
    /// </summary>
    static Delegate? cb_setTags_Ljava_util_Collection_;
    static Delegate? GetSetTags_Ljava_util_Collection_Handler()
    {
        if (cb_setTags_Ljava_util_Collection_ is null)
            cb_setTags_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTags_Ljava_util_Collection_));

        return cb_setTags_Ljava_util_Collection_;
    }

    static void n_SetTags_Ljava_util_Collection_(IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The Java collection is wrapped as an ICollection<ExifTag> before the override is called.
        var tags = (global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag>)global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.FromJniHandle(native_tags, JniHandleOwnership.DoNotTransfer)!;
        __this.SetTags(tags);
    }

    [Register("setTags", "(Ljava/util/Collection;)V", "GetSetTags_Ljava_util_Collection_Handler")]
    public virtual unsafe void SetTags(global::System.Collections.Generic.ICollection<global::Com.Android.Mms.Exif.ExifTag> tags)
    {
        const string __id = "setTags.(Ljava/util/Collection;)V";
        // Same conversion and release as SetExif; only the Java method name differs.
        var native_tags = global::Android.Runtime.JavaCollection<global::Com.Android.Mms.Exif.ExifTag>.ToLocalJniHandle(tags);
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(native_tags);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_tags);
            GC.KeepAlive(tags);
        }
    }

    /// <summary>
    /// Cached delegate for writeExif(Bitmap, OutputStream).
    /// </summary>
    static Delegate? cb_writeExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_;
    static Delegate? GetWriteExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_Handler()
    {
        if (cb_writeExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_ is null)
            cb_writeExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_WriteExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_));

        return cb_writeExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_;
    }

    /// <summary>
    /// Callback for writeExif. The Bitmap is wrapped as a peer, and the Java OutputStream is
    /// wrapped by OutputStreamInvoker as a .NET Stream, so an override writes through the Stream
    /// API.
    /// </summary>
    static void n_WriteExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_(IntPtr jnienv, IntPtr native__this, IntPtr native_bmap, IntPtr native_exifOutStream)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var bmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bmap, JniHandleOwnership.DoNotTransfer)!;
        var exifOutStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle(native_exifOutStream, JniHandleOwnership.DoNotTransfer)!;
        // All handles here are borrowed with DoNotTransfer, so the callback frees none of them.
        __this.WriteExif(bmap, exifOutStream);
    }
}
