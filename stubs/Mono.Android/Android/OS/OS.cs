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
		/// <summary>
		/// Fixed strings here, whereas on a device Build.MODEL and Build.MANUFACTURER come from the
		/// system build properties.
		/// </summary>
		public static string Model => "Stand-in device";
		public static string Manufacturer => "Stand-in";

		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => (BuildVersionCodes) AndroidHost.SdkInt;
			/// <summary>
			/// Release is the SDK level as text here (level 34 gives "34"), whereas on a device it
			/// is the user-visible version string, which differs from the API level.
			/// </summary>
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
		/// <summary>
		/// Returns a new managed array without calling the Java creator's newArray, unlike the
		/// binding, which invokes it.
		/// </summary>
		public Java.Lang.Object [] NewArray (int size) => new Java.Lang.Object [size];
	}

	/// <summary>A parcel: the values written in order, read back from the data position.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		JavaParcel P => (JavaParcel) JavaVM.Obj (Handle);
		/// <summary>
		/// The parcelable is stored as one value and the flags are ignored, whereas Android's
		/// writeParcelable writes the creator's class name and then calls the object's
		/// writeToParcel.
		/// </summary>
		public void WriteParcelable (IParcelable p, [GeneratedEnum] ParcelableWriteFlags parcelableFlags) => P.Write (p);
		public void WriteBundle (Bundle val) => P.Write (val);
	}

	/// <summary>A key-value bundle; its Java object (JavaBundle) maps String keys to Java values.</summary>
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object, IParcelable
	{
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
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
		/// <summary>
		/// Inserts at the position and shifts later values along, whereas a real Parcel overwrites
		/// the data from its position onward.
		/// </summary>
		internal void Write (object v) => values.Insert (position++, v is ValueType ? v : JavaVM.FromManaged (v));
	}

	/// <summary>The CREATOR of a Parcelable data class: reads back the object its writeToParcel wrote.</summary>
	[JavaClass ("android/os/Parcelable$Creator")]
	public sealed class JavaParcelCreator : JavaObject
	{
		public object createFromParcel (JavaParcel source) => source.values [source.position++];
	}

	/// <summary>Stand-in of android.os.Bundle: a map from String keys to Java values.</summary>
	[JavaClass ("android/os/Bundle", Implements = ["android/os/BaseBundle"])]
	public sealed class JavaBundle : JavaObject
	{
		public JavaBundle () => Value = new Dictionary<object, object> ();
		internal Dictionary<object, object> Map => (Dictionary<object, object>) Value;
		public bool containsKey (string key) => Map.ContainsKey (JavaVM.Box (key));
	}
}
