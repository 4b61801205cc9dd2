// Stand-in for Coil's request side (coil/request/ImageRequest$Builder, the ImageView, function and size targets it makes,
// its function listener, Parameters, DefaultRequestOptions, CoilUtils, the ImageView extensions of coil/-SingletonExtensions,
// DebugLogger): a builder collects the options and build() makes an ImageRequest that hands them back; images themselves
// are loaded by Coil's ImageLoader, which is not part of this binding.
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

	internal static JavaObject Enum (string cls, string name) => (JavaObject) JavaVM.CallStatic (cls, "valueOf", $"(Ljava/lang/String;)L{cls};", name);

	static JavaObject Pixels (int px) => JavaVM.NewData ("coil/size/Dimension$Pixels", "(I)V", [px], JavaVM.ManagedType ("coil/size/Dimension$Pixels"));

	static JavaObject SizeOf (object width, object height)
		=> JavaVM.NewData ("coil/size/Size", "(Lcoil/size/Dimension;Lcoil/size/Dimension;)V", [width, height], JavaVM.ManagedType ("coil/size/Size"));

	/// <summary>A plain object of class cls (a subclass of super, if given) holding the given fields.</summary>
	internal static JavaObject Plain (string cls, string super, params (string name, object value) [] fields)
	{
		var o = JavaVM.NewData (cls, "()V", [], JavaVM.ManagedType (cls));
		if (super != null)
			o.Supers.Add (super);
		foreach (var (name, value) in fields)
			o.Fields [name] = value;
		return o;
	}

	/// <summary>A Kotlin object or constant: the static field of the class's own type, one object per name.</summary>
	internal static JavaObject Instance (string cls, string field = "INSTANCE")
		=> JavaVM.Obj (new Android.Runtime.XAPeerMembers (cls, JavaVM.ManagedType (cls)).StaticFields.GetObjectValue ($"{field}.L{cls};").Handle);

	static string Str (object javaValue) => (string) JavaVM.ToManaged (javaValue, typeof (string));

	/// <summary>Transition.Factory.NONE, or a CrossfadeTransition.Factory of that many milliseconds when it is above 0.</summary>
	static JavaObject Crossfade (int durationMillis) => durationMillis > 0
		? Plain ("coil/transition/CrossfadeTransition$Factory", "coil/transition/Transition$Factory", ("durationMillis", durationMillis), ("preferExactIntrinsicSize", false))
		: Instance ("coil/transition/Transition$Factory", "NONE");

	/// <summary>
	/// The builder's headers, with the header added (value), set in place of its earlier values (replace) or removed (no value).
	/// The OkHttp stand-in makes Headers only for a request, so they come from one to http://localhost/ that is never sent.
	/// </summary>
	JavaObject Headers (string header = null, string value = null, bool replace = false)
	{
		var builder = new Square.OkHttp3.Request.Builder ().Url ("http://localhost/");
		if (JavaVM.ToManaged (options.GetValueOrDefault ("headers"), typeof (Square.OkHttp3.Headers)) is Square.OkHttp3.Headers headers)
			foreach (var name in headers.Names ())
				foreach (var v in headers.Values (name))
					builder.AddHeader (name, v);
		if (replace || header != null && value == null)
			builder.RemoveHeader (header);
		if (value != null)
			builder.AddHeader (header, value);
		return JavaVM.Box (builder.Build ().Headers ());
	}

	/// <summary>The builder's Parameters with the key set to an entry (value, memory cache key) or removed (no entry); Java field "entries".</summary>
	JavaObject Parameters (string key = null, JavaObject entry = null)
	{
		var entries = options.TryGetValue ("parameters", out var set) ? ((JavaObject) set).Get<Dictionary<string, object>> ("entries") : new ();
		if (entry != null)
			entries [key] = entry;
		else if (key != null)
			entries.Remove (key);
		return Plain ("coil/request/Parameters", null, ("entries", JavaVM.Box (entries)));
	}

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
		case ("addHeader", _):
			options ["headers"] = Headers (Str (args [0]), Str (args [1]));
			break;
		case ("setHeader", _):
			options ["headers"] = Headers (Str (args [0]), Str (args [1]), true);
			break;
		case ("removeHeader", _):
			options ["headers"] = Headers (Str (args [0]));
			break;
		case ("setParameter", _):
			// The memory cache key defaults to the value's toString().
			var memoryCacheKey = args.Length > 2 ? args [2] : JavaVM.FromManaged ((args [1] as JavaObject)?.toString ());
			options ["parameters"] = Parameters (Str (args [0]), Plain ("coil/request/Parameters$Entry", null, ("value", args [1]), ("memoryCacheKey", memoryCacheKey)));
			break;
		case ("removeParameter", _):
			options ["parameters"] = Parameters (Str (args [0]));
			break;
		case ("listener", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function2;)" + Builder):
			options ["listener"] = new FunctionListener ((JavaObject) args [0], (JavaObject) args [1], (JavaObject) args [2], (JavaObject) args [3]);
			break;
		case ("target", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)" + Builder):
			options ["target"] = new FunctionTarget ((JavaObject) args [0], (JavaObject) args [1], (JavaObject) args [2]);
			break;
		case ("crossfade", "(Z)" + Builder):
			options ["transitionFactory"] = Crossfade ((bool) args [0] ? 100 : 0);
			break;
		case ("crossfade", "(I)" + Builder):
			options ["transitionFactory"] = Crossfade ((int) args [0]);
			break;
		case ("transition", _):
			options ["transitionFactory"] = new TransitionFactory ((JavaObject) args [0]);
			break;
		case ("dispatcher", _):
			foreach (var dispatcher in new [] { "fetcherDispatcher", "decoderDispatcher", "transformationDispatcher" })
				options [dispatcher] = args [0];
			break;
		case ("lifecycle", "(Landroidx/lifecycle/LifecycleOwner;)" + Builder):
			options ["lifecycle"] = (args [0] as JavaObject)?.Call ("getLifecycle", "()Landroidx/lifecycle/Lifecycle;");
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
		// What is not set comes from the defaults: the dispatchers, transition, bitmap config, hardware and RGB565 use,
		// placeholder, error and fallback drawables and the cache policies.
		var defaults = options.GetValueOrDefault ("defaults") as JavaObject ?? new DefaultRequestOptionsObject ();
		foreach (var kv in defaults.Fields)
			request.Fields [kv.Key] = kv.Value;
		request.Fields ["defaults"] = defaults;
		request.Fields ["transformations"] = JavaVM.FromManaged (new List<object> ());
		request.Fields ["precision"] = Enum ("coil/size/Precision", options.ContainsKey ("sizeResolver") ? "EXACT" : "AUTOMATIC");
		request.Fields ["scale"] = Enum ("coil/size/Scale", "FIT");
		// Coil's other defaults: no target, listener, disk cache key, colour space or fetcher factory; the image's original
		// size (Size.ORIGINAL: this host has no display or laid-out view to measure); the app-wide lifecycle; conversion to
		// a bitmap allowed, premultiplied alpha; empty headers, parameters and tags.
		foreach (var name in new [] { "target", "listener", "diskCacheKey", "colorSpace", "fetcherFactory" })
			request.Fields [name] = null;
		var undefined = Instance ("coil/size/Dimension$Undefined");
		request.Fields ["sizeResolver"] = new SizeResolver (SizeOf (undefined, undefined));
		request.Fields ["lifecycle"] = Instance ("coil/request/GlobalLifecycle");
		request.Fields ["allowConversionToBitmap"] = true;
		request.Fields ["premultipliedAlpha"] = true;
		request.Fields ["headers"] = Headers ();
		request.Fields ["parameters"] = Parameters ();
		request.Fields ["tags"] = Plain ("coil/request/Tags", null);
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

	public JavaObject getPlaceholder () => Drawable ("placeholder");
	public JavaObject getError () => Drawable ("error");
	public JavaObject getFallback () => Drawable ("fallback");

	/// <summary>The drawable set for the option, or the drawable of the resource id set, from the request's context (id 0: none).</summary>
	JavaObject Drawable (string option) => Fields [option] is int id
		? id == 0 ? null : Get<JavaObject> ("context").Call<JavaObject> ("getDrawable", "(I)Landroid/graphics/drawable/Drawable;", id)
		: (JavaObject) Fields [option];
}

/// <summary>Coil's DefaultRequestOptions: the ()V constructor gives Coil's defaults, the full one sets each (getters read the fields).</summary>
[JavaClass ("coil/request/DefaultRequestOptions")]
public sealed class DefaultRequestOptionsObject : JavaObject
{
	// Dispatchers.Main.immediate and Dispatchers.IO; nothing is dispatched on them here.
	static readonly JavaObject mainImmediate = ImageRequestBuilder.Plain ("kotlinx/coroutines/android/HandlerContext", "kotlinx/coroutines/CoroutineDispatcher");
	static readonly JavaObject io = ImageRequestBuilder.Plain ("kotlinx/coroutines/scheduling/DefaultIoScheduler", "kotlinx/coroutines/CoroutineDispatcher");

	public DefaultRequestOptionsObject ()
	{
		Fields ["interceptorDispatcher"] = mainImmediate;
		foreach (var name in new [] { "fetcherDispatcher", "decoderDispatcher", "transformationDispatcher" })
			Fields [name] = io;
		Fields ["transitionFactory"] = ImageRequestBuilder.Instance ("coil/transition/Transition$Factory", "NONE");
		Fields ["precision"] = ImageRequestBuilder.Enum ("coil/size/Precision", "AUTOMATIC");
		Fields ["bitmapConfig"] = ImageRequestBuilder.Enum ("android/graphics/Bitmap$Config", "ARGB_8888");
		Fields ["allowHardware"] = true;
		Fields ["allowRgb565"] = false;
		foreach (var name in new [] { "placeholder", "error", "fallback" })
			Fields [name] = null;
		foreach (var name in new [] { "memoryCachePolicy", "diskCachePolicy", "networkCachePolicy" })
			Fields [name] = ImageRequestBuilder.Enum ("coil/request/CachePolicy", "ENABLED");
	}
}

/// <summary>The lifecycle of requests whose context has none: always resumed (Coil's GlobalLifecycle object).</summary>
[JavaClass ("coil/request/GlobalLifecycle", Implements = ["androidx/lifecycle/Lifecycle"])]
public sealed class GlobalLifecycle : JavaObject { }

/// <summary>The listener that Builder.listener(onStart, onCancel, onError, onSuccess) makes: each callback calls its function, if one was given.</summary>
[JavaClass ("coil/request/ImageRequest$Builder$listener$1", Implements = ["coil/request/ImageRequest$Listener"])]
public sealed class FunctionListener (JavaObject start, JavaObject cancel, JavaObject error, JavaObject success) : JavaObject
{
	const string Function1 = "(Ljava/lang/Object;)Ljava/lang/Object;", Function2 = "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;";

	public void onStart (JavaObject request) => start?.Call ("invoke", Function1, request);
	public void onCancel (JavaObject request) => cancel?.Call ("invoke", Function1, request);
	public void onError (JavaObject request, JavaObject result) => error?.Call ("invoke", Function2, request, result);
	public void onSuccess (JavaObject request, JavaObject result) => success?.Call ("invoke", Function2, request, result);
}

/// <summary>The target that Builder.target(onStart, onError, onSuccess) makes: each callback calls its function with the drawable, if one was given.</summary>
[JavaClass ("coil/request/ImageRequest$Builder$target$1", Implements = ["coil/target/Target"])]
public sealed class FunctionTarget (JavaObject start, JavaObject error, JavaObject success) : JavaObject
{
	const string Function1 = "(Ljava/lang/Object;)Ljava/lang/Object;";

	public void onStart (JavaObject placeholder) => start?.Call ("invoke", Function1, placeholder);
	public void onError (JavaObject drawable) => error?.Call ("invoke", Function1, drawable);
	public void onSuccess (JavaObject result) => success?.Call ("invoke", Function1, result);
}

/// <summary>The factory that Builder.transition(transition) sets: it hands out that transition for every target and result.</summary>
[JavaClass ("coil/request/ImageRequest$Builder$transition$1", Implements = ["coil/transition/Transition$Factory"])]
public sealed class TransitionFactory (JavaObject transition) : JavaObject
{
	public JavaObject create (JavaObject target, JavaObject result) => transition;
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
