using Android.Runtime;
using Java.Interop;

namespace Mag.Network {

	/// <summary>
	/// The transport the client uses for its own gateway calls; OkHttpNetworkManager hands one out.
	/// </summary>
	[Register ("nl/teltarex/mag/network/NetworkEngine", "", "Mag.Network.INetworkEngineInvoker")]
	public partial interface INetworkEngine : IJavaObject, IJavaPeerable {
	}

	[Register ("nl/teltarex/mag/network/NetworkEngine", DoNotGenerateAcw=true)]
	internal sealed class INetworkEngineInvoker : global::Java.Lang.Object, INetworkEngine {
		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/network/NetworkEngine", typeof (INetworkEngineInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public INetworkEngineInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// A reply to one of the client's own gateway calls, as the network engine hands it to validateNetworkResponse.
	/// </summary>
	[Register ("nl/teltarex/mag/network/NetworkResponse", DoNotGenerateAcw=true)]
	public sealed partial class NetworkResponse : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/network/NetworkResponse", typeof (NetworkResponse));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal NetworkResponse (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>
	/// Implemented by the app: receives the log lines of LoggerInterceptor.
	/// </summary>
	[Register ("nl/teltarex/mag/network/NetworkLogger", "", "")]
	public partial interface INetworkLogger : IJavaObject, IJavaPeerable {
		[Register ("log", "(Ljava/lang/String;)V", "")]
		void Log (string message);
	}

	/// <summary>
	/// Implemented by the app: an OkHttp interceptor that the network engine builder adds to its client.
	/// </summary>
	[Register ("nl/teltarex/mag/network/NetworkInterceptor", "", "")]
	public partial interface INetworkInterceptor : global::Square.OkHttp3.IInterceptor {
	}
}
