/*
 * Wraps a Java token-set object so C# can build one and read its fields. The constructor converts
 * each string to a Java string, passes all six values to the Java constructor in signature order,
 * and frees the temporary strings afterwards. Every getter calls the matching Java getter on each
 * read and converts the result back.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Core {

	/// <summary>
	/// A Kotlin data class: the OAuth token set of a signed-in user. The refresh token, its lifetime and the id
	/// token may be null.
	/// </summary>
	[Register ("nl/teltarex/mag/core/Authorization", DoNotGenerateAcw=true)]
	public sealed partial class Authorization : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/core/Authorization", typeof (Authorization));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal Authorization (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Authorization (string accessToken, int accessTokenExpiresIn, string? refreshToken, global::Java.Lang.Integer? refreshTokenExpiresIn, string? idToken, string? scope) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			global::System.IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			global::System.IntPtr native_refreshToken = JNIEnv.NewString (refreshToken);
			global::System.IntPtr native_idToken = JNIEnv.NewString (idToken);
			global::System.IntPtr native_scope = JNIEnv.NewString (scope);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_accessToken);
				__args [1] = new JniArgumentValue (accessTokenExpiresIn);
				__args [2] = new JniArgumentValue (native_refreshToken);
				// A null refresh lifetime is passed as a zero handle, which Java sees as null;
				// otherwise the Integer's own handle is passed.
				__args [3] = new JniArgumentValue ((refreshTokenExpiresIn == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) refreshTokenExpiresIn).Handle);
				__args [4] = new JniArgumentValue (native_idToken);
				__args [5] = new JniArgumentValue (native_scope);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes ownership of the local reference returned for the new Java
				// object, so that reference is not freed in the finally block.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when construction throws, so the Java strings made above never outlive
				// the call.
				JNIEnv.DeleteLocalRef (native_accessToken);
				JNIEnv.DeleteLocalRef (native_refreshToken);
				JNIEnv.DeleteLocalRef (native_idToken);
				JNIEnv.DeleteLocalRef (native_scope);
				// Keeps the managed Integer alive until this point, so its Java handle stays valid
				// while the constructor reads it.
				global::System.GC.KeepAlive (refreshTokenExpiresIn);
			}
		}

		public unsafe string AccessToken {
			[Register ("getAccessToken", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAccessToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Returned as a plain int; unlike the refresh lifetime, it cannot be null.
		/// </summary>
		public unsafe int AccessTokenExpiresIn {
			[Register ("getAccessTokenExpiresIn", "()I", "")]
			get => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getAccessTokenExpiresIn.()I", this, null);
		}

		public unsafe string IdToken {
			[Register ("getIdToken", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIdToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public unsafe string? RefreshToken {
			[Register ("getRefreshToken", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRefreshToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe global::Java.Lang.Integer? RefreshTokenExpiresIn {
			[Register ("getRefreshTokenExpiresIn", "()Ljava/lang/Integer;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRefreshTokenExpiresIn.()Ljava/lang/Integer;", this, null);
				// Wraps the returned reference in a managed Integer and takes ownership of it; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Scope {
			[Register ("getScope", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getScope.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
