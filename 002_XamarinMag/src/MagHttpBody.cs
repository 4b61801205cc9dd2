/*
 * Request body types for MagHttpClient. Each one sets a ContentType and produces its text through
 * GetBody. The base class sends plain text. The JSON variants set a JSON content type, and the
 * generic one serializes its value with Newtonsoft.Json. The multipart body collects form fields
 * and files, and the form-data body URL-encodes its fields. MagHttpClient chooses how to encode a
 * request by matching the concrete body type.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace Xamarin.Mag;

public class MagHttpBody
{
    public string ContentType { get; set; }
    public string? Body { get; }

    public MagHttpBody(string? body = null)
    {
        ContentType = "text/plain";
        Body = body;
    }

    public virtual string? GetBody()
    {
        return Body;
    }
}

public class MagHttpJsonBody : MagHttpBody
{
    public MagHttpJsonBody(string? body = null) : base(body)
    {
        ContentType = "application/json; charset=utf-8";
    }
}

public class MagHttpJsonBody<T> : MagHttpJsonBody
{
    /// <summary>
    /// Hides the base Body with a typed value. The base Body stays null, so the JSON text is
    /// available only through GetBody.
    /// </summary>
    public T Body { get; }
    
    public MagHttpJsonBody(T body) : base(null)
    {
        Body = body;
    }

    public override string GetBody()
    {
        // A null value serializes to the JSON text "null", not to an empty body.
        return JsonConvert.SerializeObject(Body);
    }
}

public class MagHttpMultipartFile
{
    public string FieldName { get; set; }
    public string? Filename { get; set; }
    public string? MimeType { get; set; }
    public byte[] Bytes { get; set; }
}

public class MagHttpMultipartBody : MagHttpBody
{
    public Dictionary<string, string>? Body { get; }
    public List<MagHttpMultipartFile> Files { get; }
    
    public string Boundary { get; }

    public MagHttpMultipartBody(Dictionary<string, string>? body = null) : base(null)
    {
        Body = body ?? new Dictionary<string, string>();
        Files = new List<MagHttpMultipartFile>();
        // A fresh GUID per body makes it unlikely that the boundary text also appears inside the
        // content.
        Boundary = System.Guid.NewGuid().ToString();
        ContentType = "multipart/form-data; boundary=" + Boundary;
    }

    public MagHttpMultipartBody AddFile(MagHttpMultipartFile file)
    {
        Files.Add(file);
        return this;
    }

    public override string GetBody()
    {
        return JsonConvert.SerializeObject(Body);
    }
}

public class MagHttpFormDataBody : MagHttpBody
{
    public Dictionary<string, string>? Body { get; }

    public MagHttpFormDataBody(Dictionary<string, string>? body = null) : base(null)
    {
        Body = body ?? new Dictionary<string, string>();
        ContentType = "application/x-www-form-urlencoded";
    }

    public override string? GetBody()
    {
        // An empty field set yields null, which MagHttpClient sends as an empty body with this
        // content type.
        if (Body is null || !Body.Any())
        {
            return null;
        }
        
        // Keys are joined unescaped while values go through EscapeDataString, in dictionary
        // enumeration order. For example, {"a":"x y","b":"1"} gives "a=x%20y&b=1".
        return string.Join("&", Body.Select(pair => pair.Key + "=" + Encode(pair.Value)));
    }

    public string Encode(string value)
    {
        return System.Uri.EscapeDataString(value);
    }
}
