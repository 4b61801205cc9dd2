// Stand-in for Mono.Android's stream bridges: InputStreamInvoker/OutputStreamInvoker (Java stream as .NET Stream) and InputStreamAdapter/OutputStreamAdapter (.NET Stream as Java stream).
using Stubs.Host;

namespace Android.Runtime
{
	public class InputStreamInvoker : Stream
	{
		readonly JavaObject j;
		/// <summary>
		/// Mono.Android's InputStreamInvoker has a public constructor that takes a
		/// Java.IO.InputStream. Here, instances come only from FromJniHandle.
		/// </summary>
		InputStreamInvoker (JavaObject o) => j = o;

		/// <summary>The .NET stream behind a Java stream: the wrapped one for an adapter, else reads through the Java object.</summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> JavaVM.Obj (handle) switch { null => null, JavaStream s => s.Stream, var o => new InputStreamInvoker (o) };

		public override int Read (byte [] buffer, int offset, int count)
		{
			var a = JavaVM.Box (new byte [count]);
			var n = j.Call<int> ("read", "([BII)I", a, 0, count);
			if (n <= 0) return 0;
			Array.Copy ((byte []) a.Value, 0, buffer, offset, n);
			return n;
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		protected override void Dispose (bool disposing) { if (disposing) j.Call ("close", "()V"); base.Dispose (disposing); }
	}

	public class OutputStreamInvoker : Stream
	{
		readonly JavaObject j;
		OutputStreamInvoker (JavaObject o) => j = o;

		/// <summary>
		/// transfer is ignored here and in InputStreamInvoker.FromJniHandle. Mono.Android's
		/// versions use it to release the reference they were passed.
		/// </summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> JavaVM.Obj (handle) switch { null => null, JavaStream s => s.Stream, var o => new OutputStreamInvoker (o) };

		public override void Write (byte [] buffer, int offset, int count) => j.Call ("write", "([BII)V", buffer [offset..(offset + count)], 0, count);
		public override void Flush () => j.Call ("flush", "()V");
		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		protected override void Dispose (bool disposing) { if (disposing) j.Call ("close", "()V"); base.Dispose (disposing); }
	}

	[Register ("mono/android/runtime/InputStreamAdapter", DoNotGenerateAcw = true)]
	public class InputStreamAdapter : Java.IO.InputStream
	{
		InputStreamAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>A Java InputStream reading the .NET stream.</summary>
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : new JavaStream (value, "mono/android/runtime/InputStreamAdapter").Handle;
	}

	[Register ("mono/android/runtime/OutputStreamAdapter", DoNotGenerateAcw = true)]
	public class OutputStreamAdapter : Java.IO.OutputStream
	{
		OutputStreamAdapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>A Java OutputStream writing to the .NET stream.</summary>
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : new JavaStream (value, "mono/android/runtime/OutputStreamAdapter").Handle;
	}
}

namespace Stubs.Host
{
	/// <summary>Stand-in of java.io.InputStream / OutputStream over a .NET Stream (ByteArrayInputStream, FileInputStream ... alike).</summary>
	[JavaClass ("java/io/InputStream", Implements = ["java/io/Closeable"])]
	[JavaClass ("java/io/OutputStream")]
	public sealed class JavaStream : JavaObject
	{
		/// <summary>
		/// Whether this counts as an input or an output stream depends on CanRead alone, not on
		/// cls. Mono.Android's OutputStreamAdapter is always a java.io.OutputStream.
		/// </summary>
		public JavaStream (Stream stream, string cls)
		{
			Stream = stream;
			ClassName = cls;
			Supers.Add (stream.CanRead ? "java/io/InputStream" : "java/io/OutputStream");
		}

		public Stream Stream { get; }
		public int read (byte [] b, int off, int len) { var n = Stream.Read (b, off, len); return n == 0 && len > 0 ? -1 : n; }
		public void write (byte [] b, int off, int len) => Stream.Write (b, off, len);
		public void flush () => Stream.Flush ();
		public void close () => Stream.Dispose ();
	}
}
