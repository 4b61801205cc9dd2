/*
 * Lets managed code use a Java object that implements the MagClient interface through IMagClient,
 * and lets Java call into a managed IMagClient implementation. Each member comes in two halves. A
 * static n_ callback is reached from Java: it wraps the raw JNI handles as managed objects, calls
 * the managed implementation and returns a new local reference. An instance member looks up its
 * Java method once, packs the arguments into JValue slots and calls that method on Handle. Method
 * lookups use class_ref, the wrapped object's own Java class, which the constructor holds as a
 * global reference and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Mag.Core {

	/// <summary>
	/// Binds this class to the Java MagClient type. DoNotGenerateAcw keeps a Java-side wrapper
	/// class from being produced for it, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("nl/teltarex/mag/core/MagClient", DoNotGenerateAcw=true)]
	internal class IMagClientInvoker : global::Java.Lang.Object, global::Mag.Core.IMagClient {
		/// <summary>
		/// Static peer-member table for the Java interface type, shared by every instance. It
		/// supplies java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/core/MagClient", typeof (IMagClientInvoker));
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor,
		/// rather than to the interface. Every GetMethodID call below resolves against it, so
		/// lookups find the implementing class's method. It is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAuthenticatedKeyValueStorage. It
		/// stays null until the handler getter first runs, and after that the same delegate is
		/// reused.
		/// </summary>
		static global::System.Delegate? cb_getAuthenticatedKeyValueStorage;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate around n_GetAuthenticatedKeyValueStorage on the first
		/// request and returns the cached one afterwards. Nothing in this class calls it, which is
		/// why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetAuthenticatedKeyValueStorageHandler ()
		{
			if (cb_getAuthenticatedKeyValueStorage == null)
				cb_getAuthenticatedKeyValueStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthenticatedKeyValueStorage);
			return cb_getAuthenticatedKeyValueStorage;
		}

		/// <summary>
		/// Entry point Java reaches when the Java method is backed by a managed IMagClient. jnienv
		/// and native__this are the raw JNI environment and the receiver handle.
		/// </summary>
		static IntPtr n_GetAuthenticatedKeyValueStorage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver handle belongs to the calling JNI frame, so the
			// wrapper must neither keep nor delete it. The ! only asserts non-null for the
			// nullable checker.
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a new local reference, which is what
			// Java expects to receive back from a native method.
			return JNIEnv.ToLocalJniHandle (__this.AuthenticatedKeyValueStorage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the Java method ID. Zero means it has not been looked up yet, so
		/// each invoker instance pays for the lookup once.
		/// </summary>
		IntPtr id_getAuthenticatedKeyValueStorage;
		/// <summary>
		/// Managed-to-Java side of the property. It calls getAuthenticatedKeyValueStorage on the
		/// wrapped object and wraps the result as IKeyValueStorage.
		/// </summary>
		public unsafe global::Mag.Storage.IKeyValueStorage AuthenticatedKeyValueStorage {
			get {
				// Lazy lookup on first use. The name and signature string must match the Java
				// declaration exactly, or GetMethodID fails.
				if (id_getAuthenticatedKeyValueStorage == IntPtr.Zero)
					id_getAuthenticatedKeyValueStorage = JNIEnv.GetMethodID (class_ref, "getAuthenticatedKeyValueStorage", "()Lnl/teltarex/mag/storage/KeyValueStorage;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands that
				// reference to the wrapper, which takes over and releases it, so nothing here has
				// to delete it.
				return global::Java.Lang.Object.GetObject<global::Mag.Storage.IKeyValueStorage> (JNIEnv.CallObjectMethod (Handle, id_getAuthenticatedKeyValueStorage), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getClientCertificateManager. It is filled
		/// on first request, like the other cb_ fields.
		/// </summary>
		static global::System.Delegate? cb_getClientCertificateManager;
#pragma warning disable 0169
		static Delegate GetGetClientCertificateManagerHandler ()
		{
			if (cb_getClientCertificateManager == null)
				cb_getClientCertificateManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientCertificateManager);
			return cb_getClientCertificateManager;
		}

		/// <summary>
		/// Wraps the receiver without taking ownership and returns the managed
		/// ClientCertificateManager as a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetClientCertificateManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClientCertificateManager);
		}
#pragma warning restore 0169

		IntPtr id_getClientCertificateManager;
		/// <summary>
		/// Calls getClientCertificateManager on the wrapped object and wraps the returned reference
		/// as IClientCertificateManager.
		/// </summary>
		public unsafe global::Mag.ClientCertificate.IClientCertificateManager ClientCertificateManager {
			get {
				// The method ID is resolved once against class_ref and reused on later reads.
				if (id_getClientCertificateManager == IntPtr.Zero)
					id_getClientCertificateManager = JNIEnv.GetMethodID (class_ref, "getClientCertificateManager", "()Lnl/teltarex/mag/clientcertificate/ClientCertificateManager;");
				return global::Java.Lang.Object.GetObject<global::Mag.ClientCertificate.IClientCertificateManager> (JNIEnv.CallObjectMethod (Handle, id_getClientCertificateManager), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getCurrentMagState.
		/// </summary>
		static global::System.Delegate? cb_getCurrentMagState;
#pragma warning disable 0169
		static Delegate GetGetCurrentMagStateHandler ()
		{
			if (cb_getCurrentMagState == null)
				cb_getCurrentMagState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentMagState);
			return cb_getCurrentMagState;
		}

		/// <summary>
		/// Returns the managed implementation's CurrentMagState to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentMagState (IntPtr jnienv, IntPtr native__this)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentMagState);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentMagState;
		/// <summary>
		/// MagState is read through GetObject, so it comes back as a wrapped Java object. A new
		/// wrapper lookup happens on every read, because nothing here caches the value.
		/// </summary>
		public unsafe global::Mag.Core.MagState CurrentMagState {
			get {
				if (id_getCurrentMagState == IntPtr.Zero)
					id_getCurrentMagState = JNIEnv.GetMethodID (class_ref, "getCurrentMagState", "()Lnl/teltarex/mag/core/MagState;");
				return global::Java.Lang.Object.GetObject<global::Mag.Core.MagState> (JNIEnv.CallObjectMethod (Handle, id_getCurrentMagState), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getMagConfiguration.
		/// </summary>
		static global::System.Delegate? cb_getMagConfiguration;
#pragma warning disable 0169
		static Delegate GetGetMagConfigurationHandler ()
		{
			if (cb_getMagConfiguration == null)
				cb_getMagConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagConfiguration);
			return cb_getMagConfiguration;
		}

		/// <summary>
		/// Returns the managed implementation's MagConfiguration to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMagConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MagConfiguration);
		}
#pragma warning restore 0169

		IntPtr id_getMagConfiguration;
		/// <summary>
		/// Reads the configuration object from the wrapped Java instance on each access. Only the
		/// method ID is cached.
		/// </summary>
		public unsafe global::Mag.Core.MagConfiguration MagConfiguration {
			get {
				if (id_getMagConfiguration == IntPtr.Zero)
					id_getMagConfiguration = JNIEnv.GetMethodID (class_ref, "getMagConfiguration", "()Lnl/teltarex/mag/core/MagConfiguration;");
				return global::Java.Lang.Object.GetObject<global::Mag.Core.MagConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getMagConfiguration), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getPublicKeyValueStorage.
		/// </summary>
		static global::System.Delegate? cb_getPublicKeyValueStorage;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyValueStorageHandler ()
		{
			if (cb_getPublicKeyValueStorage == null)
				cb_getPublicKeyValueStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKeyValueStorage);
			return cb_getPublicKeyValueStorage;
		}

		/// <summary>
		/// Returns the managed PublicKeyValueStorage to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPublicKeyValueStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PublicKeyValueStorage);
		}
#pragma warning restore 0169

		IntPtr id_getPublicKeyValueStorage;
		/// <summary>
		/// Same pattern as AuthenticatedKeyValueStorage, but it calls the public storage getter.
		/// Both share the KeyValueStorage return type in their signatures.
		/// </summary>
		public unsafe global::Mag.Storage.IKeyValueStorage PublicKeyValueStorage {
			get {
				if (id_getPublicKeyValueStorage == IntPtr.Zero)
					id_getPublicKeyValueStorage = JNIEnv.GetMethodID (class_ref, "getPublicKeyValueStorage", "()Lnl/teltarex/mag/storage/KeyValueStorage;");
				return global::Java.Lang.Object.GetObject<global::Mag.Storage.IKeyValueStorage> (JNIEnv.CallObjectMethod (Handle, id_getPublicKeyValueStorage), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of authorize. The field name carries the
		/// Java method name's suffix as it stands.
		/// </summary>
		static global::System.Delegate? cb_authorize_x45_gIAlu_x45_s_Lnl_teltarex_mag_core_Authorization_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetAuthorize_Lnl_teltarex_mag_core_Authorization_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_authorize_x45_gIAlu_x45_s_Lnl_teltarex_mag_core_Authorization_Lkotlin_coroutines_Continuation_ == null)
				cb_authorize_x45_gIAlu_x45_s_Lnl_teltarex_mag_core_Authorization_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Authorize_Lnl_teltarex_mag_core_Authorization_Lkotlin_coroutines_Continuation_);
			return cb_authorize_x45_gIAlu_x45_s_Lnl_teltarex_mag_core_Authorization_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed entry for authorize. It takes the receiver, the authorization object and
		/// the Kotlin continuation as raw handles.
		/// </summary>
		static IntPtr n_Authorize_Lnl_teltarex_mag_core_Authorization_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authorization, IntPtr native_p1)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here, so a null authorization handle from Java reaches the managed Authorize as
			// null.
			global::Mag.Core.Authorization? authorization = global::Java.Lang.Object.GetObject<global::Mag.Core.Authorization> (native_authorization, JniHandleOwnership.DoNotTransfer);
			// Unlike authorization, the continuation is asserted non-null.
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Whatever object Authorize returns is passed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Authorize (authorization, p1));
		}
#pragma warning restore 0169

		IntPtr id_authorize_x45_gIAlu_x45_s_Lnl_teltarex_mag_core_Authorization_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Follows the Kotlin coroutine calling convention: the trailing continuation receives the
		/// result, and the returned Object is either that result or a marker that the call
		/// suspended. Callers must interpret the raw object themselves.
		/// </summary>
		public unsafe global::Java.Lang.Object? Authorize (global::Mag.Core.Authorization? authorization, global::Kotlin.Coroutines.IContinuation p1)
		{
			// The Java method name includes its suffix exactly as written. GetMethodID matches the
			// name character by character, so the suffix must be kept.
			if (id_authorize_x45_gIAlu_x45_s_Lnl_teltarex_mag_core_Authorization_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_authorize_x45_gIAlu_x45_s_Lnl_teltarex_mag_core_Authorization_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "authorize-gIAlu-s", "(Lnl/teltarex/mag/core/Authorization;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Two argument slots on the stack. They only need to live for the duration of the JNI
			// call below.
			JValue* __args = stackalloc JValue [2];
			// A null authorization is sent as a zero handle, which Java sees as null. Otherwise
			// the wrapper's existing handle is passed without a new reference.
			__args [0] = new JValue (authorization == null ? IntPtr.Zero : ((global::Java.Lang.Object) authorization).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The result is untyped Java.Lang.Object and may be null. TransferLocalRef hands
			// ownership of the returned local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_authorize_x45_gIAlu_x45_s_Lnl_teltarex_mag_core_Authorization_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of destroy.
		/// </summary>
		static global::System.Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Void callback: it forwards destroy to the managed implementation and returns nothing to
		/// Java.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Calls destroy on the wrapped Java object. It takes no arguments, so no JValue array is
		/// built, and it returns nothing, so no reference needs releasing.
		/// </summary>
		public unsafe void Destroy ()
		{
			// The ID is looked up with the no-argument void signature.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getAnonymousAccessToken.
		/// </summary>
		static global::System.Delegate? cb_getAnonymousAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetAnonymousAccessToken_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getAnonymousAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == null)
				cb_getAnonymousAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnonymousAccessToken_Lkotlin_coroutines_Continuation_);
			return cb_getAnonymousAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the receiver and the continuation without taking ownership, then hands the managed
		/// result back as a local reference.
		/// </summary>
		static IntPtr n_GetAnonymousAccessToken_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnonymousAccessToken (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAnonymousAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Coroutine-style call with one argument, the continuation. The returned object is raw and
		/// may be null.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetAnonymousAccessToken (global::Kotlin.Coroutines.IContinuation p0)
		{
			// The suffixed Java name must stay exactly as written for the lookup to succeed.
			if (id_getAnonymousAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getAnonymousAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getAnonymousAccessToken-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null continuation is sent as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getAnonymousAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getAuthenticatedAccessToken.
		/// </summary>
		static global::System.Delegate? cb_getAuthenticatedAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetAuthenticatedAccessToken_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getAuthenticatedAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == null)
				cb_getAuthenticatedAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAuthenticatedAccessToken_Lkotlin_coroutines_Continuation_);
			return cb_getAuthenticatedAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same shape as n_GetAnonymousAccessToken, but it forwards to GetAuthenticatedAccessToken.
		/// </summary>
		static IntPtr n_GetAuthenticatedAccessToken_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAuthenticatedAccessToken (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAuthenticatedAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Coroutine-style getter for the authenticated token. It differs from the anonymous one
		/// only in the Java method name it resolves.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetAuthenticatedAccessToken (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_getAuthenticatedAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getAuthenticatedAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getAuthenticatedAccessToken-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getAuthenticatedAccessToken_x45_IoAF18A_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getClientCredentials.
		/// </summary>
		static global::System.Delegate? cb_getClientCredentials_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetClientCredentials_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getClientCredentials_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == null)
				cb_getClientCredentials_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetClientCredentials_Lkotlin_coroutines_Continuation_);
			return cb_getClientCredentials_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Forwards getClientCredentials from Java to the managed implementation with its
		/// continuation.
		/// </summary>
		static IntPtr n_GetClientCredentials_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetClientCredentials (p0));
		}
#pragma warning restore 0169

		IntPtr id_getClientCredentials_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls getClientCredentials on the wrapped object, passing only the continuation, and
		/// returns the raw Object.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetClientCredentials (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_getClientCredentials_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getClientCredentials_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getClientCredentials-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getClientCredentials_x45_IoAF18A_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getMagIdentifier.
		/// </summary>
		static global::System.Delegate? cb_getMagIdentifier_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetMagIdentifier_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getMagIdentifier_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == null)
				cb_getMagIdentifier_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMagIdentifier_Lkotlin_coroutines_Continuation_);
			return cb_getMagIdentifier_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Forwards getMagIdentifier from Java to the managed implementation with its continuation.
		/// </summary>
		static IntPtr n_GetMagIdentifier_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMagIdentifier (p0));
		}
#pragma warning restore 0169

		IntPtr id_getMagIdentifier_x45_IoAF18A_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls getMagIdentifier on the wrapped object and returns the untyped coroutine result.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetMagIdentifier (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_getMagIdentifier_x45_IoAF18A_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getMagIdentifier_x45_IoAF18A_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getMagIdentifier-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getMagIdentifier_x45_IoAF18A_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of removeAndDestroy, whose signature takes
		/// an int before the continuation.
		/// </summary>
		static global::System.Delegate? cb_removeAndDestroy_ILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetRemoveAndDestroy_ILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_removeAndDestroy_ILkotlin_coroutines_Continuation_ == null)
				cb_removeAndDestroy_ILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_RemoveAndDestroy_ILkotlin_coroutines_Continuation_);
			return cb_removeAndDestroy_ILkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The timeout arrives as a plain int and needs no wrapping; only the continuation handle
		/// is converted.
		/// </summary>
		static IntPtr n_RemoveAndDestroy_ILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int timeoutInMs, IntPtr native_p1)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoveAndDestroy (timeoutInMs, p1));
		}
#pragma warning restore 0169

		IntPtr id_removeAndDestroy_ILkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls removeAndDestroy on the wrapped object with a timeout and a continuation.
		/// </summary>
		public unsafe global::Java.Lang.Object? RemoveAndDestroy (int timeoutInMs, global::Kotlin.Coroutines.IContinuation p1)
		{
			if (id_removeAndDestroy_ILkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_removeAndDestroy_ILkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "removeAndDestroy", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			// The int is copied straight into the slot as a JNI int. For example, 3000 reaches
			// Java as 3000, with no conversion or range check here.
			__args [0] = new JValue (timeoutInMs);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_removeAndDestroy_ILkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of removeAndRestart.
		/// </summary>
		static global::System.Delegate? cb_removeAndRestart_ILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetRemoveAndRestart_ILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_removeAndRestart_ILkotlin_coroutines_Continuation_ == null)
				cb_removeAndRestart_ILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_RemoveAndRestart_ILkotlin_coroutines_Continuation_);
			return cb_removeAndRestart_ILkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same shape as n_RemoveAndDestroy, but it forwards to RemoveAndRestart.
		/// </summary>
		static IntPtr n_RemoveAndRestart_ILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int timeoutInMs, IntPtr native_p1)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoveAndRestart (timeoutInMs, p1));
		}
#pragma warning restore 0169

		IntPtr id_removeAndRestart_ILkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls removeAndRestart with the same int-then-continuation argument layout as
		/// RemoveAndDestroy.
		/// </summary>
		public unsafe global::Java.Lang.Object? RemoveAndRestart (int timeoutInMs, global::Kotlin.Coroutines.IContinuation p1)
		{
			if (id_removeAndRestart_ILkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_removeAndRestart_ILkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "removeAndRestart", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (timeoutInMs);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_removeAndRestart_ILkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of restart. Unlike the getters above, its
		/// Java name has no suffix.
		/// </summary>
		static global::System.Delegate? cb_restart_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetRestart_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_restart_Lkotlin_coroutines_Continuation_ == null)
				cb_restart_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Restart_Lkotlin_coroutines_Continuation_);
			return cb_restart_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Forwards restart from Java to the managed implementation with its continuation.
		/// </summary>
		static IntPtr n_Restart_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Restart (p0));
		}
#pragma warning restore 0169

		IntPtr id_restart_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls restart on the wrapped object with only the continuation and returns the raw
		/// coroutine result.
		/// </summary>
		public unsafe global::Java.Lang.Object? Restart (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_restart_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_restart_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "restart", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_restart_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of validateNetworkResponse, the
		/// five-argument call.
		/// </summary>
		static global::System.Delegate? cb_validateNetworkResponse_Lnl_teltarex_mag_network_NetworkResponse_Lnl_teltarex_mag_core_ClientCredentials_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetValidateNetworkResponse_Lnl_teltarex_mag_network_NetworkResponse_Lnl_teltarex_mag_core_ClientCredentials_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_validateNetworkResponse_Lnl_teltarex_mag_network_NetworkResponse_Lnl_teltarex_mag_core_ClientCredentials_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_validateNetworkResponse_Lnl_teltarex_mag_network_NetworkResponse_Lnl_teltarex_mag_core_ClientCredentials_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_ValidateNetworkResponse_Lnl_teltarex_mag_network_NetworkResponse_Lnl_teltarex_mag_core_ClientCredentials_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_validateNetworkResponse_Lnl_teltarex_mag_network_NetworkResponse_Lnl_teltarex_mag_core_ClientCredentials_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Receives four reference arguments plus the continuation. Each is converted separately
		/// before the managed call.
		/// </summary>
		static IntPtr n_ValidateNetworkResponse_Lnl_teltarex_mag_network_NetworkResponse_Lnl_teltarex_mag_core_ClientCredentials_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkResponse, IntPtr native_usedClientCredentials, IntPtr native_usedAnonymousToken, IntPtr native_usedAuthenticatedToken, IntPtr native_p4)
		{
			global::Mag.Core.IMagClient __this = global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Mag.Network.NetworkResponse networkResponse = global::Java.Lang.Object.GetObject<global::Mag.Network.NetworkResponse> (native_networkResponse, JniHandleOwnership.DoNotTransfer)!;
			global::Mag.Core.ClientCredentials usedClientCredentials = global::Java.Lang.Object.GetObject<global::Mag.Core.ClientCredentials> (native_usedClientCredentials, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a managed string. DoNotTransfer
			// leaves the JNI handle to the caller's frame, and a null Java string yields null.
			string? usedAnonymousToken = JNIEnv.GetString (native_usedAnonymousToken, JniHandleOwnership.DoNotTransfer);
			string? usedAuthenticatedToken = JNIEnv.GetString (native_usedAuthenticatedToken, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The ! marks only silence the nullable checker. Whatever GetString produced,
			// including null, is what ValidateNetworkResponse receives.
			return JNIEnv.ToLocalJniHandle (__this.ValidateNetworkResponse (networkResponse, usedClientCredentials, usedAnonymousToken!, usedAuthenticatedToken!, p4));
		}
#pragma warning restore 0169

		IntPtr id_validateNetworkResponse_Lnl_teltarex_mag_network_NetworkResponse_Lnl_teltarex_mag_core_ClientCredentials_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Passes a network response, the credentials used and both tokens to Java. Unlike the
		/// other calls, it creates JNI strings that it must free itself.
		/// </summary>
		public unsafe global::Java.Lang.Object? ValidateNetworkResponse (global::Mag.Network.NetworkResponse networkResponse, global::Mag.Core.ClientCredentials usedClientCredentials, string usedAnonymousToken, string usedAuthenticatedToken, global::Kotlin.Coroutines.IContinuation p4)
		{
			if (id_validateNetworkResponse_Lnl_teltarex_mag_network_NetworkResponse_Lnl_teltarex_mag_core_ClientCredentials_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_validateNetworkResponse_Lnl_teltarex_mag_network_NetworkResponse_Lnl_teltarex_mag_core_ClientCredentials_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "validateNetworkResponse", "(Lnl/teltarex/mag/network/NetworkResponse;Lnl/teltarex/mag/core/ClientCredentials;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// NewString creates local references that this method owns. They are released after
			// the call, unlike the wrapper handles, which are only borrowed.
			IntPtr native_usedAnonymousToken = JNIEnv.NewString (usedAnonymousToken);
			IntPtr native_usedAuthenticatedToken = JNIEnv.NewString (usedAuthenticatedToken);
			// Five slots, in the order fixed by the signature: response, credentials, anonymous
			// token, authenticated token, continuation.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (networkResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkResponse).Handle);
			__args [1] = new JValue (usedClientCredentials == null ? IntPtr.Zero : ((global::Java.Lang.Object) usedClientCredentials).Handle);
			__args [2] = new JValue (native_usedAnonymousToken);
			__args [3] = new JValue (native_usedAuthenticatedToken);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The result is held in a local so the string references can be zaldenia before returning
			// it.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_validateNetworkResponse_Lnl_teltarex_mag_network_NetworkResponse_Lnl_teltarex_mag_core_ClientCredentials_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Java has finished with the strings once CallObjectMethod returns, so their local
			// references can be dropped here instead of piling up in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_usedAnonymousToken);
			JNIEnv.DeleteLocalRef (native_usedAuthenticatedToken);
			return __ret;
		}

		/// <summary>
		/// Used as the base-constructor argument, so the type check runs before any wrapping. It
		/// compares against the interface class, so any Java object implementing MagClient passes.
		/// A handle of some other class throws InvalidCastException naming both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.InvariantCulture, "Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "nl.teltarex.mag.core.MagClient"));
			return handle;
		}

		/// <summary>
		/// The global class reference is zaldenia exactly once. Setting it to zero afterwards makes a
		/// second Dispose do nothing.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Releasing the wrapped instance handle is left to the base class, which runs after
			// class_ref has been cleared.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, so a wrongly typed handle is rejected
		/// before the object exists. transfer is passed through unchanged, so the caller's
		/// ownership choice applies to handle.
		/// </summary>
		public IMagClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// outlives the current JNI frame, and the local one is zaldenia straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class reference of the MagClient interface itself, taken from _members and shared by all
		/// instances. It is distinct from class_ref, which is each object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Kept out of the debugger and out of editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Kept out of the debugger and out of editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static helper that wraps a raw handle as IMagClient through the runtime's object lookup.
		/// transfer decides who owns handle afterwards, and the result may be null.
		/// </summary>
		public static global::Mag.Core.IMagClient? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Mag.Core.IMagClient> (handle, transfer);
		}
	}
}
