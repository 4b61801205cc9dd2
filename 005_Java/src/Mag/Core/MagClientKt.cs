/*
 * Binds the static Kotlin factory that builds a gateway client. MagClient packs its seven
 * arguments into a stack-allocated JNI argument array, calls the static Java method through the
 * shared JniPeerMembers, and wraps the returned reference as an IMagClient peer. The class is
 * sealed and has only an internal handle constructor, so callers use the static method and never
 * create an instance.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Core {

	/// <summary>
	/// The top-level functions of MagClient.kt: the factory that builds a client over its configuration, network
	/// engine, both storages, certificate manager and observers.
	/// </summary>
	[Register ("nl/teltarex/mag/core/MagClientKt", DoNotGenerateAcw=true)]
	public sealed partial class MagClientKt : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class and its method IDs for this type; each call looks its method up by
		/// the name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/core/MagClientKt", typeof (MagClientKt));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal MagClientKt (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The observers are handed in here, so they must exist before the client does.
		/// </summary>
		[Register ("MagClient", "(Lnl/teltarex/mag/core/MagConfiguration;Lnl/teltarex/mag/network/NetworkEngine;Lnl/teltarex/mag/storage/KeyValueStorage;Lnl/teltarex/mag/storage/KeyValueStorage;Lnl/teltarex/mag/clientcertificate/ClientCertificateManager;Lnl/teltarex/mag/core/MagStateObserver;Lnl/teltarex/mag/core/InternalStateObserver;)Lnl/teltarex/mag/core/MagClient;", "")]
		public static unsafe global::Mag.Core.IMagClient MagClient (global::Mag.Core.MagConfiguration magConfiguration, global::Mag.Network.INetworkEngine networkEngine, global::Mag.Storage.IKeyValueStorage publicKeyValueStorage, global::Mag.Storage.IKeyValueStorage authenticatedKeyValueStorage, global::Mag.ClientCertificate.IClientCertificateManager clientCertificateManager, global::Mag.Core.IMagStateObserver magStateObserver, global::Mag.Core.IInternalStateObserver internalStateObserver)
		{
			// The id is the Java name, a dot, and the full JNI signature; its seven parameter
			// types must match the order of the arguments below.
			const string __id = "MagClient.(Lnl/teltarex/mag/core/MagConfiguration;Lnl/teltarex/mag/network/NetworkEngine;Lnl/teltarex/mag/storage/KeyValueStorage;Lnl/teltarex/mag/storage/KeyValueStorage;Lnl/teltarex/mag/clientcertificate/ClientCertificateManager;Lnl/teltarex/mag/core/MagStateObserver;Lnl/teltarex/mag/core/InternalStateObserver;)Lnl/teltarex/mag/core/MagClient;";
			// stackalloc keeps the seven slots on the stack for this call only, so nothing has to
			// be pinned or freed afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (magConfiguration);
			__args [1] = new JniArgumentValue (networkEngine);
			__args [2] = new JniArgumentValue (publicKeyValueStorage);
			__args [3] = new JniArgumentValue (authenticatedKeyValueStorage);
			__args [4] = new JniArgumentValue (clientCertificateManager);
			__args [5] = new JniArgumentValue (magStateObserver);
			__args [6] = new JniArgumentValue (internalStateObserver);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the local reference to the new peer, which keeps its own
			// reference instead. Since only the interface type is known, the object is wrapped
			// through the IMagClient invoker.
			return global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
