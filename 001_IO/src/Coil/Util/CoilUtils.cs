/*
 * Exposes the static Java methods of coil/util/CoilUtils to managed code. Each wrapper packs its
 * single argument into a stack-allocated JNI argument array and calls the Java static method
 * through _members by its "name.signature" key. Any returned reference is wrapped as a managed
 * object, and a null managed argument reaches Java as a null reference. The Java singleton is
 * reached through Instance, which reads the INSTANCE field again on every access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Coil.Request;
using Java.Interop;

namespace Coil.Util;

[Register("coil/util/CoilUtils", DoNotGenerateAcw = true)]
public sealed class CoilUtils : Java.Lang.Object
{
    [Register("INSTANCE")]
    public static CoilUtils Instance
    {
        // Takes ownership of the local reference returned by the field read, so no separate delete
        // is needed here.
        get { return GetObject<CoilUtils>(_members.StaticFields.GetObjectValue("INSTANCE.Lcoil/util/CoilUtils;").Handle, JniHandleOwnership.TransferLocalRef); }
    }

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
    /// Used when an existing Java reference must be wrapped; transfer tells the base whether to
    /// take over, copy or leave that reference.
    /// </summary>
    internal CoilUtils(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Obsolete("deprecated")]
    [Register("createDefaultCache", "(Landroid/content/Context;)Lokhttp3/Cache;", "")]
    public static unsafe Square.OkHttp3.Cache CreateDefaultCache(Context context)
    {
        try
        {
            // One slot, matching the single Context parameter in the JNI signature; the array
            // lives only for this call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("createDefaultCache.(Landroid/content/Context;)Lokhttp3/Cache;", args);
            // TransferLocalRef hands the local reference to the wrapper, and a zero result yields
            // null.
            return GetObject<Square.OkHttp3.Cache>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the managed Context reachable until the Java call returns, so its handle can't
            // be released while Java is still reading it.
            GC.KeepAlive(context);
        }
    }

    [Register("dispose", "(Landroid/view/View;)V", "")]
    public static unsafe void Dispose(View view)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
            _members.StaticMethods.InvokeVoidMethod("dispose.(Landroid/view/View;)V", args);
        }
        finally
        {
            GC.KeepAlive(view);
        }
    }

    [Register("result", "(Landroid/view/View;)Lcoil/request/ImageResult;", "")]
    public static unsafe ImageResult Result(View view)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("result.(Landroid/view/View;)Lcoil/request/ImageResult;", args);
            return GetObject<ImageResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(view);
        }
    }

    /// <summary>
    /// Binds this type to the Java class name; every static call above finds its Java method
    /// through this object by the key string.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("coil/util/CoilUtils", typeof(CoilUtils));
}
