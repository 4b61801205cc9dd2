// Stand-in for the JDK's java.util.concurrent classes: CompletableFuture, Executors' single-thread executor, and a Runnable made from a .NET action.
using System.Collections.Concurrent;

namespace Stubs.Host
{
	[JavaClass ("java/lang/Runnable")]
	public sealed class JavaRunnable (Action action) : JavaObject
	{
		public void run () => action ();
	}

	/// <summary>java.util.concurrent.CompletableFuture: completed once, with a Java value or a Throwable.</summary>
	[JavaClass ("java/util/concurrent/CompletableFuture", Implements = ["java/util/concurrent/Future", "java/util/concurrent/CompletionStage"])]
	public sealed class JavaFuture : JavaObject
	{
		readonly TaskCompletionSource<object> done = new (TaskCreationOptions.RunContinuationsAsynchronously);

		/// <summary>Completes with the Java value (JavaObject, boxed primitive or null) of a .NET value.</summary>
		public bool complete (object value) => done.TrySetResult (JavaVM.FromManaged (value));
		public bool completeExceptionally (Java.Lang.Throwable ex) => done.TrySetException (ex);
		/// <summary>The result as a Task (for stand-ins); a failure is the Java Throwable it completed with.</summary>
		public Task<object> Task => done.Task;

		public object get ()
		{
			try { return done.Task.GetAwaiter ().GetResult (); } catch (Java.Lang.Throwable e) {
				throw JavaVM.Throwable ("java/util/concurrent/ExecutionException", e.ToString (), e);
			}
		}

		public static JavaFuture supplyAsync (JavaObject supplier, JavaObject executor)
		{
			var f = new JavaFuture ();
			var work = new JavaRunnable (() => {
				try { f.complete (supplier.Call ("get", "()Ljava/lang/Object;")); } catch (Java.Lang.Throwable e) { f.completeExceptionally (e); } catch (Exception e) {
					f.completeExceptionally (JavaVM.Throwable ("java/lang/RuntimeException", e.ToString ()));
				}
			});
			executor.Call ("execute", "(Ljava/lang/Runnable;)V", work);
			return f;
		}
	}

	[JavaClass ("java/util/concurrent/Executors")]
	public sealed class JavaExecutors : JavaObject
	{
		[JavaMember ("newSingleThreadExecutor", "()Ljava/util/concurrent/ExecutorService;")]
		public static JavaObject newSingleThreadExecutor () => new JavaExecutor ();
	}

	/// <summary>An ExecutorService with one worker thread that runs the submitted Runnables in order.</summary>
	[JavaClass ("java/util/concurrent/ThreadPoolExecutor", Implements = ["java/util/concurrent/ExecutorService", "java/util/concurrent/Executor"])]
	public sealed class JavaExecutor : JavaObject
	{
		readonly BlockingCollection<JavaObject> queue = new ();

		public JavaExecutor ()
		{
			new Thread (() => {
				foreach (var r in queue.GetConsumingEnumerable ())
					try { r.Call ("run", "()V"); } catch (Exception e) { Console.Error.WriteLine ($"Uncaught exception in executor: {e}"); }
			}) { IsBackground = true, Name = "pool-thread" }.Start ();
		}

		public void execute (JavaObject command) => queue.Add (command ?? throw JavaVM.Throwable ("java/lang/NullPointerException", "command"));
	}
}
