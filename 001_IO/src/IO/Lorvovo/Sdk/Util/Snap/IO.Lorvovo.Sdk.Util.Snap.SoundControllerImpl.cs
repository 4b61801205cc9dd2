/*
 * Binds the Java class io/lorvovo/sdk/util/snap/SoundControllerImpl to .NET so that managed code
 * can create it, read and write its fields, and call its methods through JNI. Every member finds
 * its Java counterpart by name and JNI signature in the shared _members table. The managed object
 * holds no sound state of its own, only the handle to the Java instance. A constructor must attach
 * that handle before any property or method is used, because each of them reads or writes the Java
 * object through it. Object arguments and results cross as JNI local references, which the code
 * either hands to a wrapper or deletes, and argument wrappers are kept alive until each call
 * returns. A nested Companion class binds the Kotlin companion object in the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Util.Snap {

	// Metadata.xml XPath class reference: path="/package/class[@name='SoundControllerImpl']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/snap/SoundControllerImpl", DoNotGenerateAcw=true)]
	public sealed class SoundControllerImpl : global::Java.Lang.Object, global::AndroidX.Lifecycle.ILifecycleObserver, ISoundController {
		/// <summary>
		/// Peer for the Java class io/lorvovo/sdk/util/snap/SoundControllerImpl, which also
		/// implements the AndroidX lifecycle observer interface. This string must match the Java
		/// class name exactly. Every field and method lookup below is resolved against it at run
		/// time, so a mismatch fails only when a member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/snap/SoundControllerImpl", typeof (SoundControllerImpl));

		/// <summary>
		/// Static JNI handle of the Java class, shared by every instance. The new modifier hides
		/// the class_ref of Java.Lang.Object, so code in this class gets this class and not
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's _members table, so the base machinery looks up fields
		/// and methods on this Java class instead of on java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this tells the Java.Lang.Object base which Java class
		/// and which managed type this binding stands for.
		/// </summary>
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
		/// Wraps a Java object that already exists, such as one returned from a JNI call. The
		/// transfer value says whether this peer takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		internal SoundControllerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Creates a new Java object through its (Context) constructor. The base call starts with
		/// no handle, so the body has to create the Java side itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SoundControllerImpl (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context becomes a zero handle, which reaches Java as null.
				__args[0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance returns a local reference to the new Java object. SetHandle
				// must bind that reference to this peer before FinishCreateInstance runs, because
				// FinishCreateInstance receives this together with the same signature and
				// arguments to complete construction.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls end, so the handle
				// copied into __args stays valid.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The (Context, Uri) overload follows the same steps as the single-argument constructor,
		/// and a null bleepUri is sent to Java as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/net/Uri;)V", "")]
		public unsafe SoundControllerImpl (global::Android.Content.Context context, global::Android.Net.Uri? bleepUri)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args[0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args[1] = new JniArgumentValue (bleepUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) bleepUri).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/net/Uri;)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/net/Uri;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both object arguments need KeepAlive because a handle for each was copied into
				// __args.
				global::System.GC.KeepAlive (bleepUri);
			}
		}

		/// <summary>
		/// The (Context, int) overload. The int travels by value inside the JniArgumentValue, so
		/// only context has to be kept alive below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe SoundControllerImpl (global::Android.Content.Context context, int bleepResId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args[0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args[1] = new JniArgumentValue (bleepResId);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package/class[@name='SoundControllerImpl']/constructor[@name='SoundControllerImpl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='android.net.Uri']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/Integer;Landroid/net/Uri;)V", "")]
		public unsafe SoundControllerImpl (global::Android.Content.Context context, global::Java.Lang.Integer? bleepResId, global::Android.Net.Uri? bleepUri)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This overload takes a boxed java.lang.Integer instead of an int, so a null
			// bleepResId can be sent as Java null. The int overload above cannot express that
			// case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args[0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A boxed Integer is an object reference, so it is passed as a handle and kept
				// alive in finally, unlike the int in the overload above.
				__args[1] = new JniArgumentValue (bleepResId == null ? IntPtr.Zero : ((global::Java.Lang.Object) bleepResId).Handle);
				__args[2] = new JniArgumentValue (bleepUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) bleepUri).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/Integer;Landroid/net/Uri;)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/Integer;Landroid/net/Uri;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (bleepResId);
				global::System.GC.KeepAlive (bleepUri);
			}
		}

		/// <summary>
		/// Mirrors the Java field vibrationDurationMs. Because this is a C# const, its value of 100
		/// is copied into calling assemblies when they compile, so a change on the Java side
		/// reaches them only after they are rebuilt.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register ("vibrationDurationMs")]
		public const long VibrationDurationMs = (long) 100L;

		/// <summary>
		/// Reads and writes the Java instance field a, of type Context. Each id string is the field
		/// name, a dot, and then the field's JNI type signature.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register ("a")]
		public global::Android.Content.Context A {
			get {
				const string __id = "a.Landroid/content/Context;";
				// GetObjectValue returns a local reference. GetObject wraps it and, with
				// TransferLocalRef, takes that reference over so that it gets released.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The ! operator has no effect at run time: if the Java field holds null, this
				// getter still returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "a.Landroid/content/Context;";
				// ToLocalJniHandle gives a fresh local reference, or zero for a null value. The
				// Java field keeps its own reference once it is set, so this local reference is
				// deleted in finally whether or not SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Bound to the Java field b, which holds a boxed Integer. The getter returns null when the
		/// field is null, and the setter accepts null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register ("b")]
		public global::Java.Lang.Integer? bleepResId {
			get {
				const string __id = "b.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Ljava/lang/Integer;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Bound to the Java field c, of type Uri. Local references are handled here exactly as in
		/// A.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register ("c")]
		public global::Android.Net.Uri? bleepUri {
			get {
				const string __id = "c.Landroid/net/Uri;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Landroid/net/Uri;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Bound to the Java boolean field d. Assigning this property writes the field directly and
		/// does not go through the Java method setBleepEnabled.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register ("d")]
		public bool bleepEnabled {
			get {
				// "Z" is the JNI signature for boolean. Primitives pass by value, so unlike the
				// object fields no local reference is created or zaldenia.
				const string __id = "d.Z";
				// Every read is a new JNI field read, so the result reflects any change made on
				// the Java side since the last read.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "d.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Bound to the Java boolean field e. As with bleepEnabled, a set writes the field directly
		/// and does not call setVibrationEnabled.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register ("e")]
		public bool vibrationEnabled {
			get {
				const string __id = "e.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "e.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Bound to the Java boolean field f, read and written directly by value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register ("f")]
		public bool F {
			get {
				const string __id = "f.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "f.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Bound to the Java field g, of type MediaPlayer. The getter returns null when the field
		/// is unset.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register ("g")]
		public global::Android.Media.MediaPlayer? G {
			get {
				const string __id = "g.Landroid/media/MediaPlayer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "g.Landroid/media/MediaPlayer;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Bound to the Java field h, of type Vibrator, with the same null handling as G.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register ("h")]
		public global::Android.OS.Vibrator? H {
			get {
				const string __id = "h.Landroid/os/Vibrator;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Vibrator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "h.Landroid/os/Vibrator;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Bound to the Java field i, which is declared only as java.lang.Object, so the wrapper
		/// returned is a plain Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register ("i")]
		public global::Java.Lang.Object? I {
			get {
				const string __id = "i.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "i.Ljava/lang/Object;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SoundControllerImpl']/method[@name='playBleepSound' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("playBleepSound", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		unsafe public global::Java.Lang.Object? PlayBleepSound (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The Java method is a Kotlin suspend function, and _completion is its continuation.
			// The returned object is either the result or the Kotlin suspension marker; in the
			// second case the result arrives later through _completion.
			const string __id = "playBleepSound.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args[0] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// InvokeAbstractObjectMethod dispatches virtually on the Java object. GetObject
				// then wraps the returned local reference and releases it, and a null result gives
				// null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the continuation wrapper alive until the Java call returns, since its
				// handle sits in __args.
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SoundControllerImpl']/method[@name='release' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("release", "()V", "")]
		unsafe public void Release ()
		{
			// Calls Java release() with no arguments, so null is passed in place of an argument
			// array.
			const string __id = "release.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SoundControllerImpl']/method[@name='setBleepEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("setBleepEnabled", "(Z)V", "")]
		unsafe public void SetBleepEnabled (bool enable)
		{
			// Calls the Java method instead of writing field d, so any logic inside
			// setBleepEnabled runs. Assigning the bleepEnabled property does not run it.
			const string __id = "setBleepEnabled.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SoundControllerImpl']/method[@name='setBleepResId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("setBleepResId", "(I)V", "")]
		unsafe public void SetBleepResId (int resId)
		{
			// Takes a plain int, so unlike the constructor that takes a boxed Integer it cannot
			// send null. The resource id is passed by value.
			const string __id = "setBleepResId.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SoundControllerImpl']/method[@name='setBleepUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("setBleepUri", "(Landroid/net/Uri;)V", "")]
		unsafe public void SetBleepUri (global::Android.Net.Uri? uri)
		{
			// Takes an object argument, so a null uri goes to Java as null and the wrapper is kept
			// alive until the call returns.
			const string __id = "setBleepUri.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SoundControllerImpl']/method[@name='setUp' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("setUp", "()V", "")]
		unsafe public void SetUp ()
		{
			// Calls Java setUp() with no arguments. Whatever it does is decided on the Java side.
			const string __id = "setUp.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='SoundControllerImpl']/method[@name='setVibrationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("setVibrationEnabled", "(Z)V", "")]
		unsafe public void SetVibrationEnabled (bool enable)
		{
			// Goes through the Java method, as SetBleepEnabled does, instead of writing field e
			// through vibrationEnabled.
			const string __id = "setVibrationEnabled.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Binds the Kotlin companion object class SoundControllerImpl$Companion. It has its own
		/// _members table, separate from the outer class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		// Metadata.xml XPath class reference: path="/package/class[@name='SoundControllerImpl']/class[@name='Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/util/snap/SoundControllerImpl$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Resolved against the nested class name with the $ separator, which must match the
			/// Java class name exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/snap/SoundControllerImpl$Companion", typeof (SoundControllerImpl.Companion));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			internal new static IntPtr class_ref {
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
			/// Wraps an existing Java companion object. The transfer value says who owns the given
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// DefaultConstructorMarker is Kotlin's synthetic constructor marker parameter. Callers
			/// normally pass null, which reaches Java as null.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the Java companion object exists and nothing
				// more is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args[0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// As in the outer constructors, SetHandle binds the new local reference before
				// FinishCreateInstance completes construction.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
