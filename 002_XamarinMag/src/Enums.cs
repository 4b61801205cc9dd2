/*
 * Declares the MagState, TrustChallenge and HttpMethod enums; the first two give every member an
 * explicit value.
 */
namespace Xamarin.Mag;

public enum MagState
{
    Anonymous = 0,
    Authenticated = 1,
    Corrupt = 2,
    Unknown = 3
}

public enum TrustChallenge
{
    Disabled = 0,
    Pinning = 1,
    CertificateTransparency = 2
}

public enum HttpMethod
{
    Get,
    Post,
    Put,
    Delete,
    Patch
}
