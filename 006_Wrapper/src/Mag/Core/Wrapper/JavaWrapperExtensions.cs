/*
 * Each Java wrapper call returns a CompletableFuture, and the Async extensions here turn it into a
 * Task. AsTask does the wait: it blocks a thread-pool thread on future.Get, rethrows the Java
 * cause of a failed future, and wraps a non-null result as a managed peer of the requested type.
 * ToKeyValueStorage goes the other way. It hands the app's future-based storage to a static Kotlin
 * function over JNI and returns the storage object that function builds.
 */
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;

namespace Mag.Core.Wrapper;

/// <summary>
/// The managed side of the Java wrappers: each CompletableFuture becomes a Task that ends with the future's value,
/// or fails with the Java exception the future failed with; and toKeyValueStorage from FutureKeyValueStorageJavaWrapper.kt.
/// </summary>
[Register("nl/teltarex/mag/core/java/wrapper/FutureKeyValueStorageJavaWrapperKt", DoNotGenerateAcw = true)]
public static class JavaWrapperExtensions
{
    /// <summary>
    /// Looks up the Kotlin file class's static methods by "name.signature" keys, such as the one
    /// ToKeyValueStorage invokes.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("nl/teltarex/mag/core/java/wrapper/FutureKeyValueStorageJavaWrapperKt", typeof(JavaWrapperExtensions));

    /// <summary>The client's KeyValueStorage over the app's future-based storage.</summary>
    [Register("toKeyValueStorage", "(Lnl/teltarex/mag/core/java/wrapper/FutureKeyValueStorageJavaWrapper;)Lnl/teltarex/mag/storage/KeyValueStorage;", "")]
    public static unsafe global::Mag.Storage.IKeyValueStorage ToKeyValueStorage(this IFutureKeyValueStorageJavaWrapper futureKeyValueStorage)
    {
        // The argument array lives on this stack frame, which is valid because the JNI call
        // returns before the method does.
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(futureKeyValueStorage);
        var __rm = _members.StaticMethods.InvokeObjectMethod("toKeyValueStorage.(Lnl/teltarex/mag/core/java/wrapper/FutureKeyValueStorageJavaWrapper;)Lnl/teltarex/mag/storage/KeyValueStorage;", __args);
        // TransferLocalRef hands the returned local reference to the new peer, so no extra
        // reference is left open.
        return global::Java.Lang.Object.GetObject<global::Mag.Storage.IKeyValueStorage>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    /// <summary>
    /// The generic overloads give the future's value as T, or null when the future completed with
    /// null.
    /// </summary>
    public static Task<global::Mag.Core.ClientCredentials?> GetClientCredentialsAsync(this MagClientJavaWrapper wrapper) => wrapper.GetClientCredentials().AsTask<global::Mag.Core.ClientCredentials>();
    public static Task<global::Java.Lang.Object?> GetMagIdentifierAsync(this MagClientJavaWrapper wrapper) => wrapper.GetMagIdentifier().AsTask<global::Java.Lang.Object>();
    public static Task<global::Java.Lang.Object?> GetAnonymousAccessTokenAsync(this MagClientJavaWrapper wrapper) => wrapper.GetAnonymousAccessToken().AsTask<global::Java.Lang.Object>();
    public static Task<global::Java.Lang.Object?> GetAuthenticatedAccessTokenAsync(this MagClientJavaWrapper wrapper) => wrapper.GetAuthenticatedAccessToken().AsTask<global::Java.Lang.Object>();
    /// <summary>
    /// These give a plain Task, so the completed value is dropped; AsTask is used here only to wait
    /// and to surface the failure.
    /// </summary>
    public static Task AuthorizeAsync(this MagClientJavaWrapper wrapper, global::Mag.Core.Authorization? authorization) => wrapper.Authorize(authorization).AsTask<global::Java.Lang.Object>();
    public static Task RemoveAndDestroyAsync(this MagClientJavaWrapper wrapper, int timeoutInMs) => wrapper.RemoveAndDestroy(timeoutInMs).AsTask<global::Java.Lang.Object>();
    public static Task RemoveAndRestartAsync(this MagClientJavaWrapper wrapper, int timeoutInMs) => wrapper.RemoveAndRestart(timeoutInMs).AsTask<global::Java.Lang.Object>();
    public static Task RestartAsync(this MagClientJavaWrapper wrapper) => wrapper.Restart().AsTask<global::Java.Lang.Object>();

    /// <summary>
    /// The null-forgiving call does no check, so a null future would fault the Task with a
    /// NullReferenceException from inside Task.Run.
    /// </summary>
    public static Task<global::Java.Lang.Object?> InitiateAuthorizationAsync(this CodeBasedAuthorizationProviderJavaWrapper wrapper) => wrapper.InitiateAuthorization()!.AsTask<global::Java.Lang.Object>();

    public static Task<global::Mag.Core.Authorization?> RequestAuthorizationAsync(this CodeBasedAuthorizationProviderJavaWrapper wrapper, string code, string state)
        => wrapper.RequestAuthorization(code, state)!.AsTask<global::Mag.Core.Authorization>();

    public static Task<global::Mag.Core.Authorization?> RequestAuthorizationAsync(this SamlArtAuthorizationProviderJavaWrapper wrapper, string samlArt, string relayState)
        => wrapper.RequestAuthorization(samlArt, relayState)!.AsTask<global::Mag.Core.Authorization>();

    /// <summary>Waits for the future off the caller's thread; a failed future throws the cause it failed with.</summary>
    private static async Task<T?> AsTask<T>(this CompletableFuture future) where T : class, IJavaObject
    {
        // Task.Run keeps the blocking Get off the caller's thread, such as a UI thread.
        var result = await Task.Run(() =>
        {
            try
            {
                // Get blocks until the future completes. A failed future throws
                // ExecutionException, and a cancelled one throws a CancellationException that is
                // not caught here.
                return future.Get();
            }
            catch (ExecutionException e) when (e.Cause is not null)
            {
                // This throws the original Java exception instead of the ExecutionException around
                // it; a wrapper with no cause propagates as it is.
                throw e.Cause;
            }
        });
        // DoNotTransfer is used because result already owns its reference, and GetObject only
        // gives a peer of type T for the same Java object.
        return result is null ? null : global::Java.Lang.Object.GetObject<T>(result.Handle, JniHandleOwnership.DoNotTransfer);
    }
}
