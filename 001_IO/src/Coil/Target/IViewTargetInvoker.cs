/*
 * Lets managed code call a Java object that implements coil.target.ViewTarget, and lets Java call
 * back into managed implementations of that interface. The constructor checks the handle against
 * the interface class and keeps a global reference to the object's own runtime class. Method IDs
 * for getView, onStart, onSuccess and onError are looked up against that class on first use and
 * cached per instance. Outgoing calls put their arguments in a stack-allocated JValue array and go
 * through JNIEnv. Incoming calls arrive at the static n_ methods, whose delegates are built once
 * by the Get...Handler methods and shared by all instances.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Target {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class; it only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("coil/target/ViewTarget", DoNotGenerateAcw=true)]
	internal class IViewTargetInvoker : global::Java.Lang.Object, IViewTarget, global::Coil.Target.ITarget {
		/// <summary>
		/// Static and shared by every instance; java_class_ref gets the interface class from it for
		/// the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/target/ViewTarget", typeof (IViewTargetInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface. All id_
		/// lookups use it. It is released in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each cb_ field is static and holds one delegate for the whole process. Each id_ field is
		/// per instance because it is resolved against that instance's class_ref.
		/// </summary>
		static Delegate cb_getView;
		IntPtr id_getView;
		static Delegate cb_onError_Landroid_graphics_drawable_Drawable_;
		IntPtr id_onError_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_onStart_Landroid_graphics_drawable_Drawable_;
		IntPtr id_onStart_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_onSuccess_Landroid_graphics_drawable_Drawable_;
		IntPtr id_onSuccess_Landroid_graphics_drawable_Drawable_;

		/// <summary>
		/// Resolves to the interface class itself, unlike class_ref, which is the class of the
		/// wrapped object.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "https://github.com/dotnet/runtime/issues/119618")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle. transfer decides whether the wrapper takes over the
		/// reference the caller passed in.
		/// </summary>
		public static new global::Coil.Target.IViewTarget? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Coil.Target.IViewTarget> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of the wrong Java
			// type throws InvalidCastException before the base object takes ownership of it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "coil.target.ViewTarget"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewTargetInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. The code promotes it to a global reference, then frees the local one so it
			// does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetViewHandler ()
		{
			// The delegate is created on the first request and returned unchanged afterwards.
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetView));
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			// Java is calling into a managed implementation. DoNotTransfer is used because
			// native__this still belongs to the JNI caller.
			global::Coil.Target.IViewTarget __this = global::Java.Lang.Object.GetObject<global::Coil.Target.IViewTarget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Runtime.IJavaObject __ret = __this.View;
			// The managed result goes back to Java as a new local JNI handle, which the Java side
			// then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		public global::Java.Lang.Object? View {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bridge to JNI native methods requires dynamic interop not available under AOT.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Forcing virtual dispatch to Java.Lang.Object methods requires dynamic interop not available in AOT.")]
			get {
				// Resolved on first access only. The signature string must match the Java
				// declaration exactly, or the lookup fails.
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// TransferLocalRef passes the local reference returned by CallObjectMethod to the
				// wrapper. The result is typed as Java.Lang.Object even though the Java signature
				// returns android.view.View.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetOnError_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_onError_Landroid_graphics_drawable_Drawable_ == null)
				cb_onError_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnError_Landroid_graphics_drawable_Drawable_));
			return cb_onError_Landroid_graphics_drawable_Drawable_;
		}

		static void n_OnError_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Coil.Target.IViewTarget __this = global::Java.Lang.Object.GetObject<global::Coil.Target.IViewTarget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// error is declared nullable, so a Java null reaches the managed OnError as null.
			global::Android.Graphics.Drawables.Drawable? error = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_error, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bridge to JNI native methods requires dynamic interop not available under AOT.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Forcing virtual dispatch to Java.Lang.Object methods requires dynamic interop not available in AOT.")]
		public unsafe void OnError (global::Android.Graphics.Drawables.Drawable? error)
		{
			if (id_onError_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_onError_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/graphics/drawable/Drawable;)V");
			// One JValue is enough for the single Drawable argument. A null drawable becomes
			// IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			// Calls through this instance's handle with the cached ID, so the method of the
			// object's runtime class is the one that runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Landroid_graphics_drawable_Drawable_, __args);
		}

		static Delegate GetOnStart_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_onStart_Landroid_graphics_drawable_Drawable_ == null)
				cb_onStart_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnStart_Landroid_graphics_drawable_Drawable_));
			return cb_onStart_Landroid_graphics_drawable_Drawable_;
		}

		static void n_OnStart_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placeholder)
		{
			global::Coil.Target.IViewTarget __this = global::Java.Lang.Object.GetObject<global::Coil.Target.IViewTarget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// placeholder may be null, for example when Java starts a request with no placeholder
			// drawable.
			global::Android.Graphics.Drawables.Drawable? placeholder = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_placeholder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStart (placeholder);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bridge to JNI native methods requires dynamic interop not available under AOT.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Forcing virtual dispatch to Java.Lang.Object methods requires dynamic interop not available in AOT.")]
		public unsafe void OnStart (global::Android.Graphics.Drawables.Drawable? placeholder)
		{
			// Same lazy lookup as for onError, against the same per-instance class_ref.
			if (id_onStart_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_onStart_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null placeholder is sent as IntPtr.Zero, so Java sees null.
			__args [0] = new JValue (placeholder == null ? IntPtr.Zero : ((global::Java.Lang.Object) placeholder).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStart_Landroid_graphics_drawable_Drawable_, __args);
		}

		static Delegate GetOnSuccess_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_onSuccess_Landroid_graphics_drawable_Drawable_ == null)
				cb_onSuccess_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSuccess_Landroid_graphics_drawable_Drawable_));
			return cb_onSuccess_Landroid_graphics_drawable_Drawable_;
		}

		static void n_OnSuccess_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Coil.Target.IViewTarget __this = global::Java.Lang.Object.GetObject<global::Coil.Target.IViewTarget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike error and placeholder, result is asserted non-null with ! and handed to
			// OnSuccess as a non-nullable Drawable.
			global::Android.Graphics.Drawables.Drawable result = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_result, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (result);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bridge to JNI native methods requires dynamic interop not available under AOT.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Forcing virtual dispatch to Java.Lang.Object methods requires dynamic interop not available in AOT.")]
		public unsafe void OnSuccess (global::Android.Graphics.Drawables.Drawable result)
		{
			// Cached per instance after the first successful call.
			if (id_onSuccess_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_onSuccess_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			// The parameter is non-nullable, but a null passed anyway is still turned into
			// IntPtr.Zero and not dereferenced.
			__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Landroid_graphics_drawable_Drawable_, __args);
		}

	}
}
