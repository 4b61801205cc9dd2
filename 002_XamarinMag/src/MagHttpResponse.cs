/*
 * Response data filled in by MagHttpClient, with the body kept as raw bytes.
 * MagHttpJsonResponse<T> decodes those bytes as UTF-8 and deserializes JSON only when GetBody is
 * called.
 */
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;

namespace Xamarin.Mag;

public class MagHttpResponse
{
    public string? Url { get; set; }
    
    public int StatusCode { get; set; }
    
    public Dictionary<string, string>? Headers { get; set; }
    
    public byte[]? Body { get; set; }
    
    public bool IsSuccessStatusCode
    {
        get
        {
            // Any 2xx code counts as success. For example, 204 gives true and 304 gives false.
            return StatusCode >= 200 && StatusCode <= 299;
        }
    }
    
    public string? GetStringBody()
    {
        if (Body is null)
        {
            return null;
        }

        return Encoding.UTF8.GetString(Body);
    }
}

public class MagHttpJsonResponse<T> : MagHttpResponse
{
    public T? GetBody()
    {
        var stringBody = GetStringBody();

        if (stringBody is null)
        {
            // A missing body gives default(T), which is null for a class.
            return default;
        }
        
        return JsonConvert.DeserializeObject<T>(stringBody);
    }
}
