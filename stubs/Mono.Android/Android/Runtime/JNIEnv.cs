// Stand-in for Android.Runtime.JNIEnv: JNI calls answered by the in-process Java runtime (Stubs.Host.JavaVM).
using Java.Interop;
using Stubs.Host;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature);
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.ClassHandle (JavaVM.Obj (jobject)?.ClassName ?? throw new ArgumentException ("null object", nameof (jobject)));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf (JavaVM.Obj (obj), JavaVM.ClassNameOf (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.Obj (jobject)?.ClassName;

		/// <summary>
		/// The handle is returned unchanged and both deletes do nothing, unlike JNI, where
		/// NewGlobalRef makes a new reference that must be freed.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaVM.Box (text).Handle;
		/// <summary>
		/// The transfer argument is ignored, whereas Mono.Android releases a local reference passed
		/// with TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) JavaVM.ToManaged (JavaVM.Obj (value), typeof (string));

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.CallById (jobject, jmethod, parms);
		static IntPtr H (object javaValue) => JavaVM.HandleOf (javaValue);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => H (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => H (Call (jobject, jmethod, parms));

		public static IntPtr NewArray<T> (T [] array) => JavaVM.HandleOf (JavaVM.FromManaged (array));

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
			=> (Array) JavaVM.ToManaged (JavaVM.Obj (array_ptr), (element_type ?? typeof (object)).MakeArrayType ());
		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) JavaVM.ToManaged (JavaVM.Obj (array_ptr), typeof (T []));

		/// <summary>Copies a managed array's elements into the Java array (the JNI SetXxxArrayRegion).</summary>
		public static void CopyArray<T> (T [] src, IntPtr dest) => JavaVM.CopyInto (src, JavaVM.Obj (dest));
		/// <summary>Copies the Java array's elements into the managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var a = GetArray<T> (src);
			Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}
	}
}
