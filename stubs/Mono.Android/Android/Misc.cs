// Stand-in for Mono.Android's android.net.Uri, android.media.MediaPlayer and org.json.JSONObject.
using Android.Runtime;
using Stubs.Host;

namespace Android.Net
{
	/// <summary>An immutable URI reference; its Java object holds the string.</summary>
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static Uri Parse (string uriString)
			=> JavaVM.GetObject<Uri> (JavaVM.NewData ("android/net/Uri", "(Ljava/lang/String;)V", [JavaVM.Box (uriString)], null).Handle);
	}

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	internal sealed class UriInvoker (IntPtr handle, JniHandleOwnership transfer) : Uri (handle, transfer) { }
}

namespace Android.Media
{
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public partial class MediaPlayer : Java.Lang.Object
	{
		public MediaPlayer () { }
		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Json
{
	/// <summary>A JSON object: a map from names to Java values (strings, boxed numbers, booleans, JSONObjects, lists).</summary>
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		JavaJson J => (JavaJson) JavaVM.Obj (Handle);
		public string GetString (string name) => J.getString (name);
		public override string ToString () => J.toString ();
	}
}

namespace Stubs.Host
{
	/// <summary>Stand-in of org.json.JSONObject: names to Java values, read from and written as JSON text (System.Text.Json).</summary>
	[JavaClass ("org/json/JSONObject")]
	public sealed class JavaJson : JavaObject
	{
		internal readonly Dictionary<string, object> map = [];
		public JavaJson () { }
		public JavaJson (string json)
		{
			using var doc = System.Text.Json.JsonDocument.Parse (json);
			foreach (var p in doc.RootElement.EnumerateObject ()) map [p.Name] = Read (p.Value);
		}

		/// <summary>
		/// A JSON null is stored as a plain null here, whereas org.json stores the JSONObject.NULL
		/// sentinel for it.
		/// </summary>
		static object Read (System.Text.Json.JsonElement e) => e.ValueKind switch {
			System.Text.Json.JsonValueKind.Object => new JavaJson (e.GetRawText ()),
			System.Text.Json.JsonValueKind.Array => JavaVM.Box (e.EnumerateArray ().Select (Read).ToList ()),
			System.Text.Json.JsonValueKind.String => JavaVM.Box (e.GetString ()),
			System.Text.Json.JsonValueKind.True => JavaVM.Box (true),
			System.Text.Json.JsonValueKind.False => JavaVM.Box (false),
			System.Text.Json.JsonValueKind.Number => JavaVM.Box (e.TryGetInt32 (out var i) ? i : e.TryGetInt64 (out var l) ? l : e.GetDouble ()),
			_ => null,
		};

		/// <summary>
		/// A null value still keeps the name in the map here, whereas org.json's put with a null
		/// value removes the mapping.
		/// </summary>
		public JavaJson put (string name, object value) { map [name] = JavaVM.FromManaged (value); return this; }
		public object get (string name) => map.TryGetValue (name, out var v) ? v : throw JavaVM.Throwable ("org/json/JSONException", $"No value for {name}");
		public object opt (string name) => map.GetValueOrDefault (name);
		public string getString (string name) => JavaVM.Str (get (name));
		public override string toString () => "{" + string.Join (",", map.Select (kv => System.Text.Json.JsonSerializer.Serialize (kv.Key) + ":" + Text (kv.Value))) + "}";

		static string Text (object v) => v switch {
			null => "null",
			JavaJson j => j.toString (),
			JavaObject { Value: string s } => System.Text.Json.JsonSerializer.Serialize (s),
			JavaObject { Value: bool b } => b ? "true" : "false",
			JavaObject { Value: IFormattable f } => f.ToString (null, System.Globalization.CultureInfo.InvariantCulture),
			JavaObject { Value: List<object> l } => "[" + string.Join (",", l.Select (Text)) + "]",
			_ => System.Text.Json.JsonSerializer.Serialize (v.ToString ()),
		};
	}

	/// <summary>Stand-in of android.net.Uri: the parsed string.</summary>
	[JavaClass ("android/net/Uri")]
	public sealed class JavaUri : JavaObject
	{
		public string uri;
		public JavaUri (string uri) => this.uri = uri;
		public override string toString () => uri;
		public override bool equals (object other) => other is JavaUri u && u.uri == uri;
		public override int hashCode () => uri.GetHashCode ();
	}
}
