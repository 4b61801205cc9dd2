using Android.Runtime;
using Java.Interop;

namespace Mag.Core.Wrapper;

/// <summary>
/// The Java-friendly form of the client's suspend KeyValueStorage: each operation answers with a CompletableFuture.
/// The app implements it (Xamarin.Mag.KeyValueStorage); toKeyValueStorage turns it into the storage the client takes.
/// </summary>
[Register("nl/teltarex/mag/core/java/wrapper/FutureKeyValueStorageJavaWrapper", "", "")]
public partial interface IFutureKeyValueStorageJavaWrapper : IJavaObject, IJavaPeerable
{
    /// <summary>Completes with a java.lang.Boolean.</summary>
    [Register("contains", "(Ljava/lang/String;)Ljava/util/concurrent/CompletableFuture;", "")]
    global::Java.Util.Concurrent.CompletableFuture Contains(string key);

    /// <summary>Completes with kotlin.Unit.</summary>
    [Register("delete", "(Ljava/lang/String;)Ljava/util/concurrent/CompletableFuture;", "")]
    global::Java.Util.Concurrent.CompletableFuture Delete(string key);

    /// <summary>Completes with kotlin.Unit.</summary>
    [Register("deleteAll", "()Ljava/util/concurrent/CompletableFuture;", "")]
    global::Java.Util.Concurrent.CompletableFuture DeleteAll();

    /// <summary>Completes with the java.lang.String stored under the key, or null.</summary>
    [Register("get", "(Ljava/lang/String;)Ljava/util/concurrent/CompletableFuture;", "")]
    global::Java.Util.Concurrent.CompletableFuture Get(string key);

    /// <summary>Completes with kotlin.Unit.</summary>
    [Register("put", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/concurrent/CompletableFuture;", "")]
    global::Java.Util.Concurrent.CompletableFuture Put(string key, string value);
}
