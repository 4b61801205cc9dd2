/*
 * Sends MagHttpRequest objects through OkHttp against a fixed base URL and returns whichever
 * MagHttpResponse subtype the caller asks for. PlatformInvoke builds the URL, sets the method and
 * body through SetHttpMethod and GetRequestBody, and adds the headers. It then awaits the call and
 * copies the final URL, status, headers and raw body bytes into a new T. Any exception along the
 * way is rethrown as MagHttpInvokeException carrying the request's endpoint.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Square.OkHttp3;

namespace Xamarin.Mag;

public class MagHttpClient
{
    internal OkHttpClient PlatformHttpClient { get; }

    /// <summary>
    /// Only code in this assembly can create instances, always with an OkHttp client already
    /// configured.
    /// </summary>
    internal MagHttpClient(OkHttpClient okHttpClient, string baseUrl)
    {
        PlatformHttpClient = okHttpClient;
        BaseUrl = baseUrl;
    }

    public string BaseUrl { get; }

    public async Task<T> Invoke<T>(MagHttpRequest request) where T : MagHttpResponse, new()
    {
        return await PlatformInvoke<T>(request);
    }

    private async Task<T> PlatformInvoke<T>(MagHttpRequest request) where T : MagHttpResponse, new()
    {
        try
        {
            var endpoint = request.Endpoint;
            // A leading slash is added when missing, so "users" and "/users" both become BaseUrl +
            // "/users". BaseUrl itself is concatenated unchanged.
            if (!endpoint.StartsWith("/"))
            {
                endpoint = "/" + endpoint;
            }

            var requestBuilder = new Request.Builder().Url(BaseUrl + endpoint);

            requestBuilder = SetHttpMethod(requestBuilder, request);

            if (request.Headers.Any())
            {
                // Each header is appended with AddHeader. Because the request keeps headers in a
                // dictionary, each name is added once.
                requestBuilder = request.Headers.Aggregate(requestBuilder,
                    (current, header) => current.AddHeader(header.Key, header.Value));
            }

            var okHttpRequest = requestBuilder.Build();

            var response = await PlatformHttpClient.NewCall(okHttpRequest).ExecuteAsync();
            // The whole response body is read into memory. A non-2xx status is not an error here;
            // callers check IsSuccessStatusCode.
            var responseBody = await response.Body().BytesAsync();

            return new T
            {
                Url = response.Request()?.Url()?.ToString(),
                StatusCode = response.Code(),
                Headers = response.Headers().Names().Select(q => new KeyValuePair<string, string>(q, response.Headers().Get(q))).ToDictionary(pair => pair.Key, pair => pair.Value),
                Body = responseBody
            };
        }
        catch (Exception ex)
        {
            throw new MagHttpInvokeException(request.Endpoint, ex);
        }
    }
    private Request.Builder SetHttpMethod(Request.Builder requestBuilder, MagHttpRequest request)
    {
        // The body is built before the method is known, so it is also created for GET, which does
        // not use it.
        var requestBody = GetRequestBody(request);

        // DELETE sends a body only when the request has one. An unknown method leaves the builder
        // at its default, which OkHttp treats as GET.
        return request.HttpMethod switch
        {
            HttpMethod.Get => requestBuilder.Get(),
            HttpMethod.Post => requestBuilder.Post(requestBody),
            HttpMethod.Put => requestBuilder.Put(requestBody),
            HttpMethod.Delete => request.Body is not null ? requestBuilder.Delete(requestBody) : requestBuilder.Delete(),
            HttpMethod.Patch => requestBuilder.Patch(requestBody),
            _ => requestBuilder
        };
    }

    private RequestBody GetRequestBody(MagHttpRequest request)
    {
        var body = request.Body;

        switch (body)
        {
            case MagHttpJsonBody jsonBody:
            {
                var json = jsonBody.GetBody();
                // If the JSON text is null, the request is sent as zero bytes that still carry the
                // JSON media type.
                return json is null ? RequestBody.Create(Array.Empty<byte>(), MediaType.Get(jsonBody.ContentType)) : RequestBody.Create(json, MediaType.Get(jsonBody.ContentType));
            }
            case MagHttpMultipartBody multipartBody:
            {
                // Built with OkHttp's multipart builder, which supplies its own form-data content
                // type. Plain fields are added first, then each file.
                var multipart = new MultipartBody.Builder().SetType(MultipartBody.Form);

                foreach (var pair in multipartBody.Body ?? new Dictionary<string, string>())
                {
                    multipart.AddFormDataPart(pair.Key, pair.Value);
                }
            
                foreach (var file in multipartBody.Files ?? new List<MagHttpMultipartFile>())
                {
                    // A file with no MimeType is sent without a media type.
                    var fileRequestBody = RequestBody.Create(file.Bytes, file.MimeType is null ? null : MediaType.Get(file.MimeType));
                    multipart.AddFormDataPart(file.FieldName, file.Filename, fileRequestBody);
                }

                return multipart.Build();
            }
            case MagHttpFormDataBody formDataBody:
            {
                var formData = formDataBody.GetBody();
                return formData is null ? RequestBody.Create(Array.Empty<byte>(), MediaType.Get(formDataBody.ContentType)) : RequestBody.Create(formData, MediaType.Get(formDataBody.ContentType));
            }
            default:
            {
                // A missing body becomes an empty one with no media type. POST, PUT and PATCH need
                // this because OkHttp rejects a null body for those methods.
                if (body is null)
                {
                    return RequestBody.Create(Array.Empty<byte>());
                }

                var contents = body.GetBody();
                return contents is null ? RequestBody.Create(Array.Empty<byte>(), MediaType.Get(body.ContentType)) : RequestBody.Create(contents, MediaType.Get(body.ContentType));
            }
        }
    }
}
