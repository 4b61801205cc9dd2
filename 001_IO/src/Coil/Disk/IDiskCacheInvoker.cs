/*
 * Lets managed code call any Java object implementing coil/disk/DiskCache through the IDiskCache
 * interface. The constructor first checks that the handle really implements that interface. It
 * then keeps the object's own Java class as a global reference in class_ref. Each property or
 * method looks up its JNI method ID on that class the first time it runs, caches the ID in a field
 * and calls through JNIEnv. Dispose releases the class reference before the base object is torn
 * down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Disk {

	[global::Android.Runtime.Register ("coil/disk/DiskCache", DoNotGenerateAcw=true)]
	internal partial class IDiskCacheInvoker : global::Java.Lang.Object, global::Coil.Disk.IDiskCache {
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/disk/DiskCache", typeof (IDiskCacheInvoker));

		/// <summary>
		/// Resolves the interface class coil/disk/DiskCache itself and is used only by Validate. By
		/// contrast, class_ref holds the concrete runtime class of the wrapped object.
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
			// Returns the per-instance class_ref rather than a static class handle, so member
			// resolution uses the wrapped object's actual Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's Java class, set once in the constructor and
		/// zeroed in Dispose. Every method-ID lookup below passes this value, so the lookups depend
		/// on it still being set.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a handle that is already known to be a DiskCache.
		/// transfer tells the runtime who owns the incoming reference.
		/// </summary>
		public static global::Coil.Disk.IDiskCache? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object that does not implement
		/// coil.disk.DiskCache therefore raises InvalidCastException naming its real Java class
		/// instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "coil.disk.DiskCache"));
			return handle;
		}

		/// <summary>
		/// The zero check plus the reset mean the global reference is deleted at most once, so a
		/// repeated Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame.
		/// The constructor promotes it to a global reference so it can be stored in a field, then
		/// deletes the local one straight away so it does not take up a slot in the local reference
		/// table.
		/// </summary>
		public IDiskCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method IDs are cached per instance. A value of zero means getDirectory has not been
		/// looked up yet on this object's class.
		/// </summary>
		IntPtr id_getDirectory;
		public unsafe global::Square.OkIO.Path? Directory {
			get {
				if (id_getDirectory == IntPtr.Zero)
					id_getDirectory = JNIEnv.GetMethodID (class_ref, "getDirectory", "()Lokio/Path;");
				// TransferLocalRef hands the local reference returned by the call over to the
				// wrapper, which then owns it. A null result from Java yields null here.
				return global::Java.Lang.Object.GetObject<global::Square.OkIO.Path> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDirectory), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getFileSystem;
		public unsafe global::Square.OkIO.FileSystem? FileSystem {
			get {
				if (id_getFileSystem == IntPtr.Zero)
					id_getFileSystem = JNIEnv.GetMethodID (class_ref, "getFileSystem", "()Lokio/FileSystem;");
				return global::Java.Lang.Object.GetObject<global::Square.OkIO.FileSystem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileSystem), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getMaxSize;
		public unsafe long MaxSize {
			get {
				if (id_getMaxSize == IntPtr.Zero)
					id_getMaxSize = JNIEnv.GetMethodID (class_ref, "getMaxSize", "()J");
				// The signature ()J is a Java long, which maps directly to the C# long with no
				// conversion.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getMaxSize);
			}
		}

		IntPtr id_getSize;
		public unsafe long Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getSize);
			}
		}

		IntPtr id_clear;
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Fire-and-forget call with a ()V signature, so nothing comes back to check.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		IntPtr id_edit_Ljava_lang_String_;
		public unsafe global::Coil.Disk.IDiskCache.IEditor? Edit (string key)
		{
			if (id_edit_Ljava_lang_String_ == IntPtr.Zero)
				id_edit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "edit", "(Ljava/lang/String;)Lcoil/disk/DiskCache$Editor;");
			// key becomes a new local Java string. The finally block deletes it whether the call
			// returns or throws, because the string is needed only for the duration of the call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
				// Returns an IEditor wrapper over the Java DiskCache$Editor, or null when Java
				// returns null. Edit, Get and Remove all follow the same pattern: look up the
				// method ID, convert the key, call, then free the key.
				return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.IEditor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_edit_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		IntPtr id_get_Ljava_lang_String_;
		public unsafe global::Coil.Disk.IDiskCache.ISnapshot? Get (string key)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Lcoil/disk/DiskCache$Snapshot;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
				// Same flow as Edit, but the result is wrapped as an ISnapshot.
				return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.ISnapshot> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		IntPtr id_remove_Ljava_lang_String_;
		public unsafe bool Remove (string key)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)Z");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
				// The Java boolean result is returned as is. No object wrapping is needed, so no
				// reference changes hands.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_remove_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}
