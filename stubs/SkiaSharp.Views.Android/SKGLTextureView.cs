// Stand-in for SkiaSharp.Views.Android.SKGLTextureView (with the members it has from GLTextureView and
// TextureView): instead of an OpenGL texture it draws into a raster SKSurface the size of the view.
// RequestRender raises PaintSurface at once on the calling thread while the view is attached to a window
// and has a size, the way the GL thread renders a requested frame.
using Android.Content;
using Android.Views;

namespace SkiaSharp.Views.Android;

public class SKGLTextureView : View
{
    private SKSurface? _surface;

    public SKGLTextureView(Context? context) : base(context)
    {
    }

    public event EventHandler<SKPaintGLSurfaceEventArgs>? PaintSurface;

    /// <summary>An opaque view would hide what lies behind it; a raster surface starts transparent either way.</summary>
    public void SetOpaque(bool opaque)
    {
    }

    public void RequestRender()
    {
        if (!IsAttachedToWindow || Width <= 0 || Height <= 0)
        {
            return;
        }

        if (_surface == null || _surface.Canvas.DeviceClipBounds.Width != Width || _surface.Canvas.DeviceClipBounds.Height != Height)
        {
            _surface?.Dispose();
            _surface = SKSurface.Create(new SKImageInfo(Width, Height, SKColorType.Rgba8888, SKAlphaType.Premul));
        }

        PaintSurface?.Invoke(this, new SKPaintGLSurfaceEventArgs(_surface));
        _surface.Flush();
    }

    protected override void Dispose(bool disposing)
    {
        _surface?.Dispose();
        _surface = null;
        base.Dispose(disposing);
    }
}
