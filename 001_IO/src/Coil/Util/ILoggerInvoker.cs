/*
 * Lets managed code use any Java object that implements coil/util/Logger as an ILogger, and
 * supplies the native callbacks through which Java reaches a managed ILogger. For calls out to
 * Java, the constructor checks the object's type and caches a global reference to its runtime
 * class. Each member then looks up its method ID against that class on first use and calls it
 * through JNIEnv. For calls in from Java, the Get...Handler methods build one delegate per method
 * on first request. Each n_ callback finds the managed peer for the Java this and forwards the
 * call to it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Coil.Util;

[Register("coil/util/Logger", DoNotGenerateAcw = true)]
internal class ILoggerInvoker : Java.Lang.Object, ILogger, IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Global reference to the wrapped object's own runtime class, not the interface; method IDs
    /// are resolved against it, and Dispose deletes it.
    /// </summary>
    nint class_ref;
    static Delegate cb_getLevel;
    static Delegate cb_setLevel_I;
    /// <summary>
    /// Method IDs start at zero and are filled on first use; they belong to one instance because
    /// they come from that instance's class.
    /// </summary>
    nint id_getLevel;
    nint id_setLevel_I;
    static Delegate cb_log_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Throwable_;
    nint id_log_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Throwable_;

    /// <summary>
    /// The interface class, used only for the instanceof check in Validate.
    /// </summary>
    static nint java_class_ref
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
        // Reports the runtime class held in class_ref rather than the interface class from
        // java_class_ref.
        get { return class_ref; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    public static ILogger GetObject(nint handle, JniHandleOwnership transfer)
    {
        return GetObject<ILogger>(handle, transfer);
    }

    static nint Validate(nint handle)
    {
        // Runs before the base constructor takes the handle, so a wrong type fails with an
        // InvalidCastException naming the actual Java class instead of producing a broken wrapper.
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'coil.util.Logger'.");
        return handle;
    }

    protected override void Dispose(bool disposing)
    {
        // Zeroing after the delete makes a repeated Dispose skip the delete instead of freeing the
        // same global reference twice.
        if (class_ref != IntPtr.Zero)
            JNIEnv.DeleteGlobalRef(class_ref);
        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    public ILoggerInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
    {
        // The class object arrives as a local reference, so it is promoted to a global one and the
        // local is zaldenia at once.
        nint localClass = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(localClass);
        JNIEnv.DeleteLocalRef(localClass);
    }

    static Delegate GetGetLevelHandler()
    {
        // Created once and kept in a static field, so the same delegate is handed out on every
        // request and stays reachable while Java may call it.
        if (cb_getLevel == null)
            cb_getLevel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLevel));
        return cb_getLevel;
    }

    static int n_GetLevel(nint jnienv, nint native__this)
    {
        // DoNotTransfer because the reference belongs to the Java caller; the managed ILogger
        // found for it supplies the value.
        return GetObject<ILogger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Level;
    }

    static Delegate GetSetLevel_IHandler()
    {
        if (cb_setLevel_I == null)
            cb_setLevel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetLevel_I));
        return cb_setLevel_I;
    }

    static void n_SetLevel_I(nint jnienv, nint native__this, int value)
    {
        GetObject<ILogger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Level = value;
    }

    public unsafe int Level
    {
        get
        {
            // The lookup happens once per instance; later calls reuse the cached ID.
            if (id_getLevel == IntPtr.Zero)
                id_getLevel = JNIEnv.GetMethodID(class_ref, "getLevel", "()I");
            return JNIEnv.CallIntMethod(Handle, id_getLevel);
        }
        set
        {
            if (id_setLevel_I == IntPtr.Zero)
                id_setLevel_I = JNIEnv.GetMethodID(class_ref, "setLevel", "(I)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(value);
            JNIEnv.CallVoidMethod(Handle, id_setLevel_I, args);
        }
    }

    static Delegate GetLog_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Throwable_Handler()
    {
        if (cb_log_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Throwable_ == null)
            cb_log_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLILL_V(n_Log_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Throwable_));
        return cb_log_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Throwable_;
    }

    static void n_Log_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Throwable_(nint jnienv, nint native__this, nint native_tag, int priority, nint native_message, nint native_throwable)
    {
        ILogger logger = GetObject<ILogger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Strings are copied into managed strings without taking over the caller's local
        // references; a null throwable reference yields a null managed throwable.
        string tag = JNIEnv.GetString(native_tag, JniHandleOwnership.DoNotTransfer);
        string message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
        Java.Lang.Throwable throwable = GetObject<Java.Lang.Throwable>(native_throwable, JniHandleOwnership.DoNotTransfer);
        logger.Log(tag, priority, message, throwable);
    }

    public unsafe void Log(string tag, int priority, string message, Java.Lang.Throwable throwable)
    {
        if (id_log_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
            id_log_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "log", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/Throwable;)V");
        // Unlike DebugLogger.Log, these local references are zaldenia without a finally, so an
        // exception from the call skips the deletes.
        nint nativeTag = JNIEnv.NewString(tag);
        nint nativeMessage = JNIEnv.NewString(message);
        JValue* args = stackalloc JValue[4];
        args[0] = new JValue(nativeTag);
        args[1] = new JValue(priority);
        args[2] = new JValue(nativeMessage);
        args[3] = new JValue(throwable == null ? IntPtr.Zero : throwable.Handle);
        JNIEnv.CallVoidMethod(Handle, id_log_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Throwable_, args);
        JNIEnv.DeleteLocalRef(nativeTag);
        JNIEnv.DeleteLocalRef(nativeMessage);
    }

    static readonly JniPeerMembers _members = new XAPeerMembers("coil/util/Logger", typeof(ILoggerInvoker));
}
