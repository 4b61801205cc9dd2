/*
 * Wraps the Mag.Core configuration that MagClient is built from: client id, server endpoint,
 * organization, anonymous scope and certificate renewal interval. The public constructor creates a
 * new platform configuration. The internal constructor wraps an existing one, which is how
 * MagClient.MagConfiguration returns the client's configuration. Every getter reads from the
 * wrapped object.
 */
using Mag.Core.Wrapper;

namespace Xamarin.Mag;

public class MagConfiguration
{
    internal global::Mag.Core.MagConfiguration PlatformMagConfiguration { get; }

    /// <summary>
    /// The renewal interval is a count of seconds and reaches the platform as a long.
    /// </summary>
    public MagConfiguration(string magClientId, string serverEndpoint, string organization, string anonymousScope, long clientCertificateRenewIntervalInSeconds)
    {
        PlatformMagConfiguration = new global::Mag.Core.MagConfiguration(magClientId, serverEndpoint, organization, anonymousScope, clientCertificateRenewIntervalInSeconds);
    }
    
    /// <summary>
    /// Stores the given platform configuration as is, without creating a new one.
    /// </summary>
    internal MagConfiguration(global::Mag.Core.MagConfiguration magConfiguration)
    {
        PlatformMagConfiguration = magConfiguration;
    }

    public string MagClientId => PlatformMagClientId();
    
    private string PlatformMagClientId()
    {
        return PlatformMagConfiguration.MagClientId;
    }
    
    public string ServerEndpoint => PlatformServerEndpoint();

    private string PlatformServerEndpoint()
    {
        return PlatformMagConfiguration.ServerEndpoint;
    }
    
    public string Organization => PlatformOrganization();

    private string PlatformOrganization()
    {
        return PlatformMagConfiguration.Organization;
    }
    
    public string AnonymousScope => PlatformAnonymousScope();

    private string PlatformAnonymousScope()
    {
        return PlatformMagConfiguration.AnonymousScope;
    }
    
    /// <summary>
    /// Read back from the platform object, so it reflects the value the client was built with.
    /// </summary>
    public long ClientCertificateRenewIntervalInSeconds => PlatformClientCertificateRenewIntervalInSeconds();

    private long PlatformClientCertificateRenewIntervalInSeconds()
    {
        return PlatformMagConfiguration.ClientCertificateRenewIntervalInSeconds;
    }
}
