// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Throwable: managed peers of objects in the in-process Java runtime.
using Android.Runtime;
using Java.Interop;
using Stubs.Host;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IDisposable, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>A managed object gets a Java object of its own (its class, or a generated subclass of its registered base).</summary>
		public Object ()
		{
			if (handle == IntPtr.Zero) handle = JavaVM.NewForManaged (this, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// The handle is kept as given, and transfer is read only for DoNotRegister. Mono.Android's
		/// SetHandle makes a global reference and frees a passed local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero && (transfer & JniHandleOwnership.DoNotRegister) == 0) JavaVM.Register (value, this);
		}

		/// <summary>
		/// Both overloads ignore transfer, which Mono.Android's GetObject uses to release the
		/// passed reference.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => JavaVM.GetObject<T> (handle);
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => JavaVM.GetObject<T> (handle);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero) return;
			JavaVM.Unregister (handle, this);
			handle = IntPtr.Zero;
		}

		public override bool Equals (object obj) => handle == IntPtr.Zero ? ReferenceEquals (this, obj) : obj is IJavaObject o && JavaVM.Obj (handle).equals (JavaVM.FromManaged (o));
		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : JavaVM.Obj (handle).hashCode ();
		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : JavaVM.Obj (handle).toString ();

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static explicit operator int (Object value) => (int) JavaVM.ToManaged (JavaVM.FromManaged (value), typeof (int));
	}

	/// <summary>Java's Throwable; in .NET it is an exception, so Java exceptions can be thrown and caught as such.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable (string message) : base (message) => handle = JavaVM.NewForManaged (this, "(Ljava/lang/String;)V", JavaVM.FromManaged (message));
		public Throwable (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero && (transfer & JniHandleOwnership.DoNotRegister) == 0) JavaVM.Register (value, this);
		}

		public override string Message => handle == IntPtr.Zero ? base.Message : JavaVM.Obj (handle).Call<string> ("getMessage", "()Ljava/lang/String;") ?? base.Message;
		public Throwable Cause => handle == IntPtr.Zero ? null : JavaVM.Obj (handle).Call<Throwable> ("getCause", "()Ljava/lang/Throwable;");
		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : JavaVM.Obj (handle).toString ();

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero) return;
			JavaVM.Unregister (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception (string message) : base (message) { }
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException (string message) : base (message) { }
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable
	{
		/// <summary>
		/// Mono.Android's Java.Lang.Error also has a public message constructor, which this stub
		/// lacks.
		/// </summary>
		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
