/*
 * Wraps the Java settings object that MagClientKt.MagClient takes. The public constructor turns
 * its four strings into JNI local references, creates the Java object from them and the renew
 * interval, and frees those references even if creation throws. Each getter then reads one value
 * back with a nonvirtual call. The values live only in the Java object, so every getter read
 * crosses JNI and builds a new managed string.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Core {

	/// <summary>
	/// A Kotlin data class holding the client's settings; the server endpoint is the base URL of every API call.
	/// </summary>
	[Register ("nl/teltarex/mag/core/MagConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class MagConfiguration : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/core/MagConfiguration", typeof (MagConfiguration));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal MagConfiguration (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The renew interval is a Java long (J) and, by its name, in seconds; a daily renewal
		/// would be 86400.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public unsafe MagConfiguration (string magClientId, string serverEndpoint, string organization, string anonymousScope, long clientCertificateRenewIntervalInSeconds) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V";
			// Skips creation when a Java object is already attached, as when the runtime builds
			// this peer for an existing Java instance.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			// Each NewString makes a local reference that the finally block must delete.
			global::System.IntPtr native_magClientId = JNIEnv.NewString (magClientId);
			global::System.IntPtr native_serverEndpoint = JNIEnv.NewString (serverEndpoint);
			global::System.IntPtr native_organization = JNIEnv.NewString (organization);
			global::System.IntPtr native_anonymousScope = JNIEnv.NewString (anonymousScope);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_magClientId);
				__args [1] = new JniArgumentValue (native_serverEndpoint);
				__args [2] = new JniArgumentValue (native_organization);
				__args [3] = new JniArgumentValue (native_anonymousScope);
				__args [4] = new JniArgumentValue (clientCertificateRenewIntervalInSeconds);
				// StartCreateInstance and FinishCreateInstance together perform one Java
				// constructor call and need the same id and arguments. SetHandle in between
				// attaches the new reference to this peer before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java object holds its own references to the strings, so the local ones can
				// go once construction is done. They must go even if it threw, or they stay in the
				// thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_magClientId);
				JNIEnv.DeleteLocalRef (native_serverEndpoint);
				JNIEnv.DeleteLocalRef (native_organization);
				JNIEnv.DeleteLocalRef (native_anonymousScope);
			}
		}

		public unsafe string AnonymousScope {
			// A nonvirtual call is enough because the class is sealed. GetString copies the Java
			// string into a managed one and releases the local reference.
			[Register ("getAnonymousScope", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAnonymousScope.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public unsafe long ClientCertificateRenewIntervalInSeconds {
			[Register ("getClientCertificateRenewIntervalInSeconds", "()J", "")]
			get => _members.InstanceMethods.InvokeNonvirtualInt64Method ("getClientCertificateRenewIntervalInSeconds.()J", this, null);
		}

		public unsafe string MagClientId {
			[Register ("getMagClientId", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMagClientId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public unsafe string Organization {
			[Register ("getOrganization", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOrganization.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public unsafe string ServerEndpoint {
			[Register ("getServerEndpoint", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getServerEndpoint.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
