// Stand-in for Coil's request side (coil/request/ImageRequest$Builder, the ImageView and size targets it makes, CoilUtils,
// the ImageView extensions of coil/-SingletonExtensions, DebugLogger): a builder collects the options and build() makes an
// ImageRequest that hands them back; images themselves are loaded by Coil's ImageLoader, which is not part of this binding.
using Android.Graphics.Drawables;
using Android.Util;
using Android.Widget;
using Stubs.Host;

namespace Stubs.Coil;

[JavaClass ("coil/request/ImageRequest$Builder")]
public sealed class ImageRequestBuilder : JavaObject
{
	const string Builder = "Lcoil/request/ImageRequest$Builder;";
	const string DefinedOptions = "coil/request/DefinedRequestOptions", DefinedSignature = "(Landroidx/lifecycle/Lifecycle;Lcoil/size/SizeResolver;Lcoil/size/Scale;"
		+ "Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;"
		+ "Lcoil/transition/Transition$Factory;Lcoil/size/Precision;Landroid/graphics/Bitmap$Config;Ljava/lang/Boolean;Ljava/lang/Boolean;"
		+ "Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)V";
	readonly Dictionary<string, object> options = new ();

	[JavaMember ("<init>", "(Landroid/content/Context;)V")]
	public ImageRequestBuilder (JavaObject context) => options ["context"] = context;

	[JavaMember ("<init>", "(Lcoil/request/ImageRequest;)V")]
	public ImageRequestBuilder (ImageRequestObject request) : this (request, (JavaObject) request.Fields ["context"]) { }

	[JavaMember ("<init>", "(Lcoil/request/ImageRequest;Landroid/content/Context;)V")]
	public ImageRequestBuilder (ImageRequestObject request, JavaObject context)
	{
		foreach (var kv in request.Options)
			options [kv.Key] = kv.Value;
		options ["context"] = context;
	}

	static JavaObject Enum (string cls, string name) => (JavaObject) JavaVM.CallStatic (cls, "valueOf", $"(Ljava/lang/String;)L{cls};", name);

	static JavaObject Pixels (int px) => JavaVM.NewData ("coil/size/Dimension$Pixels", "(I)V", [px], JavaVM.ManagedType ("coil/size/Dimension$Pixels"));

	static JavaObject SizeOf (object width, object height)
		=> JavaVM.NewData ("coil/size/Size", "(Lcoil/size/Dimension;Lcoil/size/Dimension;)V", [width, height], JavaVM.ManagedType ("coil/size/Size"));

	static JavaObject Empty (string cls) => JavaVM.NewData (cls, "()V", [], JavaVM.ManagedType (cls));

	/// <summary>Each builder call stores its option under the name of the request's getter and hands the builder back.</summary>
	protected override bool TryData (string name, string signature, object [] args, out object result)
	{
		result = this;
		if (!signature.EndsWith (Builder))
			return base.TryData (name, signature, args, out result);
		switch (name, signature) {
		case ("target", "(Landroid/widget/ImageView;)" + Builder):
			options ["target"] = new ImageViewTarget (JavaVM.ToManaged (args [0], typeof (ImageView)) as ImageView);
			break;
		case ("size", "(I)" + Builder):
			options ["sizeResolver"] = new SizeResolver (SizeOf (Pixels ((int) args [0]), Pixels ((int) args [0])));
			break;
		case ("size", "(II)" + Builder):
			options ["sizeResolver"] = new SizeResolver (SizeOf (Pixels ((int) args [0]), Pixels ((int) args [1])));
			break;
		case ("size", "(Lcoil/size/Dimension;Lcoil/size/Dimension;)" + Builder):
			options ["sizeResolver"] = new SizeResolver (SizeOf (args [0], args [1]));
			break;
		case ("size", "(Lcoil/size/Size;)" + Builder):
			options ["sizeResolver"] = new SizeResolver ((JavaObject) args [0]);
			break;
		case ("size", "(Lcoil/size/SizeResolver;)" + Builder):
			options ["sizeResolver"] = args [0];
			break;
		case ("transformations", "([Lcoil/transform/Transformation;)" + Builder):
			options ["transformations"] = JavaVM.FromManaged (((object []) ((JavaObject) args [0]).Value).ToList ());
			break;
		default:
			if (args.Length != 1)
				throw JavaVM.Throwable ("java/lang/UnsupportedOperationException", $"ImageRequest.Builder.{name}{signature} is not part of this stand-in");
			options [name] = args [0];
			break;
		}
		return true;
	}

	public ImageRequestObject build ()
	{
		var request = new ImageRequestObject { Options = new (options) };
		request.Fields ["transformations"] = JavaVM.FromManaged (new List<object> ());
		request.Fields ["precision"] = Enum ("coil/size/Precision", options.ContainsKey ("sizeResolver") ? "EXACT" : "AUTOMATIC");
		request.Fields ["scale"] = Enum ("coil/size/Scale", "FIT");
		foreach (var policy in new [] { "memoryCachePolicy", "diskCachePolicy", "networkCachePolicy" })
			request.Fields [policy] = Enum ("coil/request/CachePolicy", "ENABLED");
		// Coil's defaults: no target, listener, placeholder, error drawable or disk cache key; the image's original size
		// (Size.ORIGINAL: this host has no display or laid-out view to measure); hardware bitmaps allowed, ARGB_8888;
		// empty headers (OkHttp's stand-in makes Headers only for a request), parameters and tags.
		foreach (var name in new [] { "target", "listener", "placeholder", "error", "diskCacheKey" })
			request.Fields [name] = null;
		const string Undefined = "coil/size/Dimension$Undefined";
		var undefined = JavaVM.Obj (new Android.Runtime.XAPeerMembers (Undefined, JavaVM.ManagedType (Undefined)).StaticFields.GetObjectValue ($"INSTANCE.L{Undefined};").Handle);
		request.Fields ["sizeResolver"] = new SizeResolver (SizeOf (undefined, undefined));
		request.Fields ["allowHardware"] = true;
		request.Fields ["bitmapConfig"] = Enum ("android/graphics/Bitmap$Config", "ARGB_8888");
		request.Fields ["headers"] = JavaVM.Box (new Square.OkHttp3.Request.Builder ().Url ("http://localhost/").Build ().Headers ());
		request.Fields ["parameters"] = Empty ("coil/request/Parameters");
		request.Fields ["tags"] = Empty ("coil/request/Tags");
		// getDefined: the options set on this builder, null where none was set.
		var defined = JavaVM.NewData (DefinedOptions, DefinedSignature, new object [15], JavaVM.ManagedType (DefinedOptions));
		foreach (var name in defined.Fields.Keys.Where (options.ContainsKey).ToList ())
			defined.Fields [name] = options [name];
		request.Fields ["defined"] = defined;
		foreach (var kv in options)
			request.Fields [kv.Key] = kv.Value;
		return request;
	}
}

/// <summary>A built request: its getters (getData, getTarget, getListener, getSizeResolver, ...) read the builder's options, or Coil's defaults where none was set.</summary>
[JavaClass ("coil/request/ImageRequest")]
public sealed class ImageRequestObject : JavaObject
{
	/// <summary>The options set on the builder, which a new builder from this request starts with.</summary>
	internal Dictionary<string, object> Options;

	public ImageRequestBuilder newBuilder () => new (this);

	[JavaMember ("newBuilder", "(Landroid/content/Context;)Lcoil/request/ImageRequest$Builder;")]
	public ImageRequestBuilder newBuilder (JavaObject context) => new (this, context);
}

[JavaClass ("coil/size/RealSizeResolver", Implements = ["coil/size/SizeResolver"])]
public sealed class SizeResolver (JavaObject resolved) : JavaObject
{
	/// <summary>A resolved size is returned at once, so the suspending call never suspends.</summary>
	public JavaObject size (JavaObject continuation) => resolved;
}

[JavaClass ("coil/target/ImageViewTarget", Implements = ["coil/target/ViewTarget", "coil/target/Target"])]
public sealed class ImageViewTarget (ImageView view) : JavaObject
{
	public ImageView getView () => view;
	public void onSuccess (Drawable result) => view.SetImageDrawable (result);
}

/// <summary>Coil records a view's result when its ImageLoader has run a request into it; no loader runs here, so a view has none.</summary>
[JavaClass ("coil/util/CoilUtils")]
public sealed class CoilUtilsStandIn : JavaObject
{
	public static void dispose (JavaObject view) { }

	public static JavaObject result (JavaObject view) => null;

	/// <summary>An OkHttp cache in the app's cache directory, folder "image_cache", sized 2% of the disk (10 MB to 250 MB).</summary>
	public static Square.OkHttp3.Cache createDefaultCache (Android.Content.Context context)
	{
		var dir = new Java.IO.File (Path.Combine (context.CacheDir.Path, "image_cache"));
		Directory.CreateDirectory (dir.Path);
		long size = Math.Clamp ((long) (new DriveInfo (dir.AbsolutePath).AvailableFreeSpace * 0.02), 10L * 1024 * 1024, 250L * 1024 * 1024);
		return new Square.OkHttp3.Cache (dir, size);
	}
}

[JavaClass ("coil/-SingletonExtensions")]
public sealed class SingletonExtensions : JavaObject
{
	public static void dispose (JavaObject imageView) => CoilUtilsStandIn.dispose (imageView);
	public static JavaObject getResult (JavaObject imageView) => CoilUtilsStandIn.result (imageView);
	public static void clear (JavaObject imageView) => dispose (imageView);
	public static JavaObject getMetadata (JavaObject imageView) => getResult (imageView);
}

/// <summary>Writes Coil's log lines at or above its level to android.util.Log, with the stack trace of a throwable.</summary>
[JavaClass ("coil/util/DebugLogger", Implements = ["coil/util/Logger"])]
public sealed class DebugLogger : JavaObject
{
	public DebugLogger () : this ((int) LogPriority.Debug) { }

	/// <summary>The level is the logger's Java field "level" (getLevel, setLevel).</summary>
	public DebugLogger (int level) => Fields ["level"] = level;

	public void log (string tag, int priority, string message, Java.Lang.Throwable throwable)
	{
		if (priority < Get<int> ("level"))
			return;
		if (message != null)
			Log.Println ((LogPriority) priority, tag, message);
		if (throwable != null)
			Log.Println ((LogPriority) priority, tag, Log.GetStackTraceString (throwable));
	}
}
