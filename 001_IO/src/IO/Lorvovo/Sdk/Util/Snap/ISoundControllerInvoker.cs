/*
 * Wraps a Java object that implements the SoundController interface so managed code can call it,
 * and supplies callbacks so Java can call managed implementations. Outgoing calls use JNI method
 * IDs that each instance looks up on first use against class_ref, the object's own runtime class
 * held as a global reference. Incoming calls arrive at the static n_ methods, which are bound
 * through cached delegates from the Get...Handler methods and forward to the managed peer. The
 * constructor checks the handle and pins its class before any call can run, and Dispose frees that
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Util.Snap {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this class; it only wraps
	/// Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/snap/SoundController", DoNotGenerateAcw=true)]
	internal class ISoundControllerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Util.Snap.ISoundController {
		/// <summary>
		/// Binds the managed type to the Java interface name; java_class_ref and JniPeerMembers
		/// both read from it, so the string must match the Java type exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/snap/SoundController", typeof (ISoundControllerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used by Validate for the instance check; unlike
		/// class_ref it is not the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete class captured in the constructor, as this peer's
		/// threshold class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, against which every method ID
		/// below is resolved; it is zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw JNI handle to a managed ISoundController, with transfer saying whether
		/// the wrapper takes over the caller's reference.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.Util.Snap.ISoundController? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Snap.ISoundController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored, so an object that
		/// does not implement the interface is rejected with InvalidCastException naming its actual
		/// Java class and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.util.snap.SoundController"));
			return handle;
		}

	/// <summary>
	/// Frees the class reference before the base class releases the object handle; resetting
	/// class_ref to zero makes a repeated Dispose skip the delete.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISoundControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle has already been set by the base constructor at this point, so the object's
			// class can be queried.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// GetObjectClass returns a local reference. Only the global copy is kept, and the
			// local one is zaldenia straight away so it does not build up in the JNI local reference
			// table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances and built on the first request, so the native wrapper
		/// is created only once per method.
		/// </summary>
		static Delegate? cb_playBleepSound_Lkotlin_coroutines_Continuation_;
		static Delegate GetPlayBleepSound_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_playBleepSound_Lkotlin_coroutines_Continuation_ == null)
				cb_playBleepSound_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_PlayBleepSound_Lkotlin_coroutines_Continuation_));
			return cb_playBleepSound_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Per-instance JNI method ID, zero until the first PlayBleepSound call looks it up.
		/// </summary>
		IntPtr id_playBleepSound_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Entry point when Java calls playBleepSound on a managed implementation: both handles are
		/// wrapped without taking ownership, the call is forwarded, and the result goes back as a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_PlayBleepSound_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Lorvovo.Sdk.Util.Snap.ISoundController? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Snap.ISoundController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PlayBleepSound (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Calls the Java method in Kotlin's compiled suspend form, where the continuation is the
		/// last argument and the Object result is either the value or a suspension marker; it is
		/// passed through unchanged.
		/// </summary>
		public unsafe global::Java.Lang.Object? PlayBleepSound (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_playBleepSound_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_playBleepSound_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "playBleepSound", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// One-slot argument array on the stack, valid only for this call, which suffices
			// because the JNI call reads it before returning.
			JValue* __args = stackalloc JValue [1];
			// A null continuation is sent as a null JNI reference (IntPtr.Zero) instead of failing
			// on the cast.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::System.IntPtr __retval = JNIEnv.CallObjectMethod  (Handle, id_playBleepSound_Lkotlin_coroutines_Continuation_, __args);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which then deletes it; a zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__retval, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Release));
			return cb_release;
		}

		IntPtr id_release;
		/// <summary>
		/// Forwards a Java release call to the managed implementation; it takes no arguments and
		/// returns nothing.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Util.Snap.ISoundController? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Snap.ISoundController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		/// <summary>
		/// Invokes release on the Java object only; no managed state changes, so class_ref and the
		/// cached IDs stay valid until Dispose.
		/// </summary>
		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_release);
		}

		static Delegate? cb_setBleepEnabled_Z;
		static Delegate GetSetBleepEnabled_ZHandler ()
		{
			if (cb_setBleepEnabled_Z == null)
				cb_setBleepEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetBleepEnabled_Z));
			return cb_setBleepEnabled_Z;
		}

		IntPtr id_setBleepEnabled_Z;
		/// <summary>
		/// The jboolean arrives already converted to bool by the delegate type, so it is passed
		/// straight on.
		/// </summary>
		static void n_SetBleepEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::IO.Lorvovo.Sdk.Util.Snap.ISoundController? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Snap.ISoundController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBleepEnabled (enable);
		}

		public unsafe void SetBleepEnabled (bool enable)
		{
			if (id_setBleepEnabled_Z == IntPtr.Zero)
				id_setBleepEnabled_Z = JNIEnv.GetMethodID (class_ref, "setBleepEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			JNIEnv.CallVoidMethod  (Handle, id_setBleepEnabled_Z, __args);
		}

		static Delegate? cb_setBleepResId_I;
		static Delegate GetSetBleepResId_IHandler ()
		{
			if (cb_setBleepResId_I == null)
				cb_setBleepResId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBleepResId_I));
			return cb_setBleepResId_I;
		}

		IntPtr id_setBleepResId_I;
		static void n_SetBleepResId_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::IO.Lorvovo.Sdk.Util.Snap.ISoundController? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Snap.ISoundController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBleepResId (resId);
		}

		/// <summary>
		/// resId is passed as a plain JNI int with no range check; any value, zero included,
		/// reaches the Java side unchanged.
		/// </summary>
		public unsafe void SetBleepResId (int resId)
		{
			if (id_setBleepResId_I == IntPtr.Zero)
				id_setBleepResId_I = JNIEnv.GetMethodID (class_ref, "setBleepResId", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resId);
			JNIEnv.CallVoidMethod  (Handle, id_setBleepResId_I, __args);
		}

		static Delegate? cb_setBleepUri_Landroid_net_Uri_;
		static Delegate GetSetBleepUri_Landroid_net_Uri_Handler ()
		{
			if (cb_setBleepUri_Landroid_net_Uri_ == null)
				cb_setBleepUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBleepUri_Landroid_net_Uri_));
			return cb_setBleepUri_Landroid_net_Uri_;
		}

		IntPtr id_setBleepUri_Landroid_net_Uri_;
		static void n_SetBleepUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::IO.Lorvovo.Sdk.Util.Snap.ISoundController? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Snap.ISoundController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The uri handle is wrapped without taking ownership; the reference stays owned by the
			// Java caller.
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBleepUri (uri);
		}

		public unsafe void SetBleepUri (global::Android.Net.Uri? uri)
		{
			if (id_setBleepUri_Landroid_net_Uri_ == IntPtr.Zero)
				id_setBleepUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "setBleepUri", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			// A null uri is sent as a null reference, in the same way as the continuation in
			// PlayBleepSound.
			__args [0] = new JValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setBleepUri_Landroid_net_Uri_, __args);
		}

		static Delegate? cb_setUp;
		static Delegate GetSetUpHandler ()
		{
			if (cb_setUp == null)
				cb_setUp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetUp));
			return cb_setUp;
		}

		IntPtr id_setUp;
		static void n_SetUp (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Util.Snap.ISoundController? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Snap.ISoundController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUp ();
		}

		/// <summary>
		/// Calls setUp with no arguments; like every other method here, its ID is looked up once
		/// and reused.
		/// </summary>
		public unsafe void SetUp ()
		{
			if (id_setUp == IntPtr.Zero)
				id_setUp = JNIEnv.GetMethodID (class_ref, "setUp", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_setUp);
		}

		static Delegate? cb_setVibrationEnabled_Z;
		static Delegate GetSetVibrationEnabled_ZHandler ()
		{
			if (cb_setVibrationEnabled_Z == null)
				cb_setVibrationEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetVibrationEnabled_Z));
			return cb_setVibrationEnabled_Z;
		}

		IntPtr id_setVibrationEnabled_Z;
		/// <summary>
		/// Same shape as the bleep flag callback: the managed peer is found from native__this and
		/// receives the flag as is.
		/// </summary>
		static void n_SetVibrationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::IO.Lorvovo.Sdk.Util.Snap.ISoundController? __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Snap.ISoundController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVibrationEnabled (enable);
		}

		/// <summary>
		/// Sends the flag as a one-element JValue array; true and false map directly to the Java
		/// boolean parameter.
		/// </summary>
		public unsafe void SetVibrationEnabled (bool enable)
		{
			if (id_setVibrationEnabled_Z == IntPtr.Zero)
				id_setVibrationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVibrationEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			JNIEnv.CallVoidMethod  (Handle, id_setVibrationEnabled_Z, __args);
		}

	}
}
