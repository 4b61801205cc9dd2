// Stand-in for the gateway SDK's AndroidKeyStoreClientCertificateManager (nl/teltarex/mag/clientcertificate): the
// Android key store is a device, so this is a plain stand-in: one process-wide store of certificates by alias.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Stubs.Host;

namespace Stubs.MagSdk;

[JavaClass ("nl/teltarex/mag/clientcertificate/AndroidKeyStoreClientCertificateManager", Implements = ["nl/teltarex/mag/clientcertificate/ClientCertificateManager"])]
public sealed class AndroidKeyStoreClientCertificateManager (string identifier, JavaObject context) : JavaObject
{
	static readonly ConcurrentDictionary<string, X509Certificate2> keyStore = new ();

	public bool getHasClientCertificate () => keyStore.TryGetValue (identifier, out var certificate) && certificate.NotAfter > DateTime.Now;

	/// <summary>A key pair and a certificate for the installation, valid for the renew interval.</summary>
	internal void Issue (string organization, string installation, long renewIntervalInSeconds)
	{
		using var key = ECDsa.Create (ECCurve.NamedCurves.nistP256);
		var request = new CertificateRequest ($"CN={installation}, O={organization}", key, HashAlgorithmName.SHA256);
		keyStore [identifier] = request.CreateSelfSigned (DateTimeOffset.Now, DateTimeOffset.Now.AddSeconds (Math.Max (renewIntervalInSeconds, 1)));
	}

	internal void Remove () => keyStore.TryRemove (identifier, out _);
}
