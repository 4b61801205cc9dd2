/*
 * Computes per-axis scale factors for drawing a source size into a destination size under a given
 * stretch mode.
 */
namespace Zaldenia.Lottie.Common;

internal static class Utils
{
    internal static (double, double) BuildScale(Stretch stretch, SKSize destinationSize, SKSize sourceSize)
    {
        if (stretch == Stretch.None)
        {
            return (1, 1);
        }

        // Fill keeps these independent factors; e.g. destination 200x100 and source 100x100 give
        // (2, 1), Uniform turns it into (1, 1) and UniformToFill into (2, 2).
        var (scaleX, scaleY) = (destinationSize.Width / sourceSize.Width, destinationSize.Height / sourceSize.Height);

        // A zero source dimension makes its factor infinite, so the other axis's factor is
        // borrowed; when both are infinite there is no scaling.
        if (float.IsInfinity(scaleX))
        {
            if (float.IsInfinity(scaleY))
            {
                return (1, 1);
            }

            scaleX = scaleY;
        }
        else if (float.IsInfinity(scaleY))
        {
            scaleY = scaleX;
        }

        switch (stretch)
        {
            case Stretch.Uniform:
            {
                var min = Math.Min(scaleX, scaleY);

                scaleX = min;
                scaleY = min;

                break;
            }

            case Stretch.UniformToFill:
            {
                var max = Math.Max(scaleX, scaleY);

                scaleX = max;
                scaleY = max;

                break;
            }
        }
        
        // If the value is NaN, return 1 as a fallback.
        var newXScale = float.IsNaN(scaleX) ? 1 : scaleX;
        var newYScale = float.IsNaN(scaleY) ? 1 : scaleY;

        return (newXScale, newYScale);
    }
}
