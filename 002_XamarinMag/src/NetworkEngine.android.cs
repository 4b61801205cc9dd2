/*
 * Wraps an OkHttp-based network manager and hands out MagHttpClient instances bound to a
 * MagClient's server endpoint. Each public getter forwards to a private Platform method, which
 * asks the manager for an anonymous, authenticated or client-credentials OkHttp client for the
 * MagClient's platform object. That client is paired with MagConfiguration.ServerEndpoint. The
 * manager and its engine are fixed at construction.
 */
using Mag.Network;

namespace Xamarin.Mag;

public class NetworkEngine
{
    internal OkHttpNetworkManager NetworkManager { get; }
    internal INetworkEngine PlatformNetworkEngine { get; }

    internal NetworkEngine(OkHttpNetworkManager networkManager)
    {
        NetworkManager = networkManager;
        PlatformNetworkEngine = NetworkManager.OkHttpNetworkEngine;
    }

    MagHttpClient PlatformGetAnonymousHttpClient(MagClient magClient)
    {
        // A new MagHttpClient is created on every call; nothing is cached here.
        return new MagHttpClient(this.NetworkManager.GetAnonymousOkHttpClient(magClient.PlatformMagClient), magClient.MagConfiguration.ServerEndpoint);
    }

    MagHttpClient PlatformGetAuthenticatedHttpClient(MagClient magClient)
    {
        return new MagHttpClient(this.NetworkManager.GetAuthenticatedOkHttpClient(magClient.PlatformMagClient), magClient.MagConfiguration.ServerEndpoint);
    }

    MagHttpClient PlatformGetClientCredentialsHttpClient(MagClient magClient)
    {
        return new MagHttpClient(this.NetworkManager.GetClientCredentialsOkHttpClient(magClient.PlatformMagClient), magClient.MagConfiguration.ServerEndpoint);
    }

    public MagHttpClient GetAnonymousHttpClient(MagClient magClient)
    {
        return PlatformGetAnonymousHttpClient(magClient);
    }

    public MagHttpClient GetAuthenticatedHttpClient(MagClient magClient)
    {
        return PlatformGetAuthenticatedHttpClient(magClient);
    }

    public MagHttpClient GetClientCredentialsHttpClient(MagClient magClient)
    {
        return PlatformGetClientCredentialsHttpClient(magClient);
    }
}
