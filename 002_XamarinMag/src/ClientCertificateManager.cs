/*
 * Creates an Android KeyStore client certificate manager under an identifier, using "mag-default"
 * when none is given, and reports whether it holds a certificate. MagClient passes the platform
 * manager on to Mag.Core.
 */
using Android.App;
using Java.Lang;
using Mag.ClientCertificate;

namespace Xamarin.Mag;

public class ClientCertificateManager
{
    internal IClientCertificateManager PlatformClientCertificateManager { get; }

    public ClientCertificateManager()
    {
        // The application context serves as the Android context for the key store manager.
        PlatformClientCertificateManager = new AndroidKeyStoreClientCertificateManager("mag-default", Application.Context);
    }
    
    public ClientCertificateManager(string identifier, string? appGroup = null)
    {
        PlatformClientCertificateManager = new AndroidKeyStoreClientCertificateManager(identifier, Application.Context);
    }

    private bool PlatformHasClientCertificate()
    {
        return PlatformClientCertificateManager.HasClientCertificate;
    }

    public bool HasClientCertificate => PlatformHasClientCertificate();
}
