// Stand-in for the gateway SDK's authorization providers (nl/teltarex/mag/core/CodeBasedAuthorizationProvider and
// SamlArtAuthorizationProvider): the code flow builds the URL of the sign-in page with a new state and a PKCE
// challenge, and exchanges the code of the callback, with that state, for an Authorization; the SAML flow exchanges
// an artifact for one. The gateway's token endpoint is not rebuilt: the Authorization is issued here.
using System.Buffers.Text;
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using Stubs.Host;

namespace Stubs.MagSdk;

[JavaClass ("nl/teltarex/mag/core/CodeBasedAuthorizationProviderKt")]
public sealed class CodeBasedAuthorizationProviderKt : JavaObject
{
	public static JavaObject CodeBasedAuthorizationProvider (InternalMagClient magClient, JavaObject authorizationConfiguration)
		=> new InternalCodeBasedAuthorizationProvider (magClient, authorizationConfiguration);
}

[JavaClass ("nl/teltarex/mag/internal/InternalCodeBasedAuthorizationProvider", Implements = ["nl/teltarex/mag/core/CodeBasedAuthorizationProvider"])]
public sealed class InternalCodeBasedAuthorizationProvider (InternalMagClient magClient, JavaObject configuration) : JavaObject
{
	// The PKCE verifier of each state handed out and not yet used.
	readonly ConcurrentDictionary<string, string> pending = new ();

	string Setting (string property) => configuration.Call<string> ("get" + property, "()Ljava/lang/String;");

	internal string InitiateAuthorization ()
	{
		var clientId = magClient.ClientCredentials ().Call<string> ("getClientId", "()Ljava/lang/String;");
		var state = InternalMagClient.NewSecret ();
		var verifier = InternalMagClient.NewSecret ();
		pending [state] = verifier;
		var challenge = Base64Url.EncodeToString (SHA256.HashData (Encoding.ASCII.GetBytes (verifier)));
		var query = new Dictionary<string, string> {
			["response_type"] = "code", ["client_id"] = clientId, ["redirect_uri"] = Setting ("CallbackEndpoint"),
			["scope"] = Setting ("Scope"), ["state"] = state, ["code_challenge"] = challenge, ["code_challenge_method"] = "S256",
		};
		var endpoint = Setting ("AuthorizationEndpoint");
		return endpoint + (endpoint.Contains ('?') ? "&" : "?") + string.Join ("&", query.Select (p => p.Key + "=" + Uri.EscapeDataString (p.Value)));
	}

	/// <summary>Each state is good for one exchange, and only when this provider handed it out.</summary>
	internal JavaObject RequestAuthorization (string code, string state)
	{
		if (string.IsNullOrEmpty (code))
			throw JavaVM.Throwable ("java/lang/IllegalArgumentException", "the callback carries no code");
		if (state == null || !pending.TryRemove (state, out _))
			throw JavaVM.Throwable ("java/lang/IllegalStateException", "the state of the callback is not one this provider handed out");
		return InternalMagClient.IssueAuthorization (Setting ("Scope"));
	}
}

[JavaClass ("nl/teltarex/mag/core/SamlArtAuthorizationProviderKt")]
public sealed class SamlArtAuthorizationProviderKt : JavaObject
{
	public static JavaObject SamlArtAuthorizationProvider (InternalMagClient magClient, string grantType)
		=> new InternalSamlArtAuthorizationProvider (magClient, grantType);
}

[JavaClass ("nl/teltarex/mag/internal/InternalSamlArtAuthorizationProvider", Implements = ["nl/teltarex/mag/core/SamlArtAuthorizationProvider"])]
public sealed class InternalSamlArtAuthorizationProvider (InternalMagClient magClient, string grantType) : JavaObject
{
	/// <summary>The registered installation exchanges the artifact, with the grant type, for an Authorization of the anonymous scope.</summary>
	internal JavaObject RequestAuthorization (string samlArt, string relayState)
	{
		if (string.IsNullOrEmpty (samlArt) || string.IsNullOrEmpty (grantType))
			throw JavaVM.Throwable ("java/lang/IllegalArgumentException", "a SAML artifact and a grant type are needed");
		magClient.ClientCredentials ();
		return InternalMagClient.IssueAuthorization (magClient.Configuration ("AnonymousScope"));
	}
}
