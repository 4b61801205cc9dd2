/*
 * Binds the Java camera view model LorvovoComposeCameraViewModel, an AndroidX ViewModel, into .NET
 * so managed code can create it, read its state and send it input. Construction starts a Java
 * instance through the JNI constructor that takes a configuration and a flash flag. After that,
 * each property getter calls the matching Java getter and wraps the returned Kotlin flow or value,
 * while OnAction and OnPinchToZoom forward input. ProcessAction is the only member registered with
 * a callback handler, so a Java call can reach a managed override of it. All members share the
 * static _members table for the Java class, and the nested Companion gives access to
 * DEFAULT_ZOOM_STEPS.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Camera {

	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/camera/LorvovoComposeCameraViewModel", DoNotGenerateAcw=true)]
	public partial class LorvovoComposeCameraViewModel : global::AndroidX.Lifecycle.ViewModel {
		/// <summary>
		/// JNI handle of the Java class, looked up through _members; ThresholdClass returns the
		/// same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this table for every lookup on the instance, which keeps
		/// lookups pinned to this Java class even from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This Java class handle and the managed type below let the binding runtime tell a plain
		/// bound instance from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered for the Java class in _members; an instance whose runtime type
		/// differs from it is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object created elsewhere; protected so that managed subclasses can also be
		/// activated from an existing handle.
		/// </summary>
		protected LorvovoComposeCameraViewModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type member table that resolves and keeps the Java class and the method IDs named by
		/// the signature strings used in each member below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/camera/LorvovoComposeCameraViewModel", typeof (LorvovoComposeCameraViewModel));

		/// <summary>
		/// Creates the Java object through its (CameraConfiguration, boolean) constructor; a null
		/// defaultConfiguration is sent to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/common/CameraConfiguration;Z)V", "")]
		public unsafe LorvovoComposeCameraViewModel (global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraConfiguration? defaultConfiguration, bool flashAvailable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle empty; a handle already being set means the Java
			// side created this object first and activated the managed peer, so no second Java
			// instance may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature: a CameraConfiguration object and a boolean (Z), returning void (V) as
			// every constructor does.
			const string __id = "(Lio/lorvovo/sdk/ui_v2/common/CameraConfiguration;Z)V";
			try {
				// Two argument slots on the stack, one per JNI parameter, gone once the
				// constructor returns.
				global::Java.Interop.JniArgumentValue* __jsargs = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Only the raw handle is passed, which is why the finally block keeps
				// defaultConfiguration alive.
				__jsargs [0] = new global::Java.Interop.JniArgumentValue ((defaultConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultConfiguration).Handle);
				__jsargs [1] = new global::Java.Interop.JniArgumentValue (flashAvailable);
				// Passing the runtime type instead of typeof(LorvovoComposeCameraViewModel) lets a
				// managed subclass get an instance of its own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsargs);
				// Takes ownership of the returned local reference as this peer's handle before
				// construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments; for a managed subclass, whose
				// instance was only allocated, this is where the Java constructor body runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsargs);
			} finally {
				// Keeps defaultConfiguration reachable, and so its Java reference valid, until the
				// JNI calls above no longer use its handle.
				GC.KeepAlive (defaultConfiguration);
			}
		}
		/// <summary>
		/// Cached marshalling delegate, built on first use and then reused by every later request
		/// for the processAction handler.
		/// </summary>
		static Delegate? cb_processAction_Lio_lorvovo_sdk_ui_v2_common_viewmodel_UiAction_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ProcessAction; the runtime asks for it when a managed
		/// subclass overrides ProcessAction and its Java counterpart must route processAction into
		/// .NET.
		/// </summary>
		static Delegate GetProcessAction_Lio_lorvovo_sdk_ui_v2_common_viewmodel_UiAction_Lkotlin_coroutines_Continuation_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static entry point so that managed
			// exceptions are handled at the JNI boundary and do not unwind into Java frames.
			if (cb_processAction_Lio_lorvovo_sdk_ui_v2_common_viewmodel_UiAction_Lkotlin_coroutines_Continuation_ == null)
				cb_processAction_Lio_lorvovo_sdk_ui_v2_common_viewmodel_UiAction_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ProcessAction_Lio_lorvovo_sdk_ui_v2_common_viewmodel_UiAction_Lkotlin_coroutines_Continuation_);
			return cb_processAction_Lio_lorvovo_sdk_ui_v2_common_viewmodel_UiAction_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point Java calls with raw JNI handles: the environment, the target object, the
		/// action and the continuation.
		/// </summary>
		static IntPtr n_ProcessAction_Lio_lorvovo_sdk_ui_v2_common_viewmodel_UiAction_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native__completion)
		{
			// DoNotTransfer: these references belong to the Java caller for the duration of the
			// call, so the wrappers must not release them.
			global::IO.Lorvovo.Sdk.Ui_v2.Common.Camera.LorvovoComposeCameraViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Camera.LorvovoComposeCameraViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Ui_v2.Common.Viewmodel.IUiAction? action = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Viewmodel.IUiAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so a managed override runs here in place of the Java body.
			var __ret = __this.ProcessAction (action, _completion);
			// The result goes back as a new local reference, owned by the Java caller once this
			// returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an action and a Kotlin continuation and returns Object, the shape of a Kotlin
		/// suspending call: the return can be the coroutine-suspended marker, with the real result
		/// delivered later through _completion.
		/// </summary>
		[global::Android.Runtime.Register ("processAction", "(Lio/lorvovo/sdk/ui_v2/common/viewmodel/UiAction;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetProcessAction_Lio_lorvovo_sdk_ui_v2_common_viewmodel_UiAction_Lkotlin_coroutines_Continuation_Handler")]
		protected virtual unsafe global::Java.Lang.Object? ProcessAction (global::IO.Lorvovo.Sdk.Ui_v2.Common.Viewmodel.IUiAction? action, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Name plus JNI signature; _members uses this whole string as the key for the method
			// lookup.
			const string __id = "processAction.(Lio/lorvovo/sdk/ui_v2/common/viewmodel/UiAction;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __jsargs = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jsargs [0] = new global::Java.Interop.JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__jsargs [1] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Dispatches virtually when this is exactly the bound type; from a managed
				// subclass it calls the Java implementation non-virtually, so base.ProcessAction
				// inside an override does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __jsargs);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments went to Java only as raw handles, so they must stay reachable
				// until the call has returned.
				GC.KeepAlive (action);
				GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/field[@name='Companion']"
		[Register ("io/lorvovo/sdk/ui_v2/common/camera/LorvovoComposeCameraViewModel$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Same JNI plumbing as the outer class, but keyed to the Companion Java class through
			/// its own _members.
			/// </summary>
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

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference; internal, so outside code reaches a
			/// Companion only through the public constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/camera/LorvovoComposeCameraViewModel$Companion", typeof (Companion));

			/// <summary>
			/// Takes Kotlin's DefaultConstructorMarker, a parameter that only tells this
			/// constructor apart from others; null is passed to Java as a null reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor: an existing handle means the Java
				// side already built this object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					global::Java.Interop.JniArgumentValue* __jsargs = stackalloc global::Java.Interop.JniArgumentValue [1];
					// One argument slot, holding the marker handle or a zero handle for null.
					__jsargs [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsargs);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __jsargs);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Reads the list through the Java getter on each access; the elements are boxed
			/// Java.Lang.Double objects, not System.Double values.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> DEFAULT_ZOOM_STEPS {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/field[@name='DEFAULT_ZOOM_STEPS']"
				[Register ("getDEFAULT_ZOOM_STEPS", "()Ljava/util/List;", "")]
				get {
					const string __id = "getDEFAULT_ZOOM_STEPS.()Ljava/util/List;";
					// Non-virtual call with no arguments, so no override can intercept the getter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// JavaList wraps the returned java.util.List handle and takes ownership of the
					// local reference; the ! marks the result as non-null for callers.
					return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

		}

		/// <summary>
		/// Protected, so only subclasses see the MutableSharedFlow of actions; every read makes a
		/// JNI call to getActions.
		/// </summary>
		protected unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableSharedFlow Actions {
			[Register ("getActions", "()Lkotlinx/coroutines/flow/MutableSharedFlow;", "")]
			get {
				const string __id = "getActions.()Lkotlinx/coroutines/flow/MutableSharedFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableSharedFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Each MutableStateFlow getter from here on follows one pattern: a non-virtual,
		/// argument-less call to the Java getter, then a wrapper that takes over the returned local
		/// reference.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow CameraHovered {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getCameraHovered' and count(parameter)=0]"
			[Register ("getCameraHovered", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getCameraHovered.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow CameraModule {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getCameraModule' and count(parameter)=0]"
			[Register ("getCameraModule", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getCameraModule.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow CameraPreviewMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getCameraPreviewMode' and count(parameter)=0]"
			[Register ("getCameraPreviewMode", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getCameraPreviewMode.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow FlashButtonEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getFlashButtonEnabled' and count(parameter)=0]"
			[Register ("getFlashButtonEnabled", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getFlashButtonEnabled.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow FlashEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getFlashEnabled' and count(parameter)=0]"
			[Register ("getFlashEnabled", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getFlashEnabled.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow MinFocusDistanceLock {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getMinFocusDistanceLock' and count(parameter)=0]"
			[Register ("getMinFocusDistanceLock", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getMinFocusDistanceLock.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow OrientationLockMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getOrientationLockMode' and count(parameter)=0]"
			[Register ("getOrientationLockMode", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getOrientationLockMode.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow PermissionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getPermissionEnabled' and count(parameter)=0]"
			[Register ("getPermissionEnabled", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getPermissionEnabled.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow PinchToZoomEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getPinchToZoomEnabled' and count(parameter)=0]"
			[Register ("getPinchToZoomEnabled", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getPinchToZoomEnabled.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Typed as a read-only StateFlow, unlike the mutable flows around it, so through this type
		/// .NET callers can observe it but not set it.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PreviewEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getPreviewEnabled' and count(parameter)=0]"
			[Register ("getPreviewEnabled", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getPreviewEnabled.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow ScreenState {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getScreenState' and count(parameter)=0]"
			[Register ("getScreenState", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getScreenState.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The only plain value property here and the only one with a setter; the getter has no !,
		/// so a null from Java reaches the caller as null.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Camera.ZoomRange? SupportedZoomRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getSupportedZoomRange' and count(parameter)=0]"
			[Register ("getSupportedZoomRange", "()Lio/lorvovo/sdk/camera/ZoomRange;", "")]
			get {
				const string __id = "getSupportedZoomRange.()Lio/lorvovo/sdk/camera/ZoomRange;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ZoomRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='setSupportedZoomRange' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.ZoomRange'] and count(typeParameters/typeParameter)=0]"
			[Register ("setSupportedZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "")]
			set {
				// Setter signature: one ZoomRange argument, void result.
				const string __id = "setSupportedZoomRange.(Lio/lorvovo/sdk/camera/ZoomRange;)V";
				try {
					global::Java.Interop.JniArgumentValue* __jsargs = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Assigning null sends a null reference to setSupportedZoomRange.
					__jsargs [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jsargs);
				} finally {
					// Keeps value reachable until the Java setter has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow TouchToFocusEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getTouchToFocusEnabled' and count(parameter)=0]"
			[Register ("getTouchToFocusEnabled", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getTouchToFocusEnabled.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read-only StateFlow like PreviewEnabled, so it cannot be set from .NET through this
		/// type.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ZoomFactorUi {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getZoomFactorUi' and count(parameter)=0]"
			[Register ("getZoomFactorUi", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getZoomFactorUi.()Lkotlinx/coroutines/flow/StateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Unlike SupportedZoomRange, this is a MutableStateFlow, so collectors of the flow see
		/// each new value.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow ZoomRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getZoomRange' and count(parameter)=0]"
			[Register ("getZoomRange", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getZoomRange.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow ZoomState {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='getZoomState' and count(parameter)=0]"
			[Register ("getZoomState", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
			get {
				const string __id = "getZoomState.()Lkotlinx/coroutines/flow/MutableStateFlow;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='onAction' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.viewmodel.UiAction']]"
		[Register ("onAction", "(Lio/lorvovo/sdk/ui_v2/common/viewmodel/UiAction;)V", "")]
		public unsafe void OnAction (global::IO.Lorvovo.Sdk.Ui_v2.Common.Viewmodel.IUiAction? action)
		{
			// Forwards one action to the Java view model; unlike ProcessAction it is not virtual,
			// takes no continuation and returns nothing, so no result comes back to the caller.
			const string __id = "onAction.(Lio/lorvovo/sdk/ui_v2/common/viewmodel/UiAction;)V";
			try {
				global::Java.Interop.JniArgumentValue* __jsargs = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null action is passed to onAction as a null reference.
				__jsargs [0] = new global::Java.Interop.JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Non-virtual, so a managed subclass cannot intercept onAction through this
				// method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jsargs);
			} finally {
				// Keeps action reachable until onAction has used its handle.
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='LorvovoComposeCameraViewModel']/method[@name='onPinchToZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onPinchToZoom", "(F)V", "")]
		public unsafe void OnPinchToZoom (float zoom)
		{
			// Signature (F)V: one float, no result; no object handles are passed, which is why
			// this method has no KeepAlive block.
			const string __id = "onPinchToZoom.(F)V";
			global::Java.Interop.JniArgumentValue* __jsargs = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The float goes to Java unchanged as a JNI float; nothing on this side checks its
			// range.
			__jsargs [0] = new global::Java.Interop.JniArgumentValue (zoom);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jsargs);
		}
	}
}
