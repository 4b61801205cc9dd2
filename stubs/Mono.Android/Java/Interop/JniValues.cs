// Stand-in for Java.Interop's value types and attributes: JniObjectReference, JniArgumentValue, JniType, IJavaPeerable, TypeManager.
using System.Runtime.InteropServices;
using Android.Runtime;
using Stubs.Host;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	public struct JniObjectReference : IEquatable<JniObjectReference>
	{
		public IntPtr Handle { get; }

		/// <summary>
		/// type is dropped and there is no Type property, whereas Java.Interop's JniObjectReference
		/// keeps the reference type.
		/// </summary>
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid) => Handle = handle;

		public bool Equals (JniObjectReference other) => Handle == other.Handle;
		public override bool Equals (object obj) => obj is JniObjectReference o && Equals (o);
		public override int GetHashCode () => Handle.GetHashCode ();
	}

	/// <summary>One JNI argument: an 8-byte union read by the runtime according to the member's JNI signature.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		/// <summary>
		/// There are b and c fields but no sbyte or char constructors, which Java.Interop's
		/// JniArgumentValue has.
		/// </summary>
		public JniArgumentValue (bool value) : this () => z = value;
		public JniArgumentValue (short value) : this () => s = value;
		public JniArgumentValue (int value) : this () => i = value;
		public JniArgumentValue (long value) : this () => j = value;
		public JniArgumentValue (float value) : this () => f = value;
		public JniArgumentValue (double value) : this () => d = value;
		public JniArgumentValue (IntPtr value) : this () => l = value;
		public JniArgumentValue (IJavaPeerable value) : this () => l = value == null ? IntPtr.Zero : value.PeerReference.Handle;
	}

	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	/// <summary>A Java class by JNI name; PeerReference is the handle of its java.lang.Class object.</summary>
	public sealed class JniType : IDisposable
	{
		public JniType (string classname) => Name = classname;
		public string Name { get; }
		public JniObjectReference PeerReference => new JniObjectReference (JavaVM.ClassHandle (Name), JniObjectReferenceType.Global);
		/// <summary>
		/// This does nothing here, while Java.Interop's JniType deletes the class reference it
		/// holds.
		/// </summary>
		public void Dispose () { }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) => TypeParameters = typeParameters;
		public string [] TypeParameters { get; }
	}

	public static class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
			=> instance == null ? null : instance as TResult ?? Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
	}

	public static class TypeManager
	{
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) => JavaVM.RegisterPackages (packages, lookups);

		/// <summary>Finds "java/class/Name:Managed.Type" in the mappings and returns the managed type name.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			var prefix = javaType + ":";
			foreach (var m in mappings)
				if (m.StartsWith (prefix, StringComparison.Ordinal))
					return m.Substring (prefix.Length);
			return null;
		}
	}
}
