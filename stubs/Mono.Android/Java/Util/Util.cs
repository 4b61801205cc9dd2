// Stand-in for Mono.Android's java.util, java.util.concurrent, java.util.function, java.io and java.nio bindings the parts use.
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Functions;
using Stubs.Host;

namespace Java.Util
{
	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public abstract partial class EnumSet : Java.Lang.Object
	{
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract partial class TimeZone : Java.Lang.Object
	{
		protected TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Functions
{
	[Register ("java/util/function/Supplier", "", "Java.Util.Functions.ISupplierInvoker")]
	public interface ISupplier : IJavaObject, IJavaPeerable
	{
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Java.Util.Functions.ISupplierInvoker, Mono.Android")]
		Java.Lang.Object Get ();
	}

	[Register ("java/util/function/Supplier", DoNotGenerateAcw = true)]
	internal sealed class ISupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), ISupplier
	{
		public Java.Lang.Object Get () => JavaVM.Obj (Handle).Call<Java.Lang.Object> ("get", "()Ljava/lang/Object;");
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public interface IExecutor : IJavaObject, IJavaPeerable
	{
		[Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler:Java.Util.Concurrent.IExecutorInvoker, Mono.Android")]
		void Execute (IRunnable command);
	}

	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public interface IExecutorService : IExecutor { }

	[Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
	internal sealed class IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IExecutorService
	{
		public void Execute (IRunnable command) => JavaVM.Obj (Handle).Call ("execute", "(Ljava/lang/Runnable;)V", command);
	}

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal sealed class IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IExecutor
	{
		public void Execute (IRunnable command) => JavaVM.Obj (Handle).Call ("execute", "(Ljava/lang/Runnable;)V", command);
	}

	[Register ("java/util/concurrent/Executors", DoNotGenerateAcw = true)]
	public partial class Executors : Java.Lang.Object
	{
		protected Executors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public static IExecutorService NewSingleThreadExecutor ()
			=> (IExecutorService) JavaVM.ToManaged (JavaVM.CallStatic ("java/util/concurrent/Executors", "newSingleThreadExecutor", "()Ljava/util/concurrent/ExecutorService;"), typeof (IExecutorService));
	}

	[Register ("java/util/concurrent/CompletableFuture", DoNotGenerateAcw = true)]
	public partial class CompletableFuture : Java.Lang.Object
	{
		const string Cls = "java/util/concurrent/CompletableFuture";
		protected CompletableFuture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static CompletableFuture F (object javaValue) => (CompletableFuture) JavaVM.ToManaged (javaValue, typeof (CompletableFuture));
		public static CompletableFuture SupplyAsync (ISupplier supplier, IExecutor executor)
			=> F (JavaVM.CallStatic (Cls, "supplyAsync", "(Ljava/util/function/Supplier;Ljava/util/concurrent/Executor;)Ljava/util/concurrent/CompletableFuture;", supplier, executor));

		JavaObject J => JavaVM.Obj (Handle);
		public Java.Lang.Object Get () => J.Call<Java.Lang.Object> ("get", "()Ljava/lang/Object;");
	}

	[Register ("java/util/concurrent/ExecutionException", DoNotGenerateAcw = true)]
	public partial class ExecutionException : Java.Lang.Exception
	{
		protected ExecutionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed partial class TimeUnit : Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/TimeUnit", typeof (TimeUnit));
		internal TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;
		static TimeUnit U (string name) => GetObject<TimeUnit> (_members.StaticFields.GetObjectValue (name + ".Ljava/util/concurrent/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Only these two constants are bound here, while the Mono.Android TimeUnit also has
		/// Nanoseconds, Microseconds, Minutes, Hours and Days.
		/// </summary>
		[Register ("MILLISECONDS")] public static TimeUnit Milliseconds => U ("MILLISECONDS");
		[Register ("SECONDS")] public static TimeUnit Seconds => U ("SECONDS");

		static readonly long [] millis = [1, 1000];
		/// <summary>
		/// The product is not clamped, so a large duration wraps around here, unlike Java's
		/// toMillis, which saturates at Long.MAX_VALUE or Long.MIN_VALUE.
		/// </summary>
		public long ToMillis (long duration) => duration * millis [Ordinal ()];
	}
}

namespace Java.IO
{
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public interface ICloseable : IJavaObject, IJavaPeerable
	{
		[Register ("close", "()V", "GetCloseHandler:Java.IO.ICloseableInvoker, Mono.Android")] void Close ();
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	internal sealed class ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), ICloseable
	{
		public void Close () => JavaVM.Obj (Handle).Call ("close", "()V");
	}

	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject, IJavaPeerable { }

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object
	{
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public File (string pathname) : base (JavaVM.NewData ("java/io/File", "(Ljava/lang/String;)V", [JavaVM.Box (pathname)], typeof (File)).Handle, JniHandleOwnership.DoNotTransfer) { }
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// GetFullPath also collapses "." and ".." segments, unlike Java's getAbsolutePath, which
		/// keeps them and only prefixes the working directory to a relative path.
		/// </summary>
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);
		public string Path => JavaVM.Obj (Handle).Get<string> ("pathname");
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object, ICloseable
	{
		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void Close () => JavaVM.Obj (Handle).Call ("close", "()V");
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object, ICloseable
	{
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void Close () => JavaVM.Obj (Handle).Call ("close", "()V");
	}
}

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract partial class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
