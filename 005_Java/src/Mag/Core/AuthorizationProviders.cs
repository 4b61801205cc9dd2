/*
 * Gives C# the two Java authorization-provider interfaces and the static factories that make them.
 * A factory passes the client and its settings to a static Java method and wraps the returned
 * reference as the interface. The invoker class named as the third Register argument is what holds
 * a Java object seen only through that interface. Neither interface declares members in this file.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Core {

	/// <summary>
	/// The OAuth authorization-code flow of a client. Its suspend functions are reached through
	/// CodeBasedAuthorizationProviderJavaWrapper.
	/// </summary>
	[Register ("nl/teltarex/mag/core/CodeBasedAuthorizationProvider", "", "Mag.Core.ICodeBasedAuthorizationProviderInvoker")]
	public partial interface ICodeBasedAuthorizationProvider : IJavaObject, IJavaPeerable {
	}

	/// <summary>
	/// Holds a Java object known only as a CodeBasedAuthorizationProvider; the runtime builds it
	/// through the handle constructor when such a reference crosses into C#.
	/// </summary>
	[Register ("nl/teltarex/mag/core/CodeBasedAuthorizationProvider", DoNotGenerateAcw=true)]
	internal sealed class ICodeBasedAuthorizationProviderInvoker : global::Java.Lang.Object, ICodeBasedAuthorizationProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/core/CodeBasedAuthorizationProvider", typeof (ICodeBasedAuthorizationProviderInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public ICodeBasedAuthorizationProviderInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// Exchanges a SAML artifact and its relay state for an Authorization, with the grant type it was made with.
	/// Reached through SamlArtAuthorizationProviderJavaWrapper.
	/// </summary>
	[Register ("nl/teltarex/mag/core/SamlArtAuthorizationProvider", "", "Mag.Core.ISamlArtAuthorizationProviderInvoker")]
	public partial interface ISamlArtAuthorizationProvider : IJavaObject, IJavaPeerable {
	}

	/// <summary>
	/// Plays the same role for the SamlArtAuthorizationProvider references that the factory below
	/// returns.
	/// </summary>
	[Register ("nl/teltarex/mag/core/SamlArtAuthorizationProvider", DoNotGenerateAcw=true)]
	internal sealed class ISamlArtAuthorizationProviderInvoker : global::Java.Lang.Object, ISamlArtAuthorizationProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/core/SamlArtAuthorizationProvider", typeof (ISamlArtAuthorizationProviderInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public ISamlArtAuthorizationProviderInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// The top-level factory of CodeBasedAuthorizationProvider.kt.
	/// </summary>
	[Register ("nl/teltarex/mag/core/CodeBasedAuthorizationProviderKt", DoNotGenerateAcw=true)]
	public sealed partial class CodeBasedAuthorizationProviderKt : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class that holds the factory as a static method; the StaticMethods calls
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/core/CodeBasedAuthorizationProviderKt", typeof (CodeBasedAuthorizationProviderKt));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal CodeBasedAuthorizationProviderKt (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Returns the provider for the code flow. The client and the flow's settings go to Java as
		/// object references, so there are no strings to free.
		/// </summary>
		[Register ("CodeBasedAuthorizationProvider", "(Lnl/teltarex/mag/core/MagClient;Lnl/teltarex/mag/core/AuthorizationConfiguration;)Lnl/teltarex/mag/core/CodeBasedAuthorizationProvider;", "")]
		public static unsafe global::Mag.Core.ICodeBasedAuthorizationProvider CodeBasedAuthorizationProvider (global::Mag.Core.IMagClient magClient, global::Mag.Core.AuthorizationConfiguration authorizationConfiguration)
		{
			const string __id = "CodeBasedAuthorizationProvider.(Lnl/teltarex/mag/core/MagClient;Lnl/teltarex/mag/core/AuthorizationConfiguration;)Lnl/teltarex/mag/core/CodeBasedAuthorizationProvider;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (magClient);
			__args [1] = new JniArgumentValue (authorizationConfiguration);
			// Calls the static method and returns its result as a local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject takes ownership of that reference and gives it an
			// ICodeBasedAuthorizationProviderInvoker as its C# side; the ! tells callers the
			// result is non-null.
			return global::Java.Lang.Object.GetObject<global::Mag.Core.ICodeBasedAuthorizationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The top-level factory of SamlArtAuthorizationProvider.kt.
	/// </summary>
	[Register ("nl/teltarex/mag/core/SamlArtAuthorizationProviderKt", DoNotGenerateAcw=true)]
	public sealed partial class SamlArtAuthorizationProviderKt : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/core/SamlArtAuthorizationProviderKt", typeof (SamlArtAuthorizationProviderKt));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal SamlArtAuthorizationProviderKt (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("SamlArtAuthorizationProvider", "(Lnl/teltarex/mag/core/MagClient;Ljava/lang/String;)Lnl/teltarex/mag/core/SamlArtAuthorizationProvider;", "")]
		public static unsafe global::Mag.Core.ISamlArtAuthorizationProvider SamlArtAuthorizationProvider (global::Mag.Core.IMagClient magClient, string grantType)
		{
			// The lookup key is the method name, a dot, then its JNI signature: a MagClient and a
			// String go in, and a SamlArtAuthorizationProvider comes out.
			const string __id = "SamlArtAuthorizationProvider.(Lnl/teltarex/mag/core/MagClient;Ljava/lang/String;)Lnl/teltarex/mag/core/SamlArtAuthorizationProvider;";
			// The grant type is the only string argument, so it alone is turned into a Java string
			// and freed after the call.
			global::System.IntPtr native_grantType = JNIEnv.NewString (grantType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (magClient);
				__args [1] = new JniArgumentValue (native_grantType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The return happens inside the try, so the finally block still runs afterwards
				// and frees the grant type string, even if the call throws.
				return global::Java.Lang.Object.GetObject<global::Mag.Core.ISamlArtAuthorizationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_grantType);
			}
		}
	}
}
