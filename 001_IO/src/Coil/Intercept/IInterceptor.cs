/*
 * Exposes the Kotlin interface coil.intercept.Interceptor and its nested Chain to .NET through
 * JNI. Each Register attribute maps a managed member to a Java name and JNI signature, and names
 * the static handler getter the runtime uses to build a native callback. IChainInvoker wraps a
 * Java object that implements Chain. It checks the handle's class, keeps a global reference to
 * that object's class, and looks up each method ID on first use before calling through JNIEnv. The
 * static n_ methods carry calls the other way, from Java into a managed IChain implementation.
 * Intercept and Proceed take a Continuation and return java.lang.Object, which is the JVM form of
 * a Kotlin suspend function.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Intercept {
	/// <summary>
	/// The third argument names the invoker type the runtime uses when a Java Interceptor has no
	/// managed implementation and must be wrapped.
	/// </summary>
	[Register("coil/intercept/Interceptor", "", "Coil.Intercept.IInterceptorInvoker")]
	public interface IInterceptor : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Following the Kotlin suspend convention, the returned object is either the result or the
		/// coroutine suspension marker, and p1 is the caller's continuation.
		/// </summary>
		[Register("intercept", "(Lcoil/intercept/Interceptor$Chain;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetIntercept_Lcoil_intercept_Interceptor_Chain_Lkotlin_coroutines_Continuation_Handler:Coil.Intercept.IInterceptorInvoker, DocumentSDK.NET.Droid")]
		global::Java.Lang.Object Intercept(global::Coil.Intercept.IInterceptor.IChain chain, global::Kotlin.Coroutines.IContinuation p1);

		/// <summary>
		/// DoNotGenerateAcw keeps any Java-side wrapper class from being emitted for this type,
		/// because it only wraps Java objects that already exist.
		/// </summary>
		[Register("coil/intercept/Interceptor$Chain", DoNotGenerateAcw = true)]
		internal class IChainInvoker : global::Java.Lang.Object, IChain {
			/// <summary>
			/// Holds the JNI type information for the Chain interface, and java_class_ref exposes
			/// its class handle for the instance check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("coil/intercept/Interceptor$Chain", typeof(IChainInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the runtime class of the wrapped object rather than the interface class,
				// so the method IDs below resolve against the concrete implementation.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference owned by this wrapper, created in the constructor and released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IChain GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IChain>(handle, transfer);
			}

			static IntPtr Validate(IntPtr handle)
			{
				// Validate runs inside the base constructor call, so a handle of the wrong type
				// throws before the wrapper takes ownership of it.
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'coil.intercept.Interceptor.Chain'.");
				return handle;
			}

			protected override void Dispose(bool disposing)
			{
				// The zero check and reset make a second Dispose call skip DeleteGlobalRef instead
				// of freeing the same reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			public IChainInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				// A local reference is valid only within the current JNI frame, so it is promoted
				// to a global reference. The local one is then deleted so the local reference
				// table does not fill up.
				IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(local_ref);
				JNIEnv.DeleteLocalRef(local_ref);
			}

			/// <summary>
			/// The delegate is created on the first call and reused after that; the runtime binds
			/// it to Java's getRequest for managed IChain implementations.
			/// </summary>
			static Delegate cb_getRequest;
			static Delegate GetGetRequestHandler()
			{
				if (cb_getRequest == null)
					cb_getRequest = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRequest));
				return cb_getRequest;
			}

			/// <summary>
			/// Runs when Java calls getRequest on a managed object. DoNotTransfer leaves the
			/// incoming reference with Java, and ToLocalJniHandle hands a new local reference back.
			/// </summary>
			static IntPtr n_GetRequest(IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IChain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.Request);
			}

			IntPtr id_getRequest;
			public global::Coil.Request.ImageRequest Request {
				get {
					// The method ID is cached per wrapper on the first call, so the name and
					// signature lookup is done only once.
					if (id_getRequest == IntPtr.Zero)
						id_getRequest = JNIEnv.GetMethodID(class_ref, "getRequest", "()Lcoil/request/ImageRequest;");
					// TransferLocalRef lets the returned wrapper take over the local reference
					// from CallObjectMethod, and that wrapper is responsible for freeing it.
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(JNIEnv.CallObjectMethod(Handle, id_getRequest), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getSize;
			static Delegate GetGetSizeHandler()
			{
				if (cb_getSize == null)
					cb_getSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSize));
				return cb_getSize;
			}

			/// <summary>
			/// Uses the same callback pattern as n_GetRequest, but for getSize.
			/// </summary>
			static IntPtr n_GetSize(IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IChain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.Size);
			}

			IntPtr id_getSize;
			public global::Coil.Size.Size Size {
				get {
					if (id_getSize == IntPtr.Zero)
						id_getSize = JNIEnv.GetMethodID(class_ref, "getSize", "()Lcoil/size/Size;");
					return global::Java.Lang.Object.GetObject<global::Coil.Size.Size>(JNIEnv.CallObjectMethod(Handle, id_getSize), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_proceed_Lcoil_request_ImageRequest_Lkotlin_coroutines_Continuation_;
			static Delegate GetProceed_Lcoil_request_ImageRequest_Lkotlin_coroutines_Continuation_Handler()
			{
				if (cb_proceed_Lcoil_request_ImageRequest_Lkotlin_coroutines_Continuation_ == null)
					cb_proceed_Lcoil_request_ImageRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Proceed_Lcoil_request_ImageRequest_Lkotlin_coroutines_Continuation_));
				return cb_proceed_Lcoil_request_ImageRequest_Lkotlin_coroutines_Continuation_;
			}

			/// <summary>
			/// Each argument is wrapped without taking ownership, because Java keeps its references
			/// to the request and the continuation for the call's duration.
			/// </summary>
			static IntPtr n_Proceed_Lcoil_request_ImageRequest_Lkotlin_coroutines_Continuation_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IChain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation>(native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.Proceed(request, p1));
			}

			IntPtr id_proceed_Lcoil_request_ImageRequest_Lkotlin_coroutines_Continuation_;
			public unsafe global::Java.Lang.Object Proceed(global::Coil.Request.ImageRequest request, global::Kotlin.Coroutines.IContinuation p1)
			{
				if (id_proceed_Lcoil_request_ImageRequest_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
					id_proceed_Lcoil_request_ImageRequest_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID(class_ref, "proceed", "(Lcoil/request/ImageRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
				// The arguments go on the stack as a two-element JValue array, and a null managed
				// argument is passed to Java as a null reference (IntPtr.Zero).
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(request == null ? IntPtr.Zero : request.Handle);
				__args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
				// The result may be the suspension marker rather than a value, so it is wrapped as
				// a plain Java object and the caller must inspect it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_proceed_Lcoil_request_ImageRequest_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_withSize_Lcoil_size_Size_;
			static Delegate GetWithSize_Lcoil_size_Size_Handler()
			{
				if (cb_withSize_Lcoil_size_Size_ == null)
					cb_withSize_Lcoil_size_Size_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithSize_Lcoil_size_Size_));
				return cb_withSize_Lcoil_size_Size_;
			}

			/// <summary>
			/// Java calls this with a Size handle, and the IChain that WithSize returns is handed
			/// back as a local reference.
			/// </summary>
			static IntPtr n_WithSize_Lcoil_size_Size_(IntPtr jnienv, IntPtr native__this, IntPtr native_size)
			{
				var __this = global::Java.Lang.Object.GetObject<IChain>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var size = global::Java.Lang.Object.GetObject<global::Coil.Size.Size>(native_size, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(__this.WithSize(size));
			}

			IntPtr id_withSize_Lcoil_size_Size_;
			public unsafe IChain WithSize(global::Coil.Size.Size size)
			{
				if (id_withSize_Lcoil_size_Size_ == IntPtr.Zero)
					id_withSize_Lcoil_size_Size_ = JNIEnv.GetMethodID(class_ref, "withSize", "(Lcoil/size/Size;)Lcoil/intercept/Interceptor$Chain;");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(size == null ? IntPtr.Zero : size.Handle);
				// Returns a new wrapper around whatever Chain the Java withSize produces, leaving
				// the current wrapper unchanged.
				return global::Java.Lang.Object.GetObject<IChain>(JNIEnv.CallObjectMethod(Handle, id_withSize_Lcoil_size_Size_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The invoker named here is the class above, which the runtime uses for Java Chain objects
		/// that have no managed implementation.
		/// </summary>
		[Register("coil/intercept/Interceptor$Chain", "", "Coil.Intercept.IInterceptor/IChainInvoker")]
		public interface IChain : IJavaObject, IDisposable, IJavaPeerable {
			global::Coil.Request.ImageRequest Request {
				[Register("getRequest", "()Lcoil/request/ImageRequest;", "GetGetRequestHandler:Coil.Intercept.IInterceptor/IChainInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Coil.Size.Size Size {
				[Register("getSize", "()Lcoil/size/Size;", "GetGetSizeHandler:Coil.Intercept.IInterceptor/IChainInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// Each handler string points at a static getter in IChainInvoker, and that getter
			/// supplies the native callback for the member.
			/// </summary>
			[Register("proceed", "(Lcoil/request/ImageRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetProceed_Lcoil_request_ImageRequest_Lkotlin_coroutines_Continuation_Handler:Coil.Intercept.IInterceptor/IChainInvoker, DocumentSDK.NET.Droid")]
			global::Java.Lang.Object Proceed(global::Coil.Request.ImageRequest request, global::Kotlin.Coroutines.IContinuation p1);

			[Register("withSize", "(Lcoil/size/Size;)Lcoil/intercept/Interceptor$Chain;", "GetWithSize_Lcoil_size_Size_Handler:Coil.Intercept.IInterceptor/IChainInvoker, DocumentSDK.NET.Droid")]
			IChain WithSize(global::Coil.Size.Size size);
		}
	}
}
