/*
 * Checks the client's HTTP layer against the fixture's gateway server, which answers each request
 * with JSON holding its method, path, headers and body. Echo sends a request and returns that
 * JSON. The tests cover a fully configured NetworkEngineBuilder, the pin taken from a certificate,
 * the read timeout, how bodies are encoded, the credential each kind of client sends, and an
 * unreachable gateway.
 */
using System.Net;
using Authorization = Xamarin.Mag.Authorization;
using System.Net.Sockets;
using System.Text;
using Mag.OkHttp;
using Newtonsoft.Json.Linq;
using Stubs.MagSdk;
using Xamarin.Mag;
using Xunit;

namespace Enterprise.Tests.Mag;

[Collection("Mag")]
public class MagHttpTests(MagFixture fixture)
{
    /// <summary>
    /// The raw string literal removes the indentation of the closing quotes from every line, which
    /// leaves plain PEM text.
    /// </summary>
    const string Certificate = """
        -----BEGIN CERTIFICATE-----
        MIIBhDCCASmgAwIBAgIUePuOLeCMYCW8Ie/bz3nE8UjFo68wCgYIKoZIzj0EAwIw
        FzEVMBMGA1UEAwwMZ2F0ZXdheS50ZXN0MB4XDTI2MTIxMzE4MjQ0NVoXDTM2MTIx
        MDE4MjQ0NVowFzEVMBMGA1UEAwwMZ2F0ZXdheS50ZXN0MFkwEwYHKoZIzj0CAQYI
        KoZIzj0DAQcDQgAEVxIYsC7N5/Enh6Nb1YcbvBJd04V4eu8VMwJOTKEHsTRvW242
        MH9LzCjop9nzjqxyiOqeEEBnW0oFH+QLFIikQKNTMFEwHQYDVR0OBBYEFMHeYAQI
        XJLdgD3o5dfznFTcnqY1MB8GA1UdIwQYMBaAFMHeYAQIXJLdgD3o5dfznFTcnqY1
        MA8GA1UdEwEB/wQFMAMBAf8wCgYIKoZIzj0EAwIDSQAwRgIhAOrPvhyclPUkP1lU
        02F42kUwDfsRByolyE1BDOPoMHJzAiEAwfAcWk1jrGlGbtSvdwArzi48/rGF9Pc0
        G5SbYHzST5E=
        -----END CERTIFICATE-----
        """;

    /// <summary>
    /// Serialised as the JSON body. Its property names keep their case.
    /// </summary>
    record Item(string Name, int Count);

    static async Task<JObject> Echo(MagHttpClient client, MagHttpRequest request)
    {
        var response = await client.Invoke<MagHttpJsonResponse<JObject>>(request);
        // On a failure, the response body becomes the assertion message.
        Assert.True(response.IsSuccessStatusCode, response.GetStringBody());
        return response.GetBody()!;
    }

    [Fact]
    public async Task ConfiguredEngineSendsThroughTheAppsInterceptorsAndLogger()
    {
        var logger = new LineLogger();
        var certificates = new ClientCertificateManager(Guid.NewGuid().ToString());
        // The PEM handed to EnablePinning begins with a newline and spaces, and the engine still
        // builds and sends.
        var builder = new NetworkEngineBuilder(certificates)
            .SetTimeOut(5)
            .SetReadTimeOut(5000)
            .EnablePinning("gateway.test", "\n    " + Certificate)
            .EnableCertificateTransparency()
            .SetLogger(logger)
            .AddRemoveHeaderInterceptor()
            .AddInterceptor(new HeaderInterceptor("X-App", "enterprise"));
        var (client, engine) = fixture.NewClient(new(), new(), Guid.NewGuid().ToString(), builder);

        // The header with an empty value does not reach the server.
        var echo = await Echo(engine.GetAnonymousHttpClient(client), new MagHttpRequest("api/items").AddHeader("X-Empty", ""));

        Assert.Equal("/api/items", (string)echo["path"]!);
        Assert.Equal("enterprise", (string)echo["headers"]!["X-App"]!);
        Assert.Null(echo["headers"]!["X-Empty"]);
        // The anonymous client adds a Bearer header with the client's anonymous token.
        Assert.Equal("Bearer " + await client.GetAnonymousAccessToken(), (string)echo["headers"]!["Authorization"]!);
        // Each request and response is logged as one line that starts with its direction, method
        // or status, and URL.
        Assert.Contains(logger.Lines, line => line.StartsWith($"--> GET {fixture.Gateway.Url}/api/items") && line.Contains("Authorization: Bearer"));
        Assert.Contains(logger.Lines, line => line.StartsWith($"<-- 200 {fixture.Gateway.Url}/api/items"));
    }

    [Fact]
    public void PinIsTheHashOfTheCertificatesPublicKey()
    {
        // As openssl gives it: x509 -pubkey | pkey -pubin -outform der | dgst -sha256 -binary | base64
        Assert.Equal("sha256/Km2ZRPlvBjF/a3GvLJncYNoojy7Fj4cL+w862oxRQFg=", Certificate.ConvertCerToPin());
    }

    [Fact]
    public async Task ReadTimeoutEndsACallTheServerNeverAnswers()
    {
        // Port 0 lets the system pick a port. The listener never accepts or answers, so the read
        // can only end by timing out.
        using var silent = new TcpListener(IPAddress.Loopback, 0);
        silent.Start();
        var url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port;
        var builder = new NetworkEngineBuilder(new ClientCertificateManager(Guid.NewGuid().ToString())).SetReadTimeOut(300);
        var (client, engine) = fixture.NewClient(new(), new(), Guid.NewGuid().ToString(), builder, url);

        var started = DateTime.UtcNow;
        var error = await Assert.ThrowsAsync<MagHttpInvokeException>(() => engine.GetAnonymousHttpClient(client).Invoke<MagHttpResponse>(new MagHttpRequest("slow")));

        // The timeout is raised as a MagHttpInvokeException wrapping a Java IOException, long
        // before five seconds pass.
        Assert.IsType<Java.IO.IOException>(error.InnerException);
        Assert.True(DateTime.UtcNow - started < TimeSpan.FromSeconds(5));
    }

    [Fact]
    public async Task BodiesArriveAsTheirContentTypesSay()
    {
        var (client, engine) = fixture.NewClient();
        var http = engine.GetAnonymousHttpClient(client);

        var json = await Echo(http, new MagHttpRequest("/items") { HttpMethod = Xamarin.Mag.HttpMethod.Post, Body = new MagHttpJsonBody<Item>(new Item("pen", 2)) });
        // An object body is sent as JSON with a UTF-8 JSON content type.
        Assert.Equal(("POST", """{"Name":"pen","Count":2}""", "application/json; charset=utf-8"), ((string)json["method"]!, (string)json["body"]!, (string)json["headers"]!["Content-Type"]!));

        // A string body is sent as UTF-8 plain text, including its non-ASCII character.
        var text = await Echo(http, new MagHttpRequest("/notes") { HttpMethod = Xamarin.Mag.HttpMethod.Put, Body = new MagHttpBody("héllo") });
        Assert.Equal(("héllo", "text/plain; charset=utf-8"), ((string)text["body"]!, (string)text["headers"]!["Content-Type"]!));

        var form = await Echo(http, new MagHttpRequest("/login") { HttpMethod = Xamarin.Mag.HttpMethod.Patch, Body = new MagHttpFormDataBody(new() { ["user"] = "a b", ["pin"] = "1&2" }) });
        // Form fields keep their order. A space becomes %20 and & becomes %26.
        Assert.Equal("user=a%20b&pin=1%262", (string)form["body"]!);

        // The second file has no MIME type and is still sent in the multipart body.
        var multipart = new MagHttpMultipartBody(new() { ["title"] = "scan" })
            .AddFile(new MagHttpMultipartFile { FieldName = "file", Filename = "scan.txt", MimeType = "text/plain", Bytes = Encoding.UTF8.GetBytes("page one") })
            .AddFile(new MagHttpMultipartFile { FieldName = "raw", Filename = "raw.bin", Bytes = Encoding.UTF8.GetBytes("page two") });
        var upload = await Echo(http, new MagHttpRequest("/upload") { HttpMethod = Xamarin.Mag.HttpMethod.Post, Body = multipart });
        Assert.StartsWith("multipart/form-data; boundary=", (string)upload["headers"]!["Content-Type"]!);
        Assert.Contains("name=title", (string)upload["body"]!);
        Assert.Contains("filename=scan.txt", (string)upload["body"]!);
        Assert.Contains("page one", (string)upload["body"]!);
        Assert.Contains("page two", (string)upload["body"]!);

        var delete = await Echo(http, new MagHttpRequest("/items/1") { HttpMethod = Xamarin.Mag.HttpMethod.Delete });
        // A DELETE with no body arrives with an empty body.
        Assert.Equal(("DELETE", ""), ((string)delete["method"]!, (string)delete["body"]!));
    }

    [Fact]
    public async Task EachClientKindCarriesItsCredential()
    {
        var (client, engine) = fixture.NewClient();

        await client.Authorize(new Authorization("user-token", 60, null, null, "id", "scope"));
        // Invoke with the plain response type returns the raw status, headers and string body.
        var me = await engine.GetAuthenticatedHttpClient(client).Invoke<MagHttpResponse>(new MagHttpRequest("me"));
        Assert.Equal((200, "application/json; charset=utf-8"), (me.StatusCode, me.Headers!["Content-Type"]));
        Assert.Equal("Bearer user-token", (string)JObject.Parse(me.GetStringBody()!)["headers"]!["Authorization"]!);

        var credentials = await client.GetClientCredentials();
        var app = await Echo(engine.GetClientCredentialsHttpClient(client), new MagHttpRequest("app"));
        // The client-credentials client sends Basic authentication with base64 of
        // "clientId:clientSecret".
        Assert.Equal("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials.ClientId + ":" + credentials.ClientSecret)), (string)app["headers"]!["Authorization"]!);
    }

    [Fact]
    public async Task AnUnreachableGatewayGivesMagHttpInvokeException()
    {
        // The endpoint uses a port no server was started on, so the connection fails.
        var (client, engine) = fixture.NewClient(new(), new(), Guid.NewGuid().ToString(), endpoint: "http://127.0.0.1:" + GatewayServer.FreePort());

        var error = await Assert.ThrowsAsync<MagHttpInvokeException>(() => engine.GetAnonymousHttpClient(client).Invoke<MagHttpResponse>(new MagHttpRequest("api")));

        // Endpoint keeps the relative path exactly as it was requested.
        Assert.Equal("api", error.Endpoint);
        Assert.IsType<Java.IO.IOException>(error.InnerException);
    }
}
