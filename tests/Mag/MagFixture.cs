/*
 * Supplies the objects an app would hand to the MAG client. MemoryKeyValueStorage keeps a storage
 * in a concurrent dictionary and can fail its writes on demand. LineLogger and HeaderInterceptor
 * are the app's network hooks. MagFixture starts the host once, owns the gateway server and builds
 * clients, and MagCollection shares one fixture with the "Mag" collection and disposes it after
 * the last test.
 */
using System.Collections.Concurrent;
using Stubs.MagSdk;
using Xamarin.Mag;
using Xunit;

namespace Enterprise.Tests.Mag;

/// <summary>The app's own storage, as an app subclasses KeyValueStorage: kept in memory.</summary>
public sealed class MemoryKeyValueStorage : KeyValueStorage
{
    public ConcurrentDictionary<string, string> Values { get; } = new();
    public bool FailWrites { get; set; }

    protected override Task<bool> DoContains(string key) => Task.FromResult(Values.ContainsKey(key));
    /// <summary>
    /// Deleting a missing key is not an error.
    /// </summary>
    protected override Task DoDelete(string key) => Task.FromResult(Values.TryRemove(key, out _));
    protected override Task DoDeleteAll() { Values.Clear(); return Task.CompletedTask; }
    /// <summary>
    /// A missing key reads as null.
    /// </summary>
    protected override Task<string?> DoGet(string key) => Task.FromResult(Values.TryGetValue(key, out var value) ? value : null);

    protected override Task DoPut(string key, string value)
    {
        // The check comes before the write, so a failing storage keeps no value.
        if (FailWrites)
            throw new IOException("disk full");
        Values[key] = value;
        return Task.CompletedTask;
    }
}

/// <summary>The app's network logger and interceptor.</summary>
public sealed class LineLogger : Java.Lang.Object, global::Mag.Network.INetworkLogger
{
    public ConcurrentQueue<string> Lines { get; } = new();
    public void Log(string message) => Lines.Enqueue(message);
}

public sealed class HeaderInterceptor(string name, string value) : Java.Lang.Object, global::Mag.Network.INetworkInterceptor
{
    /// <summary>
    /// Rebuilds the request with the extra header appended and passes it down the chain.
    /// </summary>
    public Square.OkHttp3.Response Intercept(Square.OkHttp3.IInterceptorChain chain)
        => chain.Proceed(chain.Request().NewBuilder().AddHeader(name, value).Build());
}

/// <summary>One gateway stand-in for the tests, and a client built the way an app builds it.</summary>
public sealed class MagFixture : IDisposable
{
    public GatewayServer Gateway { get; }

    public MagFixture()
    {
        Stubs.Host.AndroidHost.Start();
        // The gateway listens on the port FreePort returns, and its Url is the default endpoint
        // for every client.
        Gateway = new GatewayServer(GatewayServer.FreePort());
    }

    /// <summary>
    /// The scope and the renewal interval given here are what ClientKeepsItsConfiguration expects.
    /// </summary>
    public MagConfiguration Configuration(string? endpoint = null)
        => new("client-app", endpoint ?? Gateway.Url, "Enterprise", "openid mag", 3600);

    /// <summary>
    /// When a builder is given, the engine is built from it as it stands, and the certificate
    /// manager made here goes only to the client.
    /// </summary>
    public (MagClient Client, NetworkEngine Engine) NewClient(MemoryKeyValueStorage publicStorage, MemoryKeyValueStorage authenticatedStorage,
        string certificateId, NetworkEngineBuilder? builder = null, string? endpoint = null)
    {
        var certificates = new ClientCertificateManager(certificateId);
        var engine = (builder ?? new NetworkEngineBuilder(certificates)).Build();
        return (new MagClient(Configuration(endpoint), engine, publicStorage, authenticatedStorage, certificates), engine);
    }

    /// <summary>
    /// Fresh storages and a random certificate id keep each client's registration apart.
    /// </summary>
    public (MagClient Client, NetworkEngine Engine) NewClient() => NewClient(new(), new(), Guid.NewGuid().ToString());

    public void Dispose() => Gateway.Dispose();
}

[CollectionDefinition("Mag")]
public sealed class MagCollection : ICollectionFixture<MagFixture>;
