// Stand-in for the gateway's API side: a small HTTP server on 127.0.0.1, at a port the caller chooses. A call that
// carries credentials (a Bearer token, or the client id and secret) is answered with a JSON echo of what arrived:
// method, path, query, headers and body; one without them gets 401.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;

namespace Stubs.MagSdk;

public sealed class GatewayServer : IDisposable
{
	readonly HttpListener listener = new ();

	public GatewayServer (int port)
	{
		Url = $"http://127.0.0.1:{port}";
		listener.Prefixes.Add (Url + "/");
		listener.Start ();
		_ = Task.Run (Serve);
	}

	/// <summary>The base URL, to use as the client's server endpoint.</summary>
	public string Url { get; }

	/// <summary>A port on 127.0.0.1 that nothing listens on now.</summary>
	public static int FreePort ()
	{
		using var probe = new TcpListener (IPAddress.Loopback, 0);
		probe.Start ();
		return ((IPEndPoint) probe.LocalEndpoint).Port;
	}

	async Task Serve ()
	{
		while (listener.IsListening) {
			HttpListenerContext context;
			try {
				context = await listener.GetContextAsync ();
			} catch (Exception e) when (e is HttpListenerException or ObjectDisposedException) {
				return;
			}
			_ = Task.Run (() => Answer (context));
		}
	}

	static void Answer (HttpListenerContext context)
	{
		var request = context.Request;
		using var body = new StreamReader (request.InputStream, request.ContentEncoding ?? Encoding.UTF8);
		var echo = new Dictionary<string, object> {
			["method"] = request.HttpMethod,
			["path"] = request.Url!.AbsolutePath,
			["query"] = request.Url.Query.TrimStart ('?'),
			["headers"] = request.Headers.AllKeys.ToDictionary (name => name!, name => request.Headers [name]),
			["body"] = body.ReadToEnd (),
		};
		var authorized = request.Headers ["Authorization"] is { } credentials && (credentials.StartsWith ("Bearer ") || credentials.StartsWith ("Basic "));
		var reply = Encoding.UTF8.GetBytes (authorized ? JsonSerializer.Serialize (echo) : """{"error":"invalid_token"}""");
		context.Response.StatusCode = authorized ? 200 : 401;
		context.Response.ContentType = "application/json; charset=utf-8";
		context.Response.OutputStream.Write (reply);
		context.Response.Close ();
	}

	public void Dispose () => listener.Close ();
}
