/*
 * Binds two Java OkHttp interceptor classes so managed code can create them and add them to an
 * OkHttpClient.Builder. Both classes are unsealed with a protected handle constructor. Both send
 * Intercept to the shared helper in Interceptors, which calls the Java intercept method virtually.
 * LoggerInterceptor needs an INetworkLogger at construction, while RemoveHeaderInterceptor takes
 * no arguments.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Network {

	/// <summary>
	/// A network interceptor that writes each request and its response, as sent on the wire, to a NetworkLogger.
	/// </summary>
	[Register ("nl/teltarex/mag/network/LoggerInterceptor", DoNotGenerateAcw=true)]
	public partial class LoggerInterceptor : global::Java.Lang.Object, global::Square.OkHttp3.IInterceptor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/network/LoggerInterceptor", typeof (LoggerInterceptor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// It is protected so that managed subclasses can chain to it; the runtime uses it to wrap
		/// existing Java instances.
		/// </summary>
		protected LoggerInterceptor (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lnl/teltarex/mag/network/NetworkLogger;)V", "")]
		public unsafe LoggerInterceptor (global::Mag.Network.INetworkLogger logger) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lnl/teltarex/mag/network/NetworkLogger;)V";
			// Skips creation when a Java object is already attached, for instance when this is the
			// managed side of an object that Java created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (logger);
			// Passing GetType() lets a managed subclass be created as its own Java type. Start and
			// Finish must run in this order with the same id and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// OkHttp calls intercept itself once the interceptor is added to a client; calling this
		/// from managed code runs the Java implementation with the given chain.
		/// </summary>
		[Register ("intercept", "(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", "")]
		public virtual unsafe global::Square.OkHttp3.Response Intercept (global::Square.OkHttp3.IInterceptorChain chain)
			=> Interceptors.Intercept (_members, this, chain);
	}

	/// <summary>
	/// An application interceptor that strips a header from each outgoing request.
	/// </summary>
	[Register ("nl/teltarex/mag/network/RemoveHeaderInterceptor", DoNotGenerateAcw=true)]
	public partial class RemoveHeaderInterceptor : global::Java.Lang.Object, global::Square.OkHttp3.IInterceptor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/network/RemoveHeaderInterceptor", typeof (RemoveHeaderInterceptor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected RemoveHeaderInterceptor (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe RemoveHeaderInterceptor () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			// There are no constructor arguments, so null stands for the argument array in both
			// calls.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("intercept", "(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", "")]
		public virtual unsafe global::Square.OkHttp3.Response Intercept (global::Square.OkHttp3.IInterceptorChain chain)
			=> Interceptors.Intercept (_members, this, chain);
	}

	/// <summary>
	/// Holds the JNI call that both interceptor types share. Each type passes its own
	/// JniPeerMembers, so the method ID is looked up in that type's Java class.
	/// </summary>
	static class Interceptors {

		/// <summary>The virtual okhttp3.Interceptor.intercept call both interceptors make.</summary>
		internal static unsafe global::Square.OkHttp3.Response Intercept (JniPeerMembers members, IJavaPeerable self, global::Square.OkHttp3.IInterceptorChain chain)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (chain);
			// A virtual call lets a Java subclass's override run. The Response comes back as a
			// local reference that the new peer takes over.
			var __rm = members.InstanceMethods.InvokeVirtualObjectMethod ("intercept.(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", self, __args);
			return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
