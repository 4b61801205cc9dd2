// Stand-in for SkiaSharp.Views.Android.SKPaintGLSurfaceEventArgs: hands the surface to draw on to PaintSurface.
namespace SkiaSharp.Views.Android;

public class SKPaintGLSurfaceEventArgs : EventArgs
{
    public SKPaintGLSurfaceEventArgs(SKSurface surface)
    {
        Surface = surface;
    }

    public SKSurface Surface { get; }
}
