/*
 * Exposes a Java page-storage class to managed code and lets managed subclasses act as that Java
 * class. Calls go in two directions. Managed callers reach Java through the public members, which
 * marshal arguments into JNI values and invoke the Java method through the shared `_members`
 * table. Java callers reach managed overrides through the static `n_*` entry points, which find
 * the managed peer, convert the arguments and return a new local JNI handle. The `Get*Handler`
 * methods named in each Register attribute build those entry-point delegates on first request and
 * cache them in the static `cb_*` fields.
 */
using Java.Interop;
namespace IO.Lorvovo.Sdk.Persistence {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageStorageBase", DoNotGenerateAcw=true)]
	public abstract class PageStorageBase : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Persistence.IPageStorage {
		/// <summary>
		/// Each `cb_*` field caches one JNI callback delegate, shared by all instances. It stays
		/// null until its matching `Get*Handler` first runs, and that handler then returns the same
		/// delegate on every later call.
		/// </summary>
		static global::System.Delegate cb_getStoredPages;
		static global::System.Delegate cb_getDocumentImage_Ljava_lang_String_;
		static global::System.Delegate cb_getDocumentImagePreview_Ljava_lang_String_;
		static global::System.Delegate cb_getFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_imagefilters_ParametricFilter_;
		static global::System.Delegate cb_getFilteredImagePreviews_Ljava_lang_String_;
		static global::System.Delegate cb_getOriginalImage_Ljava_lang_String_;
		static global::System.Delegate cb_getOriginalImagePreview_Ljava_lang_String_;
		static global::System.Delegate cb_getPageDir_Ljava_lang_String_;
		static global::System.Delegate cb_getUnfilteredDocumentImage_Ljava_lang_String_;
		static global::System.Delegate cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
		static global::System.Delegate cb_getPagesDirectory;

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='getPagesDirectory' and count(parameter)=0]"
		public abstract global::Java.IO.File PagesDirectory {
			// Abstract, so every concrete subclass must supply the directory. When Java code calls
			// `getPagesDirectory` on such an object, the runtime routes the call through
			// `GetGetPagesDirectoryHandler` to `n_GetPagesDirectory`, which reads this property.
			[global::Android.Runtime.Register ("getPagesDirectory", "()Ljava/io/File;", "GetGetPagesDirectoryHandler")]
			get;
		}

		/// <summary>
		/// Returns the raw JNI class handle of the Java peer type held in `_members`. It is the
		/// same value that `ThresholdClass` reports.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java object the static member table, so every invoke in this class looks
		/// methods up on the `PageStorageBase` Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of `PageStorageBase` itself, not of any subclass, so base-object
		/// logic can compare a runtime type against this declaring class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with `ThresholdClass`: this is the managed type bound to the Java class in
		/// `_members`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. `transfer` says whether
		/// this wrapper takes over the given reference or leaves it with the caller. This is the
		/// constructor used when a Java object of this class first reaches managed code.
		/// </summary>
		protected PageStorageBase (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/constructor[@name='PageStorageBase' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.PageStorageSettings']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", "")]
		public unsafe PageStorageBase (global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it. Creating a second Java instance would detach the two, so the
			// constructor stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Construction runs in three steps: allocate the Java object for `GetType()`'s peer
			// class, store its handle, then run the Java constructor. Passing `GetType()` means a
			// managed subclass gets an instance of its own Java peer class.
			try {
				// One slot holds the single constructor argument. The buffer sits on the stack and
				// is released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings object is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue (pageStorageSettings == null ? global::System.IntPtr.Zero : pageStorageSettings.Handle);
				// Allocates the Java object without running its constructor yet and returns a
				// local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", GetType (), __args);
				// The handle is stored before the Java constructor runs. Any override that Java
				// calls during construction can then resolve to this managed object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the settings argument on the object that
				// `StartCreateInstance` allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/PageStorageSettings;)V", this, __args);
			} finally {
				// The argument buffer holds only the settings' raw handle. Keeping the wrapper
				// alive until here stops it from being collected while Java still uses that
				// handle.
				global::System.GC.KeepAlive (pageStorageSettings);
			}
		}

		/// <summary>
		/// The runtime calls this by the name given in the Register attribute on `StoredPages`. It
		/// does so when it registers native methods for a managed subclass. The delegate is built
		/// once and then reused.
		/// </summary>
		static global::System.Delegate GetGetStoredPagesHandler ()
		{
			if (cb_getStoredPages == null)
				cb_getStoredPages = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStoredPages));
			return cb_getStoredPages;
		}

		/// <summary>
		/// Entry point when Java calls `getStoredPages`. The managed peer is looked up without
		/// taking ownership of `native__this`, which still belongs to the JNI caller. The list that
		/// `StoredPages` returns is converted into a new local reference for Java to receive.
		/// </summary>
		static nint n_GetStoredPages (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.StoredPages);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='getStoredPages' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> StoredPages {
			// Overridable by managed subclasses. Java calls reach an override through
			// `n_GetStoredPages`.
			[global::Android.Runtime.Register ("getStoredPages", "()Ljava/util/List;", "GetGetStoredPagesHandler")]
			get {
				// `InvokeVirtualObjectMethod` picks virtual or non-virtual dispatch from the
				// runtime type. A managed override that calls the base getter therefore reaches
				// the Java implementation instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStoredPages.()Ljava/util/List;", this, null);
				// Ownership of the returned local reference passes to the list wrapper, so it is
				// not deleted here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()Ljava/io/File;", "")]
		public unsafe global::Java.IO.File ResolveDirectory ()
		{
			// Always a non-virtual call, so `PageStorageBase`'s own Java method runs even on a
			// subclass object. No managed callback is registered for it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("a.()Ljava/io/File;", this, null);
			// The result's local reference is handed to the `File` wrapper, which becomes
			// responsible for it.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Ljava/io/File;Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckFile (global::Java.IO.File file, string name)
		{
			// The Java string is created before the `try`. If its creation throws, there is no
			// reference to release yet.
			nint native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Two slots: the file handle, then the string handle, in the order the Java
				// signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null file is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (file == null ? global::System.IntPtr.Zero : file.Handle);
				__args [1] = new JniArgumentValue (native_name);
				// A static call, so it needs no instance and goes through `StaticMethods`. The
				// Java boolean is returned as is.
				return _members.StaticMethods.InvokeBooleanMethod ("a.(Ljava/io/File;Ljava/lang/String;)Z", __args);
			} finally {
				// Both cleanup steps run even when the Java call throws. The name's local
				// reference is zaldenia, and the file wrapper is kept alive until the call has
				// finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Registered by name for `GetDocumentImage` overrides. The first call builds the callback
		/// delegate and stores it, and later calls return the stored delegate.
		/// </summary>
		static global::System.Delegate GetGetDocumentImage_Ljava_lang_String_Handler ()
		{
			if (cb_getDocumentImage_Ljava_lang_String_ == null)
				cb_getDocumentImage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDocumentImage_Ljava_lang_String_));
			return cb_getDocumentImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls land here for `getDocumentImage`. Neither incoming reference is released
		/// here, because both belong to the JNI frame of the caller.
		/// </summary>
		static nint n_GetDocumentImage_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. `DoNotTransfer` leaves the Java
			// reference for the caller to release.
			var pageId = global::Android.Runtime.JNIEnv.GetString (native_pageId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's `File` result into a new local reference for Java to
			// receive.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDocumentImage (pageId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='getDocumentImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetDocumentImage (string pageId)
		{
			// The page id is passed as a new Java string. It is a local reference, which the
			// `finally` block releases.
			nint native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// A virtual invoke: a managed subclass override is reached through Java's own
				// dispatch, while the non-virtual path is used when needed for base calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentImage.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				// The returned local reference is given to the `File` wrapper, so this method does
				// not delete it.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so the local reference is zaldenia even when the Java method
				// throws. A thread that keeps leaking local references can exhaust its JNI
				// local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Same lazy, cached delegate pattern, here for `GetDocumentImagePreview` overrides.
		/// </summary>
		static global::System.Delegate GetGetDocumentImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getDocumentImagePreview_Ljava_lang_String_ == null)
				cb_getDocumentImagePreview_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDocumentImagePreview_Ljava_lang_String_));
			return cb_getDocumentImagePreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `getDocumentImagePreview`. It resolves the peer and the page
		/// id, calls the override and returns its `File` as a local reference.
		/// </summary>
		static nint n_GetDocumentImagePreview_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var pageId = global::Android.Runtime.JNIEnv.GetString (native_pageId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDocumentImagePreview (pageId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='getDocumentImagePreview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetDocumentImagePreview_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetDocumentImagePreview (string pageId)
		{
			// A local reference that must be released by the `finally` block below.
			nint native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// The same marshaling path as `GetDocumentImage`, aimed at the preview method's
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentImagePreview.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released on every path, including when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Builds the callback for the two-argument filtered-preview method. Its delegate type
		/// takes two object arguments besides the environment and `this`.
		/// </summary>
		static global::System.Delegate GetGetFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_imagefilters_ParametricFilter_Handler ()
		{
			if (cb_getFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_imagefilters_ParametricFilter_ == null)
				cb_getFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_imagefilters_ParametricFilter_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_imagefilters_ParametricFilter_));
			return cb_getFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_imagefilters_ParametricFilter_;
		}

		/// <summary>
		/// Both the page id and the filter arrive as references owned by the Java caller, so
		/// neither wrapper takes ownership.
		/// </summary>
		static nint n_GetFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_imagefilters_ParametricFilter_ (nint jnienv, nint native__this, nint native_pageId, nint native_parametricFilter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var pageId = global::Android.Runtime.JNIEnv.GetString (native_pageId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Finds or creates a managed wrapper for the Java filter. With `DoNotTransfer`, the
			// caller's reference is left untouched.
			var parametricFilter = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.ParametricFilter> (native_parametricFilter, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFilteredImagePreview (pageId, parametricFilter));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='getFilteredImagePreview' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.imagefilters.ParametricFilter']]"
		[global::Android.Runtime.Register ("getFilteredImagePreview", "(Ljava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)Ljava/io/File;", "GetGetFilteredImagePreview_Ljava_lang_String_Lio_lorvovo_imagefilters_ParametricFilter_Handler")]
		public virtual unsafe global::Java.IO.File GetFilteredImagePreview (string pageId, global::IO.Lorvovo.Imagefilters.ParametricFilter parametricFilter)
		{
			// Only the page id needs a new Java reference. The filter already has a Java handle.
			nint native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			try {
				// Argument order follows the Java signature: page id first, then the filter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				// A null filter becomes a null Java reference.
				__args [1] = new JniArgumentValue (parametricFilter == null ? global::System.IntPtr.Zero : parametricFilter.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFilteredImagePreview.(Ljava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)Ljava/io/File;", this, __args);
				// The returned local reference passes to the `File` wrapper, so it is not deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
				// Keeps the filter's managed wrapper alive until the call returns, since only its
				// raw handle is in the buffer. pageId needs no such step because its Java string
				// is a separate local reference, zaldenia above.
				global::System.GC.KeepAlive (parametricFilter);
			}
		}

		/// <summary>
		/// Callback factory for the list-returning preview method. It uses the same delegate shape
		/// as the single-file methods, because the return is still one object reference.
		/// </summary>
		static global::System.Delegate GetGetFilteredImagePreviews_Ljava_lang_String_Handler ()
		{
			if (cb_getFilteredImagePreviews_Ljava_lang_String_ == null)
				cb_getFilteredImagePreviews_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetFilteredImagePreviews_Ljava_lang_String_));
			return cb_getFilteredImagePreviews_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `getFilteredImagePreviews`.
		/// </summary>
		static nint n_GetFilteredImagePreviews_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var pageId = global::Android.Runtime.JNIEnv.GetString (native_pageId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of `File` objects into a new Java list reference returned
			// to Java.
			return global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (__this.GetFilteredImagePreviews (pageId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='getFilteredImagePreviews' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getFilteredImagePreviews", "(Ljava/lang/String;)Ljava/util/List;", "GetGetFilteredImagePreviews_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.IO.File> GetFilteredImagePreviews (string pageId)
		{
			// Temporary Java string for the page id, released in the `finally` block.
			nint native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// Returns a `java.util.List`, not a single file, so the result is unwrapped as a
				// list below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFilteredImagePreviews.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The list wrapper takes ownership of the returned local reference.
				return global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Callback factory for `GetOriginalImage` overrides.
		/// </summary>
		static global::System.Delegate GetGetOriginalImage_Ljava_lang_String_Handler ()
		{
			if (cb_getOriginalImage_Ljava_lang_String_ == null)
				cb_getOriginalImage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetOriginalImage_Ljava_lang_String_));
			return cb_getOriginalImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `getOriginalImage`.
		/// </summary>
		static nint n_GetOriginalImage_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var pageId = global::Android.Runtime.JNIEnv.GetString (native_pageId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's `File` goes back to Java as a fresh local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetOriginalImage (pageId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='getOriginalImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getOriginalImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetOriginalImage (string pageId)
		{
			// Temporary Java string for the page id, freed in the `finally` block.
			nint native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// Calls Java's `getOriginalImage` with the page id. Dispatch depends on the
				// runtime type, as in the other virtual members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOriginalImage.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Callback factory for `GetOriginalImagePreview` overrides.
		/// </summary>
		static global::System.Delegate GetGetOriginalImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getOriginalImagePreview_Ljava_lang_String_ == null)
				cb_getOriginalImagePreview_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetOriginalImagePreview_Ljava_lang_String_));
			return cb_getOriginalImagePreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `getOriginalImagePreview`.
		/// </summary>
		static nint n_GetOriginalImagePreview_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var pageId = global::Android.Runtime.JNIEnv.GetString (native_pageId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the override's `File` back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetOriginalImagePreview (pageId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='getOriginalImagePreview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getOriginalImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetOriginalImagePreview_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetOriginalImagePreview (string pageId)
		{
			// Local reference for the page id, freed in the `finally` block.
			nint native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// Invokes the Java preview method with the page id as its only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOriginalImagePreview.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Callback factory for `GetPageDir` overrides.
		/// </summary>
		static global::System.Delegate GetGetPageDir_Ljava_lang_String_Handler ()
		{
			if (cb_getPageDir_Ljava_lang_String_ == null)
				cb_getPageDir_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetPageDir_Ljava_lang_String_));
			return cb_getPageDir_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `getPageDir`. The page id is copied to a managed string before
		/// the override runs.
		/// </summary>
		static nint n_GetPageDir_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var pageId = global::Android.Runtime.JNIEnv.GetString (native_pageId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's directory to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPageDir (pageId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='getPageDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPageDir", "(Ljava/lang/String;)Ljava/io/File;", "GetGetPageDir_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetPageDir (string pageId)
		{
			// Local reference for the page id, released in the `finally` block.
			nint native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// Calls the Java `getPageDir` method with the page id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPageDir.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Callback factory for `GetUnfilteredDocumentImage` overrides.
		/// </summary>
		static global::System.Delegate GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler ()
		{
			if (cb_getUnfilteredDocumentImage_Ljava_lang_String_ == null)
				cb_getUnfilteredDocumentImage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetUnfilteredDocumentImage_Ljava_lang_String_));
			return cb_getUnfilteredDocumentImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `getUnfilteredDocumentImage`.
		/// </summary>
		static nint n_GetUnfilteredDocumentImage_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var pageId = global::Android.Runtime.JNIEnv.GetString (native_pageId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's `File` as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUnfilteredDocumentImage (pageId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='getUnfilteredDocumentImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUnfilteredDocumentImage", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetUnfilteredDocumentImage (string pageId)
		{
			// Local reference for the page id, released in the `finally` block.
			nint native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// Calls the Java method for the unfiltered image with the page id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUnfilteredDocumentImage.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Callback factory for `GetUnfilteredDocumentImagePreview` overrides.
		/// </summary>
		static global::System.Delegate GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler ()
		{
			if (cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_ == null)
				cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetUnfilteredDocumentImagePreview_Ljava_lang_String_));
			return cb_getUnfilteredDocumentImagePreview_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `getUnfilteredDocumentImagePreview`.
		/// </summary>
		static nint n_GetUnfilteredDocumentImagePreview_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pageId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var pageId = global::Android.Runtime.JNIEnv.GetString (native_pageId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's `File` as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUnfilteredDocumentImagePreview (pageId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageStorageBase']/method[@name='getUnfilteredDocumentImagePreview' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUnfilteredDocumentImagePreview", "(Ljava/lang/String;)Ljava/io/File;", "GetGetUnfilteredDocumentImagePreview_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File GetUnfilteredDocumentImagePreview (string pageId)
		{
			// Local reference for the page id, released in the `finally` block.
			nint native_pageId = global::Android.Runtime.JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// Calls the Java method for the unfiltered preview with the page id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUnfilteredDocumentImagePreview.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		/// <summary>
		/// Named by the Register attribute on the abstract `PagesDirectory`. It supplies the
		/// callback through which Java reaches a subclass's implementation.
		/// </summary>
		static global::System.Delegate GetGetPagesDirectoryHandler ()
		{
			if (cb_getPagesDirectory == null)
				cb_getPagesDirectory = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPagesDirectory));
			return cb_getPagesDirectory;
		}

		/// <summary>
		/// Java calls to `getPagesDirectory` arrive here. Because the property is abstract, this
		/// always runs the concrete subclass's getter.
		/// </summary>
		static nint n_GetPagesDirectory (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the returned directory into a new local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PagesDirectory);
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every invoke in the class looks up its
		/// Java method through this table by a "name.signature" string, and `class_ref`,
		/// `ThresholdClass` and `ThresholdType` all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/persistence/PageStorageBase", typeof (PageStorageBase));
	}
}
