/*
 * Describes one call for MagHttpClient: an endpoint relative to the client's base URL, an HTTP
 * method, headers and an optional body.
 */
using System.Collections.Generic;

namespace Xamarin.Mag;

public class MagHttpRequest
{
    public string Endpoint { get; set; }
    public HttpMethod HttpMethod { get; set; }
    public Dictionary<string, string> Headers { get; set; }
    public MagHttpBody? Body { get; set; }

    public MagHttpRequest(string endpoint)
    {
        Endpoint = endpoint;
        Headers = new Dictionary<string, string>();
    }

    public MagHttpRequest AddHeader(string name, string value)
    {
        // Setting the same header name again replaces its earlier value. The method returns this
        // so calls can be chained.
        Headers[name] = value;
        return this;
    }
}
