// Stand-in for okio.FileSystem (Square.OkIO binding): only named by the code that hands one on.
using Android.Runtime;

namespace Square.OkIO;

[Register("okio/FileSystem", DoNotGenerateAcw = true)]
public abstract class FileSystem : Java.Lang.Object
{
    protected FileSystem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
}
