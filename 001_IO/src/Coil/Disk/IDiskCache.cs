/*
 * Binds the Java coil.disk.DiskCache interface and its nested Builder, DefaultImpls, Editor and
 * Snapshot types so C# code can configure and use the cache through JNI. A Builder creates its own
 * Java object. Each of its setters calls the Java method of the same name and returns a Builder
 * for chaining, and Build returns the cache as IDiskCache. Edit and Get take a string key and
 * return Editor and Snapshot objects whose Data and Metadata are okio paths. CommitAndGet turns an
 * Editor into a Snapshot, and CloseAndEdit turns a Snapshot back into an Editor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Disk {
	[Register ("coil/disk/DiskCache", "", "Coil.Disk.IDiskCacheInvoker")]
	public partial interface IDiskCache : global::Android.Runtime.IJavaObject, global::System.IDisposable
	
	{
		/// <summary>
		/// Each Register on a getter gives the Java method name, its JNI signature and a connector
		/// naming a handler on Coil.Disk.IDiskCacheInvoker in the DocumentSDK.NET.Droid assembly;
		/// ()Lokio/Path; means no arguments and an okio.Path result.
		/// </summary>
		global::Square.OkIO.Path? Directory {
			[Register ("getDirectory", "()Lokio/Path;", "GetGetDirectoryHandler:Coil.Disk.IDiskCacheInvoker, DocumentSDK.NET.Droid")] get;
		}

		global::Square.OkIO.FileSystem? FileSystem {
			[Register ("getFileSystem", "()Lokio/FileSystem;", "GetGetFileSystemHandler:Coil.Disk.IDiskCacheInvoker, DocumentSDK.NET.Droid")] get;
		}

		/// <summary>
		/// ()J marks a Java long return, so MaxSize and Size map straight to C# long with no object
		/// wrapping and no reference ownership to manage.
		/// </summary>
		long MaxSize {
			[Register ("getMaxSize", "()J", "GetGetMaxSizeHandler:Coil.Disk.IDiskCacheInvoker, DocumentSDK.NET.Droid")] get;
		}

		long Size {
			[Register ("getSize", "()J", "GetGetSizeHandler:Coil.Disk.IDiskCacheInvoker, DocumentSDK.NET.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/interface[@name='DiskCache']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:Coil.Disk.IDiskCacheInvoker, DocumentSDK.NET.Droid")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/interface[@name='DiskCache']/method[@name='edit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("edit", "(Ljava/lang/String;)Lcoil/disk/DiskCache$Editor;", "GetEdit_Ljava_lang_String_Handler:Coil.Disk.IDiskCacheInvoker, DocumentSDK.NET.Droid")]
		global::Coil.Disk.IDiskCache.IEditor? Edit (string key);

		// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/interface[@name='DiskCache']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Lcoil/disk/DiskCache$Snapshot;", "GetGet_Ljava_lang_String_Handler:Coil.Disk.IDiskCacheInvoker, DocumentSDK.NET.Droid")]
		global::Coil.Disk.IDiskCache.ISnapshot? Get (string key);

		// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/interface[@name='DiskCache']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)Z", "GetRemove_Ljava_lang_String_Handler:Coil.Disk.IDiskCacheInvoker, DocumentSDK.NET.Droid")]
		bool Remove (string key);

		// The following are nested classes

		[global::Android.Runtime.Register ("coil/disk/DiskCache$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {


			/// <summary>
			/// Holds the JNI class handle and method lookups for coil/disk/DiskCache$Builder; being
			/// static, it is shared by every Builder, and each member below routes its Java call
			/// through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("coil/disk/DiskCache$Builder", typeof (global::Coil.Disk.IDiskCache.Builder));

			/// <summary>
			/// Hides the base member of the same name with new, returning this type's own Java
			/// class handle taken from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			/// managed type this peer binds; both come from the static _members, so they are the
			/// same for every Builder, unlike the invokers below, which use a per-instance class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder handle; the transfer value decides whether this peer
			/// takes over the reference or only borrows it, which is how a Builder returned from a
			/// Java call gets a managed peer.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='coil.disk']/class[@name='DiskCache.Builder']/constructor[@name='DiskCache.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			unsafe public Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given a zero handle, so Handle is normally still zero
				// here; if a handle is already set, a Java object is already bound to this peer
				// and creating another one is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// ()V is the JNI signature of the no-argument Java constructor; the same string
				// goes to both creation steps so they refer to one constructor.
				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes this peer take over the local reference from
				// StartCreateInstance; the handle has to be set before FinishCreateInstance so
				// that step works on this bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/class[@name='DiskCache.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcoil/disk/DiskCache;", "")]
			unsafe public global::Coil.Disk.IDiskCache? Build ()
			{
				// The ID joins the Java method name and its JNI signature with a dot, the form
				// _members uses to find and cache the method.
				const string __id = "build.()Lcoil/disk/DiskCache;";

				// Nonvirtual invocation calls DiskCache.Builder.build itself rather than any
				// override; the argument pointer is null because build takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// resulting peer owns it; it is typed as IDiskCache, so later cache calls go
				// through that interface's registered members.
				return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/class[@name='DiskCache.Builder']/method[@name='cleanupDispatcher' and count(parameter)=1 and parameter[1][@type='kotlinx.coroutines.CoroutineDispatcher']]"
			[Register ("cleanupDispatcher", "(Lkotlinx/coroutines/CoroutineDispatcher;)Lcoil/disk/DiskCache$Builder;", "")]
			unsafe public global::Coil.Disk.IDiskCache.Builder CleanupDispatcher (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher)
			{
				const string __id = "cleanupDispatcher.(Lkotlinx/coroutines/CoroutineDispatcher;)Lcoil/disk/DiskCache$Builder;";
				try {
					// stackalloc keeps the one-element argument array on the stack for this call
					// only, which is why the method is unsafe; the array must not outlive this
					// frame.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null dispatcher becomes IntPtr.Zero, which Java receives as null;
					// otherwise the JNI handle of the dispatcher's peer is passed.
					__args [0] = new JniArgumentValue (dispatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Builder setters return a Builder, so the result is wrapped as a Builder peer
					// and calls can be chained, e.g. new
					// Builder().Directory(dir).MaxSizeBytes(size).Build().
					return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds the dispatcher's managed peer until the JNI call has
					// returned, so the garbage collector cannot finalize it and release its handle
					// while Java still uses the argument; finally runs it on exceptions too.
					GC.KeepAlive (dispatcher);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/class[@name='DiskCache.Builder']/method[@name='directory' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("directory", "(Ljava/io/File;)Lcoil/disk/DiskCache$Builder;", "")]
			unsafe public global::Coil.Disk.IDiskCache.Builder Directory (global::Java.IO.File? directory)
			{
				// Takes a java.io.File; null is passed to Java as null, and the file's peer is
				// kept alive across the call as in CleanupDispatcher.
				const string __id = "directory.(Ljava/io/File;)Lcoil/disk/DiskCache$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (directory == null ? IntPtr.Zero : ((global::Java.Lang.Object) directory).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (directory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/class[@name='DiskCache.Builder']/method[@name='directory' and count(parameter)=1 and parameter[1][@type='okio.Path']]"
			[Register ("directory", "(Lokio/Path;)Lcoil/disk/DiskCache$Builder;", "")]
			unsafe public global::Coil.Disk.IDiskCache.Builder Directory (global::Square.OkIO.Path? directory)
			{
				// This overload takes an okio.Path instead of a File; the JNI signature in the ID
				// string selects which Java overload runs, so it must match the parameter type.
				const string __id = "directory.(Lokio/Path;)Lcoil/disk/DiskCache$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (directory == null ? IntPtr.Zero : ((global::Java.Lang.Object) directory).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (directory);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/class[@name='DiskCache.Builder']/method[@name='fileSystem' and count(parameter)=1 and parameter[1][@type='okio.FileSystem']]"
			[Register ("fileSystem", "(Lokio/FileSystem;)Lcoil/disk/DiskCache$Builder;", "")]
			unsafe public global::Coil.Disk.IDiskCache.Builder FileSystem (global::Square.OkIO.FileSystem? fileSystem)
			{
				// Same pattern as Directory: a null file system becomes a Java null, and the
				// argument's peer is kept alive until Java returns.
				const string __id = "fileSystem.(Lokio/FileSystem;)Lcoil/disk/DiskCache$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (fileSystem == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileSystem).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (fileSystem);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/class[@name='DiskCache.Builder']/method[@name='maxSizeBytes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("maxSizeBytes", "(J)Lcoil/disk/DiskCache$Builder;", "")]
			unsafe public global::Coil.Disk.IDiskCache.Builder MaxSizeBytes (long size)
			{
				// A long is a value, not a Java object, so it is packed into the argument
				// directly; there is no handle to keep alive, hence no try/finally.
				const string __id = "maxSizeBytes.(J)Lcoil/disk/DiskCache$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/class[@name='DiskCache.Builder']/method[@name='maxSizePercent' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("maxSizePercent", "(D)Lcoil/disk/DiskCache$Builder;", "")]
			unsafe public global::Coil.Disk.IDiskCache.Builder MaxSizePercent (double percent)
			{
				// (D) marks a Java double parameter; the percent is passed through unchanged, with
				// no range check on this side.
				const string __id = "maxSizePercent.(D)Lcoil/disk/DiskCache$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (percent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/class[@name='DiskCache.Builder']/method[@name='maximumMaxSizeBytes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("maximumMaxSizeBytes", "(J)Lcoil/disk/DiskCache$Builder;", "")]
			unsafe public global::Coil.Disk.IDiskCache.Builder MaximumMaxSizeBytes (long size)
			{
				// Same shape as MaxSizeBytes, but bound to the Java method maximumMaxSizeBytes
				// through its own ID string.
				const string __id = "maximumMaxSizeBytes.(J)Lcoil/disk/DiskCache$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/class[@name='DiskCache.Builder']/method[@name='minimumMaxSizeBytes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("minimumMaxSizeBytes", "(J)Lcoil/disk/DiskCache$Builder;", "")]
			unsafe public global::Coil.Disk.IDiskCache.Builder MinimumMaxSizeBytes (long size)
			{
				// Same shape again, bound to minimumMaxSizeBytes; only the ID string distinguishes
				// these three long setters.
				const string __id = "minimumMaxSizeBytes.(J)Lcoil/disk/DiskCache$Builder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		[global::Android.Runtime.Register ("coil/disk/DiskCache$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object {


			/// <summary>
			/// DefaultImpls has only the peer plumbing and a handle constructor, so none of the
			/// Java class's own members are reachable through it from C#.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("coil/disk/DiskCache$DefaultImpls", typeof (global::Coil.Disk.IDiskCache.DefaultImpls));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing handle and is internal, so code outside the
			/// assembly cannot create a DefaultImpls directly.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		[global::Android.Runtime.Register ("coil/disk/DiskCache$Editor", DoNotGenerateAcw=true)]
		internal partial class IEditorInvoker : global::Java.Lang.Object, global::Coil.Disk.IDiskCache.IEditor {

			/// <summary>
			/// Describes the Editor interface class; it serves Validate and JniPeerMembers, while
			/// the method calls below go through the per-instance class_ref instead.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("coil/disk/DiskCache$Editor", typeof (IEditorInvoker));

			/// <summary>
			/// The interface class handle, used by Validate to check that a handle implements
			/// DiskCache$Editor; distinct from the class_ref field, which is the object's concrete
			/// class.
			/// </summary>
			static new IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns this object's concrete class rather than the interface class; after Dispose
			/// it is zero.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the class of the wrapped Java object, set in the constructor and
			/// deleted in Dispose; every method ID below is looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// new hides Java.Lang.Object.GetObject so callers get the peer typed as IEditor
			/// directly.
			/// </summary>
			public static new global::Coil.Disk.IDiskCache.IEditor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.IEditor> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle whose object does not implement
			/// DiskCache$Editor throws InvalidCastException before any peer is bound; the message
			/// names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "coil.disk.DiskCache.Editor"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is zaldenia once and then zeroed, so a repeated Dispose
				// does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class of the actual Java object is looked up here, not the Editor interface
				// class, so method IDs found later resolve against the concrete implementation.
				// The local reference is valid only in the current JNI frame, so a global
				// reference is kept and the local one is zaldenia at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to getData on a managed IEditor; it is static and
			/// built once on first request, so all Editors share it, and holding it in a static
			/// field keeps it alive while native code may call it.
			/// </summary>
			static Delegate? cb_getData;
#pragma warning disable 0169
			/// <summary>
			/// This is the connector named in IEditor's Register attribute for Data; the cast fixes
			/// the native signature before JNINativeWrapper wraps n_GetData.
			/// </summary>
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// Entry point from Java: DoNotTransfer leaves ownership of native__this with the
			/// caller, and the managed Data value is turned into a new local reference that Java
			/// receives as the return value.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::Coil.Disk.IDiskCache.IEditor __this = global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.IEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Data);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until Data is first read; the ID is then found once against this instance's
			/// class_ref and reused.
			/// </summary>
			IntPtr id_getData;
			public unsafe global::Square.OkIO.Path? Data {
				get {
					if (id_getData == IntPtr.Zero)
						id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Lokio/Path;");
					// CallObjectMethod returns a local reference that GetObject takes over through
					// TransferLocalRef, so nothing is left to delete here.
					return global::Java.Lang.Object.GetObject<global::Square.OkIO.Path> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getData), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getMetadata;
#pragma warning disable 0169
			static Delegate GetGetMetadataHandler ()
			{
				if (cb_getMetadata == null)
					cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
				return cb_getMetadata;
			}

			static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
			{
				global::Coil.Disk.IDiskCache.IEditor __this = global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.IEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Metadata);
			}
#pragma warning restore 0169

			IntPtr id_getMetadata;
			public unsafe global::Square.OkIO.Path? Metadata {
				get {
					if (id_getMetadata == IntPtr.Zero)
						id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Lokio/Path;");
					return global::Java.Lang.Object.GetObject<global::Square.OkIO.Path> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Void callbacks such as abort are created from _JniMarshal_PP_V and return nothing to
			/// Java, unlike the object-returning getters above.
			/// </summary>
			static Delegate? cb_abort;
#pragma warning disable 0169
			static Delegate GetAbortHandler ()
			{
				if (cb_abort == null)
					cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
				return cb_abort;
			}

			static void n_Abort (IntPtr jnienv, IntPtr native__this)
			{
				global::Coil.Disk.IDiskCache.IEditor __this = global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.IEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Abort ();
			}
#pragma warning restore 0169

			IntPtr id_abort;
			/// <summary>
			/// Calls abort on the wrapped Java editor with no arguments and no result; the method
			/// ID is cached per instance like the getters.
			/// </summary>
			public unsafe void Abort ()
			{
				if (id_abort == IntPtr.Zero)
					id_abort = JNIEnv.GetMethodID (class_ref, "abort", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_abort);
			}

			static Delegate? cb_commit;
#pragma warning disable 0169
			static Delegate GetCommitHandler ()
			{
				if (cb_commit == null)
					cb_commit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Commit);
				return cb_commit;
			}

			static void n_Commit (IntPtr jnienv, IntPtr native__this)
			{
				global::Coil.Disk.IDiskCache.IEditor __this = global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.IEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Commit ();
			}
#pragma warning restore 0169

			IntPtr id_commit;
			/// <summary>
			/// Calls commit on the wrapped Java editor; CommitAndGet below is the variant that also
			/// returns a Snapshot.
			/// </summary>
			public unsafe void Commit ()
			{
				if (id_commit == IntPtr.Zero)
					id_commit = JNIEnv.GetMethodID (class_ref, "commit", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_commit);
			}

			static Delegate? cb_commitAndGet;
#pragma warning disable 0169
			static Delegate GetCommitAndGetHandler ()
			{
				if (cb_commitAndGet == null)
					cb_commitAndGet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CommitAndGet);
				return cb_commitAndGet;
			}

			static IntPtr n_CommitAndGet (IntPtr jnienv, IntPtr native__this)
			{
				global::Coil.Disk.IDiskCache.IEditor __this = global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.IEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CommitAndGet ());
			}
#pragma warning restore 0169

			IntPtr id_commitAndGet;
			/// <summary>
			/// commitAndGet returns a Snapshot, so the result is wrapped through ISnapshot, whose
			/// Register attribute names ISnapshotInvoker as its invoker.
			/// </summary>
			public unsafe global::Coil.Disk.IDiskCache.ISnapshot? CommitAndGet ()
			{
				if (id_commitAndGet == IntPtr.Zero)
					id_commitAndGet = JNIEnv.GetMethodID (class_ref, "commitAndGet", "()Lcoil/disk/DiskCache$Snapshot;");
				return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.ISnapshot> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_commitAndGet), JniHandleOwnership.TransferLocalRef);
			}

		}

		[Register ("coil/disk/DiskCache$Editor", "", "Coil.Disk.IDiskCache/IEditorInvoker")]
		public partial interface IEditor : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			/// <summary>
			/// Data and Metadata are read-only okio paths; when Java calls them on a managed
			/// implementation, they route through IEditorInvoker's handlers named in the
			/// connectors.
			/// </summary>
			global::Square.OkIO.Path? Data {
				[Register ("getData", "()Lokio/Path;", "GetGetDataHandler:Coil.Disk.IDiskCache/IEditorInvoker, DocumentSDK.NET.Droid")] get;
			}

			global::Square.OkIO.Path? Metadata {
				[Register ("getMetadata", "()Lokio/Path;", "GetGetMetadataHandler:Coil.Disk.IDiskCache/IEditorInvoker, DocumentSDK.NET.Droid")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/interface[@name='DiskCache.Editor']/method[@name='abort' and count(parameter)=0]"
			[Register ("abort", "()V", "GetAbortHandler:Coil.Disk.IDiskCache/IEditorInvoker, DocumentSDK.NET.Droid")]
			void Abort ();

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/interface[@name='DiskCache.Editor']/method[@name='commit' and count(parameter)=0]"
			[Register ("commit", "()V", "GetCommitHandler:Coil.Disk.IDiskCache/IEditorInvoker, DocumentSDK.NET.Droid")]
			void Commit ();

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/interface[@name='DiskCache.Editor']/method[@name='commitAndGet' and count(parameter)=0]"
			[Register ("commitAndGet", "()Lcoil/disk/DiskCache$Snapshot;", "GetCommitAndGetHandler:Coil.Disk.IDiskCache/IEditorInvoker, DocumentSDK.NET.Droid")]
			global::Coil.Disk.IDiskCache.ISnapshot? CommitAndGet ();

		}

		[global::Android.Runtime.Register ("coil/disk/DiskCache$Snapshot", DoNotGenerateAcw=true)]
		internal partial class ISnapshotInvoker : global::Java.Lang.Object, global::Coil.Disk.IDiskCache.ISnapshot {

			/// <summary>
			/// Describes the Snapshot interface class for Validate and JniPeerMembers; calls on a
			/// snapshot use the per-instance class_ref, as in the Editor invoker.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("coil/disk/DiskCache$Snapshot", typeof (ISnapshotInvoker));

			static new IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static new global::Coil.Disk.IDiskCache.ISnapshot GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.ISnapshot> (handle, transfer);
			}

			/// <summary>
			/// Same check as the Editor invoker but against DiskCache$Snapshot, so a handle to an
			/// object that does not implement Snapshot throws before the peer is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "coil.disk.DiskCache.Snapshot"));
				return handle;
			}

			/// <summary>
			/// After this, ThresholdClass returns zero; the cached method IDs remain in their
			/// fields but their class reference has been released.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already checked the handle, so GetObjectClass here runs on a Snapshot
			/// object; its class is pinned with a global reference for the invoker's lifetime and
			/// released in Dispose.
			/// </summary>
			public ISnapshotInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared static delegate for Java calls to getData on a managed ISnapshot, built on
			/// first request and then reused.
			/// </summary>
			static Delegate? cb_getData;
#pragma warning disable 0169
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// Same entry-point pattern as the Editor's n_GetData, but resolving the managed peer
			/// as ISnapshot.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::Coil.Disk.IDiskCache.ISnapshot __this = global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.ISnapshot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Data);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs here are cached per instance because each is looked up against this
			/// object's own class_ref.
			/// </summary>
			IntPtr id_getData;
			public unsafe global::Square.OkIO.Path? Data {
				get {
					if (id_getData == IntPtr.Zero)
						id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Lokio/Path;");
					return global::Java.Lang.Object.GetObject<global::Square.OkIO.Path> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getData), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getMetadata;
#pragma warning disable 0169
			static Delegate GetGetMetadataHandler ()
			{
				if (cb_getMetadata == null)
					cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
				return cb_getMetadata;
			}

			static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
			{
				global::Coil.Disk.IDiskCache.ISnapshot __this = global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.ISnapshot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Metadata);
			}
#pragma warning restore 0169

			IntPtr id_getMetadata;
			public unsafe global::Square.OkIO.Path? Metadata {
				get {
					if (id_getMetadata == IntPtr.Zero)
						id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Lokio/Path;");
					return global::Java.Lang.Object.GetObject<global::Square.OkIO.Path> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// close comes from ICloseable, which ISnapshot extends; calling it invokes the Java
			/// close on the wrapped object, which is separate from disposing this C# wrapper.
			/// </summary>
			static Delegate? cb_close;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
				return cb_close;
			}

			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Coil.Disk.IDiskCache.ISnapshot __this = global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.ISnapshot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Close ();
			}
#pragma warning restore 0169

			IntPtr id_close;
			/// <summary>
			/// Calls close on the wrapped Java snapshot through the cached method ID.
			/// </summary>
			public unsafe void Close ()
			{
				if (id_close == IntPtr.Zero)
					id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
			}

			static Delegate? cb_closeAndEdit;
#pragma warning disable 0169
			static Delegate GetCloseAndEditHandler ()
			{
				if (cb_closeAndEdit == null)
					cb_closeAndEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloseAndEdit);
				return cb_closeAndEdit;
			}

			static IntPtr n_CloseAndEdit (IntPtr jnienv, IntPtr native__this)
			{
				global::Coil.Disk.IDiskCache.ISnapshot __this = global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.ISnapshot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CloseAndEdit ());
			}
#pragma warning restore 0169

			IntPtr id_closeAndEdit;
			/// <summary>
			/// Returns an Editor wrapped through IEditor, which together with CommitAndGet lets a
			/// caller move from snapshot to editor and back.
			/// </summary>
			public unsafe global::Coil.Disk.IDiskCache.IEditor? CloseAndEdit ()
			{
				if (id_closeAndEdit == IntPtr.Zero)
					id_closeAndEdit = JNIEnv.GetMethodID (class_ref, "closeAndEdit", "()Lcoil/disk/DiskCache$Editor;");
				return global::Java.Lang.Object.GetObject<global::Coil.Disk.IDiskCache.IEditor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_closeAndEdit), JniHandleOwnership.TransferLocalRef);
			}

		}

		[Register ("coil/disk/DiskCache$Snapshot", "", "Coil.Disk.IDiskCache/ISnapshotInvoker")]
		public partial interface ISnapshot : global::Java.IO.ICloseable {
			/// <summary>
			/// Data and Metadata on a snapshot are also read-only okio paths, routed through
			/// ISnapshotInvoker's handlers when Java calls a managed implementation.
			/// </summary>
			global::Square.OkIO.Path? Data {
				[Register ("getData", "()Lokio/Path;", "GetGetDataHandler:Coil.Disk.IDiskCache/ISnapshotInvoker, DocumentSDK.NET.Droid")] get;
			}

			global::Square.OkIO.Path? Metadata {
				[Register ("getMetadata", "()Lokio/Path;", "GetGetMetadataHandler:Coil.Disk.IDiskCache/ISnapshotInvoker, DocumentSDK.NET.Droid")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/interface[@name='DiskCache.Snapshot']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "GetCloseHandler:Coil.Disk.IDiskCache/ISnapshotInvoker, DocumentSDK.NET.Droid")]
			void Close ();

			// Metadata.xml XPath method reference: path="/api/package[@name='coil.disk']/interface[@name='DiskCache.Snapshot']/method[@name='closeAndEdit' and count(parameter)=0]"
			[Register ("closeAndEdit", "()Lcoil/disk/DiskCache$Editor;", "GetCloseAndEditHandler:Coil.Disk.IDiskCache/ISnapshotInvoker, DocumentSDK.NET.Droid")]
			global::Coil.Disk.IDiskCache.IEditor? CloseAndEdit ();

		}

	}
}
