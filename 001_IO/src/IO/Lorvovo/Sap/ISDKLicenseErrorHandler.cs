/*
 * Makes a Java license-error callback interface usable from .NET over JNI. The Register attribute
 * on Handle maps it to the Java method "handle", which takes two ints and a String and returns
 * void. It also names the invoker type that forwards calls from managed code to a Java-side
 * implementation. The nested DefaultImpls class binds a Java class whose static handle method
 * takes the handler itself as its first argument. Its static _members table resolves that Java
 * class and backs class_ref, ThresholdClass, ThresholdType and the JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sap;

[global::Android.Runtime.Register ("io/lorvovo/sap/SDKLicenseErrorHandler", "", "IO.Lorvovo.Sap.ISDKLicenseErrorHandlerInvoker")]
public partial interface ISDKLicenseErrorHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	[global::Android.Runtime.Register ("handle", "(IILjava/lang/String;)V", "GetHandle_IILjava_lang_String_Handler:IO.Lorvovo.Sap.ISDKLicenseErrorHandlerInvoker, DocumentSDK.NET.Droid")]
	void Handle (int status, int feature, string? errorMessage);

	[global::Android.Runtime.Register ("io/lorvovo/sap/SDKLicenseErrorHandler$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed partial class DefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref with new, so a lookup through this type gets the handle of this
		/// Java class rather than the base Java.Lang.Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DefaultImpls (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name here must match the Register attribute on DefaultImpls, or the class
		/// lookup behind every member fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sap/SDKLicenseErrorHandler$DefaultImpls", typeof (DefaultImpls));

		[global::Android.Runtime.Register ("handle", "(Lio/lorvovo/sap/SDKLicenseErrorHandler;IILjava/lang/String;)V", "")]
		public static unsafe void Handle (global::IO.Lorvovo.Sap.ISDKLicenseErrorHandler _this, int status, int feature, string? errorMessage)
		{
			// Converts the message to a JNI local string reference, because the Java signature
			// expects a java.lang.String rather than a managed string.
			IntPtr native_error_message = global::Android.Runtime.JNIEnv.NewString (errorMessage);
			try {
				// Four stack slots are filled in the order the JNI signature fixes: handler
				// object, status, feature, then the message reference; any other order would not
				// match the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (_this);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (feature);
				__args [3] = new JniArgumentValue (native_error_message);
				_members.StaticMethods.InvokeVoidMethod ("handle.(Lio/lorvovo/sap/SDKLicenseErrorHandler;IILjava/lang/String;)V", __args);
			} finally {
				// Runs even when the Java call throws. It deletes the local string so repeated
				// calls do not fill the JNI local reference table, and KeepAlive keeps _this
				// reachable until the call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error_message);
				GC.KeepAlive (_this);
			}
		}

	}
}
