// Stand-in for okhttp3.Request, HttpUrl and Headers (Square.OkHttp3 binding): immutable request values that the
// client stand-in turns into System.Net.Http messages.
using Android.Runtime;

namespace Square.OkHttp3;

[Register("okhttp3/Request", DoNotGenerateAcw = true)]
public sealed class Request : Java.Lang.Object
{
    readonly HttpUrl url;
    readonly string method;
    readonly Headers headers;
    readonly RequestBody? body;

    Request(HttpUrl url, string method, Headers headers, RequestBody? body)
    {
        this.url = url;
        this.method = method;
        this.headers = headers;
        this.body = body;
    }

    public HttpUrl Url() => url;
    public string Method() => method;
    public Headers Headers() => headers;
    public string? Header(string name) => headers.Get(name);
    public RequestBody? Body() => body;
    public Builder NewBuilder() => new Builder().Url(url.ToString()).Method(method, body).SetHeaders(headers.Pairs);

    [Register("okhttp3/Request$Builder", DoNotGenerateAcw = true)]
    public sealed class Builder : Java.Lang.Object
    {
        HttpUrl? url;
        string method = "GET";
        List<KeyValuePair<string, string>> headers = [];
        RequestBody? body;

        public Builder()
        {
        }

        /// <summary>
        /// OkHttp's Request.Builder.url(String) turns ws: and wss: URLs into http: and https:
        /// before parsing them. Here such URLs reach HttpUrl.Get unchanged and throw
        /// IllegalArgumentException.
        /// </summary>
        public Builder Url(string url)
        {
            this.url = HttpUrl.Get(url);
            return this;
        }

        public Builder Get() => Method("GET", null);
        public Builder Post(RequestBody body) => Method("POST", body);
        public Builder Put(RequestBody body) => Method("PUT", body);
        public Builder Patch(RequestBody body) => Method("PATCH", body);
        // OkHttp sends an empty body with DELETE when none is given.
        public Builder Delete() => Method("DELETE", RequestBody.Create([]));
        public Builder Delete(RequestBody? body) => Method("DELETE", body);

        public Builder Method(string method, RequestBody? body)
        {
            if (method is "POST" or "PUT" or "PATCH" && body is null)
                throw Stubs.Host.JavaVM.Throwable("java/lang/IllegalArgumentException", $"method {method} must have a request body.");
            if (method is "GET" or "HEAD" && body is not null)
                throw Stubs.Host.JavaVM.Throwable("java/lang/IllegalArgumentException", $"method {method} must not have a request body.");
            this.method = method;
            this.body = body;
            return this;
        }

        public Builder AddHeader(string name, string value)
        {
            // Names and values are added without the checks OkHttp makes. OkHttp throws
            // IllegalArgumentException on an empty name or on control characters, and these pass
            // here.
            headers.Add(KeyValuePair.Create(name, value));
            return this;
        }

        public Builder RemoveHeader(string name)
        {
            headers.RemoveAll(header => header.Key.Equals(name, StringComparison.OrdinalIgnoreCase));
            return this;
        }

        /// <summary>Sets the header, replacing every earlier value of that name.</summary>
        public Builder Header(string name, string value) => RemoveHeader(name).AddHeader(name, value);

        internal Builder SetHeaders(IEnumerable<KeyValuePair<string, string>> pairs)
        {
            headers = [.. pairs];
            return this;
        }

        public Request Build() => new(url ?? throw new Java.Lang.IllegalStateException("url == null"), method, new Headers([.. headers]), body);
    }
}

[Register("okhttp3/HttpUrl", DoNotGenerateAcw = true)]
public sealed class HttpUrl : Java.Lang.Object
{
    internal Uri Uri { get; }

    HttpUrl(Uri uri) => Uri = uri;

    /// <summary>Accepts absolute http and https URLs only, as OkHttp does.</summary>
    public static HttpUrl Get(string url) =>
        Uri.TryCreate(url, UriKind.Absolute, out var uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
            ? new HttpUrl(uri)
            : throw Stubs.Host.JavaVM.Throwable("java/lang/IllegalArgumentException", "Expected URL scheme 'http' or 'https' but was: " + url);

    public override string ToString() => Uri.AbsoluteUri;
}

[Register("okhttp3/Headers", DoNotGenerateAcw = true)]
public sealed class Headers : Java.Lang.Object
{
    internal IReadOnlyList<KeyValuePair<string, string>> Pairs { get; }

    internal Headers(IReadOnlyList<KeyValuePair<string, string>> pairs) => Pairs = pairs;

    /// <summary>The names, case-insensitively distinct and sorted.</summary>
    public ICollection<string> Names() => new SortedSet<string>(Pairs.Select(pair => pair.Key), StringComparer.OrdinalIgnoreCase);

    /// <summary>The last value of the name, or null.</summary>
    public string? Get(string name) => Pairs.LastOrDefault(pair => pair.Key.Equals(name, StringComparison.OrdinalIgnoreCase)).Value;

    /// <summary>Every value of the name, in order.</summary>
    public IList<string> Values(string name) => [.. Pairs.Where(pair => pair.Key.Equals(name, StringComparison.OrdinalIgnoreCase)).Select(pair => pair.Value)];

    /// <summary>One "Name: value" line per header, as OkHttp prints them.</summary>
    public override string ToString() => string.Concat(Pairs.Select(pair => $"{pair.Key}: {pair.Value}\n"));
}
