// Stand-in for Mono.Android's JavaList, JavaDictionary, JavaCollection, JavaSet and JavaArray: .NET views of Java lists, maps, sets and arrays.
using System.Collections;
using Stubs.Host;

namespace Android.Runtime
{
	/// <summary>A java.util.Collection seen from .NET; its Java object holds the elements (Java values).</summary>
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection : Java.Lang.Object, ICollection
	{
		public JavaCollection () : this (JavaVM.Box (new List<object> ()).Handle, JniHandleOwnership.DoNotTransfer) { }
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal ICollection<object> Items => (ICollection<object>) JavaVM.Obj (Handle).Value;
		internal static object Managed (object javaValue) => javaValue is JavaObject { Value: string or ValueType } o ? o.Value : JavaVM.ToManaged (javaValue, typeof (Java.Lang.Object));
		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) { foreach (var x in Items) array.SetValue (Managed (x), index++); }
		public IEnumerator GetEnumerator () => Items.Select (Managed).GetEnumerator ();
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection<T> : JavaCollection, ICollection<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaVM.FromManaged (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => Items.Contains (JavaVM.FromManaged (item));
		public bool Remove (T item) => Items.Remove (JavaVM.FromManaged (item));
		public void CopyTo (T [] array, int index) { foreach (var x in this) array [index++] = x; }
		public new IEnumerator<T> GetEnumerator () => Items.Select (x => (T) JavaVM.ToManaged (x, typeof (T))).GetEnumerator ();
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaVM.GetObject<JavaCollection<T>> (handle);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaVM.HandleOf (items);
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class JavaSet : JavaCollection
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class JavaSet<T> : JavaCollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaVM.GetObject<JavaSet<T>> (handle);
		public static new IntPtr ToLocalJniHandle (ICollection<T> items) => JavaVM.HandleOf (items is ISet<T> ? items : new HashSet<T> (items ?? []));
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : JavaCollection, IList
	{
		public JavaList () { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal IList<object> List => (IList<object>) JavaVM.Obj (Handle).Value;
		public object this [int index] { get => Managed (List [index]); set => List [index] = JavaVM.FromManaged (value); }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public int Add (object value) { List.Add (JavaVM.FromManaged (value)); return List.Count - 1; }
		public void Clear () => List.Clear ();
		public bool Contains (object value) => List.Contains (JavaVM.FromManaged (value));
		public int IndexOf (object value) => List.IndexOf (JavaVM.FromManaged (value));
		public void Insert (int index, object value) => List.Insert (index, JavaVM.FromManaged (value));
		public void Remove (object value) => List.Remove (JavaVM.FromManaged (value));
		public void RemoveAt (int index) => List.RemoveAt (index);
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaVM.GetObject<JavaList> (handle);
		public static IntPtr ToLocalJniHandle (IList items) => JavaVM.HandleOf (items);
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public new T this [int index] { get => (T) JavaVM.ToManaged (List [index], typeof (T)); set => List [index] = JavaVM.FromManaged (value); }
		public void Add (T item) => List.Add (JavaVM.FromManaged (item));
		public bool Contains (T item) => List.Contains (JavaVM.FromManaged (item));
		public int IndexOf (T item) => List.IndexOf (JavaVM.FromManaged (item));
		public void Insert (int index, T item) => List.Insert (index, JavaVM.FromManaged (item));
		public bool Remove (T item) => List.Remove (JavaVM.FromManaged (item));
		public void CopyTo (T [] array, int index) { foreach (var x in this) array [index++] = x; }
		public new IEnumerator<T> GetEnumerator () => List.Select (x => (T) JavaVM.ToManaged (x, typeof (T))).GetEnumerator ();
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaVM.GetObject<JavaList<T>> (handle);
		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaVM.HandleOf (items);
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary () : base (JavaVM.Box (new Dictionary<object, object> ()).Handle, JniHandleOwnership.DoNotTransfer) { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal IDictionary<object, object> Map => (IDictionary<object, object>) JavaVM.Obj (Handle).Value;
		public object this [object key] {
			get => Map.TryGetValue (JavaVM.FromManaged (key), out var v) ? JavaCollection.Managed (v) : null;
			set => Map [JavaVM.FromManaged (key)] = JavaVM.FromManaged (value);
		}
		public ICollection Keys => Map.Keys.Select (JavaCollection.Managed).ToList ();
		public ICollection Values => Map.Values.Select (JavaCollection.Managed).ToList ();
		public int Count => Map.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void Add (object key, object value) => Map.Add (JavaVM.FromManaged (key), JavaVM.FromManaged (value));
		public void Clear () => Map.Clear ();
		public bool Contains (object key) => Map.ContainsKey (JavaVM.FromManaged (key));
		public void Remove (object key) => Map.Remove (JavaVM.FromManaged (key));
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
		public IDictionaryEnumerator GetEnumerator ()
			=> Map.ToDictionary (kv => JavaCollection.Managed (kv.Key), kv => JavaCollection.Managed (kv.Value)).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaVM.GetObject<JavaDictionary> (handle);
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary () { }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		static K Key (object k) => (K) JavaVM.ToManaged (k, typeof (K));
		static V Val (object v) => (V) JavaVM.ToManaged (v, typeof (V));
		public V this [K key] {
			get => Map.TryGetValue (JavaVM.FromManaged (key), out var v) ? Val (v) : throw new KeyNotFoundException ();
			set => Map [JavaVM.FromManaged (key)] = JavaVM.FromManaged (value);
		}
		public new ICollection<K> Keys => Map.Keys.Select (Key).ToList ();
		public new ICollection<V> Values => Map.Values.Select (Val).ToList ();
		public void Add (K key, V value) => Map.Add (JavaVM.FromManaged (key), JavaVM.FromManaged (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Map.ContainsKey (JavaVM.FromManaged (key));
		public bool Remove (K key) => Map.Remove (JavaVM.FromManaged (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var found = Map.TryGetValue (JavaVM.FromManaged (key), out var v);
			value = found ? Val (v) : default;
			return found;
		}
		public void CopyTo (KeyValuePair<K, V> [] array, int index) { foreach (var kv in this) array [index++] = kv; }
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Map.Select (kv => new KeyValuePair<K, V> (Key (kv.Key), Val (kv.Value))).GetEnumerator ();
		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaVM.GetObject<JavaDictionary<K, V>> (handle);
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => JavaVM.HandleOf (dictionary);
	}

	/// <summary>A Java array seen from .NET (a copy of its elements).</summary>
	public sealed class JavaArray<T>
	{
		/// <summary>
		/// Returns a copied managed array, so writes to it never reach the Java array, whereas
		/// Mono.Android's JavaArray&lt;T&gt; is an IList&lt;T&gt; over the Java array whose writes
		/// go through to it.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JNIEnv.GetArray<T> (handle);
	}
}
