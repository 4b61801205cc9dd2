/*
 * Gives managed code the static helpers of the Java class coil/util/-Bitmaps; a dash can't appear
 * in a C# identifier, so the class name uses an underscore. Each helper passes one Bitmap or
 * Bitmap.Config handle, or a null reference for null, to the Java method of the same name. It
 * returns that method's int, bool or wrapped config result. The managed argument is kept alive in
 * a finally block until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Coil.Util;

[Register("coil/util/-Bitmaps", DoNotGenerateAcw = true)]
public sealed class _Bitmaps : Java.Lang.Object
{
    internal static nint class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used only to wrap an existing Java reference; the class offers no public constructor.
    /// </summary>
    internal _Bitmaps(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register("getAllocationByteCountCompat", "(Landroid/graphics/Bitmap;)I", "")]
    public static unsafe int GetAllocationByteCountCompat(Bitmap obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
            // The int comes straight back from Java, with no conversion or range check on the
            // managed side.
            return _members.StaticMethods.InvokeInt32Method("getAllocationByteCountCompat.(Landroid/graphics/Bitmap;)I", args);
        }
        finally
        {
            GC.KeepAlive(obj);
        }
    }

    [Register("getBytesPerPixel", "(Landroid/graphics/Bitmap$Config;)I", "")]
    public static unsafe int GetBytesPerPixel(Bitmap.Config obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Bitmap.Config is itself a Java object here, so its handle is passed rather than an
            // enum value.
            args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
            return _members.StaticMethods.InvokeInt32Method("getBytesPerPixel.(Landroid/graphics/Bitmap$Config;)I", args);
        }
        finally
        {
            GC.KeepAlive(obj);
        }
    }

    [Register("getSafeConfig", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap$Config;", "")]
    public static unsafe Bitmap.Config GetSafeConfig(Bitmap obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getSafeConfig.(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap$Config;", args);
            // Ownership of the returned local reference passes to the wrapper, and a null result
            // from Java becomes null.
            return GetObject<Bitmap.Config>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(obj);
        }
    }

    [Register("isHardware", "(Landroid/graphics/Bitmap$Config;)Z", "")]
    public static unsafe bool IsHardware(Bitmap.Config obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
            // The JNI boolean result is returned as a C# bool.
            return _members.StaticMethods.InvokeBooleanMethod("isHardware.(Landroid/graphics/Bitmap$Config;)Z", args);
        }
        finally
        {
            GC.KeepAlive(obj);
        }
    }

    /// <summary>
    /// Maps this type to the registered Java name including its dash, which is the name JNI needs
    /// to find the class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("coil/util/-Bitmaps", typeof(_Bitmaps));
}
