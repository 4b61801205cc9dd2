// Stand-in for OkHttp's client (Square.OkHttp3 binding, okhttp3.OkHttpClient): a small working replacement
// that sends each call through System.Net.Http. Only the members the project and the gateway SDK stand-in call.
using System.Net;
using System.Net.Security;
using Android.Runtime;
using Java.Util.Concurrent;

namespace Square.OkHttp3;

[Register("okhttp3/OkHttpClient", DoNotGenerateAcw = true)]
public class OkHttpClient : Java.Lang.Object
{
    readonly Builder settings;
    readonly HttpMessageInvoker invoker;

    OkHttpClient(Builder builder)
    {
        settings = builder.Copy();
        var handler = new SocketsHttpHandler
        {
            // 0 means no timeout, as in OkHttp.
            ConnectTimeout = settings.Connect > TimeSpan.Zero ? settings.Connect : Timeout.InfiniteTimeSpan,
            AutomaticDecompression = DecompressionMethods.GZip,
            UseCookies = false,
        };
        // The platform's trust decides first, as OkHttp's default trust manager does; then the pins of the host.
        handler.SslOptions.RemoteCertificateValidationCallback = (sender, certificate, chain, errors) =>
            errors == SslPolicyErrors.None && settings.Pinner.Check((sender as SslStream)?.TargetHostName
                ?? ((HttpRequestMessage)sender).RequestUri!.Host, chain!);
        invoker = new HttpMessageInvoker(handler);
    }

    public ICall NewCall(Request request) => new RealCall(this, request);

    public Builder NewBuilder() => settings.Copy();

    /// <summary>Runs the application interceptors, then the network interceptors, then the exchange.</summary>
    internal Response Execute(Request request) =>
        new InterceptorChain(this, [.. settings.Interceptors, .. settings.NetworkInterceptors], 0, request).Proceed(request);

    internal Response Exchange(Request request)
    {
        using var message = new HttpRequestMessage(new System.Net.Http.HttpMethod(request.Method()), request.Url().Uri);
        message.Content = request.Body()?.ToContent(settings.Write);
        foreach (var (name, value) in request.Headers().Pairs)
            if (!message.Headers.TryAddWithoutValidation(name, value))
                message.Content?.Headers.TryAddWithoutValidation(name, value);
        // OkHttp's read timeout limits each single read from the socket. Here one deadline covers
        // sending the request and reading the whole body, so a slow but steady download can fail
        // where OkHttp would carry on.
        using var timeout = new CancellationTokenSource();
        if (settings.Read > TimeSpan.Zero)
            timeout.CancelAfter(settings.Read);
        try
        {
            using var reply = invoker.Send(message, timeout.Token);
            // The whole body is read into memory before the response is returned, unlike OkHttp,
            // whose response body streams from the connection.
            var bytes = reply.Content.ReadAsByteArrayAsync(timeout.Token).GetAwaiter().GetResult();
            var headers = reply.Headers.Concat(reply.Content.Headers)
                .SelectMany(header => header.Value.Select(value => KeyValuePair.Create(header.Key, value)));
            var finalUrl = reply.RequestMessage?.RequestUri?.AbsoluteUri ?? request.Url().ToString();
            return new Response(request.NewBuilder().Url(finalUrl).Build(), (int)reply.StatusCode, new Headers([.. headers]), new ResponseBody(bytes));
        }
        catch (Exception e) when (e is HttpRequestException or OperationCanceledException or IOException)
        {
            // Every failure, timeouts included, comes out as a plain IOException, whereas OkHttp
            // throws subclasses such as SocketTimeoutException.
            throw new Java.IO.IOException(e.Message);
        }
    }

    [Register("okhttp3/OkHttpClient$Builder", DoNotGenerateAcw = true)]
    public sealed class Builder : Java.Lang.Object
    {
        // OkHttp's defaults: 10 s for each timeout.
        internal TimeSpan Connect = TimeSpan.FromSeconds(10), Read = TimeSpan.FromSeconds(10), Write = TimeSpan.FromSeconds(10);
        internal global::Square.OkHttp3.CertificatePinner Pinner = global::Square.OkHttp3.CertificatePinner.Default;
        internal List<IInterceptor> Interceptors = [], NetworkInterceptors = [];

        public Builder()
        {
        }

        public Builder ConnectTimeout(long timeout, TimeUnit unit) { Connect = TimeSpan.FromMilliseconds(unit.ToMillis(timeout)); return this; }
        public Builder ReadTimeout(long timeout, TimeUnit unit) { Read = TimeSpan.FromMilliseconds(unit.ToMillis(timeout)); return this; }
        public Builder WriteTimeout(long timeout, TimeUnit unit) { Write = TimeSpan.FromMilliseconds(unit.ToMillis(timeout)); return this; }
        public Builder CertificatePinner(global::Square.OkHttp3.CertificatePinner certificatePinner) { Pinner = certificatePinner; return this; }
        public Builder AddInterceptor(IInterceptor interceptor) { Interceptors.Add(interceptor); return this; }
        public Builder AddNetworkInterceptor(IInterceptor interceptor) { NetworkInterceptors.Add(interceptor); return this; }
        public OkHttpClient Build() => new(this);

        internal Builder Copy() => new()
        {
            Connect = Connect, Read = Read, Write = Write, Pinner = Pinner,
            Interceptors = [.. Interceptors], NetworkInterceptors = [.. NetworkInterceptors],
        };
    }
}

[Register("okhttp3/Call", DoNotGenerateAcw = true)]
public interface ICall : IJavaObject, Java.Interop.IJavaPeerable
{
    Response Execute();
}

sealed class RealCall(OkHttpClient client, Request request) : Java.Lang.Object, ICall
{
    /// <summary>
    /// A call here can run any number of times, unlike OkHttp, which throws IllegalStateException
    /// when a call is executed twice.
    /// </summary>
    public Response Execute() => client.Execute(request);
}

public static class CallExtensions
{
    /// <summary>Runs the call off the caller's thread; a failed exchange faults the task with Java.IO.IOException.</summary>
    public static Task<Response> ExecuteAsync(this ICall call) => Task.Run(call.Execute);
}

[Register("okhttp3/Interceptor", DoNotGenerateAcw = true)]
public interface IInterceptor : IJavaObject, Java.Interop.IJavaPeerable
{
    Response Intercept(IInterceptorChain chain);
}

[Register("okhttp3/Interceptor$Chain", DoNotGenerateAcw = true)]
public interface IInterceptorChain : IJavaObject, Java.Interop.IJavaPeerable
{
    Request Request();
    Response Proceed(Request request);
}

sealed class InterceptorChain(OkHttpClient client, IInterceptor[] interceptors, int index, Request request) : Java.Lang.Object, IInterceptorChain
{
    public Request Request() => request;

    public Response Proceed(Request next) => index < interceptors.Length
        ? interceptors[index].Intercept(new InterceptorChain(client, interceptors, index + 1, next))
        : client.Exchange(next);
}
