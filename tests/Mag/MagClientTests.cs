/*
 * Drives MagClient through the shared MagFixture. Each test builds its own client, usually with
 * fresh in-memory public and authenticated storages and a new certificate id, so registration,
 * tokens and state don't carry over between tests that share the gateway server. The tests cover
 * the configuration, registration kept in the public storage with the certificate it issues,
 * anonymous and signed-in tokens, the code and SAML sign-in providers, a corrupt stored sign-in,
 * and the restart, remove and destroy lifecycle.
 */
using System.Web;
using Xamarin.Mag;
using Xamarin.Mag.Common;
using Xunit;

namespace Enterprise.Tests.Mag;

/// <summary>
/// The "Mag" collection gives every class in it one MagFixture, and its tests run one at a time.
/// </summary>
[Collection("Mag")]
public class MagClientTests(MagFixture fixture)
{
    [Fact]
    public void ClientKeepsItsConfiguration()
    {
        var (client, _) = fixture.NewClient();

        var configuration = client.MagConfiguration;
        // Compares all five configuration values at once. They match what MagFixture.Configuration
        // passes in.
        Assert.Equal(("client-app", fixture.Gateway.Url, "Enterprise", "openid mag", 3600L),
            (configuration.MagClientId, configuration.ServerEndpoint, configuration.Organization, configuration.AnonymousScope,
                configuration.ClientCertificateRenewIntervalInSeconds));
        // A newly built client starts in the Anonymous state.
        Assert.Equal(MagState.Anonymous, client.CurrentMagState);
    }

    [Fact]
    public async Task RegistrationIsKeptInThePublicStorageAndIssuesTheCertificate()
    {
        var publicStorage = new MemoryKeyValueStorage();
        var certificateId = Guid.NewGuid().ToString();
        var (client, _) = fixture.NewClient(publicStorage, new(), certificateId);
        // Certificates are looked up by id, so a fresh id starts with no certificate.
        Assert.False(new ClientCertificateManager(certificateId).HasClientCertificate);

        var credentials = await client.GetClientCredentials();
        var identifier = await client.GetMagIdentifier();

        // Registration writes the credentials and the identifier under these keys in the public
        // storage.
        Assert.Equal(credentials.ClientId, publicStorage.Values["mag.clientId"]);
        Assert.Equal(credentials.ClientSecret, publicStorage.Values["mag.clientSecret"]);
        Assert.Equal(identifier, publicStorage.Values["mag.identifier"]);
        Assert.True(new ClientCertificateManager(certificateId).HasClientCertificate);

        // A client made later over the same storage is the same installation.
        var (again, _) = fixture.NewClient(publicStorage, new(), certificateId);
        // The second client shares the storage and the certificate id, so it reads the stored
        // registration and reuses it.
        Assert.Equal(credentials.ClientId, (await again.GetClientCredentials()).ClientId);
        Assert.Equal(identifier, await again.GetMagIdentifier());
    }

    [Fact]
    public async Task AFailingStorageFailsTheRegistration()
    {
        var publicStorage = new MemoryKeyValueStorage { FailWrites = true };
        var (client, _) = fixture.NewClient(publicStorage, new(), Guid.NewGuid().ToString());

        // DoPut throws "disk full". ThrowsAnyAsync accepts a wrapped exception, and ToString
        // includes the inner exceptions' messages.
        var error = await Assert.ThrowsAnyAsync<Exception>(client.GetClientCredentials);
        Assert.Contains("disk full", error.ToString());
        // The write fails before anything is stored, so the storage stays empty.
        Assert.Empty(publicStorage.Values);
    }

    [Fact]
    public async Task AnonymousTokenIsStableAndTheAuthenticatedOneComesWithSignIn()
    {
        var (client, _) = fixture.NewClient();

        var anonymous = await client.GetAnonymousAccessToken();
        Assert.False(string.IsNullOrEmpty(anonymous));
        // A second request returns the same anonymous token.
        Assert.Equal(anonymous, await client.GetAnonymousAccessToken());
        // No authenticated token exists until Authorize is called.
        Assert.Null(await client.GetAuthenticatedAccessToken());

        // A hand-made Authorization is accepted the same way as one returned by a provider.
        await client.Authorize(new Authorization("token-from-elsewhere", 60, null, null, "id", "scope"));
        Assert.Equal("token-from-elsewhere", await client.GetAuthenticatedAccessToken());
    }

    [Fact]
    public async Task CodeFlowSignsInAndReportsTheStateChange()
    {
        var (client, _) = fixture.NewClient();
        var states = new List<MagState>();
        var transitions = new List<InternalStateChange>();
        client.MagStateChanged += (_, state) => states.Add(state);
        client.InternalStateChanged += (_, change) => transitions.Add(change);
        var provider = new CodeBasedAuthorizationProvider(client, new AuthorizationConfiguration("openid profile", "https://login.test/authorize", "app://callback"));

        // InitiateAuthorization returns the full authorize URL, and its query is parsed to check
        // the parameters.
        var url = new Uri(await provider.InitiateAuthorization());
        var query = HttpUtility.ParseQueryString(url.Query);
        Assert.Equal("https://login.test/authorize", url.GetLeftPart(UriPartial.Path));
        Assert.Equal((await client.GetClientCredentials()).ClientId, query["client_id"]);
        // S256 is the PKCE code challenge method for a SHA-256 hashed verifier.
        Assert.Equal(("code", "app://callback", "openid profile", "S256"), (query["response_type"], query["redirect_uri"], query["scope"], query["code_challenge_method"]));

        // The state from the URL is passed back as a redirect to the callback would pass it.
        var authorization = await provider.RequestAuthorization("code-from-callback", query["state"]!);
        Assert.Equal("openid profile", authorization.Scope);
        await client.Authorize(authorization);

        Assert.Equal(MagState.Authenticated, client.CurrentMagState);
        // The public event fires once. The internal event reports the same change in its own state
        // names.
        Assert.Equal([MagState.Authenticated], states);
        Assert.Contains(transitions, t => (t.StateMachine, t.FromState, t.ToState) == ("MagState", "ANONYMOUS", "AUTHENTICATED"));
        Assert.Equal(authorization.AccessToken, await client.GetAuthenticatedAccessToken());
    }

    [Fact]
    public async Task SamlArtifactSignsIn()
    {
        var (client, _) = fixture.NewClient();
        var provider = new SamlArtAuthorizationProvider(client, "urn:saml:artifact");

        // The artifact and relay values are opaque strings passed through to the provider.
        var authorization = await provider.RequestAuthorization("AAQAAMFbLinlXaCM", "relay");
        await client.Authorize(authorization);

        Assert.Equal(MagState.Authenticated, client.CurrentMagState);
        // The SAML sign-in carries the configured anonymous scope, "openid mag".
        Assert.Equal("openid mag", authorization.Scope);
    }

    [Fact]
    public void AnUnreadableStoredSignInIsCorrupt()
    {
        var authenticatedStorage = new MemoryKeyValueStorage();
        // A value under mag.authorization that does not parse as JSON makes the client start in
        // the Corrupt state.
        authenticatedStorage.Values["mag.authorization"] = "{not json";
        var (client, _) = fixture.NewClient(new(), authenticatedStorage, Guid.NewGuid().ToString());

        Assert.Equal(MagState.Corrupt, client.CurrentMagState);
    }

    [Fact]
    public async Task RemoveAndRestartStartsAsANewInstallation()
    {
        var publicStorage = new MemoryKeyValueStorage();
        var authenticatedStorage = new MemoryKeyValueStorage();
        var certificateId = Guid.NewGuid().ToString();
        var (client, _) = fixture.NewClient(publicStorage, authenticatedStorage, certificateId);
        var before = await client.GetClientCredentials();
        await client.Authorize(new Authorization("access", 60, null, null, "id", "scope"));

        await client.RemoveAndRestart(1000);

        Assert.Equal(MagState.Anonymous, client.CurrentMagState);
        // After the removal, no sign-in or certificate is left and registration starts again, so
        // the client id changes.
        Assert.Empty(authenticatedStorage.Values);
        Assert.False(new ClientCertificateManager(certificateId).HasClientCertificate);
        Assert.NotEqual(before.ClientId, (await client.GetClientCredentials()).ClientId);
        Assert.Null(await client.GetAuthenticatedAccessToken());
    }

    [Fact]
    public async Task RestartReadsTheStorageAgainAndDestroyEndsTheClient()
    {
        var authenticatedStorage = new MemoryKeyValueStorage();
        var (client, _) = fixture.NewClient(new(), authenticatedStorage, Guid.NewGuid().ToString());
        // Both clients share one authenticated storage. The other client's sign-in is written
        // there, and Restart on the first client reads it back.
        var (other, _) = fixture.NewClient(new(), authenticatedStorage, Guid.NewGuid().ToString());
        await other.Authorize(new Authorization("access", 60, null, null, "id", "scope"));

        await client.Restart();
        Assert.Equal(MagState.Authenticated, client.CurrentMagState);

        client.Destroy();
        // After Destroy, calls on the client throw Java's IllegalStateException.
        await Assert.ThrowsAsync<Java.Lang.IllegalStateException>(client.GetAnonymousAccessToken);
        await Assert.ThrowsAsync<Java.Lang.IllegalStateException>(client.Restart);
    }

    [Fact]
    public async Task RemoveAndDestroyWipesTheInstallationAndEndsTheClient()
    {
        var publicStorage = new MemoryKeyValueStorage();
        var certificateId = Guid.NewGuid().ToString();
        var (client, _) = fixture.NewClient(publicStorage, new(), certificateId);
        await client.GetClientCredentials();

        await client.RemoveAndDestroy(1000);

        // The public storage and the certificate are wiped, and then the destroyed client refuses
        // calls.
        Assert.Empty(publicStorage.Values);
        Assert.False(new ClientCertificateManager(certificateId).HasClientCertificate);
        await Assert.ThrowsAsync<Java.Lang.IllegalStateException>(client.GetClientCredentials);
    }

    [Fact]
    public void TrimIndentAndGetException()
    {
        // The first line is kept as is. The smallest indent among the other lines, two spaces, is
        // removed from each: "    b" becomes "  b" and "  c" becomes "c".
        Assert.Equal("a\n  b\nc", "a\n    b\n  c".TrimIndent());
        Assert.Equal("one line", "one line".TrimIndent());
        var inner = new InvalidOperationException("inner");
        // GetException unwraps two levels of AggregateException down to the innermost exception
        // itself.
        Assert.Same(inner, Utils.GetException(new AggregateException(new AggregateException(inner))));
    }
}
