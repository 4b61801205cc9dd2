/*
 * Runs an authorization-code sign-in. InitiateAuthorization returns a string from the platform
 * provider, and RequestAuthorization exchanges a code and state for an Authorization. The platform
 * provider is built from the MagClient and configuration wrappers. A Java wrapper around that
 * provider exposes its calls as awaitable tasks.
 */
using System.Threading.Tasks;
using Mag.Core;
using Mag.Core.Wrapper;

namespace Xamarin.Mag;

public class CodeBasedAuthorizationProvider
{
    internal ICodeBasedAuthorizationProvider PlatformCodeBasedAuthorizationProvider { get; }
    internal CodeBasedAuthorizationProviderJavaWrapper PlatformCodeBasedAuthorizationProviderWrapper { get; }

    public CodeBasedAuthorizationProvider(MagClient magClient, AuthorizationConfiguration authorizationConfiguration)
    {
        PlatformCodeBasedAuthorizationProvider =
            CodeBasedAuthorizationProviderKt.CodeBasedAuthorizationProvider(magClient.PlatformMagClient,
                authorizationConfiguration.PlatformAuthorizationConfiguration);
        // Built after the provider because it wraps that same instance. The public methods only
        // call through this wrapper.
        PlatformCodeBasedAuthorizationProviderWrapper = new CodeBasedAuthorizationProviderJavaWrapper(PlatformCodeBasedAuthorizationProvider);
    }

    public Task<string> InitiateAuthorization()
    {
        return PlatformInitiateAuthorization();
    }

    private async Task<string> PlatformInitiateAuthorization()
    {
        // The awaited Java result becomes a .NET string via ToString. There is no null-conditional
        // here, so a null result would raise NullReferenceException.
        return (await PlatformCodeBasedAuthorizationProviderWrapper.InitiateAuthorizationAsync()).ToString();
    }
    
    public Task<Authorization> RequestAuthorization(string code, string state)
    {
        return PlatformRequestAuthorization(code, state);
    }
    
    private async Task<Authorization> PlatformRequestAuthorization(string code, string state)
    {
        return new Authorization(await PlatformCodeBasedAuthorizationProviderWrapper.RequestAuthorizationAsync(code, state));
    }
}
