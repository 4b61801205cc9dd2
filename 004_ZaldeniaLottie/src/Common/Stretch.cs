/*
 * Lists the scaling modes that Utils.BuildScale maps to scale factors.
 */
namespace Zaldenia.Lottie.Common;

public enum Stretch
{
    Fill = 0,
    None = 1,
    Uniform = 2,
    UniformToFill = 3,
}
