using Android.Widget;
using Coil;
using Coil.Disk;
using Coil.Request;
using Coil.Size;
using Coil.Target;
using Coil.Transform;
using Coil.Transition;
using Coil.Util;
using Java.Interop;
using Xunit;

namespace Enterprise.Tests.ExifCoil;

public class CoilTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so this runs before every test in the class.
    /// </summary>
    public CoilTests() => ExifTests.HostStart();

    static Android.Content.Context Context => Android.App.Application.Context;

    /// <summary>
    /// Records each callback in call order. OnError appends the throwable's message, so an error
    /// from Throwable("offline") shows up as "error offline".
    /// </summary>
    sealed class Listener : Java.Lang.Object, ImageRequest.IListener
    {
        public readonly List<string> Calls = new();
        public void OnCancel(ImageRequest request) => Calls.Add("cancel");
        public void OnError(ImageRequest request, ErrorResult result) => Calls.Add("error " + result.Throwable.Message);
        public void OnStart(ImageRequest request) => Calls.Add("start");
        public void OnSuccess(ImageRequest request, SuccessResult result) => Calls.Add("success");
    }

    /// <summary>
    /// Implements both the one- and two-argument Kotlin function interfaces, so one class fits
    /// every lambda slot of the builder's Listener and Target overloads. Either arity logs the name
    /// plus the runtime type of the first argument only, e.g. "error ImageRequest" for the
    /// (request, result) error callback, and returns null.
    /// </summary>
    sealed class Function(List<string> calls, string name) : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction1, Kotlin.Jvm.Functions.IFunction2
    {
        public Java.Lang.Object Invoke(Java.Lang.Object p0) => Add(p0);
        public Java.Lang.Object Invoke(Java.Lang.Object p0, Java.Lang.Object p1) => Add(p0);
        Java.Lang.Object Add(Java.Lang.Object p0)
        {
            // A null first argument yields the name followed by a space, because p0?.GetType() is
            // null and string concatenation treats null as empty.
            calls.Add(name + " " + p0?.GetType().Name);
            return null!;
        }
    }

    /// <summary>
    /// Hands back the Lifecycle it was built with, so a request built with this owner can be
    /// checked for that exact lifecycle.
    /// </summary>
    sealed class Owner(AndroidX.Lifecycle.Lifecycle lifecycle) : Java.Lang.Object, AndroidX.Lifecycle.ILifecycleOwner
    {
        public AndroidX.Lifecycle.Lifecycle Lifecycle => lifecycle;
    }

    /// <summary>
    /// Returns the input bitmap untouched; the tests only read CacheKey. The IContinuation
    /// parameter is the extra argument Kotlin adds to a suspend function on the JVM.
    /// </summary>
    sealed class Grayscale : Java.Lang.Object, ITransformation
    {
        public string CacheKey => "grayscale";
        public Java.Lang.Object Transform(Android.Graphics.Bitmap input, Coil.Size.Size size, Kotlin.Coroutines.IContinuation p2) => input;
    }

    [Fact]
    public void ARequestBuiltFromAContextHandsBackItsOptions()
    {
        var view = new ImageView(Context);
        var listener = new Listener();
        var request = new ImageRequest.Builder(Context)
            .Data(new Java.Lang.String("https://images.example/cat.png"))
            .Target(view)
            .Listener(listener)
            .Size(120, 80)
            .Transformations(new Grayscale())
            .MemoryCachePolicy(CachePolicy.Disabled)
            .DiskCachePolicy(CachePolicy.ReadOnly)
            .Build();

        Assert.Equal("https://images.example/cat.png", request.Data.ToString());
        // An ImageView passed to Target comes back wrapped in a view target. The cast to
        // IViewTarget reaches the wrapped view, which must be the same instance.
        var target = request.Target.JavaCast<IViewTarget>();
        Assert.Same(view, target.View);
        var drawable = new Android.Graphics.Drawables.ColorDrawable(Android.Graphics.Color.Red);
        // Success on the target puts the drawable into the ImageView, which the next line checks.
        target.OnSuccess(drawable);
        Assert.Same(drawable, view.Drawable);
        Assert.Equal("DISABLED", request.MemoryCachePolicy.Name());
        Assert.Equal("READ_ONLY", request.DiskCachePolicy.Name());
        // The network policy was never set, so it keeps the default ENABLED, while the two
        // policies set on the builder carry through.
        Assert.Equal("ENABLED", request.NetworkCachePolicy.Name());
        // Defined holds only values set explicitly on the builder. The memory policy was set, so
        // it reads DISABLED here.
        Assert.Equal("DISABLED", request.Defined.MemoryCachePolicy.Name());
        Assert.Equal("grayscale", Assert.Single(request.Transformations).CacheKey);
        // Size is a suspend function, called here with a null continuation. Size(120, 80) resolves
        // to pixel dimensions 120 wide and 80 high.
        var size = request.SizeResolver.Size(null).JavaCast<Coil.Size.Size>();
        Assert.Equal(120, size.Width.JavaCast<Dimension.Pixels>().Px);
        Assert.Equal(80, size.Height.JavaCast<Dimension.Pixels>().Px);

        // These calls go through request.Listener to the same Listener object, so its list gets
        // "start" then "error offline".
        request.Listener.OnStart(request);
        request.Listener.OnError(request, new ErrorResult(null, request, new Java.Lang.Throwable("offline")));
        Assert.Equal(new[] { "start", "error offline" }, listener.Calls);
        // NewBuilder starts from this request's settings, so the READ_ONLY disk policy survives a
        // rebuild.
        Assert.Equal("READ_ONLY", request.NewBuilder().Build().DiskCachePolicy.Name());
    }

    [Fact]
    public void ARequestWithOnlyDataHasCoilsDefaults()
    {
        var request = new ImageRequest.Builder(Context).Data(new Java.Lang.String("https://images.example/dog.png")).Build();

        // Only Data was set, so the target, listener, placeholder, error drawable and disk cache
        // key are all null.
        Assert.Null(request.Target);
        Assert.Null(request.Listener);
        Assert.Null(request.Placeholder);
        Assert.Null(request.Error);
        Assert.Null(request.DiskCacheKey);
        Assert.True(request.AllowHardware);
        Assert.Same(Android.Graphics.Bitmap.Config.Argb8888, request.BitmapConfig);
        Assert.Empty(request.Headers.Names());
        Assert.NotNull(request.Parameters);
        Assert.NotNull(request.Tags);
        // With no size given, the resolver yields Undefined for both dimensions and
        // Defined.SizeResolver stays null. Setting Size(10) on a copy fills it in.
        var size = request.SizeResolver.Size(null).JavaCast<Coil.Size.Size>();
        Assert.Same(Dimension.Undefined.Instance, size.Width);
        Assert.Same(Dimension.Undefined.Instance, size.Height);
        Assert.Null(request.Defined.SizeResolver);
        Assert.NotNull(request.NewBuilder().Size(10).Build().Defined.SizeResolver);

        Assert.True(request.AllowConversionToBitmap);
        Assert.False(request.AllowRgb565);
        Assert.True(request.PremultipliedAlpha);
        Assert.Null(request.ColorSpace);
        Assert.Null(request.Fallback);
        Assert.Null(request.FetcherFactory);
        Assert.Same(ITransition.IFactory.None, request.TransitionFactory);
        // The fetcher, decoder and transformation dispatchers are one object taken from Defaults;
        // the interceptor dispatcher is a different one.
        Assert.Same(request.Defaults.FetcherDispatcher, request.FetcherDispatcher);
        Assert.Same(request.FetcherDispatcher, request.DecoderDispatcher);
        Assert.Same(request.FetcherDispatcher, request.TransformationDispatcher);
        Assert.NotSame(request.FetcherDispatcher, request.InterceptorDispatcher);
        Assert.Equal("AUTOMATIC", request.Defaults.Precision.Name());
        Assert.NotNull(request.Lifecycle);

        // Dispatcher(x) overrides the per-stage dispatchers from the defaults. Passing the
        // interceptor dispatcher makes it the fetcher and transformation dispatcher too.
        var fromDefaults = new ImageRequest.Builder(Context).Defaults(new DefaultRequestOptions()).Dispatcher(request.InterceptorDispatcher).Build();
        Assert.Same(request.InterceptorDispatcher, fromDefaults.FetcherDispatcher);
        Assert.Same(request.InterceptorDispatcher, fromDefaults.TransformationDispatcher);
        Assert.True(fromDefaults.AllowHardware);
        // Creates a LifecycleRegistry through the host's JavaVM and wraps its handle without
        // taking ownership (DoNotTransfer). Lifecycle(owner) must then take exactly this lifecycle
        // from the owner.
        var lifecycle = Java.Lang.Object.GetObject<AndroidX.Lifecycle.Lifecycle>(
            Stubs.Host.JavaVM.NewData("androidx/lifecycle/LifecycleRegistry", "()V", [], null).Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        Assert.Same(lifecycle, new ImageRequest.Builder(Context).Lifecycle(new Owner(lifecycle)).Build().Lifecycle);
    }

    [Fact]
    public void HeadersParametersAndTheTransitionAreSetAndRemovedOnTheBuilder()
    {
        // X-Trace is added as 6, then SetHeader replaces all its values with 7. Accept and the
        // "gone" parameter are added and then removed. "mode" gets an explicit memory cache key
        // "c"; "width" gets none.
        var request = new ImageRequest.Builder(Context)
            .Data(new Java.Lang.String("https://images.example/b.png"))
            .AddHeader("Authorization", "Bearer abc")
            .AddHeader("X-Trace", "6")
            .SetHeader("X-Trace", "7")
            .AddHeader("Accept", "image/png")
            .RemoveHeader("Accept")
            .SetParameter("width", new Java.Lang.Integer(300))
            .SetParameter("mode", new Java.Lang.String("crop"), "c")
            .SetParameter("gone", new Java.Lang.String("x"))
            .RemoveParameter("gone")
            .Crossfade(300)
            .Build();

        Assert.Equal("Bearer abc", request.Headers.Get("Authorization"));
        Assert.Equal(new[] { "7" }, request.Headers.Values("X-Trace"));
        Assert.Null(request.Headers.Get("Accept"));
        // The parameters are read through the entries field via the host JavaVM, keyed by name.
        // Keys are sorted before comparing, so map order does not matter.
        var entries = Stubs.Host.JavaVM.Obj(request.Parameters.Handle).Get<IDictionary<string, Stubs.Host.JavaObject>>("entries");
        Assert.Equal(new[] { "mode", "width" }, entries.Keys.Order());
        // Width was given no memory cache key, and its key reads "300", the value's text; mode
        // keeps the explicit "c".
        Assert.Equal("300", entries["width"].Get<string>("memoryCacheKey"));
        Assert.Equal(300, entries["width"].Get<int>("value"));
        Assert.Equal("c", entries["mode"].Get<string>("memoryCacheKey"));
        // SetHeader on a copy changes only X-Trace; the Authorization header is carried over.
        Assert.Equal("Bearer abc", request.NewBuilder().SetHeader("X-Trace", "8").Build().Headers.Get("Authorization"));

        // Crossfade(300) installs a CrossfadeTransition factory with that duration in
        // milliseconds. Crossfade(true) gives 100 ms and Crossfade(false) gives the None factory.
        var crossfade = Stubs.Host.JavaVM.Obj(request.TransitionFactory.Handle);
        Assert.Equal("coil/transition/CrossfadeTransition$Factory", crossfade.ClassName);
        Assert.Equal(300, crossfade.Call<int>("getDurationMillis", "()I"));
        Assert.Equal(100, Stubs.Host.JavaVM.Obj(request.NewBuilder().Crossfade(true).Build().TransitionFactory.Handle).Get<int>("durationMillis"));
        Assert.Same(ITransition.IFactory.None, request.NewBuilder().Crossfade(false).Build().TransitionFactory);
    }

    [Fact]
    public void ListenerAndTargetFunctionsAreCalledAndDrawableIdsResolveThroughTheContext()
    {
        var calls = new List<string>();
        // The cancel and target-error lambdas are null, so OnCancel and Target.OnError add
        // nothing. The calls list ends up with four entries: start, error, target start, target
        // success.
        var request = new ImageRequest.Builder(Context)
            .Listener(new Function(calls, "start"), null!, new Function(calls, "error"), new Function(calls, "success"))
            .Target(new Function(calls, "target start"), null!, new Function(calls, "target success"))
            .Placeholder(0x7f080001)
            .Error(0)
            .Build();

        request.Listener!.OnStart(request);
        request.Listener.OnCancel(request);
        request.Listener.OnError(request, new ErrorResult(null, request, new Java.Lang.Throwable("offline")));
        var drawable = new Android.Graphics.Drawables.ColorDrawable(Android.Graphics.Color.Red);
        request.Target!.OnStart(drawable);
        request.Target.OnError(null);
        request.Target.OnSuccess(drawable);
        Assert.Equal(new[] { "start ImageRequest", "error ImageRequest", "target start ColorDrawable", "target success ColorDrawable" }, calls);

        // Build does not fail on the placeholder id, but reading Placeholder resolves it through
        // the context. The id is not found there, so the read throws with the id in hex; Error(0)
        // reads back as null.
        var missing = Assert.Throws<Android.Content.Res.Resources.NotFoundException>(() => request.Placeholder);
        Assert.Contains("0x7f080001", missing.Message);
        Assert.Null(request.Error);
        // A drawable given directly is returned as that same instance.
        Assert.Same(drawable, request.NewBuilder().Placeholder(drawable).Build().Placeholder);
    }

    [Fact]
    public void TheDiskCacheKeepsCommittedEntriesInFiles()
    {
        // Uses a fresh directory per run, so no older entries can answer Get.
        string dir = Path.Combine(Path.GetTempPath(), $"coil-{Guid.NewGuid():N}");
        // The size limit is 64 bytes; the 30-byte entry below fits under it.
        IDiskCache cache = new IDiskCache.Builder().Directory(new Java.IO.File(dir)).MaxSizeBytes(64).Build()!;

        // Edit hands back an editor whose Data and Metadata are file paths the test writes
        // directly. The entry becomes readable only after Commit.
        var editor = cache.Edit("https://images.example/cat.png")!;
        File.WriteAllBytes(editor.Data!.ToString(), new byte[] { 1, 2, 3 });
        File.WriteAllText(editor.Metadata!.ToString(), "image/png");
        editor.Commit();
        var aborted = cache.Edit("https://images.example/dog.png")!;
        File.WriteAllBytes(aborted.Data!.ToString(), new byte[] { 9 });
        // Abort discards the dog entry, so Get for it returns null below.
        aborted.Abort();

        Assert.Null(cache.Get("https://images.example/dog.png"));
        // The snapshot points at the committed files and is disposed at the end of the block,
        // before the entry is removed.
        using (var snapshot = cache.Get("https://images.example/cat.png")!) {
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(snapshot.Data!.ToString()));
            Assert.Equal("image/png", File.ReadAllText(snapshot.Metadata!.ToString()));
        }
        // Remove reports true for an existing entry, and Get then returns null.
        Assert.True(cache.Remove("https://images.example/cat.png"));
        Assert.Null(cache.Get("https://images.example/cat.png"));

        var e = cache.Edit("c")!;
        File.WriteAllBytes(e.Data!.ToString(), new byte[30]);
        e.Commit();
        // Clear drops the committed entry and leaves no files at the top level of the cache
        // directory.
        cache.Clear();
        Assert.Null(cache.Get("c"));
        Assert.Empty(Directory.GetFiles(dir));
    }

    [Fact]
    public void CoilUtilsAndTheImageViewExtensionsWorkOnAFreshView()
    {
        var view = new ImageView(Context);
        // A view that never had a request has no result or metadata, and Dispose and Clear on it
        // must not throw.
        Assert.Null(CoilUtils.Result(view));
        Assert.Null(_SingletonExtensions.GetResult(view));
        Assert.Null(_SingletonExtensions.GetMetadata(view));
        CoilUtils.Dispose(view);
        _SingletonExtensions.Dispose(view);
        _SingletonExtensions.Clear(view);

        // The default cache lives in an image_cache directory, created under the context's cache
        // directory. Its size cap lies between 10 and 250 MiB.
        var cache = CoilUtils.CreateDefaultCache(Context);
        Assert.True(Directory.Exists(Path.Combine(Context.CacheDir!.Path, "image_cache")));
        Assert.Equal(Path.Combine(Context.CacheDir!.Path, "image_cache"), cache.Directory().Path);
        Assert.InRange(cache.MaxSize(), 10L * 1024 * 1024, 250L * 1024 * 1024);
    }

    [Fact]
    public void DebugLoggerWritesLinesAtItsLevelToTheLog()
    {
        // Info is the minimum level. The Debug line is dropped, the Warn line is written as
        // "W/CoilTest: image failed", and the throwable's message appears in a line with the same
        // prefix.
        var logger = new DebugLogger((int)Android.Util.LogPriority.Info);
        logger.Log("CoilTest", (int)Android.Util.LogPriority.Debug, "below the level", null!);
        logger.Log("CoilTest", (int)Android.Util.LogPriority.Warn, "image failed", new Java.Lang.Throwable("offline"));
        Assert.Contains("W/CoilTest: image failed", Stubs.Host.Logcat.Lines);
        Assert.Contains(Stubs.Host.Logcat.Lines, line => line.StartsWith("W/CoilTest: ") && line.Contains("offline"));
        Assert.DoesNotContain("D/CoilTest: below the level", Stubs.Host.Logcat.Lines);

        // The parameterless logger writes Debug lines but drops Verbose ones.
        var byDefault = new DebugLogger();
        byDefault.Log("CoilTest", (int)Android.Util.LogPriority.Verbose, "below the default level", null!);
        byDefault.Log("CoilTest", (int)Android.Util.LogPriority.Debug, "at the default level", null!);
        Assert.Contains("D/CoilTest: at the default level", Stubs.Host.Logcat.Lines);
        Assert.DoesNotContain("V/CoilTest: below the default level", Stubs.Host.Logcat.Lines);
    }
}
