/*
 * Loads the "slide" animation into a LottieView attached to the host window and waits until its
 * child SKGLTextureView is attached. It hooks that surface's PaintSurface event, plays the
 * animation once on the main thread, and writes one painted frame to a PNG. A single Stopwatch
 * times all the waits, and each wait is capped at 5 seconds.
 */
using Android.App;
using Android.Graphics.Drawables;
using SkiaSharp;
using SkiaSharp.Views.Android;
using Stubs.Host;
using Zaldenia.Lottie;
using Color = Android.Graphics.Color;

/// <summary>Shows the shipped animation (Assets/slide.json) in a LottieView, plays it once and saves a frame as a PNG.</summary>
internal static class ZaldeniaLottieExample
{
    public static void Run()
    {
        using var view = new LottieView(Application.Context) { Background = new ColorDrawable(Color.White) };
        view.OnLoadFailed = e => Console.WriteLine($"Lottie: load failed: {e.Message}");
        // The view gets its 200×200 bounds before it is attached, so the surface it creates has a
        // size.
        view.Layout(0, 0, 200, 200);
        AndroidHost.AttachToWindow(view);
        view.SetAnimationNamed("slide");

        var clock = System.Diagnostics.Stopwatch.StartNew();
        // Loading is asynchronous, so this waits up to 5 s for the first child to become an
        // attached GL texture view.
        while (view.GetChildAt(0) is not SKGLTextureView { IsAttachedToWindow: true } && clock.Elapsed.TotalSeconds < 5)
        {
            Thread.Sleep(10);
        }
        if (view.GetChildAt(0) is not SKGLTextureView surface)
        {
            Console.WriteLine("Lottie: nothing shown");
            return;
        }

        // Plays the animation once and saves the first frame painted past its middle.
        var path = Path.Combine(AppContext.BaseDirectory, "lottie-frame.png");
        var saved = new TaskCompletionSource();
        surface.PaintSurface += (_, e) =>
        {
            // Frames from the first 0.5 s are skipped, and so are all frames after the first save,
            // so the PNG is written once.
            if (clock.Elapsed.TotalSeconds < 0.5 || saved.Task.IsCompleted)
            {
                return;
            }
            using var image = e.Surface.Snapshot();
            using var png = image.Encode(SKEncodedImageFormat.Png, 100);
            File.WriteAllBytes(path, png.ToArray());
            saved.TrySetResult();
        };
        // The clock restarts so that the 0.5 s skip and the final 5 s limit count from the start
        // of playback, not from loading.
        clock.Restart();
        AndroidHost.RunOnMainThread(() => view.Play(0d, 1d, false));
        Console.WriteLine($"Lottie: playing {view.IsPlaying}");
        // This waits at most 5 s for a frame. A timeout is not an error; it shows as "frame saved
        // False".
        saved.Task.Wait(5000);
        while (view.IsPlaying && clock.Elapsed.TotalSeconds < 5)
        {
            Thread.Sleep(10);
        }
        Console.WriteLine($"Lottie: frame saved {saved.Task.IsCompleted} ({path}), finished after {clock.Elapsed.TotalSeconds:0.0} s, playing {view.IsPlaying}");
    }
}
