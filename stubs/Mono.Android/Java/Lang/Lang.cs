// Stand-in for Mono.Android's java.lang bindings: String, the boxed primitives, Class, Enum, annotations.
using Android.Runtime;
using Stubs.Host;

namespace Java.Lang
{
	public interface ICharSequence : IJavaObject { }
	public interface IComparable : IJavaObject { }
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")] void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : Object (handle, transfer), IRunnable
	{
		public void Run () => JavaVM.Obj (Handle).Call ("run", "()V");
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence, IComparable
	{
		public String (string value) : base (JavaVM.Box (value ?? throw new ArgumentNullException (nameof (value))).Handle, JniHandleOwnership.DoNotTransfer) { }
		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>Base of the boxed primitives: the Java object holds the .NET value.</summary>
	public abstract partial class Number : Object
	{
		protected Number (object value) : base (JavaVM.Box (value).Handle, JniHandleOwnership.DoNotTransfer) { }
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected T V<T> () => (T) System.Convert.ChangeType (JavaVM.Obj (Handle).Value, typeof (T));
		public int IntValue () => V<int> ();
		public long LongValue () => V<long> ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		public Integer (int value) : base (value) { }
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// This builds a new Integer on each call. Java's Integer.valueOf returns cached instances
		/// for -128 to 127, so two calls there can give the same object.
		/// </summary>
		public static Integer ValueOf (int i) => new Integer (i);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		/// <summary>
		/// Unlike in Mono.Android, Long, Float and Character have no public value constructor here,
		/// so only a handle can make one.
		/// </summary>
		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number, IComparable
	{
		public Double (double value) : base (value) { }
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number, IComparable
	{
		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object, IComparable
	{
		public Boolean (bool value) : base (JavaVM.Box (value).Handle, JniHandleOwnership.DoNotTransfer) { }
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : Object, IComparable
	{
		internal Character (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Name () => JavaVM.Obj (Handle).Call<string> ("name", "()Ljava/lang/String;");
		public int Ordinal () => JavaVM.Obj (Handle).Call<int> ("ordinal", "()I");
	}
}

namespace Java.Lang.Annotation
{
	public interface IAnnotation : IJavaObject { }
}

namespace Stubs.Host
{
	/// <summary>Stand-in of java.lang.Throwable (and the JDK exceptions without a binding of their own): message and cause.</summary>
	[JavaClass ("java/lang/Throwable")]
	public class JavaThrowable : JavaObject
	{
		public JavaThrowable () { }
		public JavaThrowable (string message) => this.message = message;
		public JavaThrowable (string message, JavaObject cause) : this (message) => this.cause = cause;

		public string message;
		public JavaObject cause;
		public string getMessage () => message;
		public JavaObject getCause () => cause;
		public override string toString () => ClassName.Replace ('/', '.') + (message == null ? "" : ": " + message);
	}
}
