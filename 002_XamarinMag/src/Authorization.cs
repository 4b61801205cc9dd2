/*
 * Wraps a Mag.Core authorization object so C# code can read its tokens, scope and expiry values as
 * plain .NET types. Every property forwards to the wrapped object in PlatformAuthorization. Only
 * the refresh-token expiry needs converting: it goes between a nullable int and a Java Integer, in
 * both directions.
 */
using Java.Lang;

namespace Xamarin.Mag;

public class Authorization
{
    internal global::Mag.Core.Authorization PlatformAuthorization { get; }

    /// <summary>
    /// Wraps an authorization the platform layer already produced. CodeBasedAuthorizationProvider
    /// uses it for the result of a code exchange.
    /// </summary>
    internal Authorization(global::Mag.Core.Authorization authorization)
    {
        PlatformAuthorization = authorization;
    }

    public Authorization(string accessToken, int accessTokenExpiresIn, string? refreshToken,
        int? refreshTokenExpiresIn, string? idToken, string? scope)
    {
        // A null refresh-token expiry is passed on as a null Java Integer. Any other value is
        // boxed with Integer.ValueOf.
        PlatformAuthorization = new global::Mag.Core.Authorization(accessToken, accessTokenExpiresIn, refreshToken,
            refreshTokenExpiresIn is not null ? Integer.ValueOf(refreshTokenExpiresIn.Value) : null, idToken, scope);
    }

    public string IdToken => PlatformIdToken();

    private string PlatformIdToken()
    {
        return PlatformAuthorization.IdToken;
    }

    public string Scope => PlatformScope();

    private string PlatformScope()
    {
        return PlatformAuthorization.Scope;
    }

    public string AccessToken => PlatformAccessToken();

    private string PlatformAccessToken()
    {
        return PlatformAuthorization.AccessToken;
    }

    public int AccessTokenExpiresIn => PlatformAccessTokenExpiresIn();

    private int PlatformAccessTokenExpiresIn()
    {
        return PlatformAuthorization.AccessTokenExpiresIn;
    }

    public string? RefreshToken => PlatformRefreshToken();

    private string? PlatformRefreshToken()
    {
        return PlatformAuthorization.RefreshToken;
    }

    public int? RefreshTokenExpiresIn => PlatformRefreshTokenExpiresIn();

    private int? PlatformRefreshTokenExpiresIn()
    {
        // The platform value is a nullable Java Integer. Null maps back to a null int? before the
        // explicit int conversion can run on it.
        if (PlatformAuthorization.RefreshTokenExpiresIn is null)
        {
            return null;
        }

        return (int)PlatformAuthorization.RefreshTokenExpiresIn;
    }
}
