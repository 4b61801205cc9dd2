// Stand-in for the CMS server that Zaldenia.Core signs in to and syncs from; the real one can't be had here.
// It listens on 127.0.0.1 at the port the caller chooses and answers:
//   POST /GetToken/  registers the device: an AppId it issued before keeps its client id, any other gets a
//                    new one; the reply carries the client id and the server's RSA public key.
//   POST /{table}/   the table's rows as the caller gave them, in a CmsListResponse (Errorcode, Message, List).
//                    The request must carry a Signature header: its body's SHA-256, encrypted with that key.
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;

namespace Stubs
{
	public sealed class CmsServer : IDisposable
	{
		private readonly HttpListener _listener = new HttpListener();
		private readonly RSA _key = RSA.Create(2048);
		private readonly ConcurrentDictionary<Guid, bool> _clients = new ConcurrentDictionary<Guid, bool>();

		public CmsServer(int port)
		{
			Url = $"http://127.0.0.1:{port}/";
			_listener.Prefixes.Add(Url);
			_listener.Start();
			_ = Task.Run(ServeAsync);
		}

		public string Url { get; }

		/// <summary>A port on 127.0.0.1 that nothing listens on now.</summary>
		public static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>The rows of each table by its API name, as the caller gives them.</summary>
		public ConcurrentDictionary<string, object[]> Tables { get; } = new ConcurrentDictionary<string, object[]>(StringComparer.OrdinalIgnoreCase);

		/// <summary>Each request received: its path without slashes, its body and its Signature header.</summary>
		public ConcurrentQueue<(string Path, string Body, string Signature)> Requests { get; } = new ConcurrentQueue<(string Path, string Body, string Signature)>();

		/// <summary>Whether the signature is the body's SHA-256 encrypted with this server's public key.</summary>
		public bool Verify(string body, string signature)
		{
			try
			{
				var hash = _key.Decrypt(Convert.FromBase64String(signature), RSAEncryptionPadding.OaepSHA256);
				return hash.SequenceEqual(SHA256.HashData(Encoding.UTF8.GetBytes(body)));
			}
			catch (Exception ex) when (ex is ArgumentNullException || ex is FormatException || ex is CryptographicException)
			{
				return false;
			}
		}

		private async Task ServeAsync()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = await _listener.GetContextAsync();
				}
				catch (Exception ex) when (ex is HttpListenerException || ex is ObjectDisposedException)
				{
					return;
				}
				_ = Task.Run(() => Answer(context));
			}
		}

		private void Answer(HttpListenerContext context)
		{
			using var reader = new StreamReader(context.Request.InputStream);
			var body = reader.ReadToEnd();
			var path = context.Request.Url.AbsolutePath.Trim('/');
			var signature = context.Request.Headers["Signature"];
			Requests.Enqueue((path, body, signature));

			var (status, reply) = path == "GetToken" ? (200, Register(body))
				: !Tables.TryGetValue(path, out var rows) ? (404, "")
				: !Verify(body, signature) ? (401, "")
				: (200, JsonSerializer.Serialize(new { Errorcode = "0", Message = "OK", List = rows }));

			var bytes = Encoding.UTF8.GetBytes(reply);
			context.Response.StatusCode = status;
			context.Response.ContentType = "application/json";
			context.Response.OutputStream.Write(bytes);
			context.Response.Close();
		}

		private string Register(string body)
		{
			var appId = JsonDocument.Parse(body).RootElement.GetProperty("AppId").GetString();
			var clientId = Guid.TryParse(appId, out var id) && _clients.ContainsKey(id) ? id : Guid.NewGuid();
			_clients[clientId] = true;
			return JsonSerializer.Serialize(new { ClientId = clientId, PublicKey = Convert.ToBase64String(_key.ExportSubjectPublicKeyInfo()) });
		}

		public void Dispose()
		{
			_listener.Close();
			_key.Dispose();
		}
	}
}
