/*
 * Wraps a Java object that holds a client id and secret, either of which may be null. The
 * constructor creates the Java object from two Java strings and frees them afterwards. Each
 * property fetches its value from Java again when read.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Core {

	/// <summary>
	/// A Kotlin data class: the client id and secret that the gateway issued to this installation.
	/// </summary>
	[Register ("nl/teltarex/mag/core/ClientCredentials", DoNotGenerateAcw=true)]
	public sealed partial class ClientCredentials : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/core/ClientCredentials", typeof (ClientCredentials));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal ClientCredentials (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The gateway SDK makes these; the constructor's parameter names are the data class's fields.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ClientCredentials (string? clientId, string? clientSecret) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes two String parameters, id then secret, and returns nothing; swapping the
			// arguments below would store the secret as the id.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			// A null string becomes a zero handle, so Java receives a null reference for it.
			global::System.IntPtr native_clientId = JNIEnv.NewString (clientId);
			global::System.IntPtr native_clientSecret = JNIEnv.NewString (clientSecret);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientId);
				__args [1] = new JniArgumentValue (native_clientSecret);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes what StartCreateInstance began; it needs the handle that SetHandle has
				// just stored, so the two calls must stay in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_clientSecret);
			}
		}

		/// <summary>
		/// Nullable because the Java field may be null; no value is cached on the C# side.
		/// </summary>
		public unsafe string? ClientId {
			[Register ("getClientId", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClientId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe string? ClientSecret {
			[Register ("getClientSecret", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClientSecret.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
