using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Mag.OkHttp {

	/// <summary>
	/// Turns a PEM certificate into the pin that OkHttp's CertificatePinner takes: "sha256/" and the base64 of the
	/// SHA-256 of the certificate's SubjectPublicKeyInfo.
	/// </summary>
	public static class CertificatePinExtensions {

		public static string ConvertCerToPin (this string pemCertificate)
		{
			using var certificate = X509Certificate2.CreateFromPem (pemCertificate);
			return "sha256/" + Convert.ToBase64String (SHA256.HashData (certificate.PublicKey.ExportSubjectPublicKeyInfo ()));
		}
	}
}
