// Stand-in for the scanning SDK's configuration and filter data classes (io/lorvovo/sdk/ui_v2/..., io/lorvovo/imagefilters):
// Kotlin data classes that also read themselves from a JSON map or JSONObject and write themselves back with toJson().
// The fields are those of the binding's primary constructor; the ()V constructor gives each its plain default.
using System.Collections;
using System.Reflection;
using Android.Runtime;
using Stubs.Host;

namespace Stubs.LorvovoSdk
{
	[JavaClass ("io/lorvovo/sdk/ui_v2/common/FinderStyle")]
	[JavaClass ("io/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle")]
	[JavaClass ("io/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog")]
	[JavaClass ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItem")]
	public class JsonData : JavaObject
	{
		const string Map = "(Ljava/util/Map;)V", Json = "(Lorg/json/JSONObject;)V";
		bool filled;

		/// <summary>The parameter names and JNI types of the binding's primary constructor (the registered one with the most parameters).</summary>
		static (string [] names, List<string> types) Primary (string cls)
		{
			var ctor = JavaVM.ManagedType (cls)?.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.Select (c => (c, r: c.GetCustomAttribute<RegisterAttribute> ()))
				.Where (x => x.r is { Name: ".ctor" } && x.r.Signature is not (Map or Json) && !x.r.Signature.Contains ("DefaultConstructorMarker"))
				.OrderByDescending (x => x.c.GetParameters ().Length).FirstOrDefault ();
			return ctor?.c == null ? ([], []) : (ctor.Value.c.GetParameters ().Select (p => p.Name).ToArray (), Params (ctor.Value.r.Signature));
		}

		static List<string> Params (string sig)
		{
			var l = new List<string> ();
			for (int i = 1; sig [i] != ')';) {
				int s = i;
				while (sig [i] == '[') i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				l.Add (sig [s..i]);
			}
			return l;
		}

		/// <summary>Made from a JSON map or JSONObject, or with ()V: the fields are filled the first time they are needed.</summary>
		void Fill ()
		{
			if (filled) return;
			filled = true;
			var (names, types) = Primary (ClassName);
			var source = Args.Count == 1 && types.FirstOrDefault () is not "Ljava/util/Map;" && Args [0] is JavaJson or JavaObject { Value: IDictionary } ? Args [0] : null;
			if (source == null && Args.Count > 0) return;
			Fields.Clear ();
			for (int i = 0; i < names.Length; i++)
				Fields [names [i]] = source != null && Entry (source, names [i]) is { } v ? FromJson (v, types [i]) : Default (types [i]);
		}

		internal static object Entry (object source, string key)
			=> source is JavaJson j ? j.opt (key) : Sdk.Entry (source, key);

		static object Default (string type) => type switch {
			"Z" => false, "I" => 0, "J" => 0L, "F" => 0f, "D" => 0d,
			_ when type [0] == 'L' && JavaVM.ManagedType (type [1..^1]) is { IsAbstract: false } t && t.GetConstructors ().Any (c => c.GetCustomAttribute<RegisterAttribute> ()?.Signature == "()V")
				=> JavaVM.NewData (type [1..^1], "()V", [], t),
			_ => null,
		};

		/// <summary>A JSON value as the constructor parameter of JNI type wants it: an enum by its constant's name; a nested object names its class by "_type" where the type is abstract.</summary>
		static object FromJson (object v, string type)
		{
			var value = (v as JavaObject)?.Value;
			switch (type) {
			case "Z": return System.Convert.ToBoolean (value);
			case "I": return System.Convert.ToInt32 (value);
			case "J": return System.Convert.ToInt64 (value);
			case "F": return System.Convert.ToSingle (value);
			case "D": return System.Convert.ToDouble (value);
			case "Ljava/lang/String;": case "Ljava/lang/Object;": return v;
			}
			if (type [0] == 'L' && value is string name && JavaVM.ManagedType (type [1..^1]) is { } t && typeof (Java.Lang.Enum).IsAssignableFrom (t))
				return JsonEnum.FromJson (type [1..^1], name);
			if (type [0] != 'L' || value is string or ValueType || v is not (JavaJson or JavaObject { Value: IDictionary })) return v;
			var cls = type [1..^1];
			if (Entry (v, "_type") is JavaObject { Value: string kind } && JavaVM.ManagedType (cls) is { IsAbstract: true })
				cls = cls [..(cls.LastIndexOf ('/') + 1)] + kind;
			return JavaVM.NewData (cls, v is JavaJson ? Json : Map, [v], JavaVM.ManagedType (cls));
		}

		protected override bool TryData (string name, string signature, object [] args, out object result)
		{
			Fill ();
			if (name.StartsWith ("component") && int.TryParse (name [9..], out var n) && Primary (ClassName).names is { } names && n <= names.Length) {
				result = Fields [names [n - 1]];
				return true;
			}
			return base.TryData (name, signature, args, out result);
		}

		public string get_type () => ClassName [(ClassName.LastIndexOfAny (['/', '$']) + 1)..];

		public JavaJson toJson ()
		{
			Fill ();
			var json = new JavaJson ();
			if (JavaVM.ManagedType (ClassName)?.GetMethod ("Get_type") != null) json.put ("_type", get_type ());
			foreach (var (key, value) in Fields)
				if (ToJson (value) is { } v) json.put (key, v);
			return json;
		}

		static object ToJson (object value) => value switch {
			JsonData d => d.toJson (),
			JavaObject { EnumName: { } e } => e,
			JavaObject { Value: IList l } => l.Cast<object> ().Select (ToJson).ToList (),
			JavaObject { Value: null } => null,
			_ => value,
		};
	}

	/// <summary>The use cases: each with its defaults, or the one a JSON map names by "_type".</summary>
	[JavaClass ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase")]
	public class BarcodeUseCase : JsonData
	{
		const string Package = "io/lorvovo/sdk/ui_v2/barcode/configuration/";
		public static JavaObject singleScanningMode () => ParametricFilter.Of (Package, "SingleScanningMode");
		public static JavaObject multipleScanningMode () => ParametricFilter.Of (Package, "MultipleScanningMode");
		public static JavaObject findAndPickScanningMode () => ParametricFilter.Of (Package, "FindAndPickScanningMode");
		public static JavaObject invoke (JavaObject source) => ParametricFilter.OfType (Package, source);
	}

	[JavaClass ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase$Companion")]
	public class BarcodeUseCaseCompanion : JavaObject
	{
		public JavaObject singleScanningMode () => BarcodeUseCase.singleScanningMode ();
		public JavaObject multipleScanningMode () => BarcodeUseCase.multipleScanningMode ();
		public JavaObject findAndPickScanningMode () => BarcodeUseCase.findAndPickScanningMode ();
		public JavaObject invoke (JavaObject source) => BarcodeUseCase.invoke (source);
	}

	/// <summary>The image filters: each kind with its defaults, or the one a JSON map names by "_type".</summary>
	[JavaClass ("io/lorvovo/imagefilters/ParametricFilter")]
	public class ParametricFilter : JsonData
	{
		const string Package = "io/lorvovo/imagefilters/";
		internal static JavaObject Of (string package, string kind) => SapManager.Plain (package + kind);
		public static JavaObject brightnessFilter () => Of (Package, "BrightnessFilter");
		public static JavaObject colorDocumentFilter () => Of (Package, "ColorDocumentFilter");
		public static JavaObject contrastFilter () => Of (Package, "ContrastFilter");
		public static JavaObject customBinarizationFilter () => Of (Package, "CustomBinarizationFilter");
		public static JavaObject grayscaleFilter () => Of (Package, "GrayscaleFilter");
		public static JavaObject legacyFilter () => Of (Package, "LegacyFilter");
		public static JavaObject lorvovoBinarizationFilter () => Of (Package, "LorvovoBinarizationFilter");
		public static JavaObject whiteBlackPointFilter () => Of (Package, "WhiteBlackPointFilter");
		public static JavaObject invoke (JavaObject source) => OfType (Package, source);

		/// <summary>The data class of package that the JSON map's "_type" names, read from the map.</summary>
		internal static JavaObject OfType (string package, JavaObject source)
		{
			var kind = Sdk.Entry (source, "_type")?.ToString ()
				?? throw JavaVM.Throwable ("java/lang/IllegalArgumentException", "the map names no _type");
			return JavaVM.NewData (package + kind, "(Ljava/util/Map;)V", [source], JavaVM.ManagedType (package + kind));
		}
	}

	/// <summary>The filters' enum settings in JSON: the constant's name.</summary>
	public class JsonEnum : JavaObject
	{
		public string toJson () => EnumName;
		internal static JavaObject FromJson (string cls, string json) => (JavaObject) JavaVM.CallStatic (cls, "valueOf", $"(Ljava/lang/String;)L{cls};", json);
	}

	/// <summary>An enum whose static fromJson(name) gives its constant of that name.</summary>
	public class JsonEnum<T> : JsonEnum where T : JsonEnum<T>
	{
		public static JavaObject fromJson (string json) => FromJson (typeof (T).GetCustomAttribute<JavaClassAttribute> ().Name, json);
	}

	[JavaClass ("io/lorvovo/imagefilters/OutputMode")]
	public class OutputMode : JsonEnum<OutputMode>;

	[JavaClass ("io/lorvovo/imagefilters/BinarizationFilterPreset")]
	public class BinarizationFilterPreset : JsonEnum<BinarizationFilterPreset>;
}
