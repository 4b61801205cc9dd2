// Stand-in for okhttp3.MediaType, RequestBody and MultipartBody (Square.OkHttp3 binding): each body becomes a
// System.Net.Http content when the client stand-in sends it.
using System.Net.Http.Headers;
using System.Text;
using Android.Runtime;

namespace Square.OkHttp3;

[Register("okhttp3/MediaType", DoNotGenerateAcw = true)]
public sealed class MediaType : Java.Lang.Object
{
    internal MediaTypeHeaderValue Value { get; }

    MediaType(MediaTypeHeaderValue value) => Value = value;

    /// <summary>Parses "type/subtype; parameters"; throws IllegalArgumentException when that fails.</summary>
    public static MediaType Get(string mediaType) =>
        MediaTypeHeaderValue.TryParse(mediaType, out var value) && value.MediaType!.Contains('/')
            ? new MediaType(value)
            : throw Stubs.Host.JavaVM.Throwable("java/lang/IllegalArgumentException", "No subtype found for: \"" + mediaType + "\"");

    /// <summary>
    /// The text is as MediaTypeHeaderValue formats it, while OkHttp's MediaType prints the string
    /// it was parsed from, spacing and case included.
    /// </summary>
    public override string ToString() => Value.ToString();
}

[Register("okhttp3/RequestBody", DoNotGenerateAcw = true)]
public abstract class RequestBody : Java.Lang.Object
{
    internal abstract HttpContent ToContent();

    /// <summary>Writes the content within the client's write timeout.</summary>
    internal HttpContent ToContent(TimeSpan writeTimeout) => new TimedContent(ToContent(), writeTimeout);

    /// <summary>The string in UTF-8; a media type without a charset gets "; charset=utf-8", as OkHttp does.</summary>
    public static RequestBody Create(string content, MediaType? contentType) =>
        new BytesBody(Encoding.UTF8.GetBytes(content), contentType is not null && contentType.Value.CharSet is null
            ? MediaType.Get(contentType + "; charset=utf-8")
            : contentType);

    public static RequestBody Create(byte[] content, MediaType? contentType = null) => new BytesBody(content, contentType);

    sealed class BytesBody(byte[] bytes, MediaType? contentType) : RequestBody
    {
        internal override HttpContent ToContent()
        {
            var content = new ByteArrayContent(bytes);
            content.Headers.ContentType = contentType is null ? null : MediaTypeHeaderValue.Parse(contentType.ToString());
            return content;
        }
    }

    sealed class TimedContent : HttpContent
    {
        readonly HttpContent inner;
        readonly TimeSpan timeout;

        public TimedContent(HttpContent inner, TimeSpan timeout)
        {
            this.inner = inner;
            this.timeout = timeout;
            foreach (var header in inner.Headers)
                Headers.TryAddWithoutValidation(header.Key, header.Value);
        }

        protected override Task SerializeToStreamAsync(Stream stream, System.Net.TransportContext? context) =>
            SerializeToStreamAsync(stream, context, CancellationToken.None);

        protected override async Task SerializeToStreamAsync(Stream stream, System.Net.TransportContext? context, CancellationToken cancellationToken)
        {
            using var write = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
            // OkHttp's write timeout limits each single write to the socket. Here one deadline
            // covers copying the whole body.
            if (timeout > TimeSpan.Zero)
                write.CancelAfter(timeout);
            await inner.CopyToAsync(stream, context, write.Token);
        }

        protected override void SerializeToStream(Stream stream, System.Net.TransportContext? context, CancellationToken cancellationToken) =>
            SerializeToStreamAsync(stream, context, cancellationToken).GetAwaiter().GetResult();

        protected override bool TryComputeLength(out long length)
        {
            length = inner.Headers.ContentLength ?? -1;
            return length >= 0;
        }
    }
}

[Register("okhttp3/MultipartBody", DoNotGenerateAcw = true)]
public sealed class MultipartBody : RequestBody
{
    public static MediaType Form => MediaType.Get("multipart/form-data");

    readonly MediaType type;
    readonly string boundary = Guid.NewGuid().ToString();
    readonly List<(string Name, string? Filename, RequestBody Body)> parts;

    MultipartBody(MediaType type, List<(string, string?, RequestBody)> parts)
    {
        this.type = type;
        this.parts = parts;
    }

    internal override HttpContent ToContent()
    {
        // The type given to the builder is ignored here. The body always goes out as
        // multipart/form-data, while OkHttp sends the set type, which is multipart/mixed when none
        // is set.
        var content = new MultipartFormDataContent(boundary);
        foreach (var (name, filename, body) in parts)
        {
            if (filename is null)
                content.Add(body.ToContent(), name);
            else
                content.Add(body.ToContent(), name, filename);
        }
        return content;
    }

    [Register("okhttp3/MultipartBody$Builder", DoNotGenerateAcw = true)]
    public sealed class Builder : Java.Lang.Object
    {
        MediaType type = MediaType.Get("multipart/mixed");
        readonly List<(string, string?, RequestBody)> parts = [];

        public Builder()
        {
        }

        public Builder SetType(MediaType type)
        {
            this.type = type;
            return this;
        }

        public Builder AddFormDataPart(string name, string value) => AddFormDataPart(name, null, Create(value, null));

        public Builder AddFormDataPart(string name, string? filename, RequestBody body)
        {
            parts.Add((name, filename, body));
            return this;
        }

        public MultipartBody Build() => parts.Count > 0 ? new(type, [.. parts]) : throw new Java.Lang.IllegalStateException("Multipart body must have at least one part.");
    }
}

[Register("okhttp3/Response", DoNotGenerateAcw = true)]
public sealed class Response : Java.Lang.Object
{
    readonly Request request;
    readonly int code;
    readonly Headers headers;
    readonly ResponseBody body;

    internal Response(Request request, int code, Headers headers, ResponseBody body)
    {
        this.request = request;
        this.code = code;
        this.headers = headers;
        this.body = body;
    }

    public Request Request() => request;
    public int Code() => code;
    public Headers Headers() => headers;
    public ResponseBody Body() => body;
}

[Register("okhttp3/ResponseBody", DoNotGenerateAcw = true)]
public sealed class ResponseBody : Java.Lang.Object
{
    readonly byte[] bytes;

    internal ResponseBody(byte[] bytes) => this.bytes = bytes;

    /// <summary>
    /// The same bytes can be read any number of times, unlike OkHttp's response body, which can be
    /// consumed only once.
    /// </summary>
    public Task<byte[]> BytesAsync() => Task.FromResult(bytes);
}
