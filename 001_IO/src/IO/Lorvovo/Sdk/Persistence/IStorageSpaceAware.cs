/*
 * Binds a Java interface reporting available, total and used disk space as three read-only long
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence
{
    [Register("io/lorvovo/sdk/persistence/StorageSpaceAware", "", "IO.Lorvovo.Sdk.Persistence.IStorageSpaceAwareInvoker")]
    public interface IStorageSpaceAware : IJavaObject, IDisposable, IJavaPeerable
    {
        long AvailableDiskSpace
        {
            // ()J returns a Java long, 64 bits like the C# long. Values above int's 2147483647
            // therefore arrive without truncation.
            [Register("getAvailableDiskSpace", "()J", "GetGetAvailableDiskSpaceHandler:IO.Lorvovo.Sdk.Persistence.IStorageSpaceAwareInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        long TotalDiskSpace
        {
            [Register("getTotalDiskSpace", "()J", "GetGetTotalDiskSpaceHandler:IO.Lorvovo.Sdk.Persistence.IStorageSpaceAwareInvoker, DocumentSDK.NET.Droid")]
            get;
        }

        long UsedDiskSpace
        {
            [Register("getUsedDiskSpace", "()J", "GetGetUsedDiskSpaceHandler:IO.Lorvovo.Sdk.Persistence.IStorageSpaceAwareInvoker, DocumentSDK.NET.Droid")]
            get;
        }
    }
}
