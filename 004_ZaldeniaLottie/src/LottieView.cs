/*
 * Hosts a Lottie animation in an Android frame layout, loading its JSON from an app asset or an
 * HTTP(S) URL and drawing it with Skottie into a child GL texture view. Loading runs
 * asynchronously from Update, and play requests made before the animation exists are stored and
 * replayed once it loads. While playing, a timer only requests redraws; each paint derives the
 * frame time from a stopwatch, the play range and PlaybackRate, then scales and centers the
 * animation per Stretch. Attaching to and detaching from the window restores or removes the
 * surface and resumes or pauses playback.
 */
global using Android.Content;
global using Android.Graphics.Drawables;
global using Android.Views;
global using Android.Widget;
global using SkiaSharp;
global using SkiaSharp.Skottie;
global using SkiaSharp.SceneGraph;
global using SkiaSharp.Views.Android;
global using System;
global using System.Diagnostics;
global using System.IO;
global using System.Net.Http;
global using System.Text;
global using System.Threading.Tasks;
global using System.Timers;
global using Timer = System.Timers.Timer;
global using Color = Android.Graphics.Color;
global using Application = Android.App.Application;
global using MainThread = Microsoft.Maui.ApplicationModel.MainThread;
global using Microsoft.Maui.ApplicationModel;
global using Zaldenia.Lottie.Common;

namespace Zaldenia.Lottie;

public class LottieView : FrameLayout
{
    #region Events

    /// <summary>
    /// Receives any exception raised while fetching, parsing or starting an animation in
    /// UpdateAnimationAsync, since Update discards its task.
    /// </summary>
    public Action<Exception>? OnLoadFailed { get; set; }

    #endregion

    #region Properties

    /// <summary>
    /// Multiplies the stopwatch-derived time; the start offset is not scaled.
    /// </summary>
    public double PlaybackRate { get; set; } = 1;
    
    /// <summary>
    /// Serializes Render so the animation and invalidation controller are not used by two paints at
    /// once.
    /// </summary>
    private object _gate = new();
    private SKGLTextureView? _renderSurface;
    /// <summary>
    /// Set by Unload when playback was running, so Load resumes it after the view is reattached.
    /// </summary>
    private bool _wasPlaying;
    private Animation? _animation;
    /// <summary>
    /// Created lazily on the first paint and passed to each seek; reset after every render and
    /// restarted when a loop wraps.
    /// </summary>
    private InvalidationController? _invalidationController;
    /// <summary>
    /// Measures real playback time since the play range started; pausing it freezes the computed
    /// frame time.
    /// </summary>
    private Stopwatch _stopwatch = new();
    /// <summary>
    /// Only triggers redraws; GetFrameTime also requires it to be set before using the play state.
    /// </summary>
    private Timer? _timer;
    /// <summary>
    /// Play range as fractions of the animation duration, e.g. 0.25 to 0.75 of a 2 s animation
    /// plays 0.5 s to 1.5 s.
    /// </summary>
    private record PlayState(
        double FromProgress,
        double ToProgress,
        bool Looped)
    {
        public TimeSpan GetFromProgressUsingDuration(TimeSpan duration)
        {
            return TimeSpan.FromSeconds(duration.TotalSeconds * FromProgress);
        }
        
        public TimeSpan GetToProgressUsingDuration(TimeSpan duration)
        {
            return TimeSpan.FromSeconds(duration.TotalSeconds * ToProgress);
        }
    }
    
    private record FramePlayState(
        int FromFrame,
        int ToFrame,
        bool Looped)
    {
        public PlayState ToPlayState(Animation animation)
        {
            // E.g. a 2 s animation at 30 fps has 60 frames, so frames 15 to 45 become 0.25 to
            // 0.75; values outside 0..1 are clamped.
            var totalFrame = animation.Duration.TotalSeconds * animation.Fps;
            var fromProgress = Math.Max(0, FromFrame / totalFrame);
            var toProgress = Math.Min(1, ToFrame / totalFrame);
            
            return new PlayState(fromProgress, toProgress, Looped);
        }
    }
    
    private PlayState? _playState;
    private FramePlayState? _tempFramePlayState;
    /// <summary>
    /// Frame time shown when not playing: the end time after a non-looping run, or a time set by
    /// SetProgress.
    /// </summary>
    private TimeSpan? _progress;

    /// <summary>
    /// Source requested by SetAnimationNamed or SetAnimationUrl; compared with _lastLoadedAnimation
    /// to skip reloading the same source.
    /// </summary>
    private string? _animationToLoad = null;
    private string? _lastLoadedAnimation = null;

    /// <summary>
    /// Guards attach and detach so Load and Unload run once per transition.
    /// </summary>
    private bool _isManagedLoaded;
    
    public bool AutoPlay { get; set; } = false;
    
    public Stretch Stretch { get; set; }

    public bool IsPlaying { get; private set; } = false;

    private static HttpClient? _httpClient;

    public LottieView(Context context) : base(context)
    {
    }
    
    private async Task<string?> LoadAnimationJson(string animation)
    {
        // Only absolute http or https URIs are downloaded; anything else, e.g. "loader", is opened
        // as the asset "loader.json".
        if (Uri.TryCreate(animation, UriKind.Absolute, out var uri))
        {
            if (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
            {
                return await LoadAnimationUrl(animation);    
            }
        }
        
        return await LoadAnimationNamed(animation);
    }
    
    private async Task<string?> LoadAnimationNamed(string name)
    {
        if (Application.Context.Assets == null)
        {
            return null;
        }
        
        using var reader = new StreamReader(Application.Context.Assets.Open(name + ".json"));
        
        return await reader.ReadToEndAsync();
    }

    private async Task<string> LoadAnimationUrl(string url)
    {
        if(_httpClient == null)
        {
            _httpClient = new HttpClient();
        }

        using var response = await _httpClient.GetAsync(url);
        // Throws for non-success status codes; the exception reaches OnLoadFailed through
        // UpdateAnimationAsync.
        response.EnsureSuccessStatusCode();

        return await response.Content.ReadAsStringAsync();
    }

    private void LoadAnimation(string json)
    {
        // Any failure here, including the one thrown below, is rewrapped as an
        // InvalidOperationException with the cause as inner exception.
        try
        {
            if (Animation.TryCreate(new MemoryStream(Encoding.UTF8.GetBytes(json)), out var animation))
            {
                animation.Seek(0, null);
            }
            else
            {
                throw new InvalidOperationException("Failed to load animation.");
            }
            
            SetAnimation(animation);
            
            // A pending frame range is converted now that duration and frame rate are known, then
            // cleared so it applies once; otherwise a stored progress range is restarted.
            if (_tempFramePlayState != null)
            {
                var (fromProgress, toProgress, looped) = _tempFramePlayState.ToPlayState(animation);
                
                _tempFramePlayState = null;
                
                Play(fromProgress, toProgress, looped);
            }
            else if (_playState != null)
            {
                var (fromProgress, toProgress, looped) = _playState;
                
                Play(fromProgress, toProgress, looped);
            }
        }
        catch (Exception e)
        {
            throw new InvalidOperationException("Failed load the animation", e);
        }
    }

    private void SetAnimation(Animation animation)
    {
        if (_animation != animation)
        {
            RemoveRenderSurface();
        }

        AddRenderSurface();
        
        _animation = animation;
    }
    
    protected override void OnAttachedToWindow()
    {
        base.OnAttachedToWindow();

        CheckLoad();
    }
    
    protected override void OnDetachedFromWindow()
    {
        base.OnDetachedFromWindow();

        CheckUnload();
    }
    
    private void AddRenderSurface()
    {
        if (_renderSurface != null)
        {
            RemoveRenderSurface();
        }
        
        // Fills the whole layout; non-opaque so areas outside the animation show what lies behind
        // the view.
        _renderSurface = new(Context)
        {
            LayoutParameters = new ViewGroup.LayoutParams(
                ViewGroup.LayoutParams.MatchParent,
                ViewGroup.LayoutParams.MatchParent)
        };

        _renderSurface.SetOpaque(false);
        
        _renderSurface.PaintSurface += OnPaintSurface;
        
        AddView(_renderSurface);
    }

    private void RemoveRenderSurface()
    {
        if(_renderSurface == null)
        {
            return;
        }
        
        RemoveView(_renderSurface);
        
        _renderSurface.PaintSurface -= OnPaintSurface;
        _renderSurface.Dispose();
        _renderSurface = null;
    }
    
    private void OnPaintSurface(object? sender, SKPaintGLSurfaceEventArgs e)
    {
        Render(e.Surface);
    }

    private SKColor GetBackgroundColor()
    {
        // Only a ColorDrawable background is copied onto the canvas; any other background clears
        // to transparent.
        if (Background is ColorDrawable colorDrawable)
        {
            // Return "transparent" if the background is fully transparent.
            if (colorDrawable.Color == Color.Transparent)
            {
                return SKColors.Transparent;
            }
            
            return new SKColor(colorDrawable.Color.R, colorDrawable.Color.G, colorDrawable.Color.B, colorDrawable.Color.A);
        }
        
        return SKColors.Transparent;
    }
    
    private void InvalidateRenderSurface()
    {
        // Redraw requests can arrive from the timer's thread-pool callback, so the render request
        // is posted to the main thread.
        MainThread.BeginInvokeOnMainThread(() =>
        {
            _renderSurface?.RequestRender();
        });
    }
    
    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
        
        // Stops the timer and stopwatch and ends the invalidation controller before the surface is
        // released.
        Stop();

        if (_renderSurface == null)
        {
            return;
        }
        
        _renderSurface.PaintSurface -= OnPaintSurface;
        _renderSurface.Dispose();
    }

    #endregion

    #region Commands

    private void CheckLoad()
    {
        if(_isManagedLoaded)
        {
            return;
        }
        
        // Update starts any pending load; Load restores the surface and resumes playback paused by
        // Unload.
        Update();

        Load();

        _isManagedLoaded = true;
    }

    private void CheckUnload()
    {
        if(!_isManagedLoaded)
        {
            return;
        }
        
        Unload();

        _isManagedLoaded = false;
    }

    public void SetAnimationNamed(string filename)
    {
        _animationToLoad = filename;
        
        Update();
    }
    
    public void SetAnimationUrl(string url)
    {
        _animationToLoad = url;
        
        Update();
    }
    
    /// <summary>
    /// Fire-and-forget: the task is discarded and errors are reported only through OnLoadFailed.
    /// </summary>
    public void Update() => _ = UpdateAnimationAsync();
    
    private async Task UpdateAnimationAsync()
    {
        try
        {
            var animation = _animationToLoad;
            
            // Reloads only when the requested source differs from the last one started; the last
            // source is recorded before the await.
            if(_lastLoadedAnimation == null || _lastLoadedAnimation != animation)
            {
                if(animation != null)
                {
                    _lastLoadedAnimation = animation;

                    var json = await LoadAnimationJson(animation);

                    // A newer request made during the download supersedes this one, so its result
                    // is dropped.
                    if (_animationToLoad != animation)
                    {
                        return;
                    }

                    if (json != null)
                    {
                        LoadAnimation(json);
                    }
                    else
                    {
                        throw new NotSupportedException($"Failed to load animation: {animation}");
                    }
                    
                    if (_tempFramePlayState != null && _animation != null)
                    {
                        var (fromProgress, toProgress, looped) = _tempFramePlayState.ToPlayState(_animation);

                        _tempFramePlayState = null;

                        Play(fromProgress, toProgress, looped);
                    }
                    else if (_playState != null)
                    {
                        var (fromProgress, toProgress, looped) = _playState;
                        
                        Play(fromProgress, toProgress, looped);
                    }
                    else if (AutoPlay)
                    {
                        // With no stored range, AutoPlay plays the whole animation in a loop.
                        Play(0d, 1d, true);
                    }
                }
            }
            
            if (_animation == null)
            {
                return;
            }
                
            InvalidateRenderSurface();
        }
        catch (Exception e)
        {
            OnLoadFailed?.Invoke(e);
        }
    }

    private void Render(SKSurface surface)
    {
        lock (_gate)
        {
            var canvas = surface.Canvas;
            
            var animation = _animation;
            if (animation == null)
            {
                return;
            }
            
            if (_invalidationController == null)
            {
                _invalidationController = new InvalidationController();
                _invalidationController.Begin();
            }
            
            var currentTime = GetFrameTime();

            var destinationSize = surface.Canvas.LocalClipBounds.Size;
            
            // The `(x, y)` values represent the scale factors to be applied on the
            // animation's intrinsic width and height, respectively.
            var (xScale, yScale) = Common.Utils.BuildScale(Stretch, destinationSize, animation.Size);

            // E.g. destination 200x100 and animation 100x100 under Uniform: scale 1, so the scaled
            // size is 100x100 with dx 50 and dy 0, centering it horizontally.
            var scaledWidth = animation.Size.Width * xScale;
            var scaledHeight = animation.Size.Height * yScale;

            var dx = (destinationSize.Width - scaledWidth) / 2.0;
            var dy = (destinationSize.Height - scaledHeight) / 2.0;

            animation.SeekFrameTime(currentTime, _invalidationController);
            
            canvas.Save();
            canvas.Clear(GetBackgroundColor());
            
            canvas.Translate((float) dx, (float) dy);
            // These ratios equal xScale and yScale; the animation is then drawn into its own
            // intrinsic bounds.
            canvas.Scale((float) (scaledWidth / animation.Size.Width), (float) (scaledHeight / animation.Size.Height));
        
            animation.Render(
                canvas,
                new SKRect(0, 0, animation.Size.Width, animation.Size.Height));
            
            canvas.Restore();
            
            _invalidationController.Reset();
        }
    }

    private TimeSpan GetFrameTime()
    {
        var playState = _playState;

        if (_animation != null && _timer != null && playState != null)
        {
            // E.g. a 2 s animation started from 0.25 with 1 s elapsed at rate 1 gives 0.5 + 1 =
            // 1.5 s.
            var currentTime = playState.GetFromProgressUsingDuration(_animation.Duration) + TimeSpan.FromSeconds(_stopwatch.Elapsed.TotalSeconds * PlaybackRate);

            // Past the range end, a loop restarts the stopwatch so the next frame starts from the
            // range start; otherwise the end time is kept in _progress and playback stops.
            if (currentTime > playState.GetToProgressUsingDuration(_animation.Duration))
            {
                if (playState.Looped)
                {
                    _stopwatch.Restart();
                    
                    _invalidationController?.End();
                    _invalidationController?.Begin();
                }
                else
                {
                    _progress = currentTime;
                    
                    // Stop the animation if the animation has finished and is not looping.
                    Stop();
                }
            }
            
            return currentTime;
        }
        
        // When stopped or not yet started, the stored progress or zero is shown; a paused play
        // instead takes the branch above with its frozen stopwatch reading.
        return _progress ?? TimeSpan.Zero;
    }

    private void CreateTimer(PlayState playState)
    {
        if (_animation == null)
        {
            return;
        }
        
        // A running play is stopped first; Stop clears _playState, which is set again below.
        if (_stopwatch.IsRunning)
        {
            Stop();
        }
        
        _playState = playState;
        _progress = null;
        
        _timer = new Timer();
        // Ticks once per animation frame, at most 120 times per second: 30 fps gives about 33.3
        // ms, while 240 fps is capped at about 8.3 ms.
        _timer.Interval = 1000 * Math.Max(1.0 / 120, 1.0 / _animation.Fps);
        _timer.Elapsed += (s, e) =>
        {
            InvalidateRenderSurface();
        };
        _timer.Start();
        
        _stopwatch.Restart();

        IsPlaying = true;
    }


    public void Play(double fromProgress, double toProgress, bool looped)
    {
        // Without a loaded animation the range is only stored; LoadAnimation or
        // UpdateAnimationAsync starts it later.
        var playState = new PlayState(fromProgress, toProgress, looped);

        if (_animation != null)
        {
            CreateTimer(playState);
        }
        else
        {
            _playState = playState;
        }
    }

    public void Play(int fromFrame, int toFrame, bool looped)
    {
        // Frame ranges need the loaded animation to convert to progress, so before loading they
        // wait in _tempFramePlayState.
        if (_animation != null)
        {
            CreateTimer(new FramePlayState(fromFrame, toFrame, looped).ToPlayState(_animation));
        }
        else
        {
            _tempFramePlayState = new FramePlayState(fromFrame, toFrame, looped);
        }
    }

    public void Stop()
    {
        // Clearing the play state makes GetFrameTime fall back to _progress, unlike Pause, which
        // keeps the range and stopwatch reading for Resume.
        _playState = null;
        
        IsPlaying = false;
        
        _timer?.Stop();
        _stopwatch.Stop();
        
        _invalidationController?.End();
    }

    public void Pause()
    {
        _timer?.Stop();
        _stopwatch.Stop();
        
        IsPlaying = false;
    }

    public void Resume()
    {
        _stopwatch.Start();
        _timer?.Start();
        
        IsPlaying = true;
    }
    
    public void Load()
    {
        if (_animation != null)
        {
            // Recreates the surface removed by Unload, only when there is something to draw.
            AddRenderSurface();
        }
        
        if (_wasPlaying)
        {
            _wasPlaying = false;
            
            Resume();
        }
    }
    
    public void Unload()
    {
        RemoveRenderSurface();
        
        // We should pause the animation when the animation is not being displayed.
        if (IsPlaying)
        {
            // We use this flag to indicate that we should resume automatically in Load method.
            _wasPlaying = true;
        
            Pause();
        }
    }
    
    public void SetProgress(double progress)
    {
        // Clamped to 0..1; e.g. 1.5 becomes 1, and 0.25 of a 2 s animation shows 0.5 s. Ignored
        // when no animation is loaded.
        var clampedProgress = Math.Max(0, Math.Min(1, progress));
        
        if (_animation != null)
        {
            // Stop the animation if it is playing.
            Stop();

            // Update the timestamp to the progress.
            _progress = TimeSpan.FromSeconds(_animation.Duration.TotalSeconds * clampedProgress);
            
            InvalidateRenderSurface();
        }
    }

    #endregion
}
