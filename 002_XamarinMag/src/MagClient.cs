/*
 * Wraps the Mag.Core client. The constructor builds the platform client from the wrapped
 * configuration, network engine, two key-value stores, certificate manager and two observers. A
 * Java wrapper then turns that client's calls into tasks. Each public method forwards to a private
 * Platform method that calls the wrapper and converts the result into a C# type. State changes
 * flow back the other way: the observers call the internal On methods, which raise MagStateChanged
 * and InternalStateChanged.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Mag.ClientCertificate;
using Mag.Core;
using Mag.Core.Wrapper;
using Xamarin.Mag.Common;

namespace Xamarin.Mag;

/// <summary>
/// Plain holder for a client id and secret; either may be null.
/// </summary>
public class ClientCredentials
{
    public string? ClientId { get; set; }
    public string? ClientSecret { get; set; }
}

/// <summary>
/// Event data for InternalStateChanged, filled by InternalStateObserver from each platform state
/// transition.
/// </summary>
public class InternalStateChange
{
    public string StateMachine { get; set; }
    public string? FromState { get; set; }
    public string ToState { get; set; }
    public string? Reason { get; set; }
    /// <summary>
    /// InternalStateObserver stores the platform Java Throwable here directly, which works because
    /// Java.Lang.Throwable derives from System.Exception in the Xamarin bindings.
    /// </summary>
    public Exception? Cause { get; set; }
}

public class MagClient
{
    internal IMagClient PlatformMagClient { get; }
    internal MagClientJavaWrapper PlatformMagClientWrapper { get; }
    
    internal IMagStateObserver MagStateObserver { get; }
    internal IInternalStateObserver InternalStateObserver { get; }
    
    public MagClient(MagConfiguration configuration, NetworkEngine networkEngine, KeyValueStorage publicKeyValueStorage, KeyValueStorage authenticatedKeyValueStorage, ClientCertificateManager clientCertificateManager)
    {
        // The observers must exist before the platform client because they are arguments to its
        // factory. Each keeps a reference back to this MagClient.
        MagStateObserver = new MagStateObserver(this);
        InternalStateObserver = new InternalStateObserver(this);
        
        PlatformMagClient = global::Mag.Core.MagClientKt.MagClient(
            configuration.PlatformMagConfiguration,
            networkEngine.PlatformNetworkEngine,
            publicKeyValueStorage.ToKeyValueStorage(),
            authenticatedKeyValueStorage.ToKeyValueStorage(),
            clientCertificateManager.PlatformClientCertificateManager,
            MagStateObserver,
            InternalStateObserver);
        
        PlatformMagClientWrapper = new MagClientJavaWrapper(PlatformMagClient);
    }

    public MagConfiguration MagConfiguration => PlatformMagConfiguration();

    private MagConfiguration PlatformMagConfiguration()
    {
        // Each read builds a new MagConfiguration wrapper around the platform configuration.
        return new MagConfiguration(PlatformMagClientWrapper.MagConfiguration);
    }

    public MagState CurrentMagState => PlatformCurrentMagState();

    public event EventHandler<MagState>? MagStateChanged;

    internal void OnMagStateChanged(MagState state)
    {
        // Handlers run synchronously on the thread that called the observer; nothing here switches
        // threads.
        MagStateChanged?.Invoke(this, state);
    }

    public event EventHandler<InternalStateChange>? InternalStateChanged;

    internal void OnInternalStateChanged(InternalStateChange stateChange)
    {
        InternalStateChanged?.Invoke(this, stateChange);
    }

    private MagState PlatformCurrentMagState()
    {
        // The state is fetched from the platform on every read and converted with ToMagState. No
        // state is cached in this class.
        return PlatformMagClientWrapper.CurrentMagState.ToMagState();
    }
    
    public Task<ClientCredentials> GetClientCredentials()
    {
        return PlatformGetClientCredentials();
    }

    private async Task<ClientCredentials> PlatformGetClientCredentials()
    {
        return (await PlatformMagClientWrapper.GetClientCredentialsAsync()).ToClientCredentials();
    }

    public Task<string?> GetMagIdentifier()
    {
        return PlatformGetMagIdentifier();
    }

    private async Task<string?> PlatformGetMagIdentifier()
    {
        // Converts the awaited Java result with ToString; a null result stays null.
        return (await PlatformMagClientWrapper.GetMagIdentifierAsync())?.ToString();
    }

    public Task<string> GetAnonymousAccessToken()
    {
        return PlatformGetAnonymousAccessToken();
    }

    private async Task<string> PlatformGetAnonymousAccessToken()
    {
        // The anonymous token is converted without a null check, unlike the authenticated token
        // below.
        return (await PlatformMagClientWrapper.GetAnonymousAccessTokenAsync()).ToString();
    }

    public Task<string?> GetAuthenticatedAccessToken()
    {
        return PlatformGetAuthenticatedAccessToken();
    }

    private async Task<string?> PlatformGetAuthenticatedAccessToken()
    {
        // A null platform token comes back as null.
        return (await PlatformMagClientWrapper.GetAuthenticatedAccessTokenAsync())?.ToString();
    }
    
    public Task Authorize(Authorization authorization)
    {
        return PlatformAuthorize(authorization);
    }
    
    private async Task PlatformAuthorize(Authorization authorization)
    {
        await PlatformMagClientWrapper.AuthorizeAsync(authorization.PlatformAuthorization);
    }
    
    public Task RemoveAndDestroy(int timeoutInMs)
    {
        return PlatformRemoveAndDestroy(timeoutInMs);
    }
    
    private async Task PlatformRemoveAndDestroy(int timeoutInMs)
    {
        // timeoutInMs is passed to the platform wrapper unchanged.
        await PlatformMagClientWrapper.RemoveAndDestroyAsync(timeoutInMs);
    }
    
    public Task RemoveAndRestart(int timeoutInMs)
    {
        return PlatformRemoveAndRestart(timeoutInMs);
    }
    
    private async Task PlatformRemoveAndRestart(int timeoutInMs)
    {
        await PlatformMagClientWrapper.RemoveAndRestartAsync(timeoutInMs);
    }
    
    public Task Restart()
    {
        return PlatformRestart();
    }
    
    private async Task PlatformRestart()
    {
        await PlatformMagClientWrapper.RestartAsync();
    }
    
    /// <summary>
    /// Unlike the other operations, Destroy is synchronous and returns as soon as the wrapper's
    /// Destroy returns.
    /// </summary>
    public void Destroy()
    {
        PlatformDestroy();
    }
    
    private void PlatformDestroy()
    {
        PlatformMagClientWrapper.Destroy();
    }

}
