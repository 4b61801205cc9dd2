// Stand-in for okhttp3.Cache (Square.OkHttp3 binding): the HTTP cache folder and its size limit, as Coil creates it.
using Android.Runtime;
using Stubs.Host;

namespace Square.OkHttp3;

[Register("okhttp3/Cache", DoNotGenerateAcw = true)]
public sealed class Cache : Java.Lang.Object
{
    internal Cache(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    [Register(".ctor", "(Ljava/io/File;J)V", "")]
    public Cache(Java.IO.File directory, long maxSize)
        : base(JavaVM.NewData("okhttp3/Cache", "(Ljava/io/File;J)V", [JavaVM.Box(directory), maxSize], typeof(Cache)).Handle, JniHandleOwnership.DoNotTransfer) { }

    public Java.IO.File Directory() => JavaVM.Obj(Handle).Get<Java.IO.File>("directory");

    public long MaxSize() => JavaVM.Obj(Handle).Get<long>("maxSize");
}
