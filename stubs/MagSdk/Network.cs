// Stand-in for the gateway SDK's OkHttp integration (nl/teltarex/mag/network): the network manager builds the OkHttp
// clients of a gateway client from the app's builder and adds the credential each kind of call carries; the
// logger and remove-header interceptors; and the Certificate Transparency extension, which needs the public CT
// logs and is a plain stand-in that hands the builder back as it is.
using System.Diagnostics;
using System.Text;
using Square.OkHttp3;
using Stubs.Host;

namespace Stubs.MagSdk;

[JavaClass ("nl/teltarex/mag/network/OkHttpNetworkManager")]
public sealed class OkHttpNetworkManager (AndroidKeyStoreClientCertificateManager clientCertificateManager, OkHttpClient.Builder okHttpClientBuilder) : JavaObject
{
	// The app's settings as they stand when the engine is built.
	readonly OkHttpClient client = okHttpClientBuilder.Build ();
	JavaObject engine;

	public JavaObject getOkHttpNetworkEngine () => engine ??= new OkHttpNetworkEngine ();

	public OkHttpClient getAnonymousOkHttpClient (InternalMagClient magClient)
		=> With (() => "Bearer " + magClient.AnonymousAccessToken ());

	public OkHttpClient getAuthenticatedOkHttpClient (InternalMagClient magClient)
		=> With (() => "Bearer " + (magClient.AuthenticatedAccessToken ()
			?? throw new Java.IO.IOException ("no authenticated access token: nobody is signed in")));

	public OkHttpClient getClientCredentialsOkHttpClient (InternalMagClient magClient)
		=> With (() => {
			var credentials = magClient.ClientCredentials ();
			var pair = credentials.Call<string> ("getClientId", "()Ljava/lang/String;") + ":" + credentials.Call<string> ("getClientSecret", "()Ljava/lang/String;");
			return "Basic " + Convert.ToBase64String (Encoding.UTF8.GetBytes (pair));
		});

	OkHttpClient With (Func<string> authorization) => client.NewBuilder ().AddInterceptor (new CredentialInterceptor (authorization)).Build ();

	/// <summary>The last application interceptor: sets the Authorization header of each request.</summary>
	sealed class CredentialInterceptor (Func<string> authorization) : Java.Lang.Object, IInterceptor
	{
		public Response Intercept (IInterceptorChain chain)
			=> chain.Proceed (chain.Request ().NewBuilder ().Header ("Authorization", authorization ()).Build ());
	}
}

/// <summary>The engine the client would make its own gateway calls with; this stand-in's client makes none.</summary>
[JavaClass ("nl/teltarex/mag/network/OkHttpNetworkEngine", Implements = ["nl/teltarex/mag/network/NetworkEngine"])]
public sealed class OkHttpNetworkEngine : JavaObject
{
}

[JavaClass ("nl/teltarex/mag/network/LoggerInterceptor", Implements = ["okhttp3/Interceptor"])]
public sealed class LoggerInterceptor (JavaObject logger) : JavaObject
{
	public Response intercept (IInterceptorChain chain)
	{
		var request = chain.Request ();
		Log ($"--> {request.Method ()} {request.Url ()}\n{request.Headers ()}--> END {request.Method ()}");
		var started = Stopwatch.StartNew ();
		try {
			var response = chain.Proceed (request);
			Log ($"<-- {response.Code ()} {response.Request ().Url ()} ({started.ElapsedMilliseconds}ms)\n{response.Headers ()}<-- END HTTP");
			return response;
		} catch (Exception e) {
			Log ($"<-- HTTP FAILED: {e.Message}");
			throw;
		}
	}

	void Log (string message) => logger.Call ("log", "(Ljava/lang/String;)V", message);
}

/// <summary>Drops the headers that the app set to an empty value, so they are not sent at all.</summary>
[JavaClass ("nl/teltarex/mag/network/RemoveHeaderInterceptor", Implements = ["okhttp3/Interceptor"])]
public sealed class RemoveHeaderInterceptor : JavaObject
{
	public Response intercept (IInterceptorChain chain)
	{
		var request = chain.Request ();
		var builder = request.NewBuilder ();
		foreach (var name in request.Headers ().Names ())
			if (string.IsNullOrEmpty (request.Header (name)))
				builder.RemoveHeader (name);
		return chain.Proceed (builder.Build ());
	}
}

[JavaClass ("nl/teltarex/mag/network/certificatetransparency/CertificateTransparencyKt")]
public sealed class CertificateTransparencyKt : JavaObject
{
	public static OkHttpClient.Builder enableCertificateTransparency (OkHttpClient.Builder builder, JavaObject context, JavaObject logListClientFactory) => builder;
}
