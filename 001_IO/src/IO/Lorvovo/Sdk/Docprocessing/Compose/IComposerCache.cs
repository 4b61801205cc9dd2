/*
 * Exposes a Java composer cache as a directory getter plus a clear call, both bound to Java
 * through Register.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace IO.Lorvovo.Sdk.Docprocessing.Compose
{
    [Register("io/lorvovo/sdk/docprocessing/compose/ComposerCache", "", "IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCacheInvoker")]
    public interface IComposerCache : IJavaObject, IDisposable, IJavaPeerable
    {
        Java.IO.File CacheDir
        {
            // ()Ljava/io/File; returns a Java File object, not a managed path string.
            [Register("getCacheDir", "()Ljava/io/File;", "GetGetCacheDirHandler:IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCacheInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        /// <summary>
        /// ()V takes no arguments and returns nothing, so callers learn nothing from the call
        /// itself.
        /// </summary>
        [Register("clear", "()V", "GetClearHandler:IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCacheInvoker, DocumentSDK.NET.Droid")]
        void Clear();
    }
}
