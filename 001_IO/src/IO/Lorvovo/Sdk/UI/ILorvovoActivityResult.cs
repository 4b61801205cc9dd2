/*
 * Binds a generic Java result interface, with type parameter R, as a non-generic managed interface
 * with read-only result flags and a result code, and wraps its Kotlin DefaultImpls class. Reading
 * a property on a Java-backed instance goes through the connector handler named in each Register
 * attribute. DefaultImpls.GetResultOk instead calls the Java static default body directly, passing
 * the receiver as its only argument.
 */
using System;
using Android.Runtime;
using AndroidViews = Android.Views;
using Java.Interop;
namespace IO.Lorvovo.Sdk.UI
{
	[global::Android.Runtime.Register("io/lorvovo/sdk/ui/LorvovoActivityResult", "", "IO.Lorvovo.Sdk.UI.ILorvovoActivityResultInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"R"})]
	public interface ILorvovoActivityResult : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		// The Java getter is isLicenseInvalid, not getLicenseInvalid, so this Register name has a
		// different form from the other getters.
		bool IsLicenseInvalid {
			[global::Android.Runtime.Register ("isLicenseInvalid", "()Z", "GetIsLicenseInvalidHandler:IO.Lorvovo.Sdk.UI.ILorvovoActivityResultInvoker, DocumentSDK.NET.Droid")]
			get;
		}
		int ResultCode {
			[global::Android.Runtime.Register ("getResultCode", "()I", "GetGetResultCodeHandler:IO.Lorvovo.Sdk.UI.ILorvovoActivityResultInvoker, DocumentSDK.NET.Droid")]
			get;
		}

		bool ResultOk {
			[global::Android.Runtime.Register ("getResultOk", "()Z", "GetGetResultOkHandler:IO.Lorvovo.Sdk.UI.ILorvovoActivityResultInvoker, DocumentSDK.NET.Droid")]
			get;
		}

		bool SdkIsNotInitialized {
			[global::Android.Runtime.Register ("getSdkIsNotInitialized", "()Z", "GetGetSdkIsNotInitializedHandler:IO.Lorvovo.Sdk.UI.ILorvovoActivityResultInvoker, DocumentSDK.NET.Droid")] get;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='LorvovoActivityResult']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register("io/lorvovo/sdk/ui/LorvovoActivityResult$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/LorvovoActivityResult$DefaultImpls", typeof (DefaultImpls));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='LorvovoActivityResult']/class[@name='DefaultImpls']/method[@name='getResultOk' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.LorvovoActivityResult']]"
			[global::Android.Runtime.Register ("getResultOk", "(Lio/lorvovo/sdk/ui/LorvovoActivityResult;)Z", "")]
			[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"R"})]
			public unsafe static bool GetResultOk (global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult _this)
			{
				// The id joins the method name and JNI signature; StaticMethods uses it as the key
				// to look up and cache the Java method id on the first call.
				const string __id = "getResultOk.(Lio/lorvovo/sdk/ui/LorvovoActivityResult;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null receiver becomes IntPtr.Zero, which is a Java null. A non-null
					// receiver must be a Java.Lang.Object, or the cast throws InvalidCastException
					// before any JNI call is made.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps the managed wrapper reachable until the JNI call returns, so it cannot
					// be collected and release its handle while Java is still using it.
					global::System.GC.KeepAlive (_this);
				}
			}
			}

	}
}
