/*
 * Exposes a Java page-processing object to C#: a constructor creates the Java peer, and six
 * methods each pass a page and options to the Java method with the matching JNI signature and wrap
 * the object it returns. Every call packs its arguments into a stack-allocated JniArgumentValue
 * array, passing IntPtr.Zero for any null reference, and invokes through the static _members
 * table. The managed arguments are kept alive until the Java call returns. Managed lists are
 * copied into temporary Java lists, and their local references are deleted in the finally block.
 */
using System;
using System.Collections.Generic;
using Java.Interop;

using Android.Runtime;

namespace IO.Lorvovo.Sdk.Docprocessing {

	public partial class PageProcessor
	{
		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)V", "")]
		public unsafe PageProcessor (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so
			// creating another one here would leave this wrapper pointing at the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The parameter is an interface type, so it is cast to Java.Lang.Object to reach
				// its Handle. An implementation that is not a Java.Lang.Object makes this cast
				// throw InvalidCastException.
				__args [0] = new JniArgumentValue (fileIOProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				__args [1] = new JniArgumentValue (pageFileStorage == null ? IntPtr.Zero : pageFileStorage.Handle);
				__args [2] = new JniArgumentValue (contourDetector == null ? IntPtr.Zero : contourDetector.Handle);
				// StartCreateInstance creates the Java object for this runtime type. SetHandle
				// then binds it to this wrapper and takes over the local reference.
				// FinishCreateInstance runs the constructor with the three arguments, so the
				// wrapper is already bound while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)V", this, __args);
			} finally {
				// Only raw handles were passed, so without these calls the wrappers, and the Java
				// references they hold, could be collected while the constructor is still using
				// them.
				global::System.GC.KeepAlive (fileIOProcessor);
				global::System.GC.KeepAlive (pageFileStorage);
				global::System.GC.KeepAlive (contourDetector);
			}
		}
		[Register ("applyFilter", "(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/imagefilters/ParametricFilter;)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page ApplyFilter (global::IO.Lorvovo.Sdk.Persistence.Page page, global::IO.Lorvovo.Imagefilters.ParametricFilter parametricFilter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (page == null ? IntPtr.Zero : page.Handle);
				__args [1] = new JniArgumentValue (parametricFilter == null ? IntPtr.Zero : parametricFilter.Handle);
				var __id = "applyFilter.(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/imagefilters/ParametricFilter;)Lio/lorvovo/sdk/persistence/Page;";
				// The call is non-virtual, so it runs the method declared on this Java class even
				// if a Java subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
				// GetObject takes ownership of the returned local reference and yields null when
				// the Java method returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
				global::System.GC.KeepAlive (parametricFilter);
			}
		}

		[Register ("applyFilter", "(Lio/lorvovo/sdk/persistence/Page;Ljava/util/List;)Lio/lorvovo/sdk/persistence/Page;", "")]
		 public unsafe global::IO.Lorvovo.Sdk.Persistence.Page ApplyFilter (global::IO.Lorvovo.Sdk.Persistence.Page page, global::System.Collections.Generic.IList<global::IO.Lorvovo.Imagefilters.ParametricFilter> parametricFilters)
		{
			// The managed list is copied into a new Java list held by a local reference. Changes
			// the Java side makes to that list do not appear in parametricFilters.
			IntPtr native_parametricFilters = global::Android.Runtime.JavaList<global::IO.Lorvovo.Imagefilters.ParametricFilter>.ToLocalJniHandle (parametricFilters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (page == null ? IntPtr.Zero : page.Handle);
				__args [1] = new JniArgumentValue (native_parametricFilters);
				var __id = "applyFilter.(Lio/lorvovo/sdk/persistence/Page;Ljava/util/List;)Lio/lorvovo/sdk/persistence/Page;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
				// The temporary list's local reference is deleted only after the call returns.
				// Skipping this would let local references pile up when the method is called many
				// times on one thread.
				JNIEnv.DeleteLocalRef (native_parametricFilters);
				global::System.GC.KeepAlive (parametricFilters);
			}
		}

		[Register ("cropAndRotate", "(Lio/lorvovo/sdk/persistence/Page;ILjava/util/List;)Lio/lorvovo/sdk/persistence/Page;", "")]
		 public unsafe global::IO.Lorvovo.Sdk.Persistence.Page CropAndRotate (global::IO.Lorvovo.Sdk.Persistence.Page page, int times, global::System.Collections.Generic.IList<global::Android.Graphics.PointF> polygon)
		{
			// The polygon points are copied into a Java list here, the same way the filter list is
			// in ApplyFilter.
			IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (page == null ? IntPtr.Zero : page.Handle);
				// times is passed as a raw int. No range or sign check is made on the managed
				// side, so any value reaches the Java method unchanged.
				__args [1] = new JniArgumentValue (times);
				__args [2] = new JniArgumentValue (native_polygon);
				var __id = "cropAndRotate.(Lio/lorvovo/sdk/persistence/Page;ILjava/util/List;)Lio/lorvovo/sdk/persistence/Page;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
				// The local reference to the copied polygon list is freed whether the call returns
				// normally or throws.
				JNIEnv.DeleteLocalRef (native_polygon);
				global::System.GC.KeepAlive (polygon);
			}
		}

		[Register ("detectDocument", "(Lio/lorvovo/sdk/persistence/Page;)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page DetectDocument (global::IO.Lorvovo.Sdk.Persistence.Page page)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (page == null ? IntPtr.Zero : page.Handle);
				var __id = "detectDocument.(Lio/lorvovo/sdk/persistence/Page;)Lio/lorvovo/sdk/persistence/Page;";
				// DetectDocument takes only the page and returns a new wrapper around whatever
				// Page object the Java method returns, which may be null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}

		[Register ("generateFilteredPreview", "(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/imagefilters/ParametricFilter;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap GenerateFilteredPreview (global::IO.Lorvovo.Sdk.Persistence.Page page, global::IO.Lorvovo.Imagefilters.ParametricFilter parametricFilter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (page == null ? IntPtr.Zero : page.Handle);
				__args [1] = new JniArgumentValue (parametricFilter == null ? IntPtr.Zero : parametricFilter.Handle);
				var __id = "generateFilteredPreview.(Lio/lorvovo/sdk/persistence/Page;Lio/lorvovo/imagefilters/ParametricFilter;)Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
				// Unlike the other methods, this one returns a Bitmap wrapper instead of a Page,
				// and the caller owns that Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
				global::System.GC.KeepAlive (parametricFilter);
			}
		}

		[Register ("rotate", "(Lio/lorvovo/sdk/persistence/Page;I)Lio/lorvovo/sdk/persistence/Page;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Page Rotate (global::IO.Lorvovo.Sdk.Persistence.Page page, int times)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (page == null ? IntPtr.Zero : page.Handle);
				// Like CropAndRotate, Rotate passes times straight through as a JNI int.
				__args [1] = new JniArgumentValue (times);
				var __id = "rotate.(Lio/lorvovo/sdk/persistence/Page;I)Lio/lorvovo/sdk/persistence/Page;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}

	}
}
