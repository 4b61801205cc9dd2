// Stand-in for the JVM behind Mono.Android: JNI names <-> managed types and stand-ins, and the conversion of values between Java and .NET.
using System.Collections;
using System.Collections.Concurrent;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using Android.Runtime;
using Java.Interop;

namespace Stubs.Host
{
	public static unsafe partial class JavaVM
	{
		static readonly ConcurrentDictionary<string, List<Type>> registered = new ();
		static readonly ConcurrentDictionary<string, Type> standIns = new ();
		static readonly ConcurrentDictionary<Assembly, bool> scanned = new ();
		static readonly List<(string package, Converter<string, Type> lookup)> packages = [];

		// Java supertypes of the classes whose objects the runtime makes itself.
		static readonly Dictionary<string, string []> builtinSupers = new () {
			["java/lang/String"] = ["java/lang/CharSequence", "java/lang/Comparable", "java/io/Serializable"],
			["java/lang/Integer"] = ["java/lang/Number"], ["java/lang/Long"] = ["java/lang/Number"], ["java/lang/Double"] = ["java/lang/Number"],
			["java/lang/Float"] = ["java/lang/Number"], ["java/lang/Short"] = ["java/lang/Number"], ["java/lang/Byte"] = ["java/lang/Number"],
			["java/util/ArrayList"] = ["java/util/List", "java/util/Collection", "java/lang/Iterable"],
			["java/util/HashSet"] = ["java/util/Set", "java/util/Collection", "java/lang/Iterable"],
			["java/util/HashMap"] = ["java/util/Map"],
			["java/lang/Exception"] = ["java/lang/Throwable"], ["java/lang/Error"] = ["java/lang/Throwable"],
			["java/lang/RuntimeException"] = ["java/lang/Exception"], ["java/io/IOException"] = ["java/lang/Exception"],
			["java/lang/IllegalStateException"] = ["java/lang/RuntimeException"], ["java/lang/IllegalArgumentException"] = ["java/lang/RuntimeException"],
			["java/lang/NullPointerException"] = ["java/lang/RuntimeException"], ["java/lang/UnsupportedOperationException"] = ["java/lang/RuntimeException"],
			["java/util/concurrent/ExecutionException"] = ["java/lang/Exception"], ["java/util/concurrent/TimeoutException"] = ["java/lang/Exception"],
			["org/json/JSONException"] = ["java/lang/Exception"],
			["java/lang/NoSuchMethodError"] = ["java/lang/Error"], ["java/lang/NoSuchFieldError"] = ["java/lang/Error"],
		};

		/// <summary>Registers the [Register] types, [JavaClass] stand-ins and __TypeRegistrations of an assembly (once).</summary>
		public static void Scan (Assembly a)
		{
			if (!scanned.TryAdd (a, true)) return;
			Type [] types;
			try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
			foreach (var t in types) {
				if (!t.IsGenericTypeDefinition && t.GetCustomAttribute<RegisterAttribute> (false) is { } r) {
					var list = registered.GetOrAdd (r.Name, _ => []);
					lock (list) list.Add (t);
				}
				if (typeof (JavaObject).IsAssignableFrom (t))
					foreach (var c in t.GetCustomAttributes<JavaClassAttribute> (false))
						standIns [c.Name] = t;
			}
			a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
		}

		/// <summary>Loads and scans every assembly of the app's folder that references Mono.Android (binding parts and stand-in projects).</summary>
		internal static void ScanAppFolder ()
		{
			Scan (typeof (JavaVM).Assembly);
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				if (ReferencesHost (a)) Scan (a);
			foreach (var path in Directory.EnumerateFiles (AppContext.BaseDirectory, "*.dll")) {
				try {
					using var pe = new PEReader (File.OpenRead (path));
					if (!pe.HasMetadata) continue;
					var md = pe.GetMetadataReader ();
					if (md.AssemblyReferences.Any (h => md.GetString (md.GetAssemblyReference (h).Name) == "Mono.Android"))
						Scan (Assembly.Load (AssemblyName.GetAssemblyName (path)));
				} catch (BadImageFormatException) { }
			}
		}

		/// <summary>Whether an assembly is built against Mono.Android (binding parts and stand-in projects).</summary>
		internal static bool ReferencesHost (Assembly a) => a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android");

		internal static void RegisterPackages (string [] names, Converter<string, Type> [] lookups)
		{
			lock (packages)
				for (int i = 0; i < names.Length; i++) packages.Add ((names [i], lookups [i]));
		}

		/// <summary>The managed binding type registered for a JNI class name (a class before its Invoker, else the interface).</summary>
		public static Type ManagedType (string cls)
		{
			if (cls == null) return null;
			if (acws.TryGetValue (cls, out var acw)) return acw;
			if (registered.TryGetValue (cls, out var ts)) {
				lock (ts)
					return ts.FirstOrDefault (t => !t.IsInterface && !t.Name.EndsWith ("Invoker")) ?? ts.FirstOrDefault (t => t.IsInterface) ?? ts [0];
			}
			var pkg = cls.Contains ('/') ? cls.Substring (0, cls.LastIndexOf ('/')) : "";
			(string, Converter<string, Type>) [] ps;
			lock (packages) ps = [.. packages];
			foreach (var (p, lookup) in ps)
				if (p == pkg && lookup (cls) is { } t) return t;
			return null;
		}

		/// <summary>The stand-in of a Java class, or of its nearest superclass (by the binding type's bases).</summary>
		internal static Type StandInFor (string cls, Type bindingType)
		{
			if (standIns.TryGetValue (cls, out var st)) return st;
			foreach (var s in BuiltinChain (cls))
				if (standIns.TryGetValue (s, out st)) return st;
			for (var b = bindingType; b != null; b = b.BaseType)
				if (b.GetCustomAttribute<RegisterAttribute> (false) is { } r && standIns.TryGetValue (r.Name, out st)) return st;
			return null;
		}

		/// <summary>
		/// Only the supertypes listed in builtinSupers count, so an Integer is not a
		/// java/lang/Comparable here and an ArrayList not a java/io/Serializable, though both are
		/// in Java.
		/// </summary>
		static IEnumerable<string> BuiltinChain (string cls)
		{
			if (!builtinSupers.TryGetValue (cls, out var ss)) yield break;
			foreach (var s in ss) {
				yield return s;
				foreach (var x in BuiltinChain (s)) yield return x;
			}
		}

		internal static string StandInName (Type t)
		{
			for (var b = t; b != typeof (JavaObject) && b != null; b = b.BaseType)
				if (b.GetCustomAttributes<JavaClassAttribute> (false).FirstOrDefault () is { } c) return c.Name;
			return "java/lang/Object";
		}

		/// <summary>Every JNI name an object is an instance of, most derived first.</summary>
		static List<string> JavaNames (JavaObject o)
		{
			var names = new List<string> ();
			void Add (string n) { names.Add (n); names.AddRange (BuiltinChain (n)); }
			Add (o.ClassName);
			o.Supers.ForEach (Add);
			for (var b = ManagedType (o.ClassName)?.BaseType; b != null; b = b.BaseType)
				if (b.GetCustomAttribute<RegisterAttribute> (false) is { } r) Add (r.Name);
			for (var b = o.GetType (); b != typeof (JavaObject) && b != null; b = b.BaseType)
				foreach (var c in b.GetCustomAttributes<JavaClassAttribute> (false)) { Add (c.Name); names.AddRange (c.Implements); }
			return names;
		}

		public static bool IsInstanceOf (JavaObject o, string cls)
		{
			if (o == null || cls == "java/lang/Object") return true;
			var names = JavaNames (o);
			if (names.Contains (cls)) return true;
			var target = ManagedType (cls);
			if (target == null) return false;
			if (o.managedPeer && target.IsInstanceOfType (o.peer)) return true;
			return names.Any (n => ManagedType (n) is { } mt && target.IsAssignableFrom (mt));
		}

		// ---- values ----

		internal static List<string> Params (string sig)
		{
			var l = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (i > 0 && i < sig.Length && sig [i] != ')') {
				int s = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				l.Add (sig.Substring (s, i - s));
			}
			return l;
		}

		internal static string Ret (string sig) => sig.Substring (sig.IndexOf (')') + 1);

		static Type PrimitiveType (string desc) => desc switch {
			"Z" => typeof (bool), "B" => typeof (sbyte), "C" => typeof (char), "S" => typeof (short), "I" => typeof (int),
			"J" => typeof (long), "F" => typeof (float), "D" => typeof (double), _ => null
		};

		static object [] ReadArgs (string sig, JniArgumentValue* p)
		{
			var ps = Params (sig);
			var r = new object [ps.Count];
			for (int i = 0; i < r.Length; i++)
				r [i] = ps [i] switch {
					"Z" => p [i].z, "B" => p [i].b, "C" => p [i].c, "S" => p [i].s, "I" => p [i].i,
					"J" => p [i].j, "F" => p [i].f, "D" => p [i].d, _ => Obj (p [i].l)
				};
			return r;
		}

		/// <summary>A value as the Java type desc wants it: an exactly boxed primitive, a JavaObject or null.</summary>
		internal static object AsJava (object v, string desc)
		{
			if (desc == "V") return null;
			if (PrimitiveType (desc) is { } t) return System.Convert.ChangeType (v is JavaObject { Value: { } x } ? x : v is Enum ? System.Convert.ToInt32 (v) : v, t);
			return FromManaged (v);
		}

		/// <summary>The Java object that holds a .NET value (strings, boxed primitives, arrays, lists, maps), or the object of a managed peer.</summary>
		public static JavaObject Box (object v) => (JavaObject) FromManaged (v);

		/// <summary>A .NET value as a Java reference: JavaObject or null (primitives are boxed into java/lang wrappers).</summary>
		public static object FromManaged (object v)
		{
			switch (v) {
			case null: return null;
			case JavaObject o: return o;
			case IJavaObject j: return j.Handle == IntPtr.Zero ? null : Obj (j.Handle);
			case string s: return New ("java/lang/String", s);
			case bool: return New ("java/lang/Boolean", v);
			case int: return New ("java/lang/Integer", v);
			case long: return New ("java/lang/Long", v);
			case double: return New ("java/lang/Double", v);
			case float: return New ("java/lang/Float", v);
			case short: return New ("java/lang/Short", v);
			case sbyte: return New ("java/lang/Byte", v);
			case byte b: return New ("java/lang/Byte", (sbyte) b);
			case char: return New ("java/lang/Character", v);
			case Array a: {
				var et = a.GetType ().GetElementType ();
				var d = Descriptor (et);
				if (d.Length == 1) return New ("[" + d, a.Clone ());
				return New ("[" + d, a.Cast<object> ().Select (FromManaged).ToArray ());
			}
			case IDictionary d: {
				var m = new Dictionary<object, object> ();
				foreach (DictionaryEntry e in d) m [FromManaged (e.Key)] = FromManaged (e.Value);
				return New ("java/util/HashMap", m);
			}
			case IEnumerable e: {
				var list = e.Cast<object> ().Select (FromManaged).ToList ();
				var isSet = v.GetType ().GetInterfaces ().Any (i => i.IsGenericType && i.GetGenericTypeDefinition () == typeof (ISet<>));
				return New (isSet ? "java/util/HashSet" : "java/util/ArrayList", isSet ? new HashSet<object> (list) : list);
			}
			case Enum: return FromManaged (System.Convert.ToInt32 (v));
			}
			throw new ArgumentException ($"{v.GetType ()} has no Java form");
		}

		static JavaObject New (string cls, object value)
		{
			var st = StandInFor (cls, null);
			var o = st == null ? new JavaObject () : (JavaObject) Activator.CreateInstance (st, true);
			o.ClassName = cls;
			o.Value = value;
			return o;
		}

		static string Descriptor (Type t)
			=> t == typeof (bool) ? "Z" : t == typeof (sbyte) || t == typeof (byte) ? "B" : t == typeof (char) ? "C" : t == typeof (short) ? "S"
			: t == typeof (int) ? "I" : t == typeof (long) ? "J" : t == typeof (float) ? "F" : t == typeof (double) ? "D"
			: t == typeof (string) ? "Ljava/lang/String;"
			: t.GetCustomAttribute<RegisterAttribute> (false) is { } r ? "L" + r.Name + ";" : "Ljava/lang/Object;";

		/// <summary>A Java value (primitive, JavaObject or null) as .NET type t: strings, boxed values, arrays, lists and maps unwrap; bound types become peers.</summary>
		public static object ToManaged (object v, Type t)
		{
			if (t == typeof (void)) return null;
			if (v == null) return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t == typeof (object) || t.IsInstanceOfType (v)) return v;
			if (t == typeof (JavaObject) && v is not JavaObject) return FromManaged (v);
			var jo = v as JavaObject;
			var value = jo != null ? jo.Value : v;
			if (value != null && t.IsInstanceOfType (value) && !(value is Array && t.IsArray && !t.GetElementType ().IsPrimitive)) return value;
			if (t.IsEnum) return Enum.ToObject (t, System.Convert.ToInt64 (value));
			if (t.IsPrimitive) return System.Convert.ChangeType (value is sbyte sb && t == typeof (byte) ? (byte) sb : value, t);
			if (t == typeof (string)) return jo?.toString () ?? System.Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture);
			if (typeof (IJavaObject).IsAssignableFrom (t)) return GetObject (HandleOf (v), t);
			if (t.IsArray && value is IEnumerable arr) {
				var items = arr.Cast<object> ().ToArray ();
				var a = Array.CreateInstance (t.GetElementType (), items.Length);
				for (int i = 0; i < items.Length; i++) a.SetValue (ToManaged (items [i], t.GetElementType ()), i);
				return a;
			}
			if (t.IsGenericType && value is IDictionary dict) {
				var ga = t.GetGenericArguments ();
				var d = (IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (ga));
				foreach (DictionaryEntry e in dict) d [ToManaged (e.Key, ga [0])] = ToManaged (e.Value, ga [1]);
				return d;
			}
			if (t.IsGenericType && value is IEnumerable seq) {
				var et = t.GetGenericArguments () [0];
				var l = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (et));
				foreach (var x in seq) l.Add (ToManaged (x, et));
				return l;
			}
			throw new InvalidCastException ($"a Java {jo?.ClassName ?? v.GetType ().Name} is not a {t}");
		}

		/// <summary>Writes a managed array's elements into a Java array.</summary>
		internal static void CopyInto (Array src, JavaObject dest)
		{
			var a = (Array) dest.Value;
			for (int i = 0; i < Math.Min (src.Length, a.Length); i++) {
				var x = src.GetValue (i);
				a.SetValue (a.GetType ().GetElementType () == typeof (object) ? FromManaged (x) : System.Convert.ChangeType (x, a.GetType ().GetElementType ()), i);
			}
		}

		internal static string Str (object javaValue) => javaValue?.ToString () ?? "null";
	}
}
