// Stand-in for Mono.Android's android.os bindings: Build.VERSION, Bundle, Parcel, Parcelable, Vibrator.
using Android.Runtime;
using Java.Interop;
using Stubs.Host;

namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Base = 1, Kitkat = 19, Lollipop = 21, LollipopMr1 = 22, M = 23, N = 24, NMr1 = 25, O = 26, OMr1 = 27, P = 28, Q = 29,
		R = 30, S = 31, SV2 = 32, Tiramisu = 33, UpsideDownCake = 34, VanillaIceCream = 35,
	}

	public static partial class Build
	{
		public static string Model => "Stand-in device";
		public static string Manufacturer => "Stand-in";

		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => (BuildVersionCodes) AndroidHost.SdkInt;
			public static string Release => AndroidHost.SdkInt.ToString ();
		}
	}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject, IJavaPeerable
	{
		[Register ("describeContents", "()I", "GetDescribeContentsHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		int DescribeContents ();
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IParcelable
	{
		public int DescribeContents () => JavaVM.Obj (Handle).Call<int> ("describeContents", "()I");
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) => JavaVM.Obj (Handle).Call ("writeToParcel", "(Landroid/os/Parcel;I)V", dest, (int) flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
		[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "GetCreateFromParcel_Landroid_os_Parcel_Handler:Android.OS.IParcelableCreatorInvoker, Mono.Android")]
		Java.Lang.Object CreateFromParcel (Parcel source);
		[Register ("newArray", "(I)[Ljava/lang/Object;", "GetNewArray_IHandler:Android.OS.IParcelableCreatorInvoker, Mono.Android")]
		Java.Lang.Object [] NewArray (int size);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IParcelableCreator
	{
		public Java.Lang.Object CreateFromParcel (Parcel source) => JavaVM.Obj (Handle).Call<Java.Lang.Object> ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", source);
		public Java.Lang.Object [] NewArray (int size) => new Java.Lang.Object [size];
	}

	/// <summary>A parcel: the values written in order, read back from the data position.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static Parcel Obtain () => JavaVM.GetObject<Parcel> (JavaVM.NewData ("android/os/Parcel", "()V", [], typeof (Parcel)).Handle);
		JavaParcel P => (JavaParcel) JavaVM.Obj (Handle);
		public int DataPosition () => P.position;
		public void SetDataPosition (int pos) => P.position = pos;
		public int DataSize () => P.values.Count;
		public void Recycle () { }
		public void WriteInt (int val) => P.Write (val);
		public void WriteLong (long val) => P.Write (val);
		public void WriteFloat (float val) => P.Write (val);
		public void WriteDouble (double val) => P.Write (val);
		public void WriteByte (sbyte val) => P.Write (val);
		public void WriteString (string val) => P.Write (val);
		public void WriteByteArray (byte [] b) => P.Write (b);
		public void WriteParcelable (IParcelable p, [GeneratedEnum] ParcelableWriteFlags parcelableFlags) => P.Write (p);
		public void WriteBundle (Bundle val) => P.Write (val);
		public int ReadInt () => P.Read<int> ();
		public long ReadLong () => P.Read<long> ();
		public float ReadFloat () => P.Read<float> ();
		public double ReadDouble () => P.Read<double> ();
		public sbyte ReadByte () => P.Read<sbyte> ();
		public string ReadString () => P.Read<string> ();
		public byte [] CreateByteArray () => P.Read<byte []> ();
		public Java.Lang.Object ReadParcelable (Java.Lang.ClassLoader loader) => P.Read<Java.Lang.Object> ();
		public Bundle ReadBundle () => P.Read<Bundle> ();
	}

	/// <summary>A key-value bundle; its Java object (JavaBundle) maps String keys to Java values.</summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object, IParcelable
	{
		public Bundle () : base (JavaVM.NewData ("android/os/Bundle", "()V", [], typeof (Bundle)).Handle, JniHandleOwnership.DoNotTransfer) { }
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		JavaBundle J => (JavaBundle) JavaVM.Obj (Handle);
		T G<T> (string key, T defaultValue) => J.containsKey (key) ? (T) JavaVM.ToManaged (J.Map [JavaVM.Box (key)], typeof (T)) : defaultValue;
		void P (string key, object value) => J.Map [JavaVM.Box (key)] = JavaVM.FromManaged (value);
		public bool ContainsKey (string key) => J.containsKey (key);
		public ICollection<string> KeySet () => J.Map.Keys.Select (k => k.ToString ()).ToList ();
		public int Size () => J.Map.Count;
		public void PutString (string key, string value) => P (key, value);
		public void PutInt (string key, int value) => P (key, value);
		public void PutLong (string key, long value) => P (key, value);
		public void PutBoolean (string key, bool value) => P (key, value);
		public void PutDouble (string key, double value) => P (key, value);
		public void PutParcelable (string key, IParcelable value) => P (key, value);
		public void PutBundle (string key, Bundle value) => P (key, value);
		public void PutSerializable (string key, Java.IO.ISerializable value) => P (key, value);
		public string GetString (string key) => G<string> (key, null);
		public string GetString (string key, string defaultValue) => G (key, defaultValue);
		public int GetInt (string key, int defaultValue = 0) => G (key, defaultValue);
		public long GetLong (string key, long defaultValue = 0) => G (key, defaultValue);
		public bool GetBoolean (string key, bool defaultValue = false) => G (key, defaultValue);
		public double GetDouble (string key, double defaultValue = 0) => G (key, defaultValue);
		public Java.Lang.Object GetParcelable (string key) => G<Java.Lang.Object> (key, null);
		public Bundle GetBundle (string key) => G<Bundle> (key, null);
		public Java.Lang.Object Get (string key) => G<Java.Lang.Object> (key, null);
		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags) => dest.WriteBundle (this);
	}

	[Register ("android/os/Vibrator", DoNotGenerateAcw = true)]
	public abstract partial class Vibrator : Java.Lang.Object
	{
		protected Vibrator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Lang
{
	[Register ("java/lang/ClassLoader", DoNotGenerateAcw = true)]
	public abstract partial class ClassLoader : Object
	{
		protected ClassLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Stubs.Host
{
	/// <summary>Stand-in of android.os.Parcel: the Java values written, and the read position.</summary>
	[JavaClass ("android/os/Parcel")]
	public sealed class JavaParcel : JavaObject
	{
		internal readonly List<object> values = [];
		internal int position;
		internal void Write (object v) => values.Insert (position++, v is ValueType ? v : JavaVM.FromManaged (v));
		internal T Read<T> () => (T) JavaVM.ToManaged (values [position++], typeof (T));
		public void writeInt (int v) => Write (v);
		public void writeLong (long v) => Write (v);
		public void writeString (string v) => Write (v);
		public void writeParcelable (JavaObject p, int flags) => Write (p);
		public int readInt () => Read<int> ();
		public long readLong () => Read<long> ();
		public string readString () => Read<string> ();
		public JavaObject readParcelable (JavaObject loader) => Read<JavaObject> ();
		public int dataPosition () => position;
		public void setDataPosition (int p) => position = p;
	}

	/// <summary>The CREATOR of a Parcelable data class: reads back the object its writeToParcel wrote.</summary>
	[JavaClass ("android/os/Parcelable$Creator")]
	public sealed class JavaParcelCreator : JavaObject
	{
		public object createFromParcel (JavaParcel source) => source.values [source.position++];
		public object [] newArray (int size) => new object [size];
	}

	/// <summary>Stand-in of android.os.Bundle: a map from String keys to Java values.</summary>
	[JavaClass ("android/os/Bundle", Implements = ["android/os/BaseBundle"])]
	public sealed class JavaBundle : JavaObject
	{
		public JavaBundle () => Value = new Dictionary<object, object> ();
		internal Dictionary<object, object> Map => (Dictionary<object, object>) Value;
		object Get (string key) => Map.GetValueOrDefault (JavaVM.Box (key));
		public void putString (string key, string value) => Map [JavaVM.Box (key)] = JavaVM.FromManaged (value);
		public void putInt (string key, int value) => Map [JavaVM.Box (key)] = JavaVM.FromManaged (value);
		public void putBoolean (string key, bool value) => Map [JavaVM.Box (key)] = JavaVM.FromManaged (value);
		public void putParcelable (string key, JavaObject value) => Map [JavaVM.Box (key)] = value;
		public string getString (string key) => (string) JavaVM.ToManaged (Get (key), typeof (string));
		public int getInt (string key) => (int) JavaVM.ToManaged (Get (key), typeof (int));
		public bool getBoolean (string key) => (bool) JavaVM.ToManaged (Get (key), typeof (bool));
		public JavaObject getParcelable (string key) => (JavaObject) Get (key);
		public bool containsKey (string key) => Map.ContainsKey (JavaVM.Box (key));
	}
}
