/*
 * Binds to the Java class that wraps an IMagClient and answers the client's suspend operations
 * with CompletableFutures. The public constructor creates that Java object over JNI. Every
 * future-returning method then passes its encoded "name.signature" and its arguments to the
 * private Future helper. The two properties and Destroy call into Java synchronously and return
 * their results directly. JavaWrapperExtensions turns the returned futures into Tasks.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Core.Wrapper;

/// <summary>
/// Binds to an existing Java class that runs the client's suspend functions and answers each with a
/// CompletableFuture, completed exceptionally when the function fails.
/// </summary>
[Register("nl/teltarex/mag/core/java/wrapper/MagClientJavaWrapper", DoNotGenerateAcw = true)]
public sealed partial class MagClientJavaWrapper : global::Java.Lang.Object
{
    /// <summary>
    /// Resolves instance methods and the constructor of the bound Java class from "name.signature"
    /// strings, caching the method IDs.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("nl/teltarex/mag/core/java/wrapper/MagClientJavaWrapper", typeof(MagClientJavaWrapper));

    /// <summary>
    /// These three members tell the Java.Lang.Object base which Java class and managed type this
    /// binding belongs to.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// The runtime uses this constructor to wrap an existing Java object of this class. The
    /// transfer argument says whether ownership of the reference passes to the new peer.
    /// </summary>
    internal MagClientJavaWrapper(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The base is given a zero handle, so no Java object exists yet when the body starts.
    /// </summary>
    [Register(".ctor", "(Lnl/teltarex/mag/core/MagClient;)V", "")]
    public unsafe MagClientJavaWrapper(global::Mag.Core.IMagClient? magClient) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The handle is already set when Java itself created this object and is activating its
        // managed peer; returning here avoids making a second Java instance.
        if (Handle != IntPtr.Zero)
            return;

        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(magClient);
        // Creation has three steps in this order. Allocate the Java object of this runtime type's
        // class, bind it to the peer with SetHandle, then run the Java constructor with magClient.
        // A null magClient is passed as a null reference.
        var __r = _members.InstanceMethods.StartCreateInstance("(Lnl/teltarex/mag/core/MagClient;)V", ((object)this).GetType(), __args);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("(Lnl/teltarex/mag/core/MagClient;)V", this, __args);
    }

    /// <summary>
    /// Each read is a fresh JNI call that wraps the returned object in a new or cached peer. The
    /// null-forgiving operator assumes the Java side never returns null.
    /// </summary>
    public unsafe global::Mag.Core.MagState CurrentMagState
    {
        [Register("getCurrentMagState", "()Lnl/teltarex/mag/core/MagState;", "")]
        get => global::Java.Lang.Object.GetObject<global::Mag.Core.MagState>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCurrentMagState.()Lnl/teltarex/mag/core/MagState;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    /// <summary>
    /// This reads the configuration the same way as CurrentMagState, with one JNI call per read.
    /// </summary>
    public unsafe global::Mag.Core.MagConfiguration MagConfiguration
    {
        [Register("getMagConfiguration", "()Lnl/teltarex/mag/core/MagConfiguration;", "")]
        get => global::Java.Lang.Object.GetObject<global::Mag.Core.MagConfiguration>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getMagConfiguration.()Lnl/teltarex/mag/core/MagConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    /// <summary>Completes with the ClientCredentials, registering the installation first when it has none.</summary>
    [Register("getClientCredentials", "()Ljava/util/concurrent/CompletableFuture;", "")]
    public unsafe global::Java.Util.Concurrent.CompletableFuture GetClientCredentials() => Future("getClientCredentials.()Ljava/util/concurrent/CompletableFuture;", null);

    /// <summary>Completes with the gateway identifier of this installation (a java.lang.String).</summary>
    [Register("getMagIdentifier", "()Ljava/util/concurrent/CompletableFuture;", "")]
    public unsafe global::Java.Util.Concurrent.CompletableFuture GetMagIdentifier() => Future("getMagIdentifier.()Ljava/util/concurrent/CompletableFuture;", null);

    /// <summary>
    /// This has the same shape as the other parameterless operations: no arguments, so Future gets
    /// a null argument pointer.
    /// </summary>
    [Register("getAnonymousAccessToken", "()Ljava/util/concurrent/CompletableFuture;", "")]
    public unsafe global::Java.Util.Concurrent.CompletableFuture GetAnonymousAccessToken() => Future("getAnonymousAccessToken.()Ljava/util/concurrent/CompletableFuture;", null);

    /// <summary>Completes with the signed-in user's access token, or null when nobody is signed in.</summary>
    [Register("getAuthenticatedAccessToken", "()Ljava/util/concurrent/CompletableFuture;", "")]
    public unsafe global::Java.Util.Concurrent.CompletableFuture GetAuthenticatedAccessToken() => Future("getAuthenticatedAccessToken.()Ljava/util/concurrent/CompletableFuture;", null);

    /// <summary>
    /// A null authorization is sent as a null JNI reference; this method does no check of its own.
    /// </summary>
    [Register("authorize", "(Lnl/teltarex/mag/core/Authorization;)Ljava/util/concurrent/CompletableFuture;", "")]
    public unsafe global::Java.Util.Concurrent.CompletableFuture Authorize(global::Mag.Core.Authorization? authorization)
    {
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(authorization);
        return Future("authorize.(Lnl/teltarex/mag/core/Authorization;)Ljava/util/concurrent/CompletableFuture;", __args);
    }

    /// <summary>
    /// The timeout is passed as a JNI int in milliseconds, matching the "(I)" signature.
    /// </summary>
    [Register("removeAndDestroy", "(I)Ljava/util/concurrent/CompletableFuture;", "")]
    public unsafe global::Java.Util.Concurrent.CompletableFuture RemoveAndDestroy(int timeoutInMs)
    {
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(timeoutInMs);
        return Future("removeAndDestroy.(I)Ljava/util/concurrent/CompletableFuture;", __args);
    }

    /// <summary>
    /// Same argument passing as RemoveAndDestroy; only the invoked Java method differs.
    /// </summary>
    [Register("removeAndRestart", "(I)Ljava/util/concurrent/CompletableFuture;", "")]
    public unsafe global::Java.Util.Concurrent.CompletableFuture RemoveAndRestart(int timeoutInMs)
    {
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(timeoutInMs);
        return Future("removeAndRestart.(I)Ljava/util/concurrent/CompletableFuture;", __args);
    }

    /// <summary>
    /// Restart returns a future like the other operations, unlike Destroy.
    /// </summary>
    [Register("restart", "()Ljava/util/concurrent/CompletableFuture;", "")]
    public unsafe global::Java.Util.Concurrent.CompletableFuture Restart() => Future("restart.()Ljava/util/concurrent/CompletableFuture;", null);

    /// <summary>
    /// Destroy returns no future, so it runs to completion on the caller's thread.
    /// </summary>
    [Register("destroy", "()V", "")]
    public unsafe void Destroy() => _members.InstanceMethods.InvokeNonvirtualVoidMethod("destroy.()V", this, null);

    // Nonvirtual call: the class is sealed and has no ACW. Takes ownership of the returned local ref.
    unsafe global::Java.Util.Concurrent.CompletableFuture Future(string encodedMember, JniArgumentValue* __args)
    {
        // __args must stay valid only for this synchronous call, which is why callers can
        // stackalloc it.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(encodedMember, this, __args);
        // A null result would be returned as null despite the null-forgiving operator.
        return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CompletableFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }
}
