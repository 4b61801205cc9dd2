/*
 * Exposes the static Java helpers of coil/-SingletonExtensions that act on an ImageView. Clear and
 * Dispose return nothing, while GetMetadata and GetResult wrap the ImageResult reference Java
 * returns. Each wrapper sends a null ImageView as a null reference and keeps the ImageView
 * reachable until the Java call completes. Clear and GetMetadata carry Obsolete, so calls to them
 * raise an obsolete warning at build time.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Widget;
using Coil.Request;
using Java.Interop;

namespace Coil;

[Register("coil/-SingletonExtensions", DoNotGenerateAcw = true)]
public sealed class _SingletonExtensions : Java.Lang.Object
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

    internal _SingletonExtensions(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Obsolete only adds a build warning at call sites; the Java method is still called normally.
    /// </summary>
    [Obsolete("deprecated")]
    [Register("clear", "(Landroid/widget/ImageView;)V", "")]
    public static unsafe void Clear(ImageView obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
            // The Java method is resolved by name plus signature, so the ImageView overload is the
            // one reached even if the class has other methods named clear.
            _members.StaticMethods.InvokeVoidMethod("clear.(Landroid/widget/ImageView;)V", args);
        }
        finally
        {
            GC.KeepAlive(obj);
        }
    }

    [Register("dispose", "(Landroid/widget/ImageView;)V", "")]
    public static unsafe void Dispose(ImageView obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
            // Nothing is returned, so the only sign of failure is an exception coming back from
            // the Java call.
            _members.StaticMethods.InvokeVoidMethod("dispose.(Landroid/widget/ImageView;)V", args);
        }
        finally
        {
            GC.KeepAlive(obj);
        }
    }

    [Obsolete("deprecated")]
    [Register("getMetadata", "(Landroid/widget/ImageView;)Lcoil/request/ImageResult;", "")]
    public static unsafe ImageResult GetMetadata(ImageView obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getMetadata.(Landroid/widget/ImageView;)Lcoil/request/ImageResult;", args);
            // TransferLocalRef gives the returned reference to the wrapper, and a null reference
            // from Java gives null here.
            return GetObject<ImageResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(obj);
        }
    }

    [Register("getResult", "(Landroid/widget/ImageView;)Lcoil/request/ImageResult;", "")]
    public static unsafe ImageResult GetResult(ImageView obj)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : obj.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getResult.(Landroid/widget/ImageView;)Lcoil/request/ImageResult;", args);
            return GetObject<ImageResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(obj);
        }
    }

    /// <summary>
    /// Static calls in this class look up their Java methods through this object by their key
    /// strings.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("coil/-SingletonExtensions", typeof(_SingletonExtensions));
}
