/*
 * Lets managed code call the Kotlin size resolver interface on a Java object that it holds only as
 * a JNI handle. The constructor first checks the handle against the interface class. It then keeps
 * a global reference to the object's concrete class. Size uses that class to look up and cache its
 * method ID before making the call, and Dispose releases the reference, so Size needs a live,
 * undisposed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Size {

	[global::Android.Runtime.Register ("coil/size/SizeResolver", DoNotGenerateAcw=true)]
	internal partial class ISizeResolverInvoker : global::Java.Lang.Object, global::Coil.Size.ISizeResolver {
		/// <summary>
		/// Shared by all instances and keyed on the interface name. java_class_ref and the
		/// peer-type properties read their class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/size/SizeResolver", typeof (ISizeResolverInvoker));

		/// <summary>
		/// This is the interface's own class, used only by Validate. It differs from class_ref,
		/// which is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's concrete class rather than the interface class, so it reads
			// zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. The constructor sets it, and Dispose deletes
		/// and zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static global::Coil.Size.ISizeResolver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Coil.Size.ISizeResolver> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it sits in the base-call argument. A handle to
		/// an object that does not implement the interface therefore throws InvalidCastException,
		/// naming both types, before any wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "coil.size.SizeResolver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete, rather than freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISizeResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one for later calls, and the local one is freed at
			// once so it does not keep a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Zero until the first Size call fills it from class_ref; later calls reuse it.
		/// </summary>
		IntPtr id_size_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// The Java signature takes a continuation and returns Object, the form Kotlin gives a
		/// suspend function. A null continuation is passed as a null reference, and
		/// TransferLocalRef hands the local reference from the call to the returned wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Object? Size (global::Kotlin.Coroutines.IContinuation? p0)
		{
			if (id_size_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_size_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "size", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_size_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
