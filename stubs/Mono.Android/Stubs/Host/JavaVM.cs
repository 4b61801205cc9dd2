// Stand-in for the JVM behind Mono.Android: the handle table, JNI name -> managed type registry, and the dispatch of member calls.
using System.Collections;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Stubs.Host
{
	public static unsafe partial class JavaVM
	{
		static long next;
		static readonly ConcurrentDictionary<IntPtr, JavaObject> objects = new ();
		static readonly ConcurrentDictionary<string, JavaObject> classes = new ();
		static readonly ConcurrentDictionary<(string cls, string name), JavaObject> singletons = new ();
		static readonly ConcurrentDictionary<IntPtr, (string cls, string name, string sig)> ids = new ();
		static readonly ConcurrentDictionary<(string, string, string), IntPtr> idsByName = new ();
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		internal static IntPtr Add (JavaObject o)
		{
			var h = (IntPtr) (Interlocked.Increment (ref next) * 8 + 0x10000);
			objects [h] = o;
			return h;
		}

		/// <summary>The Java object a handle names (null for a null handle).</summary>
		public static JavaObject Obj (IntPtr handle)
		{
			if (handle == IntPtr.Zero) return null;
			return objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"0x{handle:x} is not a live Java object handle");
		}

		public static IntPtr HandleOf (object javaValue) => FromManaged (javaValue) is JavaObject o ? o.Handle : IntPtr.Zero;

		/// <summary>
		/// Any name gets a class handle in this stub, made on first request and reused after. JNI
		/// FindClass instead fails with NoClassDefFoundError for a class that cannot be loaded.
		/// </summary>
		public static IntPtr ClassHandle (string name)
			=> classes.GetOrAdd (name, n => new JavaObject { ClassName = "java/lang/Class", Value = n }).Handle;

		internal static string ClassNameOf (IntPtr clazz) => Obj (clazz) is { ClassName: "java/lang/Class", Value: string n } ? n : throw new ArgumentException ("not a class handle");

		/// <summary>
		/// Any class, name and signature get an ID in this stub, one per triple, without any check
		/// that the member exists. JNI GetMethodID and GetFieldID throw NoSuchMethodError or
		/// NoSuchFieldError at lookup time; here the error comes only when the member is used,
		/// through NoSuch.
		/// </summary>
		internal static IntPtr MemberId (IntPtr kls, string name, string sig)
			=> idsByName.GetOrAdd ((ClassNameOf (kls), name, sig), k => {
				var id = (IntPtr) (Interlocked.Increment (ref next) * 8 + 0x10004);
				ids [id] = k;
				return id;
			});

		// ---- peers ----

		internal static void Register (IntPtr handle, IJavaObject peer)
		{
			var o = Obj (handle);
			lock (o)
				if (o.peer == null || !o.managedPeer || o.peer == peer)
					o.peer = peer;
		}

		internal static void Unregister (IntPtr handle, IJavaObject peer)
		{
			if (objects.TryGetValue (handle, out var o))
				lock (o)
					if (o.peer == peer) { o.peer = null; o.managedPeer = false; }
		}

		public static T GetObject<T> (IntPtr handle) where T : class, IJavaObject => (T) GetObject (handle, typeof (T));

		/// <summary>The managed peer of a handle as type t: the registered one, or a new one made with the (IntPtr, JniHandleOwnership) constructor.</summary>
		public static IJavaObject GetObject (IntPtr handle, Type t)
		{
			var o = Obj (handle);
			if (o == null) return null;
			lock (o) {
				if (o.peer != null && t.IsInstanceOfType (o.peer)) return o.peer;
				var pt = PeerType (o, t);
				var ctor = pt.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof (IntPtr), typeof (JniHandleOwnership)], null)
					?? throw new InvalidCastException ($"{pt} has no (IntPtr, JniHandleOwnership) constructor to wrap a {o.ClassName}");
				return (IJavaObject) Unwrap (() => ctor.Invoke ([handle, JniHandleOwnership.DoNotTransfer]));
			}
		}

		static Type PeerType (JavaObject o, Type t)
		{
			foreach (var n in JavaNames (o)) {
				var mt = ManagedType (n);
				if (mt != null && t.IsAssignableFrom (mt))
					return Concrete (mt);
			}
			return Concrete (t);
		}

		/// <summary>An interface or abstract class is wrapped by its Invoker: the one its [Register] names, else TypeNameInvoker.</summary>
		static Type Concrete (Type t)
		{
			if (!t.IsInterface && !t.IsAbstract) return t;
			var connector = t.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			var inv = (string.IsNullOrEmpty (connector) ? null : t.Assembly.GetType (connector) ?? Type.GetType (connector))
				?? t.Assembly.GetType (t.FullName + "Invoker");
			return inv ?? throw new InvalidCastException ($"no Invoker for {t}");
		}

		// ---- objects made by managed code ----

		/// <summary>The Java object of a managed object made with a managed constructor (Java.Lang.Object(), Throwable(...)).</summary>
		internal static IntPtr NewForManaged (IJavaObject self, string signature, params object [] args)
		{
			var t = self.GetType ();
			var o = Create (ComponentName (t), signature, args, t);
			if (!IsBinding (t)) o.Supers.AddRange (RegisteredNames (t));
			Bind (o, self);
			return o.Handle;
		}

		/// <summary>A binding type wraps a Java class ([Register(..., DoNotGenerateAcw = true)]); other types are managed code.</summary>
		internal static bool IsBinding (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true };

		static void Bind (JavaObject o, IJavaObject self)
		{
			lock (o) { o.peer = self; o.managedPeer = true; }
		}

		internal static JavaObject Construct (JniPeerMembers m, string signature, Type declaringType, JniArgumentValue* p)
		{
			var args = ReadArgs (signature, p);
			var acw = declaringType != null && declaringType != m.ManagedPeerType;
			var o = Create (acw ? ComponentName (declaringType) : m.JniPeerTypeName, signature, args, m.ManagedPeerType);
			if (acw) {
				o.Supers.AddRange (RegisteredNames (declaringType));
				o.managedPeer = true;
			}
			return o;
		}

		static readonly ConcurrentDictionary<string, Type> acws = new ();

		/// <summary>The JNI name of the Java class generated for a managed subclass (its Android callable wrapper).</summary>
		internal static string AcwName (Type t)
		{
			var n = "crc64stub/" + t.FullName.Replace ('.', '_').Replace ('+', '_');
			acws [n] = t;
			return n;
		}

		/// <summary>The JNI class name of a managed type: its own [Register] name, else its generated wrapper's.</summary>
		public static string ComponentName (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? AcwName (t);

		static IEnumerable<string> RegisteredNames (Type t)
		{
			for (var b = t; b != null; b = b.BaseType)
				if (b.GetCustomAttribute<RegisterAttribute> (false) is { } r) yield return r.Name;
			foreach (var i in t.GetInterfaces ())
				if (i.GetCustomAttribute<RegisterAttribute> (false) is { } r) yield return r.Name;
		}

		/// <summary>Makes a Java object of class cls: the stand-in of cls or of its nearest superclass, holding the constructor arguments.</summary>
		internal static JavaObject Create (string cls, string signature, object [] args, Type bindingType)
		{
			var st = StandInFor (cls, bindingType);
			JavaObject o = null;
			if (st != null) {
				var ctor = Find (st, ".ctor", signature, false);
				if (ctor != null)
					o = (JavaObject) Unwrap (() => ((ConstructorInfo) ctor).Invoke (Convert (ctor, args)));
				else if (st.GetConstructor (All & ~BindingFlags.Static, null, Type.EmptyTypes, null) is { } empty)
					o = (JavaObject) Unwrap (() => empty.Invoke (null));
				else
					throw NoSuch (cls, "<init>", signature);
			}
			o ??= new JavaObject ();
			o.ClassName = cls;
			o.Args = [.. args];
			var names = CtorParameterNames (bindingType, signature);
			for (int i = 0; i < args.Length; i++)
				if (names == null || i < names.Length && !args [i].IsMarker ())
					o.Fields [names? [i] ?? "arg" + i] = args [i];
			return o;
		}

		static bool IsMarker (this object javaValue) => javaValue is JavaObject { ClassName: "kotlin/jvm/internal/DefaultConstructorMarker" };

		/// <summary>A new plain (data-class) object of cls made with the constructor of that signature.</summary>
		public static JavaObject NewData (string cls, string signature, object [] javaArgs, Type bindingType)
			=> Create (cls, signature, javaArgs, bindingType);

		static string [] CtorParameterNames (Type bindingType, string signature)
		{
			for (var t = bindingType; t != null; t = t.BaseType)
				foreach (var c in t.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (c.GetCustomAttribute<RegisterAttribute> () is { Name: ".ctor" } r && r.Signature == signature)
						return Array.ConvertAll (c.GetParameters (), p => p.Name);
			return null;
		}

		// ---- member calls ----

		static (string name, string sig) Split (string encoded)
		{
			var dot = encoded.IndexOf ('.');
			return (encoded.Substring (0, dot), encoded.Substring (dot + 1));
		}

		static JavaObject Self (IJavaPeerable self)
			=> self == null ? null : Obj (self.PeerReference.Handle) ?? throw NullPointer ();

		internal static object InvokeMember (JniPeerMembers m, string encoded, IJavaPeerable self, JniArgumentValue* p)
		{
			var (name, sig) = Split (encoded);
			return Call (Self (self), m.JniPeerTypeName, name, sig, ReadArgs (sig, p), false);
		}

		internal static object CallById (IntPtr jobject, IntPtr id, JValue* p)
		{
			var (cls, name, sig) = ids [id];
			return Call (Obj (jobject) ?? throw NullPointer (), cls, name, sig, ReadArgs (sig, (JniArgumentValue*) p), false);
		}

		/// <summary>Static call on class cls (self null) or instance call; returns the Java value (boxed primitive, JavaObject or null).</summary>
		public static object CallStatic (string cls, string name, string signature, params object [] args)
			=> Call (null, cls, name, signature, Array.ConvertAll (args ?? [], FromManaged), true);

		internal static object Call (JavaObject self, string cls, string name, string sig, object [] args, bool managedFirst)
		{
			var ret = Ret (sig);
			object r;
			if (self == null) {
				var st = StandInFor (cls, ManagedType (cls));
				if (st != null && TryInvoke (st, null, name, sig, args, out r)) return AsJava (r, ret);
				if (TryEnumStatic (cls, name, sig, args, out r)) return r;
				throw NoSuch (cls, name, sig);
			}
			if (managedFirst && self.managedPeer && self.peer != null && TryManaged (self.peer, name, sig, args, out r)) return AsJava (r, ret);
			if (TryInvoke (self.GetType (), self, name, sig, args, out r)) return AsJava (r, ret);
			if (self.TryData (name, sig, args, out r)) return AsJava (r, ret);
			throw NoSuch (self.ClassName, name, sig);
		}

		static readonly ConcurrentDictionary<(Type, string, string, bool), MethodBase> found = new ();

		static bool TryInvoke (Type st, JavaObject self, string name, string sig, object [] args, out object result)
		{
			result = null;
			var m = Find (st, name, sig, self == null);
			if (m == null) return false;
			result = Unwrap (() => m.Invoke (self, Convert (m, args)));
			return true;
		}

		/// <summary>The stand-in member for a Java member: [JavaMember(name, sig)] first, then a C# member of the same name and arity.</summary>
		static MethodBase Find (Type st, string name, string sig, bool isStatic)
			=> found.GetOrAdd ((st, name, sig, isStatic), _ => {
				var ps = Params (sig);
				var flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.FlattenHierarchy;
				IEnumerable<MethodBase> all = name == ".ctor" ? st.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance) : st.GetMethods (flags);
				all = all.Where (m => m.DeclaringType != typeof (object) && m.GetParameters ().Length == ps.Count);
				var attributed = all.Where (m => m.GetCustomAttribute<JavaMemberAttribute> () is { } a && (a.Name == name || name == ".ctor" && a.Name == "<init>")).ToList ();
				return attributed.FirstOrDefault (m => m.GetCustomAttribute<JavaMemberAttribute> ().Signature == sig)
					?? attributed.FirstOrDefault (m => m.GetCustomAttribute<JavaMemberAttribute> ().Signature == null && Fits (m, ps))
					?? all.FirstOrDefault (m => (name == ".ctor" || m.Name == name) && m.GetCustomAttribute<JavaMemberAttribute> () == null && Fits (m, ps));
			});

		static bool Fits (MethodBase m, List<string> ps)
		{
			var pars = m.GetParameters ();
			for (int i = 0; i < ps.Count; i++) {
				var t = pars [i].ParameterType;
				var prim = PrimitiveType (ps [i]);
				if (prim != null ? !(t == prim || t == typeof (object) || t.IsEnum && prim == typeof (int)) : t.IsPrimitive) return false;
				if (t == typeof (string) && ps [i] is not ("Ljava/lang/String;" or "Ljava/lang/CharSequence;" or "Ljava/lang/Object;")) return false;
			}
			return true;
		}

		static object [] Convert (MethodBase m, object [] args)
		{
			var pars = m.GetParameters ();
			var r = new object [pars.Length];
			for (int i = 0; i < r.Length; i++) r [i] = ToManaged (args [i], pars [i].ParameterType);
			return r;
		}

		static readonly ConcurrentDictionary<(Type, string, string), MethodInfo> managedFound = new ();

		/// <summary>Java calls back a managed object: the C# method carrying [Register(name, sig, ...)] on its class or interfaces.</summary>
		static bool TryManaged (IJavaObject peer, string name, string sig, object [] args, out object result)
		{
			result = null;
			var t = peer.GetType ();
			var m = managedFound.GetOrAdd ((t, name, sig), _ => {
				bool Is (MethodInfo x) => x.GetCustomAttribute<RegisterAttribute> () is { } r && r.Name == name && r.Signature == sig;
				static bool ManagedCode (MethodInfo x) => x != null && !IsBinding (x.DeclaringType);
				foreach (var i in t.GetInterfaces ()) {
					var map = t.GetInterfaceMap (i);
					for (int k = 0; k < map.InterfaceMethods.Length; k++)
						if (Is (map.InterfaceMethods [k]) && ManagedCode (map.TargetMethods [k])) return map.TargetMethods [k];
				}
				foreach (var x in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
					if (ManagedCode (x) && OverrideChain (x).Any (Is)) return x;
				return null;
			});
			if (m == null) return false;
			result = Unwrap (() => m.Invoke (peer, Convert (m, args)));
			return true;
		}

		/// <summary>A method and the base-class methods it overrides (where [Register] sits on bindings).</summary>
		static IEnumerable<MethodInfo> OverrideChain (MethodInfo m)
		{
			yield return m;
			if (!m.IsVirtual) yield break;
			var ps = Array.ConvertAll (m.GetParameters (), p => p.ParameterType);
			for (var b = m.DeclaringType.BaseType; b != null; b = b.BaseType)
				if (b.GetMethod (m.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, ps, null) is { } bm)
					yield return bm;
		}

		// ---- fields ----

		internal static object GetField (JniPeerMembers m, string encoded, IJavaPeerable self)
		{
			var (name, desc) = Split (encoded);
			var o = Self (self);
			var st = o?.GetType () ?? StandInFor (m.JniPeerTypeName, m.ManagedPeerType);
			if (st != null && Member (st, name, o == null) is { } mi)
				return AsJava (mi is FieldInfo f ? f.GetValue (o) : ((PropertyInfo) mi).GetValue (o), desc);
			if (o != null)
				return o.Fields.TryGetValue (name, out var v) ? v : throw NoSuch (o.ClassName, name, desc);
			// The CREATOR field of any class reads as one shared JavaParcelCreator per class,
			// rather than the creator object the Java class itself declares.
			if (name == "CREATOR" && desc == "Landroid/os/Parcelable$Creator;")
				return singletons.GetOrAdd ((m.JniPeerTypeName, name), _ => new JavaParcelCreator ());
			// A static field typed as its own class, or a nested class of it, reads here as one
			// object per field name made with the no-argument constructor and emptied Fields. It
			// is not the value the Java class's static initializer would store.
			var cls = desc.Length > 2 && desc [0] == 'L' ? desc [1..^1] : null;
			if (cls != null && (cls == m.JniPeerTypeName || cls.StartsWith (m.JniPeerTypeName + "$")))
				return Singleton (cls, name, cls == m.JniPeerTypeName ? m.ManagedPeerType : ManagedType (cls));
			throw NoSuch (m.JniPeerTypeName, name, desc);
		}

		internal static void SetField (JniPeerMembers m, string encoded, IJavaPeerable self, object value)
		{
			var (name, desc) = Split (encoded);
			var o = Self (self);
			var st = o?.GetType () ?? StandInFor (m.JniPeerTypeName, m.ManagedPeerType) ?? throw NoSuch (m.JniPeerTypeName, name, desc);
			if (Member (st, name, o == null) is { } mi) {
				var t = mi is FieldInfo f ? f.FieldType : ((PropertyInfo) mi).PropertyType;
				if (mi is FieldInfo fi) fi.SetValue (o, ToManaged (value, t)); else ((PropertyInfo) mi).SetValue (o, ToManaged (value, t));
			} else if (o != null)
				o.Fields [name] = value;
			else
				throw NoSuch (m.JniPeerTypeName, name, desc);
		}

		static MemberInfo Member (Type st, string name, bool isStatic)
			=> st.GetMember (name, MemberTypes.Field | MemberTypes.Property, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy | (isStatic ? BindingFlags.Static : BindingFlags.Instance))
				.FirstOrDefault (x => x.DeclaringType != typeof (JavaObject))
			?? st.GetMembers (All).FirstOrDefault (x => x is FieldInfo or PropertyInfo && x.GetCustomAttribute<JavaMemberAttribute> ()?.Name == name);

		/// <summary>A static field of a class's own type (enum constant, INSTANCE, Companion): one object per name.</summary>
		static JavaObject Singleton (string cls, string name, Type bindingType)
			=> singletons.GetOrAdd ((cls, name), _ => {
				var o = Create (cls, "()V", [], bindingType);
				o.EnumName = name;
				o.Ordinal = typeof (Java.Lang.Enum).IsAssignableFrom (bindingType) ? Array.IndexOf (EnumNames (bindingType), name) : -1;
				o.Fields.Clear ();
				return o;
			});

		/// <summary>The names of a binding type's registered static fields of its own type, in declaration order.</summary>
		static string [] EnumNames (Type t)
			=> t == null ? [] : t.GetProperties (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly)
				.Where (p => p.PropertyType == t && p.GetCustomAttribute<RegisterAttribute> () != null)
				.OrderBy (p => p.MetadataToken).Select (p => p.GetCustomAttribute<RegisterAttribute> ().Name).ToArray ();

		static bool TryEnumStatic (string cls, string name, string sig, object [] args, out object result)
		{
			result = null;
			var t = ManagedType (cls);
			if (t == null || !typeof (Java.Lang.Enum).IsAssignableFrom (t)) return false;
			var names = EnumNames (t);
			if (name == "values" && args.Length == 0)
				result = new JavaObject { ClassName = "[L" + cls + ";", Value = names.Select (n => (object) Singleton (cls, n, t)).ToArray () };
			else if (name == "valueOf" && args.Length == 1 && args [0] is JavaObject { Value: string n })
				result = names.Contains (n) ? Singleton (cls, n, t) : throw Throwable ("java/lang/IllegalArgumentException", $"No enum constant {cls.Replace ('/', '.')}.{n}");
			return result != null;
		}

		// ---- errors ----

		static object Unwrap (Func<object> f)
		{
			try { return f (); } catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>A Java exception of class cls (e.g. "java/lang/IllegalStateException") as its managed peer, ready to throw.</summary>
		public static Java.Lang.Throwable Throwable (string cls, string message, Java.Lang.Throwable cause = null)
			=> GetObject<Java.Lang.Throwable> ((cause == null ? Create (cls, "(Ljava/lang/String;)V", [FromManaged (message)], ManagedType (cls))
				: Create (cls, "(Ljava/lang/String;Ljava/lang/Throwable;)V", [FromManaged (message), FromManaged (cause)], ManagedType (cls))).Handle);

		internal static Exception NoSuch (string cls, string member, string sig)
			=> Throwable (sig.StartsWith ('(') ? "java/lang/NoSuchMethodError" : "java/lang/NoSuchFieldError",
				$"{cls.Replace ('/', '.')}.{member}{(sig.StartsWith ('(') ? sig : " " + sig)}: no stand-in, managed override or data-class behaviour answers it");

		static Exception NullPointer () => Throwable ("java/lang/NullPointerException", "call on a null or disposed object");
	}
}
