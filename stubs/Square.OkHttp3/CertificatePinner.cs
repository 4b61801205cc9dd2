// Stand-in for okhttp3.CertificatePinner (Square.OkHttp3 binding): pins are "sha256/" + base64 of the SHA-256 of
// a certificate's SubjectPublicKeyInfo; a pinned host is trusted only when its chain holds one of its pins.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Android.Runtime;

namespace Square.OkHttp3;

[Register("okhttp3/CertificatePinner", DoNotGenerateAcw = true)]
public sealed class CertificatePinner : Java.Lang.Object
{
    internal static CertificatePinner Default => new([]);

    readonly List<(string Pattern, string Pin)> pins;

    CertificatePinner(List<(string, string)> pins) => this.pins = pins;

    /// <summary>True when the host has no pins, or when some certificate of the chain matches one of them.</summary>
    internal bool Check(string host, X509Chain chain)
    {
        var wanted = pins.Where(pin => Matches(pin.Pattern, host)).Select(pin => pin.Pin).ToHashSet();
        return wanted.Count == 0 || chain.ChainElements.Any(element =>
            wanted.Contains("sha256/" + Convert.ToBase64String(SHA256.HashData(element.Certificate.PublicKey.ExportSubjectPublicKeyInfo()))));
    }

    // "*.host" stands for one label in front of host, "**.host" for any number of labels (none included).
    static bool Matches(string pattern, string host) =>
        pattern.StartsWith("**.") ? host.Equals(pattern[3..], StringComparison.OrdinalIgnoreCase) || host.EndsWith(pattern[2..], StringComparison.OrdinalIgnoreCase)
        : pattern.StartsWith("*.") ? host.EndsWith(pattern[1..], StringComparison.OrdinalIgnoreCase) && !host[..^(pattern.Length - 1)].Contains('.')
        : host.Equals(pattern, StringComparison.OrdinalIgnoreCase);

    [Register("okhttp3/CertificatePinner$Builder", DoNotGenerateAcw = true)]
    public sealed class Builder : Java.Lang.Object
    {
        readonly List<(string, string)> pins = [];

        public Builder()
        {
        }

        public Builder Add(string pattern, params string[] pins)
        {
            foreach (var pin in pins)
            {
                if (!pin.StartsWith("sha256/"))
                    throw Stubs.Host.JavaVM.Throwable("java/lang/IllegalArgumentException", "pins must start with 'sha256/': " + pin);
                this.pins.Add((pattern, pin));
            }
            return this;
        }

        public CertificatePinner Build() => new([.. pins]);
    }
}
