/*
 * Wraps the Java coil/util/DebugLogger so managed code can create one and use it as an ILogger.
 * Construction makes the Java object and attaches it to the wrapper. Level and Log then forward
 * each call to the Java instance by virtual dispatch. Log turns its strings into Java local
 * references and releases them once the call finishes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Coil.Util;

[Register("coil/util/DebugLogger", DoNotGenerateAcw = true)]
public sealed class DebugLogger : Java.Lang.Object, ILogger, IJavaObject, IDisposable, IJavaPeerable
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

    internal DebugLogger(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe DebugLogger() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle here means the wrapper is being attached to a Java object that already
        // exists, so no second Java object is created.
        if (Handle != IntPtr.Zero)
            return;

        // StartCreateInstance makes the Java object, SetHandle attaches it to this wrapper, and
        // FinishCreateInstance completes construction with the same arguments. The handle must be
        // set before the finish step, which needs this as its target.
        JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [Register(".ctor", "(I)V", "")]
    public unsafe DebugLogger(int level) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (Handle != IntPtr.Zero)
            return;

        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        // The level goes to the Java constructor unchanged; its range is not checked on the
        // managed side.
        args[0] = new JniArgumentValue(level);
        JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), args);
        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("(I)V", this, args);
    }

    public unsafe int Level
    {
        [Register("getLevel", "()I", "")]
        get
        {
            // The abstract-style invoke dispatches virtually, so an override on the Java side is
            // the one that runs.
            return _members.InstanceMethods.InvokeAbstractInt32Method("getLevel.()I", this, null);
        }
        [Register("setLevel", "(I)V", "")]
        set
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeAbstractVoidMethod("setLevel.(I)V", this, args);
        }
    }

    [Register("log", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/Throwable;)V", "")]
    public unsafe void Log(string tag, int priority, string message, Java.Lang.Throwable throwable)
    {
        // Both strings become Java local references that must be deleted after the call; the
        // finally block below does so even when the Java method throws.
        nint nativeTag = JNIEnv.NewString(tag);
        nint nativeMessage = JNIEnv.NewString(message);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(nativeTag);
            args[1] = new JniArgumentValue(priority);
            args[2] = new JniArgumentValue(nativeMessage);
            args[3] = new JniArgumentValue(throwable == null ? IntPtr.Zero : throwable.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("log.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/Throwable;)V", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeTag);
            JNIEnv.DeleteLocalRef(nativeMessage);
            // Keeps the managed throwable alive until Java has finished using its handle.
            GC.KeepAlive(throwable);
        }
    }

    static readonly JniPeerMembers _members = new XAPeerMembers("coil/util/DebugLogger", typeof(DebugLogger));
}
