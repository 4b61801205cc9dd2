// Stand-in for the gateway SDK's Java wrappers (nl/teltarex/mag/core/java/wrapper): they run the client's suspend
// functions and answer each with a CompletableFuture, completed exceptionally when the function fails; and the
// adapter that turns the app's future-based storage into the client's KeyValueStorage.
using Android.Runtime;
using Stubs.Host;

namespace Stubs.MagSdk;

[JavaClass ("nl/teltarex/mag/core/java/wrapper/MagClientJavaWrapper")]
public sealed class MagClientJavaWrapper (InternalMagClient magClient) : JavaObject
{
	public JavaObject getCurrentMagState () => magClient.getCurrentMagState ();
	public JavaObject getMagConfiguration () => magClient.getMagConfiguration ();
	public JavaObject getClientCredentials () => Futures.Run (magClient.ClientCredentials);
	public JavaObject getMagIdentifier () => Futures.Run (magClient.MagIdentifier);
	public JavaObject getAnonymousAccessToken () => Futures.Run (magClient.AnonymousAccessToken);
	public JavaObject getAuthenticatedAccessToken () => Futures.Run (magClient.AuthenticatedAccessToken);
	public JavaObject authorize (JavaObject authorization) => Futures.Run (() => magClient.Authorize (authorization));
	public JavaObject removeAndDestroy (int timeoutInMs) => Futures.Run (() => magClient.RemoveAndDestroy (timeoutInMs));
	public JavaObject removeAndRestart (int timeoutInMs) => Futures.Run (() => magClient.RemoveAndRestart (timeoutInMs));
	public JavaObject restart () => Futures.Run (magClient.Restart);
	public void destroy () => magClient.destroy ();
}

[JavaClass ("nl/teltarex/mag/core/java/wrapper/CodeBasedAuthorizationProviderJavaWrapper")]
public sealed class CodeBasedAuthorizationProviderJavaWrapper (InternalCodeBasedAuthorizationProvider provider) : JavaObject
{
	public JavaObject initiateAuthorization () => Futures.Run (provider.InitiateAuthorization);
	public JavaObject requestAuthorization (string code, string state) => Futures.Run (() => provider.RequestAuthorization (code, state));
}

[JavaClass ("nl/teltarex/mag/core/java/wrapper/SamlArtAuthorizationProviderJavaWrapper")]
public sealed class SamlArtAuthorizationProviderJavaWrapper (InternalSamlArtAuthorizationProvider provider) : JavaObject
{
	public JavaObject requestAuthorization (string samlArt, string relayState) => Futures.Run (() => provider.RequestAuthorization (samlArt, relayState));
}

[JavaClass ("nl/teltarex/mag/core/java/wrapper/FutureKeyValueStorageJavaWrapperKt")]
public sealed class FutureKeyValueStorageJavaWrapperKt : JavaObject
{
	public static JavaObject toKeyValueStorage (JavaObject futureKeyValueStorage) => new FutureKeyValueStorage (futureKeyValueStorage);
}

/// <summary>The client's KeyValueStorage over the app's FutureKeyValueStorageJavaWrapper: each call waits for the app's future.</summary>
[JavaClass ("nl/teltarex/mag/core/java/wrapper/FutureKeyValueStorage", Implements = ["nl/teltarex/mag/storage/KeyValueStorage"])]
public sealed class FutureKeyValueStorage (JavaObject wrapper) : JavaObject
{
	const string Future = ")Ljava/util/concurrent/CompletableFuture;";

	internal string Get (string key) => Futures.Await<string> (wrapper.Call ("get", "(Ljava/lang/String;" + Future, key));
	internal void Put (string key, string value) => Futures.Await<object> (wrapper.Call ("put", "(Ljava/lang/String;Ljava/lang/String;" + Future, key, value));
	internal void DeleteAll () => Futures.Await<object> (wrapper.Call ("deleteAll", "(" + Future));
}

static class Futures
{
	/// <summary>A CompletableFuture that work completes on a pool thread: with its result, or exceptionally with what it threw.</summary>
	internal static JavaObject Run<T> (Func<T> work)
	{
		var future = new JavaFuture ();
		Task.Run (() => {
			try {
				future.complete (work ());
			} catch (Java.Lang.Throwable e) {
				future.completeExceptionally (e);
			} catch (Exception e) {
				future.completeExceptionally (JavaVM.Throwable ("java/lang/RuntimeException", e.Message));
			}
		});
		return future;
	}

	internal static JavaObject Run (Action work) => Run<object> (() => { work (); return null; });

	/// <summary>Waits for the future; a failed one throws the Throwable that it failed with.</summary>
	internal static T Await<T> (object future) => (T) JavaVM.ToManaged (((JavaFuture) future).Task.GetAwaiter ().GetResult (), typeof (T));
}
