using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// The String-returning call that every generated getter of this binding makes: a nonvirtual call whose
	/// local reference is taken over and read as a string (null stays null).
	/// </summary>
	internal static class JniStringMethods {

		public static unsafe string? InvokeNonvirtualStringMethod (this JniPeerMembers.JniInstanceMethods methods, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters = null)
		{
			var __rm = methods.InvokeNonvirtualObjectMethod (encodedMember, self, parameters);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
