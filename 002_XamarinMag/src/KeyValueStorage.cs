/*
 * Adapts an async C# key-value store to the Java future-based storage interface Mag.Core expects.
 * Subclasses implement the Do* task methods. Each public method schedules one of them on a
 * single-thread executor and returns a CompletableFuture. The supplier classes block the executor
 * thread on the C# task and convert its result into a Java object. MagClient converts instances
 * with ToKeyValueStorage before handing them to the platform.
 */
using System;
using System.Threading.Tasks;
using Java.Lang;
using Java.Util.Concurrent;
using Java.Util.Functions;
using Kotlin;
using Mag.Core.Wrapper;
using Exception = Java.Lang.Exception;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace Xamarin.Mag;

public abstract class KeyValueStorage : Object, IFutureKeyValueStorageJavaWrapper
{
    public class StringSupplier(Func<Task<string?>> method) : Object, ISupplier
    {
        public Object Get()
        {
            // Task.Run starts the async method on the thread pool, and Wait blocks the executor
            // thread until it finishes. An exception from the task is rethrown by Wait wrapped in
            // an AggregateException.
            var task = Task.Run(method);
            task.Wait();
            
            // A missing value becomes a Java null rather than an empty string.
            if (task.Result is null)
            {
                return null!;
            }
            
            return new String(task.Result);
        }
    }

    public class BoolSupplier(Func<Task<bool>> method) : Object, ISupplier
    {
        public Object Get()
        {
            var task = Task.Run(method);
            task.Wait();
            
            // The C# bool is boxed as a Java Boolean so the future carries a Java object.
            return new Java.Lang.Boolean(task.Result);
        }
    }

    public class Supplier(Func<Task> method) : Object, ISupplier
    {
        public Object Get()
        {
            Task.Run(method).Wait();

            // Void operations complete with Kotlin's Unit so the future gets a non-null value.
            return Unit.Instance;
        }
    }
    
    protected abstract Task<bool> DoContains(string key);
    protected abstract Task DoDelete(string key);
    protected abstract Task DoDeleteAll();
    protected abstract Task<string?> DoGet(string key);
    protected abstract Task DoPut(string key, string value);

    private IExecutor Executor { get; }

    protected KeyValueStorage()
    {
        // One thread serves all calls on this instance, so storage operations never overlap and
        // run in the order they were submitted.
        Executor = Executors.NewSingleThreadExecutor();
    }

    public CompletableFuture Contains(string key)
    {
        return CompletableFuture.SupplyAsync(
            new BoolSupplier(() => DoContains(key)), 
            Executor)!;
    }

    public CompletableFuture Delete(string key)
    {
        return CompletableFuture.SupplyAsync(
            new Supplier(() => DoDelete(key)),
            Executor)!;
    }

    public CompletableFuture DeleteAll()
    {
        return CompletableFuture.SupplyAsync(
            new Supplier(DoDeleteAll),
            Executor)!;
    }

    public CompletableFuture Get(string key)
    {
        return CompletableFuture.SupplyAsync(
            new StringSupplier(() => DoGet(key)),
            Executor)!;
    }

    public CompletableFuture Put(string key, string value)
    {
        return CompletableFuture.SupplyAsync(
            new Supplier(() => DoPut(key, value)),
            Executor)!;
    }
}
