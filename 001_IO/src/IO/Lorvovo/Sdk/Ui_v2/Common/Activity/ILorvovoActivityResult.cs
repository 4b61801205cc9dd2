/*
 * Declares a .NET binding for a Java interface that reports the outcome of an activity. Each
 * property getter is bound to a Java method by name and JNI signature, and calls are routed
 * through the invoker type named in the Register attributes. The nested DefaultImpls class exposes
 * a static Java helper, getResultOk, which takes the result object as an explicit argument. It
 * calls that static method over JNI through a shared peer-members instance that resolves the Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Activity
{
	/// <summary>
	/// The third argument names the invoker type that wraps Java objects implementing this
	/// interface on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/activity/LorvovoActivityResult", "", "IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResultInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
	public interface ILorvovoActivityResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Holds the payload of type R and is null when the Java getter returns null.
		global::Java.Lang.Object? Result {
			[global::Android.Runtime.Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResultInvoker, DocumentSDK.NET.Droid")] get;
		}
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/activity/LorvovoActivityResult$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// All members of DefaultImpls use this instance, which locates the Java class by its
			/// JNI name and looks up methods by name plus signature.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/activity/LorvovoActivityResult$DefaultImpls", typeof (ILorvovoActivityResult.DefaultImpls));

			internal static nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
			/// over the handle.
			/// </summary>
			internal DefaultImpls (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
			[global::Android.Runtime.Register ("getResultOk", "(Lio/lorvovo/sdk/ui_v2/common/activity/LorvovoActivityResult;)Z", "")]
			public static unsafe bool GetResultOk (global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResult? _this)
			{
				// The lookup key joins the method name and JNI signature, which takes one
				// interface argument and returns a boolean (Z).
				const string __id = "getResultOk.(Lio/lorvovo/sdk/ui_v2/common/activity/LorvovoActivityResult;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null _this is sent as a null JNI reference (IntPtr.Zero), and a non-null
					// value that is not a Java.Lang.Object makes this cast throw
					// InvalidCastException.
					__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps _this reachable until the JNI call returns, so its handle is not
					// released while Java is still using it.
					GC.KeepAlive (_this);
				}
			}
		}

		bool IsLicenseInvalid {
			[global::Android.Runtime.Register ("isLicenseInvalid", "()Z", "GetIsLicenseInvalidHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResultInvoker, DocumentSDK.NET.Droid")] get;
		}
		int ResultCode {
			[global::Android.Runtime.Register ("getResultCode", "()I", "GetGetResultCodeHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResultInvoker, DocumentSDK.NET.Droid")] get;
		}
		bool ResultOk {
			[global::Android.Runtime.Register ("getResultOk", "()Z", "GetGetResultOkHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResultInvoker, DocumentSDK.NET.Droid")] get;
		}
		bool SdkIsNotInitialized {
			[global::Android.Runtime.Register ("getSdkIsNotInitialized", "()Z", "GetGetSdkIsNotInitializedHandler:IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILorvovoActivityResultInvoker, DocumentSDK.NET.Droid")] get;
		}
	}
}
