// Stand-in for okhttp3.Cache (Square.OkHttp3 binding): the HTTP cache folder and its size limit, as Coil creates it.
using Android.Runtime;
using Stubs.Host;

namespace Square.OkHttp3;

[Register("okhttp3/Cache", DoNotGenerateAcw = true)]
public sealed class Cache : Java.Lang.Object
{
    internal Cache(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    public Java.IO.File Directory() => JavaVM.Obj(Handle).Get<Java.IO.File>("directory");

    public long MaxSize() => JavaVM.Obj(Handle).Get<long>("maxSize");
}
