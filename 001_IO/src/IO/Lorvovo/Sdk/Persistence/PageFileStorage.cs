/*
 * Lets managed code drive a Java page-storage object. Through it, callers add images given as a
 * Bitmap or a byte array, fetch stored images, previews and their URIs by page id and type,
 * replace images or filtered previews for an existing id, and remove ids. Each call turns its
 * arguments into JNI references and invokes the Java method nonvirtually through its type's static
 * _members table. It then wraps the result, taking over the returned local reference, and frees
 * the references it created. Properties A, B and C keep no managed copy and go to the Java fields
 * on every access.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
	/// <summary>
	/// Managed peer for the Java class io/lorvovo/sdk/persistence/PageFileStorage, with every
	/// member forwarding over JNI. The names and signatures in each Register attribute and each
	/// __id must match the Java declarations exactly. A mismatch shows up as a lookup failure at
	/// run time, not at build time.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageFileStorage", DoNotGenerateAcw=true)]
	public class PageFileStorage : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java instance field a on every access. The descriptor after the dot
		/// must spell the field's exact Java type, or the field lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor A {
			// GetObjectValue returns a fresh local reference. TransferLocalRef makes the returned
			// wrapper own and release it, and a null Java field comes back as null.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/persistence/PageStorageProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter owns this local reference, so it must be deleted in finally, even
				// when SetValue throws. A null value yields a zero handle, which stores a Java
				// null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/persistence/PageStorageProcessor;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting only the local reference is enough, because the Java field now
					// holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("b")]
		public global::IO.Lorvovo.Sdk.Persistence.IPageStorage B {
		get {
			// Each read wraps a new local reference from the Java field. The wrapper owns that
			// reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/sdk/persistence/PageStorage;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Local reference created for the duration of SetValue only. It is released in finally
			// whatever SetValue does.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("b.Lio/lorvovo/sdk/persistence/PageStorage;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Same pattern again, for field c. Its descriptor points into the fileio subpackage, and
		/// it must change together with the Java field type.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor C {
			// A null Java field gives a null result here rather than an exception.
			get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class resolved by _members. The handle belongs to _members, so
		/// callers use it but never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this type's member table, so inherited code resolves fields and
			// methods against io/lorvovo/sdk/persistence/PageFileStorage instead of a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance's actual Java class against this class handle to
			// decide how calls on the instance are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. Both come from the same _members table, so
			// they always describe the same bound type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object instead of creating one. transfer
		/// says whether the new wrapper takes over javaReference or leaves its owner in charge.
		/// </summary>
		protected PageFileStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so it is built once for this type and shared by every instance. It caches field
		/// and method lookups keyed by the name.signature strings used throughout the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageFileStorage", typeof (PageFileStorage));

		/// <summary>
		/// The constructor descriptor lists the three parameter types in order and ends in V, since
		/// Java constructors return void. Reordering the managed parameters without the descriptor
		/// would pass handles into the wrong slots.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", "")]
		public unsafe PageFileStorage (global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor pageStorageProcessor, global::IO.Lorvovo.Sdk.Persistence.IPageStorage pageStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so creating a
			// second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three stack slots, one per constructor parameter. Each slot holds a borrowed
				// handle, or zero for null, so nothing in the array needs deleting.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pageStorageProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorageProcessor).Handle);
				__args [1] = new JniArgumentValue (pageStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageStorage).Handle);
				__args [2] = new JniArgumentValue (fileIOProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				// Creation is split into two calls around SetHandle. This way the peer owns the
				// new reference before FinishCreateInstance completes construction with the same
				// descriptor and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", GetType (), __args);
				// TransferLocalRef makes this peer take over the local reference from the first
				// step. From here on Handle is nonzero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", this, __args);
			} finally {
				// Keeps the three argument peers reachable until the Java constructor has used
				// their handles. A collection in the middle of the call could otherwise finalize
				// them and release those references.
				global::System.GC.KeepAlive (pageStorageProcessor);
				global::System.GC.KeepAlive (pageStorage);
				global::System.GC.KeepAlive (fileIOProcessor);
			}
		}

		/// <summary>
		/// Each read calls getStoredPages again. The result wraps the returned Java list rather
		/// than copying it into a managed List.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> StoredPages {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getStoredPages' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStoredPages", "()Ljava/util/List;", "")]
			get {
				// The descriptor ()Ljava/util/List; reads as no parameters, returning a
				// java.util.List. The element type is erased there, so string as the element type
				// is fixed only by this binding.
				const string __id = "getStoredPages.()Ljava/util/List;";
				try {
					// A nonvirtual call runs PageFileStorage's own getStoredPages even if the Java
					// object is a subclass that overrides it. The null means no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='add' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("add", "(Landroid/graphics/Bitmap;)Ljava/lang/String;", "")]
		public unsafe string? Add (global::Android.Graphics.Bitmap? image)
		{
			// This descriptor selects the Java overload that takes one Bitmap and returns a
			// String. All six Add overloads share one managed name and are told apart only by
			// their descriptors.
			const string __id = "add.(Landroid/graphics/Bitmap;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Bitmap goes across by its existing handle, so no reference is created here
				// and none is deleted. A null image arrives in Java as null.
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetString converts the Java string to a managed one and releases the local
				// reference. A null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Bitmap peer until the Java call has returned, so its handle stays
				// valid throughout.
				global::System.GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='add' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageImageSource']]"
		[global::Android.Runtime.Register ("add", "(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/persistence/PageImageSource;)Ljava/lang/String;", "")]
		public unsafe string? Add (global::Android.Graphics.Bitmap? image, global::IO.Lorvovo.Sdk.Persistence.PageImageSource? pageImageSource)
		{
			// Two-argument variant: a Bitmap plus a PageImageSource, still returning a String id
			// from Java.
			const string __id = "add.(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/persistence/PageImageSource;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				// The PageImageSource is passed as a borrowed handle, like the Bitmap, with zero
				// for null.
				__args [1] = new JniArgumentValue (pageImageSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageImageSource).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (pageImageSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='add' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageStorageProcessor.Configuration']]"
		[global::Android.Runtime.Register ("add", "(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page? Add (global::Android.Graphics.Bitmap? image, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration? configuration)
		{
			// The $ in PageStorageProcessor$Configuration is the JNI spelling of the nested
			// Configuration class. With this argument the Java method returns a Page instead of a
			// String.
			const string __id = "add.(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;)Lio/lorvovo/sdk/persistence/Page;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Page and takes over its local reference. A Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='add' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("add", "([B)Ljava/lang/String;", "")]
		public unsafe string? Add (byte[]? image)
		{
			// [B is the JNI code for a Java byte[]. So ([B)Ljava/lang/String; takes one byte array
			// and returns a String.
			const string __id = "add.([B)Ljava/lang/String;";
			// NewArray copies the managed bytes into a new Java array before the call. For a 2 MB
			// image that is one full copy in here and another full copy back in finally.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_image);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// CopyArray writes the Java array's contents back into image, so any bytes the
				// Java method changed appear in the caller's array. For a null image both the copy
				// and the delete are skipped.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				// Runs after the copy-back, keeping the managed array reachable until every use of
				// it has finished.
				global::System.GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='add' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageImageSource']]"
		[global::Android.Runtime.Register ("add", "([BLio/lorvovo/sdk/persistence/PageImageSource;)Ljava/lang/String;", "")]
		public unsafe string? Add (byte[]? image, global::IO.Lorvovo.Sdk.Persistence.PageImageSource? pageImageSource)
		{
			// Byte-array form of the PageImageSource overload. Only the first argument needs a new
			// Java reference.
			const string __id = "add.([BLio/lorvovo/sdk/persistence/PageImageSource;)Ljava/lang/String;";
			// Created before the try so that finally can always copy back and release it.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (pageImageSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageImageSource).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same copy-back as the single-argument byte overload. The PageImageSource handle
				// was borrowed, so it is not deleted.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (pageImageSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='add' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageStorageProcessor.Configuration']]"
		[global::Android.Runtime.Register ("add", "([BLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page? Add (byte[]? image, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor.Configuration? configuration)
		{
			// Byte-array form of the Configuration overload, returning a Page rather than a
			// String.
			const string __id = "add.([BLio/lorvovo/sdk/persistence/PageStorageProcessor$Configuration;)Lio/lorvovo/sdk/persistence/Page;";
			// Local Java array that this method owns until finally.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Page wrapper takes over the returned reference. The byte array is copied
				// back afterwards, in finally.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='generateAndSetFilteredPreviewForId' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.imagefilters.ParametricFilter']]"
		[global::Android.Runtime.Register ("generateAndSetFilteredPreviewForId", "(Landroid/graphics/Bitmap;Ljava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GenerateAndSetFilteredPreviewForId (global::Android.Graphics.Bitmap? filteredImage, string? existingPageId, global::IO.Lorvovo.Imagefilters.ParametricFilter? parametricFilter)
		{
			// Passes a Bitmap, the id of a page that already exists and a ParametricFilter, and
			// receives a Bitmap back from Java.
			const string __id = "generateAndSetFilteredPreviewForId.(Landroid/graphics/Bitmap;Ljava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)Landroid/graphics/Bitmap;";
			// NewString creates a Java string local reference that this method owns and deletes in
			// finally. The Bitmap and filter handles are only borrowed, so they are not deleted.
			IntPtr native_existingPageId = JNIEnv.NewString (existingPageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (filteredImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) filteredImage).Handle);
				__args [1] = new JniArgumentValue (native_existingPageId);
				__args [2] = new JniArgumentValue (parametricFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parametricFilter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Bitmap is wrapped with ownership of its local reference. A Java
				// null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string reference was created here, so it is the only one deleted.
				JNIEnv.DeleteLocalRef (native_existingPageId);
				global::System.GC.KeepAlive (filteredImage);
				global::System.GC.KeepAlive (parametricFilter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='generateAndSetFilteredPreviewForId' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.imagefilters.ParametricFilter']]"
		[global::Android.Runtime.Register ("generateAndSetFilteredPreviewForId", "([BLjava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GenerateAndSetFilteredPreviewForId (byte[]? filteredImage, string? existingPageId, global::IO.Lorvovo.Imagefilters.ParametricFilter? parametricFilter)
		{
			// Byte-array variant. Two local references are created, one for the image bytes and
			// one for the id string.
			const string __id = "generateAndSetFilteredPreviewForId.([BLjava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)Landroid/graphics/Bitmap;";
			// Both references are made before the try, so finally can release each of them.
			IntPtr native_filteredImage = JNIEnv.NewArray (filteredImage);
			IntPtr native_existingPageId = JNIEnv.NewString (existingPageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filteredImage);
				__args [1] = new JniArgumentValue (native_existingPageId);
				__args [2] = new JniArgumentValue (parametricFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parametricFilter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The image bytes are copied back before the array reference is deleted. Deleting
				// first would leave nothing to copy from.
				if (filteredImage != null) {
					JNIEnv.CopyArray (native_filteredImage, filteredImage);
					JNIEnv.DeleteLocalRef (native_filteredImage);
				}
				// The id string is released after the array, though the two releases do not depend
				// on each other.
				JNIEnv.DeleteLocalRef (native_existingPageId);
				global::System.GC.KeepAlive (filteredImage);
				global::System.GC.KeepAlive (parametricFilter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getFilteredPreviewImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.imagefilters.ParametricFilter'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[global::Android.Runtime.Register ("getFilteredPreviewImage", "(Ljava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GetFilteredPreviewImage (string? pageId, global::IO.Lorvovo.Imagefilters.ParametricFilter? parametricFilter, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// Takes a page id, a ParametricFilter and BitmapFactory$Options, the JNI name of the
			// nested Options class.
			const string __id = "getFilteredPreviewImage.(Ljava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
			// Owned Java string for pageId. A null id is sent as a Java null.
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue (parametricFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parametricFilter).Handle);
				// The Options object is borrowed by handle, so any fields the Java method sets on
				// it show up through the same managed Options peer.
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Bitmap Java returns. null stays null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
				global::System.GC.KeepAlive (parametricFilter);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getFilteredPreviewImageURI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.imagefilters.ParametricFilter']]"
		[global::Android.Runtime.Register ("getFilteredPreviewImageURI", "(Ljava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)Landroid/net/Uri;", "")]
		public unsafe global::Android.Net.Uri? GetFilteredPreviewImageURI (string? pageId, global::IO.Lorvovo.Imagefilters.ParametricFilter? parametricFilter)
		{
			// Same inputs as GetFilteredPreviewImage minus the Options. It returns an
			// android.net.Uri instead of decoding a Bitmap.
			const string __id = "getFilteredPreviewImageURI.(Ljava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)Landroid/net/Uri;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue (parametricFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parametricFilter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Uri wrapper owns the returned reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
				global::System.GC.KeepAlive (parametricFilter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getImage' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[global::Android.Runtime.Register ("getImage", "(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GetImage (global::Java.IO.File? imageFile, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// The only read that takes a java.io.File instead of a page id. All handles are
			// borrowed, so finally only keeps the arguments alive.
			const string __id = "getImage.(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (imageFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageFile).Handle);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A null Java result comes back as a null Bitmap rather than an exception from
				// this wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (imageFile);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage.PageFileType'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[global::Android.Runtime.Register ("getImage", "(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GetImage (string? pageId, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType? type, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// Reads an image by page id and PageFileType. Options are passed through as in the
			// File overload.
			const string __id = "getImage.(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pageId);
				// type is a PageFileType peer, for example PageFileType.Document. A null type
				// sends a Java null for the enum argument.
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Result wrapped with TransferLocalRef, so the caller's Bitmap owns the reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getImageURI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage.PageFileType']]"
		[global::Android.Runtime.Register ("getImageURI", "(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)Landroid/net/Uri;", "")]
		public unsafe global::Android.Net.Uri? GetImageURI (string? pageId, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType? type)
		{
			// URI counterpart of GetImage(string, PageFileType, Options), with no Options
			// argument.
			const string __id = "getImageURI.(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)Landroid/net/Uri;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Uri. The string reference made above is freed in finally.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getPreviewImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage.PageFileType'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[global::Android.Runtime.Register ("getPreviewImage", "(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? GetPreviewImage (string? pageId, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType? type, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// Same argument marshalling as GetImage with a page id, but it calls getPreviewImage.
			const string __id = "getPreviewImage.(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Owns the returned Bitmap reference. null stays null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='getPreviewImageURI' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage.PageFileType']]"
		[global::Android.Runtime.Register ("getPreviewImageURI", "(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)Landroid/net/Uri;", "")]
		public unsafe global::Android.Net.Uri? GetPreviewImageURI (string? pageId, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType? type)
		{
			// URI counterpart of GetPreviewImage.
			const string __id = "getPreviewImageURI.(Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)Landroid/net/Uri;";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pageId);
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Uri wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)Z", "")]
		public unsafe bool Remove (string? pageId)
		{
			// Z is the JNI code for a Java boolean. The result comes back as a plain bool with no
			// reference to release.
			const string __id = "remove.(Ljava/lang/String;)Z";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				// The boolean is returned exactly as the Java method reports it. There is no
				// managed check that the id existed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='removeAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAll", "()Z", "")]
		public unsafe bool RemoveAll ()
		{
			// This no-argument removeAll returns a boolean, while the list overload below returns
			// void. The two are told apart by descriptor, not by name.
			const string __id = "removeAll.()Z";
			try {
				// null means no arguments. The Java boolean is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='removeAll' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("removeAll", "(Ljava/util/List;)V", "")]
		public unsafe void RemoveAll (global::System.Collections.Generic.IList<string>? pageIds)
		{
			// Passes a whole list of ids in one JNI call instead of calling Remove once per id.
			const string __id = "removeAll.(Ljava/util/List;)V";
			// Builds or reuses a Java list local reference for pageIds. For three ids, the Java
			// method receives a java.util.List holding three Strings.
			IntPtr native_pageIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (pageIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageIds);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference from ToLocalJniHandle. pageIds itself stays
				// reachable through the KeepAlive below.
				JNIEnv.DeleteLocalRef (native_pageIds);
				global::System.GC.KeepAlive (pageIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='removeAllExcept' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("removeAllExcept", "(Ljava/util/List;)V", "")]
		public unsafe void RemoveAllExcept (global::System.Collections.Generic.IList<string>? pageIds)
		{
			// Same list marshalling as RemoveAll(IList<string>), but it calls removeAllExcept with
			// the given ids.
			const string __id = "removeAllExcept.(Ljava/util/List;)V";
			// Local Java list owned by this method and deleted in finally, even if the Java call
			// throws.
			IntPtr native_pageIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (pageIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageIds);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageIds);
				global::System.GC.KeepAlive (pageIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='removeFilteredPreviewImages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeFilteredPreviewImages", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveFilteredPreviewImages (string? pageId)
		{
			// One owned string reference for pageId and no return value. Any Java exception
			// propagates after finally has run.
			const string __id = "removeFilteredPreviewImages.(Ljava/lang/String;)V";
			IntPtr native_pageId = JNIEnv.NewString (pageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pageId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id string. No other references were created for this call.
				JNIEnv.DeleteLocalRef (native_pageId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='setFilteredPreviewForId' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.imagefilters.ParametricFilter']]"
		[global::Android.Runtime.Register ("setFilteredPreviewForId", "(Landroid/graphics/Bitmap;Ljava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)V", "")]
		public unsafe void SetFilteredPreviewForId (global::Android.Graphics.Bitmap? filteredPreview, string? existingPageId, global::IO.Lorvovo.Imagefilters.ParametricFilter? parametricFilter)
		{
			// Stores a given filtered preview Bitmap for an existing page id and a filter. Unlike
			// GenerateAndSetFilteredPreviewForId, it returns nothing.
			const string __id = "setFilteredPreviewForId.(Landroid/graphics/Bitmap;Ljava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)V";
			IntPtr native_existingPageId = JNIEnv.NewString (existingPageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (filteredPreview == null ? IntPtr.Zero : ((global::Java.Lang.Object) filteredPreview).Handle);
				__args [1] = new JniArgumentValue (native_existingPageId);
				__args [2] = new JniArgumentValue (parametricFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parametricFilter).Handle);
				// A void call, so there is no result to wrap.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The id string is owned and deleted. The Bitmap and filter are borrowed and only
				// kept alive.
				JNIEnv.DeleteLocalRef (native_existingPageId);
				global::System.GC.KeepAlive (filteredPreview);
				global::System.GC.KeepAlive (parametricFilter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='setFilteredPreviewForId' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.imagefilters.ParametricFilter']]"
		[global::Android.Runtime.Register ("setFilteredPreviewForId", "([BLjava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)V", "")]
		public unsafe void SetFilteredPreviewForId (byte[]? filteredPreview, string? existingPageId, global::IO.Lorvovo.Imagefilters.ParametricFilter? parametricFilter)
		{
			// Byte-array form of SetFilteredPreviewForId, needing two owned references: the array
			// and the id string.
			const string __id = "setFilteredPreviewForId.([BLjava/lang/String;Lio/lorvovo/imagefilters/ParametricFilter;)V";
			// The preview bytes are copied into a Java array before the call.
			IntPtr native_filteredPreview = JNIEnv.NewArray (filteredPreview);
			IntPtr native_existingPageId = JNIEnv.NewString (existingPageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filteredPreview);
				__args [1] = new JniArgumentValue (native_existingPageId);
				__args [2] = new JniArgumentValue (parametricFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) parametricFilter).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java array is copied back into filteredPreview, then released. Both steps
				// are skipped when the input was null.
				if (filteredPreview != null) {
					JNIEnv.CopyArray (native_filteredPreview, filteredPreview);
					JNIEnv.DeleteLocalRef (native_filteredPreview);
				}
				JNIEnv.DeleteLocalRef (native_existingPageId);
				global::System.GC.KeepAlive (filteredPreview);
				global::System.GC.KeepAlive (parametricFilter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='setImageForId' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.sdk.persistence.PageFileStorage.PageFileType']]"
		[global::Android.Runtime.Register ("setImageForId", "(Landroid/graphics/Bitmap;Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)V", "")]
		public unsafe void SetImageForId (global::Android.Graphics.Bitmap? image, string? existingPageId, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType? type)
		{
			// Writes an image for an existing page id under the given PageFileType. The Bitmap and
			// type handles are borrowed.
			const string __id = "setImageForId.(Landroid/graphics/Bitmap;Ljava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)V";
			IntPtr native_existingPageId = JNIEnv.NewString (existingPageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (native_existingPageId);
				__args [2] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// A void call. Only the id string needs cleanup afterwards.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_existingPageId);
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='PageFileStorage']/method[@name='setImageForId' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.lorvovo.sdk.persistence.PageFileStorage.PageFileType']]"
		[global::Android.Runtime.Register ("setImageForId", "([BLjava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)V", "")]
		public unsafe void SetImageForId (byte[]? image, string? existingPageId, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType? type)
		{
			// Byte-array form of SetImageForId. It owns one array and one string reference.
			const string __id = "setImageForId.([BLjava/lang/String;Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;)V";
			// For a 500 KB input, this copies 500 KB into Java here and the same amount back in
			// finally.
			IntPtr native_image = JNIEnv.NewArray (image);
			IntPtr native_existingPageId = JNIEnv.NewString (existingPageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (native_existingPageId);
				__args [2] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back then delete, as in the other byte overloads. Skipped when image was
				// null.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				JNIEnv.DeleteLocalRef (native_existingPageId);
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Managed view of the Java enum nested in PageFileStorage. Sealed with an internal
		/// constructor, so instances come only from the Java constants, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageFileStorage$PageFileType", DoNotGenerateAcw=true)]
		public sealed class PageFileType : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("a")]
			public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType> A {
				// Reads the static array field a on every access and wraps it as a list. The
				// null-forgiving ! only silences nullable warnings and adds no run-time check.
				get { return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("DOCUMENT")]
			public static global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType Document {
				// Fetches the DOCUMENT constant from the Java class on each access. Its descriptor
				// names the enum itself as the field type.
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType> (_members.StaticFields.GetObjectValue ("DOCUMENT.Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("ORIGINAL")]
			public static global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType Original {
				// Same static-field read, for the ORIGINAL constant.
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType> (_members.StaticFields.GetObjectValue ("ORIGINAL.Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("UNFILTERED_DOCUMENT")]
			public static global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType UnfilteredDocument {
				// Same static-field read, for the UNFILTERED_DOCUMENT constant. The Java field
				// name uses underscores, while the managed name does not.
				get { return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType> (_members.StaticFields.GetObjectValue ("UNFILTERED_DOCUMENT.Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			internal static new IntPtr class_ref {
				get {
					// Handle of the $PageFileType Java class, taken from this nested type's own
					// _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the runtime the enum's member table, not the outer class's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly's runtime wrapping can create instances from
			/// existing Java handles.
			/// </summary>
			internal PageFileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate table for the nested Java class. The $ name must match the Java binary name
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageFileStorage$PageFileType", typeof (PageFileType));

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType ValueOf (string? value)
			{
				// Made before the try, and deleted in finally whether valueOf succeeds or throws.
				var native_value = JNIEnv.NewString (value);
				// Java's valueOf matches the exact constant name, so "DOCUMENT" gives Document. An
				// unknown name makes Java throw IllegalArgumentException, which reaches the caller
				// as a Java exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A static call, so no instance is involved. The lookup goes through
					// StaticMethods on the enum's table.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType[] Values ()
			{
				const string __id = "values.()[Lio/lorvovo/sdk/persistence/PageFileStorage$PageFileType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array in the Java
					// declaration order. Changing the managed array does not affect the enum.
					return (global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Persistence.PageFileStorage.PageFileType));
				} finally {
				}
			}

		}

		/// <summary>
		/// Binds a Java nested class for which only peer plumbing is exposed: no fields, methods or
		/// public constructor.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/PageFileStorage$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot wrap handles as WhenMappings.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Own member table for the $WhenMappings class, used only by the plumbing members
			/// above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/PageFileStorage$WhenMappings", typeof (WhenMappings));
		}
	}
}
#pragma warning restore 1591
