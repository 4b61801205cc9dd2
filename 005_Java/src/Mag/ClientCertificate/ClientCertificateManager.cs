/*
 * Binds a Java interface and its Android key store class to C#, so managed code can create the
 * manager and ask whether a client certificate is already stored. The constructor turns the
 * identifier into a Java string, creates the Java object from the identifier and the context, and
 * binds it to this managed object. The property forwards each read to the Java getter.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.ClientCertificate {

	/// <summary>
	/// Owns the device key pair and the client certificate that the gateway issues for mutual TLS.
	/// </summary>
	[Register ("nl/teltarex/mag/clientcertificate/ClientCertificateManager", "", "")]
	public partial interface IClientCertificateManager : IJavaObject, IJavaPeerable {
		bool HasClientCertificate {
			[Register ("getHasClientCertificate", "()Z", "")] get;
		}
	}

	/// <summary>
	/// Keeps the key and certificate in the Android key store under an alias made from the identifier.
	/// </summary>
	[Register ("nl/teltarex/mag/clientcertificate/AndroidKeyStoreClientCertificateManager", DoNotGenerateAcw=true)]
	public partial class AndroidKeyStoreClientCertificateManager : global::Java.Lang.Object, IClientCertificateManager {

		/// <summary>
		/// Caches the lookups for this Java class and its methods. Each key string pairs a method
		/// name with its JNI signature; for example, ()Z means no arguments and a boolean result.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/clientcertificate/AndroidKeyStoreClientCertificateManager", typeof (AndroidKeyStoreClientCertificateManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected AndroidKeyStoreClientCertificateManager (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;)V", "")]
		public unsafe AndroidKeyStoreClientCertificateManager (string identifier, global::Android.Content.Context context) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Landroid/content/Context;)V";
			// A handle that is already set means the Java object exists and this managed peer is
			// being attached to it, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			global::System.IntPtr native_identifier = JNIEnv.NewString (identifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_identifier);
				__args [1] = new JniArgumentValue (context);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_identifier);
			}
		}

		/// <summary>
		/// Called virtually, so an override on the Java side is honoured; each read goes to Java
		/// and nothing is cached.
		/// </summary>
		public virtual unsafe bool HasClientCertificate {
			[Register ("getHasClientCertificate", "()Z", "")]
			get => _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHasClientCertificate.()Z", this, null);
		}
	}
}
