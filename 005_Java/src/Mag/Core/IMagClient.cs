/*
 * Declares the managed face of the Java client interface: five read-only getters for its storages,
 * certificate manager, state and configuration, a void Destroy, and nine methods that take a
 * Kotlin Continuation and return java.lang.Object. Each member finds its Java method by the name
 * and JNI signature in its Register attribute. When Java hands back a client that has no managed
 * peer, it is wrapped in the invoker type named on the interface. MagClientKt.MagClient is where
 * one is obtained.
 */
using Android.Runtime;

namespace Mag.Core {

	/// <summary>
	/// The gateway client. Every member except destroy and the getters is a Kotlin suspend function; managed
	/// code reaches those through MagClientJavaWrapper.
	/// </summary>
	[Register ("nl/teltarex/mag/core/MagClient", "", "Mag.Core.IMagClientInvoker")]
	public partial interface IMagClient : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Both storage getters have the same Java return type, KeyValueStorage, so the
		/// authenticated store and the public store are told apart only by which getter is called.
		/// </summary>
		global::Mag.Storage.IKeyValueStorage AuthenticatedKeyValueStorage {
			// The third Register argument names the IMagClientInvoker handler that the runtime
			// binds when Java calls into a managed implementation of this getter.
			[Register ("getAuthenticatedKeyValueStorage", "()Lnl/teltarex/mag/storage/KeyValueStorage;", "GetGetAuthenticatedKeyValueStorageHandler:Mag.Core.IMagClientInvoker, Mag.Java")] get;
		}

		global::Mag.ClientCertificate.IClientCertificateManager ClientCertificateManager {
			[Register ("getClientCertificateManager", "()Lnl/teltarex/mag/clientcertificate/ClientCertificateManager;", "GetGetClientCertificateManagerHandler:Mag.Core.IMagClientInvoker, Mag.Java")] get;
		}

		/// <summary>
		/// The value is a MagState, whose three constants are Anonymous, Authenticated and Corrupt.
		/// </summary>
		global::Mag.Core.MagState CurrentMagState {
			[Register ("getCurrentMagState", "()Lnl/teltarex/mag/core/MagState;", "GetGetCurrentMagStateHandler:Mag.Core.IMagClientInvoker, Mag.Java")] get;
		}

		global::Mag.Core.MagConfiguration MagConfiguration {
			[Register ("getMagConfiguration", "()Lnl/teltarex/mag/core/MagConfiguration;", "GetGetMagConfigurationHandler:Mag.Core.IMagClientInvoker, Mag.Java")] get;
		}

		global::Mag.Storage.IKeyValueStorage PublicKeyValueStorage {
			[Register ("getPublicKeyValueStorage", "()Lnl/teltarex/mag/storage/KeyValueStorage;", "GetGetPublicKeyValueStorageHandler:Mag.Core.IMagClientInvoker, Mag.Java")] get;
		}

		/// <summary>
		/// Each member that takes a Continuation maps a Kotlin suspend function. The Java method
		/// returns either its result or the coroutine-suspended marker, and in the second case it
		/// delivers the result later by resuming the Continuation. The returned Object therefore
		/// cannot simply be taken as the result.
		/// </summary>
		[Register ("authorize-gIAlu-s", "(Lnl/teltarex/mag/core/Authorization;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAuthorize_Lnl_teltarex_mag_core_Authorization_Lkotlin_coroutines_Continuation_Handler:Mag.Core.IMagClientInvoker, Mag.Java")]
		global::Java.Lang.Object? Authorize (global::Mag.Core.Authorization? authorization, global::Kotlin.Coroutines.IContinuation p1);

		/// <summary>
		/// Takes no Continuation and returns void, so it blocks until the Java destroy returns.
		/// Unlike RemoveAndDestroy, it takes no timeout.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler:Mag.Core.IMagClientInvoker, Mag.Java")]
		void Destroy ();

		/// <summary>
		/// The hyphenated suffix is part of the Java method name, and the JNI lookup needs the name
		/// exactly as written.
		/// </summary>
		[Register ("getAnonymousAccessToken-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetAnonymousAccessToken_Lkotlin_coroutines_Continuation_Handler:Mag.Core.IMagClientInvoker, Mag.Java")]
		global::Java.Lang.Object? GetAnonymousAccessToken (global::Kotlin.Coroutines.IContinuation p0);

		[Register ("getAuthenticatedAccessToken-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetAuthenticatedAccessToken_Lkotlin_coroutines_Continuation_Handler:Mag.Core.IMagClientInvoker, Mag.Java")]
		global::Java.Lang.Object? GetAuthenticatedAccessToken (global::Kotlin.Coroutines.IContinuation p0);

		[Register ("getClientCredentials-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetClientCredentials_Lkotlin_coroutines_Continuation_Handler:Mag.Core.IMagClientInvoker, Mag.Java")]
		global::Java.Lang.Object? GetClientCredentials (global::Kotlin.Coroutines.IContinuation p0);

		[Register ("getMagIdentifier-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetGetMagIdentifier_Lkotlin_coroutines_Continuation_Handler:Mag.Core.IMagClientInvoker, Mag.Java")]
		global::Java.Lang.Object? GetMagIdentifier (global::Kotlin.Coroutines.IContinuation p0);

		[Register ("removeAndDestroy", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRemoveAndDestroy_ILkotlin_coroutines_Continuation_Handler:Mag.Core.IMagClientInvoker, Mag.Java")]
		global::Java.Lang.Object? RemoveAndDestroy (int timeoutInMs, global::Kotlin.Coroutines.IContinuation p1);

		[Register ("removeAndRestart", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRemoveAndRestart_ILkotlin_coroutines_Continuation_Handler:Mag.Core.IMagClientInvoker, Mag.Java")]
		global::Java.Lang.Object? RemoveAndRestart (int timeoutInMs, global::Kotlin.Coroutines.IContinuation p1);

		[Register ("restart", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRestart_Lkotlin_coroutines_Continuation_Handler:Mag.Core.IMagClientInvoker, Mag.Java")]
		global::Java.Lang.Object? Restart (global::Kotlin.Coroutines.IContinuation p0);

		/// <summary>
		/// None of the four value parameters is marked nullable, unlike Authorize's authorization.
		/// The Continuation comes last, as p4, as in every suspend mapping here.
		/// </summary>
		[Register ("validateNetworkResponse", "(Lnl/teltarex/mag/network/NetworkResponse;Lnl/teltarex/mag/core/ClientCredentials;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetValidateNetworkResponse_Lnl_teltarex_mag_network_NetworkResponse_Lnl_teltarex_mag_core_ClientCredentials_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Mag.Core.IMagClientInvoker, Mag.Java")]
		global::Java.Lang.Object? ValidateNetworkResponse (global::Mag.Network.NetworkResponse networkResponse, global::Mag.Core.ClientCredentials usedClientCredentials, string usedAnonymousToken, string usedAuthenticatedToken, global::Kotlin.Coroutines.IContinuation p4);
	}
}
