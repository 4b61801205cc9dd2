/*
 * Requests an Authorization from a SAML artifact and relay state, using a platform provider
 * created for a MagClient and grant type. The constructor builds the platform provider and a Java
 * wrapper around it. RequestAuthorization forwards to the private method, which awaits the
 * wrapper's async call and wraps the platform result in Authorization.
 */
using Mag.Core;
using Mag.Core.Wrapper;
using Xamarin.Mag.Common;

namespace Xamarin.Mag;

public class SamlArtAuthorizationProvider
{
    internal ISamlArtAuthorizationProvider PlatformSamlArtAuthorizationProvider { get; }
    internal SamlArtAuthorizationProviderJavaWrapper PlatformSamlArtAuthorizationProviderWrapper { get; }

    public SamlArtAuthorizationProvider(MagClient magClient, string grantType)
    {
        PlatformSamlArtAuthorizationProvider = SamlArtAuthorizationProviderKt.SamlArtAuthorizationProvider(magClient.PlatformMagClient, grantType);
        PlatformSamlArtAuthorizationProviderWrapper = new SamlArtAuthorizationProviderJavaWrapper(PlatformSamlArtAuthorizationProvider);
    }
    
    async Task<Authorization> PlatformRequestAuthorization(string samlArt, string relayState)
    {
        var platformAuthorization = await PlatformSamlArtAuthorizationProviderWrapper.RequestAuthorizationAsync(samlArt, relayState);
        return new Authorization(platformAuthorization);
    }
    
    public Task<Authorization> RequestAuthorization(string samlArt, string relayState)
    {
        return PlatformRequestAuthorization(samlArt, relayState);
    }
}
