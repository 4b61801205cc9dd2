// Stand-in for Mono.Android's Android.Runtime basics: JniHandleOwnership, IJavaObject, the Register attributes, JValue, XAPeerMembers, JNINativeWrapper.
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[Flags]
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2, DoNotRegister = 0x10 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.ReturnValue | AttributeTargets.Parameter)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	/// <summary>
	/// Mono.Android's JValue also has sbyte, char, short and double members, which this stub lacks.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public static JValue Zero = default;

		public JValue (bool value) : this () => z = value;
		public JValue (int value) : this () => i = value;
		public JValue (long value) : this () => j = value;
		public JValue (float value) : this () => f = value;
		public JValue (IntPtr value) : this () => l = value;
		public JValue (IJavaObject value) : this () => l = value == null ? IntPtr.Zero : value.Handle;
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	/// <summary>
	/// CreateDelegate returns the delegate unchanged here. Mono.Android's version wraps it so that
	/// a managed exception thrown by the callback is caught and passed to the runtime's
	/// unhandled-exception handling.
	/// </summary>
	public static class JNINativeWrapper
	{
		/// <summary>Java calls managed code in-process here, so the marshal delegate is handed back as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}
}

namespace _Microsoft.Android.Resource.Designer
{
	/// <summary>Stand-in for the app's generated resource designer base class.</summary>
	public partial class Resource { }
}
