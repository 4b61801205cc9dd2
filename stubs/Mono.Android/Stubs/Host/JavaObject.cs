// Stand-in for the JVM's objects: one Java object of the in-process Java world, and the attributes that register stand-ins of Java classes.
using System.Collections;
using Android.Runtime;

namespace Stubs.Host
{
	/// <summary>Marks a JavaObject subclass as the stand-in of a Java class (JNI name, e.g. "io/lorvovo/sdk/Foo").</summary>
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed class JavaClassAttribute (string name) : Attribute
	{
		public string Name { get; } = name;
		/// <summary>JNI names of the Java interfaces (and further superclasses) the class has, for IsInstanceOf.</summary>
		public string [] Implements { get; set; } = [];
	}

	/// <summary>Names the Java member (and optionally its JNI signature) that a stand-in method, constructor, field or property answers.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class JavaMemberAttribute (string name, string signature = null) : Attribute
	{
		public string Name { get; } = name;
		public string Signature { get; } = signature;
	}

	/// <summary>
	/// A Java object. Strings, boxed primitives, arrays, lists and maps hold their .NET value in Value; Kotlin data objects hold
	/// their constructor arguments in Fields (by the binding constructor's parameter names) and Args (in order). A subclass marked
	/// [JavaClass] is the stand-in of a Java class: its C# members named like the Java members answer calls from the bindings.
	/// </summary>
	public class JavaObject
	{
		internal IJavaObject peer;
		internal bool managedPeer;

		public JavaObject ()
		{
			ClassName = JavaVM.StandInName (GetType ());
			Handle = JavaVM.Add (this);
		}

		public IntPtr Handle { get; }
		public string ClassName { get; internal set; }
		public object Value { get; set; }
		public Dictionary<string, object> Fields { get; } = new ();
		public List<object> Args { get; internal set; } = [];
		/// <summary>Further JNI names this object is an instance of (a managed subclass's registered bases and interfaces).</summary>
		public List<string> Supers { get; } = [];
		public string EnumName { get; internal set; }
		public int Ordinal { get; internal set; } = -1;

		/// <summary>The managed peer of this object (the binding object that wraps it), if one exists.</summary>
		public IJavaObject Peer => peer;

		/// <summary>Calls a Java method on this object as Java would: a managed subclass's override first, then the stand-in, then data-class behaviour.</summary>
		public object Call (string name, string signature, params object [] args)
			=> JavaVM.Call (this, null, name, signature, Array.ConvertAll (args ?? [], JavaVM.FromManaged), true);
		public T Call<T> (string name, string signature, params object [] args) => (T) JavaVM.ToManaged (Call (name, signature, args), typeof (T));
		public object Get (string field) => Fields.TryGetValue (field, out var v) ? v : throw JavaVM.NoSuch (ClassName, field, "");
		public T Get<T> (string field) => (T) JavaVM.ToManaged (Get (field), typeof (T));

		// java.lang.Object behaviour; Kotlin data objects compare and print by their fields, enum constants by name.
		public virtual bool equals (object other)
		{
			if (ReferenceEquals (this, other)) return true;
			if (other is not JavaObject o || o.ClassName != ClassName) return false;
			if (Value != null) return Value is IEnumerable e && Value is not string ? o.Value is IEnumerable oe && e.Cast<object> ().SequenceEqual (oe.Cast<object> ()) : Value.Equals (o.Value);
			return EnumName == null && Fields.Count > 0 && Fields.Count == o.Fields.Count && Fields.All (kv => o.Fields.TryGetValue (kv.Key, out var v) && Equals (kv.Value, v));
		}

		public virtual int hashCode ()
		{
			if (Value is string or ValueType) return Value.GetHashCode ();
			if (EnumName == null && Value == null && Fields.Count > 0) return Fields.Aggregate (17, (h, kv) => h * 31 + (kv.Value?.GetHashCode () ?? 0));
			return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (this);
		}

		public virtual string toString ()
		{
			if (Ordinal >= 0) return EnumName;
			switch (Value) {
			case string s: return s;
			case bool b: return b ? "true" : "false";
			case IFormattable f: return f.ToString (null, System.Globalization.CultureInfo.InvariantCulture);
			case IDictionary d: return "{" + string.Join (", ", d.Keys.Cast<object> ().Select (k => $"{JavaVM.Str (k)}={JavaVM.Str (d [k])}")) + "}";
			case IEnumerable e when !ClassName.StartsWith ('['): return "[" + string.Join (", ", e.Cast<object> ().Select (JavaVM.Str)) + "]";
			}
			var simple = ClassName.Substring (ClassName.LastIndexOf ('/') + 1);
			if (Value == null && Fields.Count > 0)
				return simple + "(" + string.Join (", ", Fields.Select (kv => $"{kv.Key}={JavaVM.Str (kv.Value)}")) + ")";
			return ClassName.Replace ('/', '.') + "@" + hashCode ().ToString ("x");
		}

		public override bool Equals (object obj) => equals (obj);
		public override int GetHashCode () => hashCode ();
		public override string ToString () => toString ();

		/// <summary>Plain Kotlin data-class and enum behaviour: getX/isX/setX, componentN, copy, name, ordinal.</summary>
		protected internal virtual bool TryData (string name, string signature, object [] args, out object result)
		{
			result = null;
			var ps = JavaVM.Params (signature);
			if (ps.Count == 0) {
				if (Ordinal >= 0 && name == "name") { result = JavaVM.FromManaged (EnumName); return true; }
				if (Ordinal >= 0 && name == "ordinal") { result = Ordinal; return true; }
				if (name.StartsWith ("component") && int.TryParse (name.AsSpan (9), out var n) && n >= 1 && n <= Args.Count) { result = Args [n - 1]; return true; }
				string key = name.StartsWith ("get") && name.Length > 3 ? FieldKey (name.Substring (3)) : name.StartsWith ("is") && name.Length > 2 ? (Fields.ContainsKey (name) ? name : FieldKey (name.Substring (2))) : null;
				if (key != null && Fields.TryGetValue (key, out result)) return true;
			}
			if (ps.Count == 1 && name.StartsWith ("set") && name.Length > 3 && JavaVM.Ret (signature) == "V") {
				Fields [FieldKey (name.Substring (3)) ?? char.ToLowerInvariant (name [3]) + name.Substring (4)] = args [0];
				return true;
			}
			if (name == "describeContents" && signature == "()I") { result = 0; return true; }
			if (name == "writeToParcel" && args.Length == 2 && args [0] is JavaParcel parcel) { parcel.Write (CopyOf ()); return true; }
			if (Ordinal >= 0 && name == "compareTo" && args [0] is JavaObject e) { result = Ordinal.CompareTo (e.Ordinal); return true; }
			if (name == "copy" && EnumName == null) {
				result = JavaVM.NewData (ClassName, "(" + string.Concat (ps) + ")V", args, JavaVM.ManagedType (ClassName));
				return true;
			}
			return false;
		}

		/// <summary>A plain data object's copy (what a Parcel round trip gives back); other objects are returned as they are.</summary>
		internal JavaObject CopyOf ()
		{
			if (GetType () != typeof (JavaObject) || Ordinal >= 0) return this;
			var o = new JavaObject { ClassName = ClassName, Value = Value, Args = [.. Args] };
			foreach (var kv in Fields) o.Fields [kv.Key] = kv.Value;
			o.Supers.AddRange (Supers);
			return o;
		}

		string FieldKey (string property)
		{
			if (Fields.ContainsKey (property)) return property;
			var lower = char.ToLowerInvariant (property [0]) + property.Substring (1);
			if (Fields.ContainsKey (lower)) return lower;
			return Fields.Keys.FirstOrDefault (k => string.Equals (k, property, StringComparison.OrdinalIgnoreCase));
		}
	}
}
