/*
 * Lets C# activity subclasses extend an abstract Java activity, and exposes its operations to C#.
 * Calls from C# into Java go through _members using a "name.signature" string. Calls from Java
 * into C# overrides go through a lazily built delegate for each method (the Get*Handler methods).
 * That delegate's static n_ target looks up the managed peer for the Java object and calls the
 * virtual member. Subclasses must implement Create and TerminateCondition, which Java reaches only
 * through these handlers. The public constructor creates the Java object when managed code
 * constructs first.
 */
using System;
using Android.Runtime;
using Java.Interop;

using AndroidX.Activity;
using AndroidX.Lifecycle;

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='BaseActivity']"
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui_v2/common/activity/BaseActivity", DoNotGenerateAcw=true)]
	public abstract partial class BaseActivity : global::AndroidX.AppCompat.App.AppCompatActivity, global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ICancelable, global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.IInitializable, global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ILicensable {

		/// <summary>
		/// JNI handle of the Java base class, cached by _members and shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "https://github.com/dotnet/linker/issues/2715")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the virtual-call helpers notice a managed subclass and
		/// call the Java implementation non-virtually in that case.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "https://github.com/dotnet/linker/issues/2715")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "https://github.com/dotnet/linker/issues/2715")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java activity, such as one the platform
		/// instantiated; it never creates a second Java object.
		/// </summary>
		protected BaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='BaseActivity']/constructor[@name='BaseActivity' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BaseActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already built this object and bound it to this
			// managed instance during construction. Creating another here would give two Java
			// objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses the runtime type, so a subclass gets an instance of its own
			// Java class rather than a bare BaseActivity. The handle is stored before
			// FinishCreateInstance runs the Java constructor, so the peer is registered by the
			// time that constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='BaseActivity']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.RegisterAttribute ("create", "(Landroid/os/Bundle;)V", "GetCreate_Landroid_os_Bundle_Handler")]
		protected abstract void Create (global::Android.OS.Bundle? savedInstanceState);

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getTerminateCondition; it is built once and
		/// reused for native method registration.
		/// </summary>
		static Delegate? cb_getTerminateCondition;
#pragma warning disable 0169
		static Delegate GetGetTerminateConditionHandler ()
		{
			// Lazy initialization without a lock. Two racing threads may each build a delegate;
			// the last write wins, and both delegates route to n_GetTerminateCondition.
			if (cb_getTerminateCondition is null)
				cb_getTerminateCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerminateCondition);
			return cb_getTerminateCondition;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves the caller's reference alone, and the returned
		/// value is turned into a new local reference that Java receives.
		/// </summary>
		static IntPtr n_GetTerminateCondition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TerminateCondition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='BaseActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
		protected abstract global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ITerminateCondition? TerminateCondition {
			// There is no C# to Java path for this getter. Java obtains the value only through the
			// handler named in the attribute, so each subclass supplies it.
			[global::Android.Runtime.RegisterAttribute ("getTerminateCondition", "()Lio/lorvovo/sdk/ui_v2/common/activity/TerminateCondition;", "GetGetTerminateConditionHandler")] get;
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Cancel, so a managed override runs when Java calls cancel on a
			// subclass instance.
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='BaseActivity']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// Dispatches virtually when the object's type is BaseActivity's own wrapper, and
			// non-virtually otherwise. That way an override calling base.Cancel() reaches the Java
			// implementation instead of recursing into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		static Delegate? cb_cancelWithInvalidLicense;
#pragma warning disable 0169
		static Delegate GetCancelWithInvalidLicenseHandler ()
		{
			if (cb_cancelWithInvalidLicense is null)
				cb_cancelWithInvalidLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelWithInvalidLicense);
			return cb_cancelWithInvalidLicense;
		}

		static void n_CancelWithInvalidLicense (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelWithInvalidLicense ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='BaseActivity']/method[@name='cancelWithInvalidLicense' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("cancelWithInvalidLicense", "()V", "GetCancelWithInvalidLicenseHandler")]
		public virtual unsafe void CancelWithInvalidLicense ()
		{
			// Same dispatch rule as Cancel; no arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelWithInvalidLicense.()V", this, null);
		}

		static Delegate? cb_cancelWithNotInitialized;
#pragma warning disable 0169
		static Delegate GetCancelWithNotInitializedHandler ()
		{
			if (cb_cancelWithNotInitialized is null)
				cb_cancelWithNotInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelWithNotInitialized);
			return cb_cancelWithNotInitialized;
		}

		static void n_CancelWithNotInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelWithNotInitialized ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='BaseActivity']/method[@name='cancelWithNotInitialized' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("cancelWithNotInitialized", "()V", "GetCancelWithNotInitializedHandler")]
		public virtual unsafe void CancelWithNotInitialized ()
		{
			// Same dispatch rule as Cancel; no arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelWithNotInitialized.()V", this, null);
		}

		static Delegate? cb_finishCurrentState;
#pragma warning disable 0169
		static Delegate GetFinishCurrentStateHandler ()
		{
			if (cb_finishCurrentState is null)
				cb_finishCurrentState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishCurrentState);
			return cb_finishCurrentState;
		}

		static void n_FinishCurrentState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's finishCurrentState call to the managed virtual, so a subclass override
			// takes effect on the Java side too.
			__this.FinishCurrentState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='BaseActivity']/method[@name='finishCurrentState' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("finishCurrentState", "()V", "GetFinishCurrentStateHandler")]
		public virtual unsafe void FinishCurrentState ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finishCurrentState.()V", this, null);
		}

		static Delegate? cb_create_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_create_Landroid_os_Bundle_ is null)
				cb_create_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Create_Landroid_os_Bundle_);
			return cb_create_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Bridges Java's create(Bundle) to the abstract Create. A null Java bundle arrives as a
		/// null Bundle, so implementations must accept null.
		/// </summary>
		static void n_Create_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the JNI argument reference belongs to the calling Java frame.
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.Create (savedInstanceState);
		}
#pragma warning restore 0169

		static Delegate? cb_performOnCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetPerformOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_performOnCreate_Landroid_os_Bundle_ is null)
				cb_performOnCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PerformOnCreate_Landroid_os_Bundle_);
			return cb_performOnCreate_Landroid_os_Bundle_;
		}

		static void n_PerformOnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual PerformOnCreate, so a subclass override sees the call that Java
			// makes.
			__this.PerformOnCreate (savedInstanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='BaseActivity']/method[@name='performOnCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.RegisterAttribute ("performOnCreate", "(Landroid/os/Bundle;)V", "GetPerformOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void PerformOnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "performOnCreate.(Landroid/os/Bundle;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null bundle is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((object?) savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bundle wrapper from being collected, and its handle released, until
				// the JNI call has returned.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='BaseActivity']/method[@name='getCameraUiSettings' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings? CameraUiSettings {
			[global::Android.Runtime.RegisterAttribute ("getCameraUiSettings", "()Lio/lorvovo/sdk/ui/camera/CameraUiSettings;", "")]
			get {
				const string __id = "getCameraUiSettings.()Lio/lorvovo/sdk/ui/camera/CameraUiSettings;";
				try {
					// Non-virtual call with no Java-to-C# handler, so a subclass cannot change
					// what Java returns here; the wrapper owns and frees the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setCameraUiSettings", "(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V", "")]
			set {
				const string __id = "setCameraUiSettings.(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a zero handle, that is, as Java null.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// As in PerformOnCreate, keeps the value's wrapper alive until the setter call
					// has finished.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Every member id in this class must match the Java class
		/// "io/lorvovo/sdk/ui_v2/common/activity/BaseActivity" exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/activity/BaseActivity", typeof (BaseActivity));
	}
}
