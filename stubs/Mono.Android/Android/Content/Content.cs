// Stand-in for Mono.Android's android.content bindings: Context, ContextWrapper, Intent, AssetManager, Resources.NotFoundException, SharedPreferences.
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
		public virtual string PackageName => AndroidHost.PackageName;
		public virtual Java.IO.File CacheDir => AndroidHost.Dir ("cache");
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		protected ContextWrapper () { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>
	/// This stub declares none of SharedPreferences' members, unlike Mono.Android, whose interface
	/// has getters such as GetString and an Edit method, so here it can only name the type.
	/// </summary>
	[Register ("android/content/SharedPreferences", "", "")]
	public interface ISharedPreferences : IJavaObject, IJavaPeerable { }

	/// <summary>An intent: target component and extras, held by its Java object (JavaIntent).</summary>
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
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public partial class NotFoundException : Java.Lang.RuntimeException
		{
			protected NotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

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
	}
}

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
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
	/// <summary>Stand-in of android.content.Context (the Application, activities): the app ships no drawable resources, so none is found.</summary>
	[JavaClass ("android/content/Context")]
	public class JavaContext : JavaObject
	{
		public JavaObject getDrawable (int id) => throw JavaVM.Throwable ("android/content/res/Resources$NotFoundException", $"Resource ID #0x{id:x}");
	}

	/// <summary>Stand-in of android.content.Intent: component (JNI class name) and extras (a JavaBundle).</summary>
	[JavaClass ("android/content/Intent", Implements = ["android/os/Parcelable"])]
	public sealed class JavaIntent : JavaObject
	{
		public string component;
		public JavaBundle extras;

		public JavaIntent () { }
		/// <summary>
		/// The context argument is ignored and only the class's JNI name is kept as the component,
		/// whereas Android's Intent(Context, Class) builds a ComponentName from the context's
		/// package name and the class.
		/// </summary>
		public JavaIntent (JavaObject context, JavaObject cls) => component = (string) cls.Value;

		public JavaIntent putExtra (string name, object value) { (extras ??= new JavaBundle ()).Map [JavaVM.Box (name)] = JavaVM.FromManaged (value); return this; }
		public bool hasExtra (string name) => extras != null && extras.containsKey (name);
		public object getExtra (string name) => extras?.Map.GetValueOrDefault (JavaVM.Box (name));
		public bool getBooleanExtra (string name, bool defaultValue) => hasExtra (name) ? (bool) JavaVM.ToManaged (getExtra (name), typeof (bool)) : defaultValue;
		public JavaObject getParcelableExtra (string name) => getExtra (name) as JavaObject;
	}
}
