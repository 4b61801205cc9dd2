// Stand-in for the scanning SDK's v2 screen configuration (io/lorvovo/sdk/ui_v2/...): Kotlin data classes whose defaults, JSON form
// (toJson and the Map and JSONObject constructors), use-case factories and enum JSON names need behaviour; getters, setters,
// componentN and copy stay with the host's data-class behaviour. A class's properties are the parameters of its primary constructor
// (the one copy() takes), read from the binding type. A default is the plain value of each parameter's type (false, 0, "", an empty
// list, a nested configuration's own default, else null): the SDK's own default colours and texts aren't known here.
using System.Collections;
using System.Collections.Concurrent;
using System.Reflection;
using Android.Runtime;
using Stubs.Host;

namespace Stubs.LorvovoSdk.Ui_v2
{
	/// <summary>A configuration object: its properties come from the constructor it was made with, from a JSON source, or are defaults.</summary>
	public class Configuration : JavaObject
	{
		public const string Barcode = "io/lorvovo/sdk/ui_v2/barcode/configuration/", Common = "io/lorvovo/sdk/ui_v2/common/";
		const string JsonType = "_type";
		static readonly ConcurrentDictionary<Type, ParameterInfo []> primary = new ();
		bool filled;

		/// <summary>The parameters of the primary constructor of a binding type (null when it has no copy()).</summary>
		static ParameterInfo [] Properties (Type t) => t == null ? null : primary.GetOrAdd (t, _ => {
			var copy = t.GetMethods ().Select (m => m.GetCustomAttribute<RegisterAttribute> ()).FirstOrDefault (r => r?.Name == "copy")?.Signature;
			if (copy == null) return null;
			var signature = copy [..(copy.IndexOf (')') + 1)] + "V";
			return t.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
				.FirstOrDefault (c => c.GetCustomAttribute<RegisterAttribute> ()?.Signature == signature)?.GetParameters ();
		});

		ParameterInfo [] Own => Properties (JavaVM.ManagedType (ClassName));

		/// <summary>Fills the properties of an object made with ()V (defaults) or with the Map or JSONObject constructor (their one argument; every primary constructor has more).</summary>
		void Ensure ()
		{
			if (filled) return;
			filled = true;
			var ps = Own;
			if (ps == null || Args.Count == ps.Length) return;
			var source = Args.Count == 1 ? Args [0] : null;
			Args.Clear ();
			Fields.Clear ();
			foreach (var p in ps) {
				Fields [p.Name] = TryEntry (source, p.Name, out var v) ? Read (v, p.ParameterType) : Default (p.ParameterType);
				Args.Add (Fields [p.Name]);
			}
		}

		static bool TryEntry (object source, string key, out object value)
		{
			value = null;
			if (source is JavaJson json) {
				value = json.opt (key);
				return json.has (key);
			}
			if (source is JavaObject { Value: IDictionary map })
				foreach (DictionaryEntry e in map)
					if (e.Key?.ToString () == key) {
						value = e.Value;
						return true;
					}
			return false;
		}

		static Type ElementType (Type t) => t.IsGenericType && typeof (IEnumerable).IsAssignableFrom (t) ? t.GetGenericArguments () [0] : null;

		static bool HasConstructor (Type t, string signature)
			=> t.GetConstructors ().Any (c => c.GetCustomAttribute<RegisterAttribute> ()?.Signature == signature);

		static object Default (Type t)
		{
			if (t.IsPrimitive) return Activator.CreateInstance (t);
			if (t == typeof (string)) return JavaVM.Box ("");
			if (ElementType (t) != null) return JavaVM.Box (new List<object> ());
			if (!t.IsAbstract && t.GetCustomAttribute<RegisterAttribute> (false) is { } r && HasConstructor (t, "()V"))
				return JavaVM.NewData (r.Name, "()V", [], t);
			return null;
		}

		/// <summary>A JSON value (from a Map or a JSONObject) as the Java value of a property of type t.</summary>
		static object Read (object value, Type t)
		{
			if (value == null) return null;
			if (t.IsPrimitive) return JavaVM.ToManaged (value, t);
			if (t == typeof (string)) return JavaVM.Box (JavaVM.ToManaged (value, typeof (string)));
			if (ElementType (t) is { } et) return JavaVM.Box (Sdk.Items (value).Select (x => Read (x, et)).ToList ());
			if (t.GetCustomAttribute<RegisterAttribute> (false) is not { } r) return value;
			if (typeof (Java.Lang.Enum).IsAssignableFrom (t))
				return ValueOf (r.Name, (string) JavaVM.ToManaged (value, typeof (string)));
			var cls = t.IsAbstract ? Subclass (r.Name, t, value) : r.Name;
			var type = JavaVM.ManagedType (cls);
			if (Properties (type) == null) return value;    // a type whose shape isn't known keeps its JSON value
			return JavaVM.NewData (cls, value is JavaJson ? "(Lorg/json/JSONObject;)V" : "(Ljava/util/Map;)V", [value], type);
		}

		/// <summary>The subclass of an abstract configuration (a use case, a finder style) that a JSON value names by its _type.</summary>
		static string Subclass (string cls, Type t, object value)
		{
			var name = TryEntry (value, JsonType, out var v) ? JavaVM.ToManaged (v, typeof (string)) as string : null;
			var sub = cls [..(cls.LastIndexOf ('/') + 1)] + name;
			return name != null && JavaVM.ManagedType (sub) is { } mt && t.IsAssignableFrom (mt)
				? sub : throw JavaVM.Throwable ("java/lang/IllegalArgumentException", $"unknown {cls.Replace ('/', '.')} _type: {name}");
		}

		/// <summary>Reads a use case or a finder style from its JSON map by the _type it names.</summary>
		public static JavaObject FromJson (string abstractClass, JavaObject source)
			=> (JavaObject) Read (source, JavaVM.ManagedType (abstractClass));

		/// <summary>The Java class a stand-in type stands for (not its companion).</summary>
		internal static string ClassOf (Type standIn) => standIn.GetCustomAttributes<JavaClassAttribute> ().Select (a => a.Name).First (n => !n.EndsWith ("$Companion"));

		internal static JavaObject ValueOf (string enumClass, string name) => (JavaObject) JavaVM.CallStatic (enumClass, "valueOf", $"(Ljava/lang/String;)L{enumClass};", name);

		public static JavaObject New (string cls) => JavaVM.NewData (cls, "()V", [], JavaVM.ManagedType (cls));

		public string get_type () => ClassName [(ClassName.LastIndexOf ('/') + 1)..];

		public JavaJson toJson ()
		{
			Ensure ();
			var json = new JavaJson ();
			if (JavaVM.ManagedType (ClassName)?.GetMethod ("Get_type") != null) json.put (JsonType, get_type ());
			foreach (var p in Own ?? [])
				if (Json (Fields [p.Name], out var v)) json.put (p.Name, v);
			return json;
		}

		/// <summary>A property's JSON value: nested configurations as objects, enum constants by name, lists by element; callbacks have none.</summary>
		static bool Json (object value, out object json)
		{
			json = value switch {
				JavaObject o when o.GetType ().GetMethod ("toJson", Type.EmptyTypes) is { } toJson && toJson.ReturnType == typeof (JavaJson) => toJson.Invoke (o, null),
				JavaObject { Ordinal: >= 0 } e => e.EnumName,
				JavaObject { Value: IList l } => l.Cast<object> ().Select (x => Json (x, out var j) ? j : null).ToList (),
				JavaObject { Value: not null } or ValueType => value,
				_ => null,
			};
			return value == null || json != null;
		}

		protected override bool TryData (string name, string signature, object [] args, out object result)
		{
			Ensure ();
			return base.TryData (name, signature, args, out result);
		}

		public override bool equals (object other)
		{
			Ensure ();
			(other as Configuration)?.Ensure ();
			return base.equals (other);
		}

		public override int hashCode ()
		{
			Ensure ();
			return base.hashCode ();
		}

		public override string toString ()
		{
			Ensure ();
			return base.toString ();
		}
	}

	/// <summary>A configuration class and its companion: default() on either gives an object with the defaults.</summary>
	public class Configuration<T> : Configuration where T : Configuration<T>
	{
		public static JavaObject @default () => New (ClassOf (typeof (T)));
		[JavaMember ("default")]
		public JavaObject companionDefault () => @default ();
	}

	/// <summary>The use cases: the factories and invoke(map), which reads a use case from JSON by its _type.</summary>
	[JavaClass (Barcode + "BarcodeUseCase"), JavaClass (Barcode + "BarcodeUseCase$Companion")]
	public sealed class BarcodeUseCase : Configuration
	{
		public static JavaObject singleScanningMode () => New (Barcode + "SingleScanningMode");
		public static JavaObject multipleScanningMode () => New (Barcode + "MultipleScanningMode");
		public static JavaObject findAndPickScanningMode () => New (Barcode + "FindAndPickScanningMode");
		public static JavaObject invoke (JavaObject source) => FromJson (Barcode + "BarcodeUseCase", source);
		[JavaMember ("singleScanningMode")] public JavaObject companionSingle () => singleScanningMode ();
		[JavaMember ("multipleScanningMode")] public JavaObject companionMultiple () => multipleScanningMode ();
		[JavaMember ("findAndPickScanningMode")] public JavaObject companionFindAndPick () => findAndPickScanningMode ();
		[JavaMember ("invoke")] public JavaObject companionInvoke (JavaObject source) => invoke (source);
	}

	[JavaClass (Barcode + "SingleScanningMode"), JavaClass (Barcode + "SingleScanningMode$Companion")] public sealed class SingleScanningMode : Configuration<SingleScanningMode>;
	[JavaClass (Barcode + "MultipleScanningMode"), JavaClass (Barcode + "MultipleScanningMode$Companion")] public sealed class MultipleScanningMode : Configuration<MultipleScanningMode>;
	[JavaClass (Barcode + "FindAndPickScanningMode"), JavaClass (Barcode + "FindAndPickScanningMode$Companion")] public sealed class FindAndPickScanningMode : Configuration<FindAndPickScanningMode>;
	[JavaClass (Barcode + "ArOverlayFindAndPickConfiguration"), JavaClass (Barcode + "ArOverlayFindAndPickConfiguration$Companion")] public sealed class ArOverlayFindAndPickConfiguration : Configuration<ArOverlayFindAndPickConfiguration>;
	[JavaClass (Barcode + "ArOverlayPolygonConfiguration"), JavaClass (Barcode + "ArOverlayPolygonConfiguration$Companion")] public sealed class ArOverlayPolygonConfiguration : Configuration<ArOverlayPolygonConfiguration>;
	[JavaClass (Barcode + "BadgeStyle")] public sealed class BadgeStyle : Configuration<BadgeStyle>;
	[JavaClass (Barcode + "BarcodeInfoMapping"), JavaClass (Barcode + "BarcodeInfoMapping$Companion")] public sealed class BarcodeInfoMapping : Configuration<BarcodeInfoMapping>;
	[JavaClass (Barcode + "BarcodeItemConfiguration"), JavaClass (Barcode + "BarcodeItemConfiguration$Companion")] public sealed class BarcodeItemConfiguration : Configuration<BarcodeItemConfiguration>;
	[JavaClass (Barcode + "BarcodeItemErrorState"), JavaClass (Barcode + "BarcodeItemErrorState$Companion")] public sealed class BarcodeItemErrorState : Configuration<BarcodeItemErrorState>;
	[JavaClass (Barcode + "FindAndPickBadgeConfiguration"), JavaClass (Barcode + "FindAndPickBadgeConfiguration$Companion")] public sealed class FindAndPickBadgeConfiguration : Configuration<FindAndPickBadgeConfiguration>;
	[JavaClass (Barcode + "ManualCountEditDialog"), JavaClass (Barcode + "ManualCountEditDialog$Companion")] public sealed class ManualCountEditDialog : Configuration<ManualCountEditDialog>;
	[JavaClass (Barcode + "SheetContent"), JavaClass (Barcode + "SheetContent$Companion")] public sealed class SheetContent : Configuration<SheetContent>;
	[JavaClass (Barcode + "SwipeToDelete"), JavaClass (Barcode + "SwipeToDelete$Companion")] public sealed class SwipeToDelete : Configuration<SwipeToDelete>;
	[JavaClass (Common + "ActionBarConfiguration"), JavaClass (Common + "ActionBarConfiguration$Companion")] public sealed class ActionBarConfiguration : Configuration<ActionBarConfiguration>;
	[JavaClass (Common + "AspectRatio"), JavaClass (Common + "AspectRatio$Companion")] public sealed class AspectRatio : Configuration<AspectRatio>;
	[JavaClass (Common + "BadgedButton"), JavaClass (Common + "BadgedButton$Companion")] public sealed class BadgedButton : Configuration<BadgedButton>;
	[JavaClass (Common + "ButtonConfiguration"), JavaClass (Common + "ButtonConfiguration$Companion")] public sealed class ButtonConfiguration : Configuration<ButtonConfiguration>;
	[JavaClass (Common + "CameraPermissionScreen"), JavaClass (Common + "CameraPermissionScreen$Companion")] public sealed class CameraPermissionScreen : Configuration<CameraPermissionScreen>;
	[JavaClass (Common + "FinderCorneredStyle"), JavaClass (Common + "FinderCorneredStyle$Companion")] public sealed class FinderCorneredStyle : Configuration<FinderCorneredStyle>;
	[JavaClass (Common + "FinderStrokedStyle"), JavaClass (Common + "FinderStrokedStyle$Companion")] public sealed class FinderStrokedStyle : Configuration<FinderStrokedStyle>;
	[JavaClass (Common + "ForegroundStyle"), JavaClass (Common + "ForegroundStyle$Companion")] public sealed class ForegroundStyle : Configuration<ForegroundStyle>;
	[JavaClass (Common + "LorvovoAlertDialog")] public sealed class LorvovoAlertDialog : Configuration<LorvovoAlertDialog>;
	[JavaClass (Common + "Palette"), JavaClass (Common + "Palette$Companion")] public sealed class Palette : Configuration<Palette>;
	[JavaClass (Common + "RoundButton"), JavaClass (Common + "RoundButton$Companion")] public sealed class RoundButton : Configuration<RoundButton>;
	[JavaClass (Common + "StyledText"), JavaClass (Common + "StyledText$Companion")] public sealed class StyledText : Configuration<StyledText>;

	/// <summary>The configuration enums: toJson() is the constant's name, fromJson(name) its constant.</summary>
	public class JsonEnum<T> : JavaObject where T : JsonEnum<T>
	{
		public string toJson () => EnumName;
		public static JavaObject fromJson (string name) => Configuration.ValueOf (Configuration.ClassOf (typeof (T)), name);
		[JavaMember ("fromJson")]
		public JavaObject companionFromJson (string name) => fromJson (name);
	}

	[JavaClass (Configuration.Barcode + "BarcodeFormat"), JavaClass (Configuration.Barcode + "BarcodeFormat$Companion")] public sealed class BarcodeFormat : JsonEnum<BarcodeFormat>;
	[JavaClass (Configuration.Barcode + "BarcodeDocumentFormat"), JavaClass (Configuration.Barcode + "BarcodeDocumentFormat$Companion")] public sealed class BarcodeDocumentFormat : JsonEnum<BarcodeDocumentFormat>;
	[JavaClass (Configuration.Barcode + "SheetMode"), JavaClass (Configuration.Barcode + "SheetMode$Companion")] public sealed class SheetMode : JsonEnum<SheetMode>;
	[JavaClass (Configuration.Common + "CameraPreviewMode"), JavaClass (Configuration.Common + "CameraPreviewMode$Companion")] public sealed class CameraPreviewMode : JsonEnum<CameraPreviewMode>;
}
