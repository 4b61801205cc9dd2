/*
 * Raised by MagHttpClient.Invoke for any failure. It carries the endpoint as given in the request
 * and the original exception.
 */
namespace Xamarin.Mag;

using System;

public class MagHttpInvokeException : Exception
{
    public string Endpoint { get; set; }
    
    public MagHttpInvokeException(string endpoint, Exception innerException) : base("MagHttpClient.Invoke gave an exception", innerException)
    {
        Endpoint = endpoint;
    }
}
