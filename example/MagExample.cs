/*
 * Runs a code-flow sign-in against the local GatewayServer and makes one call with the signed-in
 * user's token. One NetworkEngine and one ClientCertificateManager are shared by the client and
 * the HTTP call. The steps run in a fixed order: start the authorization, request the
 * authorization with the returned state, authorize the client, then make the authenticated
 * request. Each async call is waited on synchronously.
 */
using System.Collections.Concurrent;
using System.Web;
using Stubs.MagSdk;
using Xamarin.Mag;

/// <summary>
/// The gateway client's main job: build the network engine and the client, sign in with the code flow, and call
/// one gateway API with the user's token. The gateway is the stand-in on 127.0.0.1.
/// </summary>
internal static class MagExample
{
    /// <summary>
    /// Storage held in a dictionary for this process only; the client gets two separate instances,
    /// so their keys never collide.
    /// </summary>
    sealed class MemoryStorage : KeyValueStorage
    {
        readonly ConcurrentDictionary<string, string> values = new();
        protected override Task<bool> DoContains(string key) => Task.FromResult(values.ContainsKey(key));
        /// <summary>
        /// The removed flag is discarded, so deleting a missing key completes without error.
        /// </summary>
        protected override Task DoDelete(string key) => Task.FromResult(values.TryRemove(key, out _));
        protected override Task DoDeleteAll() { values.Clear(); return Task.CompletedTask; }
        /// <summary>
        /// A missing key gives null, not an exception.
        /// </summary>
        protected override Task<string?> DoGet(string key) => Task.FromResult(values.TryGetValue(key, out var value) ? value : null);
        protected override Task DoPut(string key, string value) { values[key] = value; return Task.CompletedTask; }
    }

    public static void Run()
    {
        using var gateway = new GatewayServer(GatewayServer.FreePort());
        var certificates = new ClientCertificateManager();
        var engine = new NetworkEngineBuilder(certificates).SetTimeOut(10).Build();
        var client = new MagClient(new MagConfiguration("example-app", gateway.Url, "Enterprise", "openid", 86400),
            engine, new MemoryStorage(), new MemoryStorage(), certificates);
        client.MagStateChanged += (_, state) => Console.WriteLine($"mag: state is now {state}");

        var provider = new CodeBasedAuthorizationProvider(client, new AuthorizationConfiguration("openid profile", gateway.Url + "/authorize", "app://signed-in"));
        var url = provider.InitiateAuthorization().GetAwaiter().GetResult();
        Console.WriteLine($"mag: sign in at {url}");
        // The state query parameter of the sign-in URL is passed back with the code, as a redirect
        // from the sign-in page would carry it.
        var state = HttpUtility.ParseQueryString(new Uri(url).Query)["state"]!;
        client.Authorize(provider.RequestAuthorization("code-from-sign-in-page", state).GetAwaiter().GetResult()).GetAwaiter().GetResult();

        // The HTTP client from GetAuthenticatedHttpClient is bound to the now-authorized client,
        // whose user token goes with the request.
        var response = engine.GetAuthenticatedHttpClient(client).Invoke<MagHttpResponse>(new MagHttpRequest("api/profile")).GetAwaiter().GetResult();
        Console.WriteLine($"mag: GET api/profile -> {response.StatusCode}: {response.GetStringBody()}");
        client.Destroy();
    }
}
