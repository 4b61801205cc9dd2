/*
 * Binds the Java class io/lorvovo/sdk/util/snap/StubSoundController so that managed code can
 * create it and call its ISoundController methods through JNI. Construction takes no arguments.
 * After that, every method call is forwarded to the Java object by name and JNI signature through
 * _members, so what each call does is decided entirely on the Java side. Object arguments and
 * results are handled as JNI references in the same way as in SoundControllerImpl, and argument
 * wrappers are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Util.Snap {

	// Metadata.xml XPath class reference: path="/package/class[@name='StubSoundController']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/snap/StubSoundController", DoNotGenerateAcw=true)]
	public sealed class StubSoundController : global::Java.Lang.Object, ISoundController {
		/// <summary>
		/// Peer for io/lorvovo/sdk/util/snap/StubSoundController. It exposes the same
		/// ISoundController calls as SoundControllerImpl, but with no bound fields and no lifecycle
		/// observer interface. Every call is passed on to the Java class, and the class string must
		/// match the Java name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/snap/StubSoundController", typeof (StubSoundController));

		/// <summary>
		/// Static JNI handle of the Java class, shared by every instance and hiding the class_ref
		/// of Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base class's field and method lookups to this Java class through _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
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
		/// Wraps an existing Java object. The transfer value says whether this peer takes over the
		/// reference.
		/// </summary>
		internal StubSoundController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Only the no-argument Java constructor is bound, so no context or sound source is passed
		/// in here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is never IntPtr.Zero")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StubSoundController ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// Null stands for the empty argument list. SetHandle must bind the new local reference
			// before FinishCreateInstance, which receives this.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='StubSoundController']/method[@name='playBleepSound' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("playBleepSound", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		unsafe public global::Java.Lang.Object? PlayBleepSound (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// A Kotlin suspend function: the result is either the value or the suspension marker,
			// and in the second case the value comes later through _completion.
			const string __id = "playBleepSound.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args[0] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The call dispatches virtually, and GetObject wraps and releases the returned
				// local reference, giving null for a null result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='StubSoundController']/method[@name='release' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("release", "()V", "")]
		unsafe public void Release ()
		{
			// Calls Java release() with no arguments, and null stands for the argument array.
			const string __id = "release.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='StubSoundController']/method[@name='setBleepEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("setBleepEnabled", "(Z)V", "")]
		unsafe public void SetBleepEnabled (bool enable)
		{
			// The bool is passed by value, so no KeepAlive is needed.
			const string __id = "setBleepEnabled.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='StubSoundController']/method[@name='setBleepResId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("setBleepResId", "(I)V", "")]
		unsafe public void SetBleepResId (int resId)
		{
			// Takes a plain int, so null cannot be sent for the resource id.
			const string __id = "setBleepResId.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='StubSoundController']/method[@name='setBleepUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("setBleepUri", "(Landroid/net/Uri;)V", "")]
		unsafe public void SetBleepUri (global::Android.Net.Uri? uri)
		{
			// A null uri reaches Java as null, and the wrapper is kept alive in finally until the
			// call returns.
			const string __id = "setBleepUri.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args[0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='StubSoundController']/method[@name='setUp' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("setUp", "()V", "")]
		unsafe public void SetUp ()
		{
			// Calls Java setUp() with no arguments.
			const string __id = "setUp.()V";
			
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package/class[@name='StubSoundController']/method[@name='setVibrationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by Java Callable Wrapper")]
		[global::Android.Runtime.Register ("setVibrationEnabled", "(Z)V", "")]
		unsafe public void SetVibrationEnabled (bool enable)
		{
			// The bool is passed by value, and the Java method decides what enabling vibration
			// does.
			const string __id = "setVibrationEnabled.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
