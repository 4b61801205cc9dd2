/*
 * Bridges a Java Target object and managed code in both directions. Outgoing calls go through
 * OnError, OnStart and OnSuccess, which look up and cache a method ID on the object's concrete
 * class and make a void JNI call with one drawable argument. Incoming Java calls arrive at the
 * static n_ handlers, reached through delegates that the Get…Handler methods build once. Each
 * handler finds the managed peer for the Java receiver and argument, then calls the matching
 * interface method. The constructor must set class_ref before any outgoing call, and Dispose frees
 * it.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Target {

	[global::Android.Runtime.Register ("coil/target/Target", DoNotGenerateAcw=true)]
	internal class ITargetInvoker : global::Java.Lang.Object, ITarget {
		/// <summary>
		/// Keyed on the interface name and shared by all instances. java_class_ref and the
		/// peer-type properties read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/target/Target", typeof (ITargetInvoker));

		/// <summary>
		/// A global reference to the wrapped object's concrete class, owned by this instance from
		/// the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// One static delegate cache per callback, built on first request and shared by every
		/// instance. Holding each delegate in a static field keeps it reachable while native code
		/// may call through it.
		/// </summary>
		static Delegate cb_onError_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Per-instance method IDs, zero until the first outgoing call of that method fills them
		/// from class_ref.
		/// </summary>
		IntPtr id_onError_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_onStart_Landroid_graphics_drawable_Drawable_;
		IntPtr id_onStart_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_onSuccess_Landroid_graphics_drawable_Drawable_;
		IntPtr id_onSuccess_Landroid_graphics_drawable_Drawable_;

		/// <summary>
		/// The interface class itself, used only to validate incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the per-instance concrete class, so it becomes zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle, typed as the interface; transfer governs
		/// ownership of the passed reference, and new hides the inherited GetObject.
		/// </summary>
		public static new global::Coil.Target.ITarget? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Coil.Target.ITarget> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor argument. A handle whose object does not implement the
		/// Java interface throws InvalidCastException, naming its actual class, before any wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "coil.target.Target"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets Dispose run twice without freeing the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITargetInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then freed to release its slot in the local table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Builds the delegate for Java's onError on first request and returns the same instance
		/// afterwards. The _JniMarshal_PPL_V delegate type matches n_OnError's shape: an
		/// environment, a receiver and one reference argument, with no return value.
		/// </summary>
		static Delegate GetOnError_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_onError_Landroid_graphics_drawable_Drawable_ == null)
				cb_onError_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnError_Landroid_graphics_drawable_Drawable_));
			return cb_onError_Landroid_graphics_drawable_Drawable_;
		}

		static void n_OnError_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			// DoNotTransfer is used because both references belong to the calling JNI frame, so
			// the wrapper must not delete them. The ! asserts that a managed peer exists for the
			// receiver.
			global::Coil.Target.ITarget __this = global::Java.Lang.Object.GetObject<global::Coil.Target.ITarget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java drawable arrives as a null managed value and is passed through to
			// OnError.
			global::Android.Graphics.Drawables.Drawable? error = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_error, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bridge to JNI native methods requires dynamic interop not available under AOT.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Forcing virtual dispatch to Java.Lang.Object methods requires dynamic interop not available in AOT.")]
		public unsafe void OnError (global::Android.Graphics.Drawables.Drawable? error)
		{
			// The first call resolves the ID against class_ref, so it finds the concrete class's
			// method; later calls reuse it.
			if (id_onError_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_onError_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null drawable is sent as a null reference.
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			// CallVoidMethod dispatches virtually, so an override in the Java object's class is
			// the one that runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Landroid_graphics_drawable_Drawable_, __args);
		}

		/// <summary>
		/// Same caching as the onError handler, applied to onStart.
		/// </summary>
		static Delegate GetOnStart_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_onStart_Landroid_graphics_drawable_Drawable_ == null)
				cb_onStart_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnStart_Landroid_graphics_drawable_Drawable_));
			return cb_onStart_Landroid_graphics_drawable_Drawable_;
		}

		static void n_OnStart_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placeholder)
		{
			// The references are borrowed again, hence DoNotTransfer; the placeholder may be null.
			global::Coil.Target.ITarget __this = global::Java.Lang.Object.GetObject<global::Coil.Target.ITarget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? placeholder = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_placeholder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStart (placeholder);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bridge to JNI native methods requires dynamic interop not available under AOT.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Forcing virtual dispatch to Java.Lang.Object methods requires dynamic interop not available in AOT.")]
		public unsafe void OnStart (global::Android.Graphics.Drawables.Drawable? placeholder)
		{
			// Lazy ID lookup, as in OnError.
			if (id_onStart_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_onStart_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (placeholder == null ? IntPtr.Zero : ((global::Java.Lang.Object) placeholder).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStart_Landroid_graphics_drawable_Drawable_, __args);
		}

		static Delegate GetOnSuccess_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// Builds and caches the onSuccess delegate the same way as the other two.
			if (cb_onSuccess_Landroid_graphics_drawable_Drawable_ == null)
				cb_onSuccess_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSuccess_Landroid_graphics_drawable_Drawable_));
			return cb_onSuccess_Landroid_graphics_drawable_Drawable_;
		}

		static void n_OnSuccess_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Coil.Target.ITarget __this = global::Java.Lang.Object.GetObject<global::Coil.Target.ITarget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The drawable is asserted non-null with !, matching the interface's non-nullable
			// parameter. A null from Java would still reach OnSuccess as null, because the ! does
			// not check.
			global::Android.Graphics.Drawables.Drawable result = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_result, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (result);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bridge to JNI native methods requires dynamic interop not available under AOT.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Forcing virtual dispatch to Java.Lang.Object methods requires dynamic interop not available in AOT.")]
		public unsafe void OnSuccess (global::Android.Graphics.Drawables.Drawable result)
		{
			if (id_onSuccess_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_onSuccess_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			// Despite the non-nullable parameter, null is still checked for and sent as a null
			// reference.
			__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Landroid_graphics_drawable_Drawable_, __args);
		}

	}
}
