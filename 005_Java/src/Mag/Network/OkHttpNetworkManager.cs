/*
 * Wraps a Java object that builds OkHttp clients from one certificate manager and one builder
 * supplied by the app. The constructor hands both to Java. After that, the engine getter and the
 * three client getters each make one virtual Java call; the client getters share GetOkHttpClient
 * and differ only in the method id. The engine needs no gateway client and can be passed to
 * MagClientKt.MagClient, while each client getter needs the IMagClient that results. So the order
 * is: manager, engine, client, then the OkHttp clients.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Network {

	/// <summary>
	/// Builds the OkHttp clients of a gateway client from the app's OkHttpClient.Builder: the client's own
	/// network engine, and one client per kind of credential that API calls carry.
	/// </summary>
	[Register ("nl/teltarex/mag/network/OkHttpNetworkManager", DoNotGenerateAcw=true)]
	public partial class OkHttpNetworkManager : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/network/OkHttpNetworkManager", typeof (OkHttpNetworkManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected OkHttpNetworkManager (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lnl/teltarex/mag/clientcertificate/ClientCertificateManager;Lokhttp3/OkHttpClient$Builder;)V", "")]
		public unsafe OkHttpNetworkManager (global::Mag.ClientCertificate.IClientCertificateManager clientCertificateManager, global::Square.OkHttp3.OkHttpClient.Builder okHttpClientBuilder) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lnl/teltarex/mag/clientcertificate/ClientCertificateManager;Lokhttp3/OkHttpClient$Builder;)V";
			// Returns early when a Java object is already attached to this peer.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (clientCertificateManager);
			__args [1] = new JniArgumentValue (okHttpClientBuilder);
			// GetType() lets a managed subclass be created as its own Java class; Start and Finish
			// then complete the constructor call in order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public virtual unsafe global::Mag.Network.INetworkEngine OkHttpNetworkEngine {
			[Register ("getOkHttpNetworkEngine", "()Lnl/teltarex/mag/network/NetworkEngine;", "")]
			get {
				// The call is virtual, unlike in the sealed types, so an override in a Java
				// subclass takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOkHttpNetworkEngine.()Lnl/teltarex/mag/network/NetworkEngine;", this, null);
				return global::Java.Lang.Object.GetObject<global::Mag.Network.INetworkEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>A client whose calls carry the anonymous access token.</summary>
		[Register ("getAnonymousOkHttpClient", "(Lnl/teltarex/mag/core/MagClient;)Lokhttp3/OkHttpClient;", "")]
		public virtual unsafe global::Square.OkHttp3.OkHttpClient GetAnonymousOkHttpClient (global::Mag.Core.IMagClient magClient)
			=> GetOkHttpClient ("getAnonymousOkHttpClient.(Lnl/teltarex/mag/core/MagClient;)Lokhttp3/OkHttpClient;", magClient);

		/// <summary>A client whose calls carry the signed-in user's access token.</summary>
		[Register ("getAuthenticatedOkHttpClient", "(Lnl/teltarex/mag/core/MagClient;)Lokhttp3/OkHttpClient;", "")]
		public virtual unsafe global::Square.OkHttp3.OkHttpClient GetAuthenticatedOkHttpClient (global::Mag.Core.IMagClient magClient)
			=> GetOkHttpClient ("getAuthenticatedOkHttpClient.(Lnl/teltarex/mag/core/MagClient;)Lokhttp3/OkHttpClient;", magClient);

		/// <summary>A client whose calls carry the installation's client id and secret.</summary>
		[Register ("getClientCredentialsOkHttpClient", "(Lnl/teltarex/mag/core/MagClient;)Lokhttp3/OkHttpClient;", "")]
		public virtual unsafe global::Square.OkHttp3.OkHttpClient GetClientCredentialsOkHttpClient (global::Mag.Core.IMagClient magClient)
			=> GetOkHttpClient ("getClientCredentialsOkHttpClient.(Lnl/teltarex/mag/core/MagClient;)Lokhttp3/OkHttpClient;", magClient);

		/// <summary>
		/// Takes the Java method id so that the three client getters share one call. The id must
		/// name a method with the signature (MagClient)OkHttpClient, since the single argument slot
		/// holds magClient.
		/// </summary>
		unsafe global::Square.OkHttp3.OkHttpClient GetOkHttpClient (string __id, global::Mag.Core.IMagClient magClient)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (magClient);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The local reference passes to the peer, which keeps its own reference, so the client
			// stays usable after this call returns.
			return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.OkHttpClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
