/*
 * Tests the Lottie view on a stubbed Android host by painting real frames and counting red pixels
 * along row 25. NewView writes the bar animation as an asset, lays out and attaches a Fill view
 * over blue, and loads a source. Frame finds the view's first child, a GL texture view, forces a
 * redraw on the main thread and snapshots the painted surface, retrying until a finished frame
 * appears. Because the bar's width grows linearly with progress, a measured width gives the
 * playback position. AnimationServer supplies URL sources, including a delayed one and a broken
 * one.
 */
using System.Diagnostics;
using System.Net;
using Android.App;
using Android.Graphics.Drawables;
using SkiaSharp;
using SkiaSharp.Views.Android;
using Stubs.Host;
using Xunit;
using Zaldenia.Lottie;
using Zaldenia.Lottie.Common;
using Color = Android.Graphics.Color;

namespace Enterprise.Tests.ZaldeniaLottie;

public class LottieViewTests
{
    // 50x50, 10 fps, 10 frames (1 s): a red bar 50x10 at y 20..30 slides in from the left, so at progress p
    // the bar covers x 0..10+40p of the animation.
    const string Bar = """
        {"v":"5.7.0","fr":10,"ip":0,"op":10,"w":50,"h":50,"layers":[{"ty":4,"ind":1,"ip":0,"op":10,"st":0,
         "ks":{"p":{"a":1,"k":[{"t":0,"s":[-40,0],"e":[0,0]},{"t":10,"s":[0,0]}]}},
         "shapes":[{"ty":"rc","p":{"a":0,"k":[25,25]},"s":{"a":0,"k":[50,10]},"r":{"a":0,"k":0}},
                   {"ty":"fl","c":{"a":0,"k":[1,0,0,1]},"o":{"a":0,"k":100}}]}]}
        """;

    /// <summary>
    /// Pixels outside the drawn bar must show this background, which the stretch test checks.
    /// </summary>
    static readonly Color Blue = new(0, 0, 255);

    [Fact]
    public async Task ShowsAnimationByAssetNameAndUrlAndReportsLoadFailures()
    {
        using var server = new AnimationServer();
        // Both sources must give the first frame, progress 0, so the bar is 10 pixels wide.
        foreach (var show in new Action<LottieView>[] { v => v.SetAnimationNamed("zaldenia-lottie-bar"), v => v.SetAnimationUrl(server.Url + "bar.json") })
        {
            using var view = NewView(50, 50, show: show);
            Assert.Equal(10, RedWidth(Frame(view), 25));
        }

        // A source that arrives after a newer one has loaded doesn't replace it.
        using (var view = NewView(50, 50, show: v => { v.SetAnimationUrl(server.Url + "slow.json"); v.SetAnimationNamed("zaldenia-lottie-bar"); }))
        {
            Assert.Equal(10, RedWidth(Frame(view), 25));
            // Waits past the 500 ms delay on slow.json; a red bar still 10 wide shows its green
            // version was dropped.
            Thread.Sleep(1000);
            Assert.Equal(10, RedWidth(Frame(view), 25));
        }

        // A missing asset reports the Java file-not-found exception, and the truncated JSON from
        // bad.json reports an InvalidOperationException.
        var failures = new (Action<LottieView>, Type)[]
        {
            (v => v.SetAnimationNamed("no-such-animation"), typeof(Java.IO.FileNotFoundException)),
            (v => v.SetAnimationUrl(server.Url + "bad.json"), typeof(InvalidOperationException)),
        };
        foreach (var (show, expected) in failures)
        {
            var failed = new TaskCompletionSource<Exception>();
            // The handler is set before the source so that a failure reported at once is not
            // missed.
            using var view = NewView(50, 50, show: v => { v.OnLoadFailed = e => failed.TrySetResult(e); show(v); });
            Assert.IsAssignableFrom(expected, await failed.Task.WaitAsync(TimeSpan.FromSeconds(5)));
            // A failed load leaves no drawing surface behind.
            Assert.Equal(0, view.ChildCount);
        }
    }

    [Fact]
    public void PlaysPausesResumesStopsAndSeeks()
    {
        using var view = NewView(50, 50, autoPlay: true);
        WaitUntil(() => view.IsPlaying);

        OnMain(view.Pause);
        Assert.False(view.IsPlaying);
        var paused = RedWidth(Frame(view), 25);
        Thread.Sleep(150);
        // In 150 ms a playing bar would grow by about 0.15 × 40 = 6 pixels, so an unchanged width
        // proves the pause.
        Assert.Equal(paused, RedWidth(Frame(view), 25));
        OnMain(view.Resume);
        Assert.True(view.IsPlaying);
        OnMain(view.Stop);
        Assert.False(view.IsPlaying);
        // Stop returns to progress 0, width 10.
        Assert.Equal(10, RedWidth(Frame(view), 25));

        // Progress is clamped: 1.5 gives the full 50 pixels and -1 gives 10.
        OnMain(() => view.SetProgress(1.5));
        Assert.Equal(50, RedWidth(Frame(view), 25));
        OnMain(() => view.SetProgress(-1));
        Assert.Equal(10, RedWidth(Frame(view), 25));

        // Frames 5..10 start at progress 0.5.
        OnMain(() => { view.Play(5, 10, false); view.Pause(); });
        // Progress 0.5 gives 10 + 40 × 0.5 = 30 pixels, with two pixels of slack for edge
        // rounding.
        Assert.InRange(RedWidth(Frame(view), 25), 30, 32);

        // A range that doesn't loop stops at its end and keeps showing it.
        OnMain(() => view.Play(0d, 0.5, false));
        Assert.True(view.IsPlaying);
        WaitUntil(() => !view.IsPlaying);
        Assert.InRange(RedWidth(Frame(view), 25), 30, 45);

        // Four times the rate starts the second half at its start and plays it in an eighth of a second.
        OnMain(() => { view.PlaybackRate = 4; view.Play(0.5, 1d, false); view.Pause(); });
        Assert.InRange(RedWidth(Frame(view), 25), 30, 32);
        var clock = Stopwatch.StartNew();
        OnMain(view.Resume);
        WaitUntil(() => !view.IsPlaying);
        // Half the one-second animation at rate 4 takes 0.125 s; the 0.4 s bound leaves room for
        // scheduling and the 10 ms polling.
        Assert.True(clock.Elapsed < TimeSpan.FromSeconds(0.4), $"played for {clock.Elapsed}");
    }

    [Fact]
    public void StretchPlacesAndScalesTheFrameOverTheBackground()
    {
        using var view = NewView(200, 100);
        Frame(view);
        // Progress 1 puts the bar at animation x 0..50, y 20..30.
        OnMain(() => view.SetProgress(1));

        // Points (10,35), (10,50), (60,42), (100,50): + where the bar lands, - where the blue background shows.
        foreach (var (stretch, expected) in new[] { (Stretch.Fill, "-+++"), (Stretch.None, "---+"), (Stretch.Uniform, "--++"), (Stretch.UniformToFill, "++++") })
        {
            // In the 200x100 view the expected marks fit these placements: Fill scales 4 by 2 (y
            // 40..60, full width), None centres it unscaled (x 75..125, y 45..55), Uniform scales
            // 2 and centres it (x 50..150, y 40..60), UniformToFill scales 4 and crops (y 30..70,
            // full width).
            view.Stretch = stretch;
            var frame = Frame(view);
            var seen = string.Concat(new[] { (10, 35), (10, 50), (60, 42), (100, 50) }.Select(p => IsRed(frame.GetPixel(p.Item1, p.Item2)) ? '+' : '-'));
            Assert.Equal(expected, seen);
            // The animation is transparent outside the bar, so even UniformToFill leaves the
            // corner blue.
            Assert.Equal(SKColors.Blue, frame.GetPixel(199, 99));
        }
    }

    [Fact]
    public void DetachRemovesTheSurfaceAndPausesReattachRestores()
    {
        using var view = NewView(50, 50, autoPlay: true);
        WaitUntil(() => view.IsPlaying);

        AndroidHost.DetachFromWindow(view);
        Assert.Equal(0, view.ChildCount);
        // Detaching removes the surface child and pauses; reattaching must resume play and give a
        // surface that paints again.
        Assert.False(view.IsPlaying);

        AndroidHost.AttachToWindow(view);
        Assert.True(view.IsPlaying);
        Assert.True(RedWidth(Frame(view), 25) >= 10);
    }

    /// <summary>A Fill view over a blue background attached to the window, that shows the bar asset (or what `show` names).</summary>
    static LottieView NewView(int width, int height, bool autoPlay = false, Action<LottieView> show = null)
    {
        AndroidHost.Start();
        Directory.CreateDirectory(AndroidHost.AssetsDirectory);
        File.WriteAllText(Path.Combine(AndroidHost.AssetsDirectory, "zaldenia-lottie-bar.json"), Bar);
        // At 50x50, Fill maps one animation unit to one pixel, so measured widths read directly as
        // 10 + 40p.
        var view = new LottieView(Application.Context) { Stretch = Stretch.Fill, Background = new ColorDrawable(Blue), AutoPlay = autoPlay };
        view.Layout(0, 0, width, height);
        AndroidHost.AttachToWindow(view);
        (show ?? (v => v.SetAnimationNamed("zaldenia-lottie-bar")))(view);
        return view;
    }

    /// <summary>Redraws the view through Update and returns the painted frame, once the animation is there to draw it
    /// over the background.</summary>
    static SKBitmap Frame(LottieView view)
    {
        SKBitmap frame = null;
        WaitUntil(() =>
        {
            // Until the animation is loaded and the view attached, there is no attached surface
            // child and the poll keeps waiting.
            if (view.GetChildAt(0) is not SKGLTextureView { IsAttachedToWindow: true } surface)
            {
                return false;
            }
            var painted = new TaskCompletionSource<SKBitmap>(TaskCreationOptions.RunContinuationsAsynchronously);
            EventHandler<SKPaintGLSurfaceEventArgs> copy = (_, e) =>
            {
                using var image = e.Surface.Snapshot();
                painted.TrySetResult(SKBitmap.FromImage(image));
            };
            surface.PaintSurface += copy;
            OnMain(view.Update);
            // The handler is removed before the next try so copies from earlier attempts do not
            // pile up; if no paint happened during Update, the poll retries.
            surface.PaintSurface -= copy;
            frame = painted.Task.IsCompleted ? painted.Task.Result : null;
            // The top-left pixel is background in every test view, so an opaque one shows the
            // frame was painted over the blue.
            return frame?.GetPixel(0, 0).Alpha > 0;
        });
        return frame;
    }

    static void OnMain(Action action) => AndroidHost.RunOnMainThread(action);

    static void WaitUntil(Func<bool> condition)
    {
        var clock = Stopwatch.StartNew();
        while (!condition())
        {
            // Fails the test after five seconds instead of hanging.
            Assert.True(clock.Elapsed < TimeSpan.FromSeconds(5), "timed out");
            Thread.Sleep(10);
        }
    }

    /// <summary>
    /// Loose thresholds accept blended red edges but reject the blue background and the green bar
    /// served at slow.json.
    /// </summary>
    static bool IsRed(SKColor color) => color.Red > 200 && color.Blue < 100;

    static int RedWidth(SKBitmap frame, int y) => Enumerable.Range(0, frame.Width).Count(x => IsRed(frame.GetPixel(x, y)));

    /// <summary>Serves the bar at bar.json, a green bar half a second late at slow.json and a broken file at bad.json on 127.0.0.1.</summary>
    sealed class AnimationServer : IDisposable
    {
        readonly HttpListener _listener = new();

        public AnimationServer()
        {
            // Borrows the CMS stub's free-port helper to choose the port.
            Url = $"http://127.0.0.1:{Stubs.CmsServer.FreePort()}/";
            _listener.Prefixes.Add(Url);
            _listener.Start();
            // Runs the request loop in the background until the listener stops listening.
            _ = Task.Run(Serve);
        }

        public string Url { get; }

        async Task Serve()
        {
            while (_listener.IsListening)
            {
                var context = await _listener.GetContextAsync();
                var path = context.Request.Url!.AbsolutePath;
                if (path == "/slow.json")
                {
                    // The delay makes slow.json arrive after a source set right after it.
                    await Task.Delay(500);
                }
                // slow.json is the bar recoloured green, so a late replacement would show as
                // missing red; any other path gets a truncated JSON document.
                var body = System.Text.Encoding.UTF8.GetBytes(path == "/bar.json" ? Bar : path == "/slow.json" ? Bar.Replace("[1,0,0,1]", "[0,1,0,1]") : "{\"v\":");
                await context.Response.OutputStream.WriteAsync(body);
                context.Response.Close();
            }
        }

        public void Dispose() => _listener.Close();
    }
}
