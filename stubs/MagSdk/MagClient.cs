// Stand-in for the gateway SDK's client (nl/teltarex/mag/core/MagClient and its factory in MagClient.kt): a plain
// sign-in stand-in. It keeps its state (ANONYMOUS, AUTHENTICATED, CORRUPT) and reports each change to the state
// observers; registers the installation on first need (client id and secret, gateway identifier, client
// certificate) and keeps that in the app's public storage and the authorization in the authenticated storage,
// through the app's own storage calls. Tokens and credentials are made here, as the gateway would issue them.
using System.Buffers.Text;
using System.Security.Cryptography;
using System.Text.Json;
using Stubs.Host;

namespace Stubs.MagSdk;

[JavaClass ("nl/teltarex/mag/core/MagClientKt")]
public sealed class MagClientKt : JavaObject
{
	public static JavaObject MagClient (JavaObject magConfiguration, JavaObject networkEngine, FutureKeyValueStorage publicKeyValueStorage,
		FutureKeyValueStorage authenticatedKeyValueStorage, AndroidKeyStoreClientCertificateManager clientCertificateManager,
		JavaObject magStateObserver, JavaObject internalStateObserver)
		=> new InternalMagClient (magConfiguration, publicKeyValueStorage, authenticatedKeyValueStorage,
			clientCertificateManager, magStateObserver, internalStateObserver);
}

[JavaClass ("nl/teltarex/mag/internal/InternalMagClient", Implements = ["nl/teltarex/mag/core/MagClient"])]
public sealed class InternalMagClient : JavaObject
{
	// Keys in the public storage, and the one key in the authenticated storage.
	internal const string ClientIdKey = "mag.clientId", ClientSecretKey = "mag.clientSecret", IdentifierKey = "mag.identifier";
	internal const string AuthorizationKey = "mag.authorization";
	const string AuthorizationClass = "nl/teltarex/mag/core/Authorization";
	const string AuthorizationSignature = "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;)V";

	readonly JavaObject configuration, stateObserver, internalStateObserver;
	readonly FutureKeyValueStorage publicStorage, authenticatedStorage;
	readonly AndroidKeyStoreClientCertificateManager certificateManager;
	readonly object gate = new ();
	volatile string state;
	bool destroyed;
	(string Id, string Secret, string Identifier)? registration;
	string anonymousAccessToken;
	JavaObject authorization;

	internal InternalMagClient (JavaObject configuration, FutureKeyValueStorage publicStorage, FutureKeyValueStorage authenticatedStorage,
		AndroidKeyStoreClientCertificateManager certificateManager, JavaObject stateObserver, JavaObject internalStateObserver)
	{
		this.configuration = configuration;
		this.publicStorage = publicStorage;
		this.authenticatedStorage = authenticatedStorage;
		this.certificateManager = certificateManager;
		this.stateObserver = stateObserver;
		this.internalStateObserver = internalStateObserver;
		lock (gate)
			Start ("started");
	}

	public JavaObject getCurrentMagState () => MagState (state);
	public JavaObject getMagConfiguration () => configuration;

	/// <summary>Stops the client for good: every later call fails with IllegalStateException.</summary>
	public void destroy ()
	{
		lock (gate) {
			destroyed = true;
			Transition ("MagClient", "RUNNING", "DESTROYED", "destroy");
		}
	}

	internal string Configuration (string property) => configuration.Call<string> ("get" + property, "()Ljava/lang/String;");

	internal JavaObject ClientCredentials ()
	{
		var (id, secret, _) = Registered ();
		return JavaVM.NewData ("nl/teltarex/mag/core/ClientCredentials", "(Ljava/lang/String;Ljava/lang/String;)V",
			[JavaVM.FromManaged (id), JavaVM.FromManaged (secret)], JavaVM.ManagedType ("nl/teltarex/mag/core/ClientCredentials"));
	}

	internal string MagIdentifier () => Registered ().Identifier;

	/// <summary>The token of the anonymous scope, issued to the registered installation and kept until it is removed or restarted.</summary>
	internal string AnonymousAccessToken ()
	{
		lock (gate) {
			Registered ();
			return anonymousAccessToken ??= NewSecret ();
		}
	}

	/// <summary>The signed-in user's access token, or null while nobody is signed in.</summary>
	internal string AuthenticatedAccessToken ()
	{
		lock (gate) {
			Running ();
			return authorization?.Call<string> ("getAccessToken", "()Ljava/lang/String;");
		}
	}

	/// <summary>Signs the user in with the authorization, which is kept in the authenticated storage.</summary>
	internal void Authorize (JavaObject authorization)
	{
		lock (gate) {
			Running ();
			authenticatedStorage.Put (AuthorizationKey, JsonSerializer.Serialize (Fields (authorization)));
			this.authorization = authorization;
			SetState ("AUTHENTICATED", "authorized");
		}
	}

	/// <summary>Unregisters the installation within the timeout: wipes both storages and the client certificate.</summary>
	internal void RemoveAndDestroy (int timeoutInMs)
	{
		lock (gate) {
			Remove (timeoutInMs);
			destroyed = true;
			Transition ("MagClient", "RUNNING", "DESTROYED", "removed");
		}
	}

	internal void RemoveAndRestart (int timeoutInMs)
	{
		lock (gate) {
			Remove (timeoutInMs);
			Start ("removed and restarted");
		}
	}

	/// <summary>Runs the start-up again: the registration and authorization are read anew from the storages.</summary>
	internal void Restart ()
	{
		lock (gate) {
			Running ();
			Start ("restarted");
		}
	}

	void Start (string reason)
	{
		registration = null;
		anonymousAccessToken = null;
		authorization = null;
		var stored = authenticatedStorage.Get (AuthorizationKey);
		if (stored == null) {
			SetState ("ANONYMOUS", reason);
			return;
		}
		try {
			authorization = NewAuthorization (JsonSerializer.Deserialize<Dictionary<string, JsonElement>> (stored) ?? throw new JsonException ("null"));
			SetState ("AUTHENTICATED", reason);
		} catch (Exception e) when (e is JsonException or KeyNotFoundException or InvalidOperationException) {
			SetState ("CORRUPT", "the stored authorization cannot be read");
		}
	}

	void Remove (int timeoutInMs)
	{
		Running ();
		var wipe = Task.Run (() => {
			publicStorage.DeleteAll ();
			authenticatedStorage.DeleteAll ();
			certificateManager.Remove ();
		});
		if (!wipe.Wait (timeoutInMs))
			throw JavaVM.Throwable ("java/util/concurrent/TimeoutException", $"removing the installation took longer than {timeoutInMs} ms");
		registration = null;
		anonymousAccessToken = null;
		authorization = null;
		SetState ("ANONYMOUS", "removed");
	}

	/// <summary>The installation's registration: read from the public storage, or made and stored there on first need.</summary>
	(string Id, string Secret, string Identifier) Registered ()
	{
		lock (gate) {
			Running ();
			if (registration is { } known)
				return known;
			if (state == "CORRUPT")
				throw JavaVM.Throwable ("java/lang/IllegalStateException", "the client is corrupt: remove and restart it");
			var id = publicStorage.Get (ClientIdKey);
			var secret = publicStorage.Get (ClientSecretKey);
			var identifier = publicStorage.Get (IdentifierKey);
			if (id == null || secret == null || identifier == null) {
				id = Guid.NewGuid ().ToString ();
				secret = NewSecret ();
				identifier = Convert.ToHexString (RandomNumberGenerator.GetBytes (16)).ToLowerInvariant ();
				publicStorage.Put (ClientIdKey, id);
				publicStorage.Put (ClientSecretKey, secret);
				publicStorage.Put (IdentifierKey, identifier);
				certificateManager.Issue (Configuration ("Organization"), identifier,
					configuration.Call<long> ("getClientCertificateRenewIntervalInSeconds", "()J"));
				Transition ("Registration", "UNREGISTERED", "REGISTERED", "client credentials issued");
			}
			registration = (id, secret, identifier);
			return registration.Value;
		}
	}

	void Running ()
	{
		if (destroyed)
			throw JavaVM.Throwable ("java/lang/IllegalStateException", "the client is destroyed");
	}

	void SetState (string newState, string reason)
	{
		var old = state;
		state = newState;
		if (old == newState)
			return;
		Transition ("MagState", old, newState, reason);
		stateObserver.Call ("onStateChanged", "(Lnl/teltarex/mag/core/MagState;)V", MagState (newState));
	}

	void Transition (string stateMachine, string from, string to, string reason)
		=> internalStateObserver.Call ("stateTransition", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V",
			stateMachine, from, to, reason, null);

	static JavaObject MagState (string name)
		=> (JavaObject) JavaVM.CallStatic ("nl/teltarex/mag/core/MagState", "valueOf", "(Ljava/lang/String;)Lnl/teltarex/mag/core/MagState;", name);

	internal static string NewSecret () => Base64Url.EncodeToString (RandomNumberGenerator.GetBytes (32));

	/// <summary>A new Authorization as the gateway's token endpoint issues it: an hour for the access token, a day for the refresh token.</summary>
	internal static JavaObject IssueAuthorization (string scope)
		=> NewAuthorization (NewSecret (), 3600, NewSecret (), 86400, NewSecret (), scope);

	static JavaObject NewAuthorization (string accessToken, int expiresIn, string refreshToken, int? refreshExpiresIn, string idToken, string scope)
		=> JavaVM.NewData (AuthorizationClass, AuthorizationSignature,
			[JavaVM.FromManaged (accessToken), expiresIn, JavaVM.FromManaged (refreshToken), JavaVM.FromManaged (refreshExpiresIn), JavaVM.FromManaged (idToken), JavaVM.FromManaged (scope)],
			JavaVM.ManagedType (AuthorizationClass));

	static JavaObject NewAuthorization (Dictionary<string, JsonElement> f)
		=> NewAuthorization (f ["accessToken"].GetString (), f ["accessTokenExpiresIn"].GetInt32 (), f ["refreshToken"].GetString (),
			f ["refreshTokenExpiresIn"].ValueKind == JsonValueKind.Null ? null : f ["refreshTokenExpiresIn"].GetInt32 (),
			f ["idToken"].GetString (), f ["scope"].GetString ());

	static Dictionary<string, object> Fields (JavaObject authorization) => new () {
		["accessToken"] = authorization.Call<string> ("getAccessToken", "()Ljava/lang/String;"),
		["accessTokenExpiresIn"] = authorization.Call<int> ("getAccessTokenExpiresIn", "()I"),
		["refreshToken"] = authorization.Call<string> ("getRefreshToken", "()Ljava/lang/String;"),
		["refreshTokenExpiresIn"] = authorization.Call<int?> ("getRefreshTokenExpiresIn", "()Ljava/lang/Integer;"),
		["idToken"] = authorization.Call<string> ("getIdToken", "()Ljava/lang/String;"),
		["scope"] = authorization.Call<string> ("getScope", "()Ljava/lang/String;"),
	};
}
