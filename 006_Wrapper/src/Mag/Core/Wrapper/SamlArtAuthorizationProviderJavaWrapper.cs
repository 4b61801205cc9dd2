/*
 * Binds a Java class to a managed peer object. A static member table, keyed by the Java class
 * name, resolves the class handle and the instance methods. The public constructor creates the
 * Java instance through JNI and passes the provider's handle to it. RequestAuthorization turns two
 * strings into Java strings, calls the Java method and wraps the future it returns.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Core.Wrapper;

[Register("nl/teltarex/mag/core/java/wrapper/SamlArtAuthorizationProviderJavaWrapper", DoNotGenerateAcw = true)]
public sealed class SamlArtAuthorizationProviderJavaWrapper : global::Java.Lang.Object
{
    /// <summary>
    /// One table is shared by every instance, and class_ref, the threshold overrides and both JNI
    /// calls below all resolve through it.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("nl/teltarex/mag/core/java/wrapper/SamlArtAuthorizationProviderJavaWrapper", typeof(SamlArtAuthorizationProviderJavaWrapper));

    /// <summary>
    /// Handle of the Java class object; `new` hides the inherited member of the same name.
    /// </summary>
    internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;



    /// <summary>
    /// Wraps an existing Java reference, and transfer says whether this peer takes ownership of
    /// that handle.
    /// </summary>
    internal SamlArtAuthorizationProviderJavaWrapper(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "(Lnl/teltarex/mag/core/SamlArtAuthorizationProvider;)V", "")]
    public unsafe SamlArtAuthorizationProviderJavaWrapper(global::Mag.Core.ISamlArtAuthorizationProvider? samlArtAuthorizationProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The base constructor was given a zero handle, so a non-zero one here means a Java object
        // is already bound and no second instance is created.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            var __args = stackalloc JniArgumentValue[1];
            // A null provider becomes a null Java reference, and a non-null one must be a
            // Java.Lang.Object or the cast throws InvalidCastException.
            __args[0] = new JniArgumentValue((samlArtAuthorizationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)samlArtAuthorizationProvider).Handle);
            // Creation takes two calls with SetHandle between them, so the peer already holds the
            // new reference when FinishCreateInstance runs with the same signature and arguments.
            var __r = _members.InstanceMethods.StartCreateInstance("(Lnl/teltarex/mag/core/SamlArtAuthorizationProvider;)V", ((object)this).GetType(), __args);
            // The peer takes over the local reference returned by StartCreateInstance.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lnl/teltarex/mag/core/SamlArtAuthorizationProvider;)V", this, __args);
        }
        finally
        {
            // Keeps the provider reachable until the JNI calls finish, so the handle placed in
            // __args stays valid.
            System.GC.KeepAlive(samlArtAuthorizationProvider);
        }
    }

    [Register("requestAuthorization", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/concurrent/CompletableFuture;", "")]
    public unsafe global::Java.Util.Concurrent.CompletableFuture? RequestAuthorization(string? samlArt, string? relayState)
    {
        // Null strings become null Java references; each non-null one is a local ref zaldenia in the
        // finally block, even if the call throws.
        var native_samlArt = global::Android.Runtime.JNIEnv.NewString(samlArt);
        var native_relayState = global::Android.Runtime.JNIEnv.NewString(relayState);
        try
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_samlArt);
            __args[1] = new JniArgumentValue(native_relayState);
            // A non-virtual call runs this class's own requestAuthorization, not an override in a
            // Java subclass, and the key joins the method name with its JNI signature.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("requestAuthorization.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/concurrent/CompletableFuture;", this, __args);
            // The returned local reference passes to the wrapper, so it is not deleted in the
            // finally block.
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CompletableFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_samlArt);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_relayState);
        }
    }

}
