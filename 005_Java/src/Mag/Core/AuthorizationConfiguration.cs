/*
 * Wraps a Java settings object for the authorization-code flow that holds three strings. The
 * constructor converts the scope and both endpoints to Java strings, creates the Java object with
 * them in that order, and frees the strings whether or not creation succeeds. Each getter asks
 * Java again on every read.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Core {

	/// <summary>
	/// A Kotlin data class: the settings of the authorization-code flow (scope, the page that signs the user in,
	/// and the address it calls back with code and state).
	/// </summary>
	[Register ("nl/teltarex/mag/core/AuthorizationConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class AuthorizationConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Binds this type to its Java class; every call below looks up its Java method through
		/// these members by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/core/AuthorizationConfiguration", typeof (AuthorizationConfiguration));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal AuthorizationConfiguration (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature takes three String parameters, in the order scope, authorization endpoint,
		/// callback endpoint, and returns nothing; a change to this order on either side must be
		/// matched in the argument array below.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AuthorizationConfiguration (string scope, string authorizationEndpoint, string callbackEndpoint) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Skips creation when the peer already wraps a Java object, as when Java made the
			// object first.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			global::System.IntPtr native_scope = JNIEnv.NewString (scope);
			global::System.IntPtr native_authorizationEndpoint = JNIEnv.NewString (authorizationEndpoint);
			global::System.IntPtr native_callbackEndpoint = JNIEnv.NewString (callbackEndpoint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_scope);
				__args [1] = new JniArgumentValue (native_authorizationEndpoint);
				__args [2] = new JniArgumentValue (native_callbackEndpoint);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_scope);
				JNIEnv.DeleteLocalRef (native_authorizationEndpoint);
				JNIEnv.DeleteLocalRef (native_callbackEndpoint);
			}
		}

		public unsafe string AuthorizationEndpoint {
			// The ! marks the result as non-null for callers; the string is fetched from Java on
			// each read.
			[Register ("getAuthorizationEndpoint", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAuthorizationEndpoint.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public unsafe string CallbackEndpoint {
			[Register ("getCallbackEndpoint", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCallbackEndpoint.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Shares its name with Authorization.Scope but reads this object's own Java field.
		/// </summary>
		public unsafe string Scope {
			[Register ("getScope", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getScope.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
