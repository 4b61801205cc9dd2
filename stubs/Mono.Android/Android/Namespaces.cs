// Stand-in for Mono.Android types of namespaces the parts only import: android.content.pm, android.database, android.provider, android.hardware.
using Android.Runtime;

namespace Android.Content.PM
{
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public abstract partial class PackageManager : Java.Lang.Object
	{
		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "")]
	public interface ICursor : IJavaObject { }
}

namespace Android.Provider
{
	[Register ("android/provider/Settings", DoNotGenerateAcw = true)]
	public sealed partial class Settings : Java.Lang.Object
	{
		internal Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Hardware
{
	[Register ("android/hardware/SensorManager", DoNotGenerateAcw = true)]
	public abstract partial class SensorManager : Java.Lang.Object
	{
		protected SensorManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
