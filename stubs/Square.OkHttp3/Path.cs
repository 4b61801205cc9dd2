// Stand-in for okio.Path (Square.OkIO binding) and its Java side: a file system path that prints as itself.
using Android.Runtime;
using Stubs.Host;

namespace Square.OkIO;

[Register("okio/Path", DoNotGenerateAcw = true)]
public sealed class Path : Java.Lang.Object
{
    internal Path(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
}

[JavaClass("okio/Path")]
public sealed class JavaPath(string path) : JavaObject
{
    /// <summary>Path.get(String), as Kotlin's toPath() makes it.</summary>
    public static JavaPath get(string path) => new(path);

    public override string toString() => path;
}
