// Stand-in for Mono.Android's android.content bindings: Context, ContextWrapper, Intent, AssetManager, SharedPreferences.
using Android.App;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Stubs.Host;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual Res.AssetManager Assets => AndroidHost.Assets;
		public virtual Context ApplicationContext => Application.Context;
		public virtual string PackageName => AndroidHost.PackageName;
		public virtual Java.IO.File FilesDir => AndroidHost.Dir ("files");
		public virtual Java.IO.File CacheDir => AndroidHost.Dir ("cache");
		public virtual void StartActivity (Intent intent) => AndroidHost.Launch (intent, null, 0);
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		public ContextWrapper (Context @base) { }
		protected ContextWrapper () { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/SharedPreferences", "", "")]
	public interface ISharedPreferences : IJavaObject, IJavaPeerable { }

	/// <summary>An intent: action, target component and extras, held by its Java object (JavaIntent).</summary>
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object, IParcelable
	{
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		JavaIntent J => (JavaIntent) JavaVM.Obj (Handle);
		/// <summary>The JNI name of the activity class the intent starts.</summary>
		public string ComponentClassName => J.component;
		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags) => dest.WriteParcelable (this, flags);
	}
}

namespace Android.Content.Res
{
	/// <summary>The app's assets: files under AndroidHost.AssetsDirectory.</summary>
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : Java.Lang.Object
	{
		internal AssetManager () { }
		internal AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Stream Open (string fileName)
		{
			var path = Path.Combine (AndroidHost.AssetsDirectory, fileName);
			return File.Exists (path) ? File.OpenRead (path) : throw new Java.IO.FileNotFoundException (fileName);
		}
		public string [] List (string path)
		{
			var dir = Path.Combine (AndroidHost.AssetsDirectory, path);
			return Directory.Exists (dir) ? Directory.EnumerateFileSystemEntries (dir).Select (Path.GetFileName).Order ().ToArray () : [];
		}
	}
}

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException (string message) : base (message) { }
		protected FileNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Stubs.Host
{
	/// <summary>Stand-in of android.content.Context for Java-side callers: the app's package, folders and assets.</summary>
	[JavaClass ("android/content/Context")]
	public class JavaContext : JavaObject
	{
		public string getPackageName () => AndroidHost.PackageName;
		public Java.IO.File getFilesDir () => AndroidHost.Dir ("files");
		public Java.IO.File getCacheDir () => AndroidHost.Dir ("cache");
		public Android.Content.Res.AssetManager getAssets () => AndroidHost.Assets;
		public Android.Content.Context getApplicationContext () => AndroidHost.Application;
	}

	/// <summary>Stand-in of android.content.Intent: action, component (JNI class name) and extras (a JavaBundle).</summary>
	[JavaClass ("android/content/Intent", Implements = ["android/os/Parcelable"])]
	public sealed class JavaIntent : JavaObject
	{
		public string action;
		public string component;
		public JavaBundle extras;

		public JavaIntent () { }
		public JavaIntent (JavaObject context, JavaObject cls) => component = (string) cls.Value;
		public JavaIntent (string action) => this.action = action;

		public JavaIntent putExtra (string name, object value) { (extras ??= new JavaBundle ()).Map [JavaVM.Box (name)] = JavaVM.FromManaged (value); return this; }
		public bool hasExtra (string name) => extras != null && extras.containsKey (name);
		public object getExtra (string name) => extras?.Map.GetValueOrDefault (JavaVM.Box (name));
		public bool getBooleanExtra (string name, bool defaultValue) => hasExtra (name) ? (bool) JavaVM.ToManaged (getExtra (name), typeof (bool)) : defaultValue;
		public JavaObject getParcelableExtra (string name) => getExtra (name) as JavaObject;
	}
}
