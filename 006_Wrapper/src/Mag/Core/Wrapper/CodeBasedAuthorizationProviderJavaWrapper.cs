/*
 * Binds a Java wrapper that exposes a code-based authorization provider through CompletableFuture
 * results. A caller creates it over an ICodeBasedAuthorizationProvider and calls
 * InitiateAuthorization to get the sign-in URL. When the callback arrives, the caller passes its
 * code and state to RequestAuthorization. Both methods call Java nonvirtually, which is enough
 * because the class is sealed.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Core.Wrapper;

/// <summary>
/// Binds to an existing Java class that runs the code flow's suspend functions and answers each with a
/// CompletableFuture.
/// </summary>
[Register("nl/teltarex/mag/core/java/wrapper/CodeBasedAuthorizationProviderJavaWrapper", DoNotGenerateAcw = true)]
public sealed partial class CodeBasedAuthorizationProviderJavaWrapper : global::Java.Lang.Object
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("nl/teltarex/mag/core/java/wrapper/CodeBasedAuthorizationProviderJavaWrapper", typeof(CodeBasedAuthorizationProviderJavaWrapper));

    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    internal CodeBasedAuthorizationProviderJavaWrapper(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Lnl/teltarex/mag/core/CodeBasedAuthorizationProvider;)V", "")]
    public unsafe CodeBasedAuthorizationProviderJavaWrapper(global::Mag.Core.ICodeBasedAuthorizationProvider? codeBasedAuthorizationProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Returns early when a Java object is already attached, so a second one is not created for
        // the same peer.
        if (Handle != IntPtr.Zero)
            return;

        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(codeBasedAuthorizationProvider);
        // The constructor signature string appears in both calls and must be the same in each.
        var __r = _members.InstanceMethods.StartCreateInstance("(Lnl/teltarex/mag/core/CodeBasedAuthorizationProvider;)V", ((object)this).GetType(), __args);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("(Lnl/teltarex/mag/core/CodeBasedAuthorizationProvider;)V", this, __args);
    }

    /// <summary>Completes with the URL (a java.lang.String) to open so the user signs in; it carries a new state.</summary>
    [Register("initiateAuthorization", "()Ljava/util/concurrent/CompletableFuture;", "")]
    public unsafe global::Java.Util.Concurrent.CompletableFuture? InitiateAuthorization()
    {
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("initiateAuthorization.()Ljava/util/concurrent/CompletableFuture;", this, null);
        // There is no null-forgiving operator here, because the result is declared nullable; a
        // null future from Java reaches the caller as null.
        return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CompletableFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>Completes with the Authorization that the code and state of the callback are exchanged for.</summary>
    [Register("requestAuthorization", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/concurrent/CompletableFuture;", "")]
    public unsafe global::Java.Util.Concurrent.CompletableFuture? RequestAuthorization(string? code, string? state)
    {
        // A null code or state becomes a Java null, because NewString returns a zero handle for
        // null.
        var native_code = global::Android.Runtime.JNIEnv.NewString(code);
        var native_state = global::Android.Runtime.JNIEnv.NewString(state);
        try
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_code);
            __args[1] = new JniArgumentValue(native_state);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("requestAuthorization.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/concurrent/CompletableFuture;", this, __args);
            // The future is returned before the finally block runs, and that block only frees the
            // two string references. Java keeps the strings alive through its own references.
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CompletableFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Both deletes run unconditionally because deleting the zero handle left by a null
            // argument does nothing.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_code);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_state);
        }
    }
}
