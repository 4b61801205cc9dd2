/*
 * Holds the scope, authorization endpoint and callback endpoint for a code-based sign-in by
 * wrapping a Mag.Core configuration object. The public constructor builds a new platform object
 * and each getter reads straight from it. CodeBasedAuthorizationProvider hands the wrapped object
 * to the platform.
 */
using Mag.Core.Wrapper;

namespace Xamarin.Mag;

public class AuthorizationConfiguration
{
    internal global::Mag.Core.AuthorizationConfiguration PlatformAuthorizationConfiguration { get; }
    
    public AuthorizationConfiguration(string scope, string authorizationEndpoint, string callbackEndpoint)
    {
        PlatformAuthorizationConfiguration = new global::Mag.Core.AuthorizationConfiguration(scope, authorizationEndpoint, callbackEndpoint);
    }
    
    /// <summary>
    /// Stores the given platform configuration as is, so the getters read its values on each call.
    /// </summary>
    internal AuthorizationConfiguration(global::Mag.Core.AuthorizationConfiguration authorizationConfiguration)
    {
        PlatformAuthorizationConfiguration = authorizationConfiguration;
    }

    public string Scope => PlatformScope();

    private string PlatformScope()
    {
        return PlatformAuthorizationConfiguration.Scope;
    }

    public string AuthorizationEndpoint => PlatformAuthorizationEndpoint();

    private string PlatformAuthorizationEndpoint()
    {
        return PlatformAuthorizationConfiguration.AuthorizationEndpoint;
    }

    public string CallbackEndpoint => PlatformCallbackEndpoint();

    private string PlatformCallbackEndpoint()
    {
        return PlatformAuthorizationConfiguration.CallbackEndpoint;
    }
}
