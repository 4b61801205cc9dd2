/*
 * Exposes a Java barcode camera view and its nested view-model contract to C# through JNI, with
 * IViewModelInvoker wrapping any Java object that implements the view model. Managed calls on the
 * invoker look up a JNI method ID once per instance against the object's runtime class, pack
 * arguments into a stack-allocated JValue buffer and call into Java. Calls from Java into a
 * managed IViewModel enter through static n_ methods, which the Get…Handler methods named in the
 * Register attributes wrap as delegates, and which resolve the managed peer before forwarding. The
 * constructor takes the global class reference that every lookup needs, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']"
	[Register ("io/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView", "", "IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker")]
	public interface IBarcodeCameraView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='attachPermissionViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.IPermissionViewModel']]"
		[Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_lorvovo_sdk_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.barcode.IBarcodeCameraView.ViewModel']]"
		[Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView$ViewModel;)V", "GetAttachViewModel_Lio_lorvovo_sdk_ui_view_barcode_IBarcodeCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel viewModel);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='lockMinFocusDistance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockMinFocusDistance", "(Z)V", "GetLockMinFocusDistance_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void LockMinFocusDistance (bool lockMinFocusDistance);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setBarcodeHighlightedDelegate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodePolygonsView.BarcodeHighlightDelegate']]"
		[Register ("setBarcodeHighlightedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;)V", "GetSetBarcodeHighlightedDelegate_Lio_lorvovo_sdk_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetBarcodeHighlightedDelegate (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate barcodeHighlightDelegate);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setCameraOrientationMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setCameraZoomRange' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.ZoomRange']]"
		[Register ("setCameraZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "GetSetCameraZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange zoomRange);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setCameraZoomRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCameraZoomRatio", "(F)V", "GetSetCameraZoomRatio_FHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraZoomRatio (float zoomRatio);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setSelectionOverlayEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSelectionOverlayEnabled", "(Z)V", "GetSetSelectionOverlayEnabled_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetSelectionOverlayEnabled (bool enabled);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setSelectionOverlayHighlightedPolygonColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectionOverlayHighlightedPolygonColor", "(I)V", "GetSetSelectionOverlayHighlightedPolygonColor_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetSelectionOverlayHighlightedPolygonColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setSelectionOverlayHighlightedTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectionOverlayHighlightedTextColor", "(I)V", "GetSetSelectionOverlayHighlightedTextColor_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetSelectionOverlayHighlightedTextColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setSelectionOverlayHighlightedTextContainerColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectionOverlayHighlightedTextContainerColor", "(I)V", "GetSetSelectionOverlayHighlightedTextContainerColor_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetSelectionOverlayHighlightedTextContainerColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setSelectionOverlayPolygonColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectionOverlayPolygonColor", "(I)V", "GetSetSelectionOverlayPolygonColor_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetSelectionOverlayPolygonColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setSelectionOverlayTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectionOverlayTextColor", "(I)V", "GetSetSelectionOverlayTextColor_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetSelectionOverlayTextColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setSelectionOverlayTextContainerColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectionOverlayTextContainerColor", "(I)V", "GetSetSelectionOverlayTextContainerColor_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetSelectionOverlayTextContainerColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setSelectionOverlayTextFormat' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.BarcodeOverlayTextFormat']]"
		[Register ("setSelectionOverlayTextFormat", "(Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)V", "GetSetSelectionOverlayTextFormat_Lio_lorvovo_sdk_barcode_ui_BarcodeOverlayTextFormat_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetSelectionOverlayTextFormat (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat format);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/method[@name='setSuccessfulDetectionInterval' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSuccessfulDetectionInterval", "(J)V", "GetSetSuccessfulDetectionInterval_JHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetSuccessfulDetectionInterval (long detectionIntervalInMs);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']"
		[Register ("io/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView$ViewModel", DoNotGenerateAcw=true)]
		internal class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel {
			/// <summary>
			/// Shared by every invoker instance: it binds the JNI name of the nested Java
			/// interface, where the dollar sign separates outer and nested type, to this managed
			/// type, and it is the source of both java_class_ref and ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView$ViewModel", typeof (IViewModelInvoker));

			/// <summary>
			/// Handle of the view-model interface class itself, not of the wrapped object's class;
			/// Validate uses it for the instance-of test, so only objects whose class implements
			/// this interface are accepted.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the shared static member table so the Java.Lang.Object base resolves members
			/// through this type; the two attributes hide it from debugger views and from editor
			/// completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref rather than the interface class, so base-class
			/// lookups run against the concrete Java class of the wrapped object; once Dispose has
			/// run it yields zero.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type given to _members, IViewModelInvoker, and pairs with
			/// ThresholdClass when the base class looks up members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, set once in the
			/// constructor and deleted in Dispose. Every GetMethodID call in this class resolves
			/// against it, so method IDs come from the implementing class, and the members are
			/// meant to be called only while it is still non-zero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a raw JNI handle into a managed IViewModel; Java.Lang.Object.GetObject may
			/// return a peer that already exists or build a new wrapper, and transfer states
			/// whether the caller's reference passes to that wrapper or stays with the caller.
			/// </summary>
			public static global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument of the base constructor call, so a handle is checked before the
			/// Java.Lang.Object base adopts it. A handle whose class does not implement the
			/// view-model interface raises InvalidCastException naming the object's runtime class
			/// and the dotted Java interface name, and no wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.barcode.IBarcodeCameraView.ViewModel"));
				// Hands the handle back unchanged, which lets the check sit inside the base(...)
				// expression.
				return handle;
			}

			/// <summary>
			/// Releases the class reference this invoker owns, then lets the base class release the
			/// wrapped object's handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Skips the delete when there is no reference to release, for instance on a second
				// call to Dispose.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing marks the reference as released, so later Dispose calls skip the delete
				// and ThresholdClass reports zero.
				this.class_ref = IntPtr.Zero;
				// Base disposal handles the object handle according to the ownership passed at
				// construction; the class reference was already dealt with above.
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base call validates and adopts the handle according to transfer first; only
			/// after that can Handle be read to fetch the object's class.
			/// </summary>
			public IViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which stays valid only within the
				// current JNI call frame and so cannot be kept in a field for later calls.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes it to a global reference so class_ref stays usable across calls and
				// threads until Dispose deletes it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists; deleting it
				// frees its slot in the thread's local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the handler delegate once built; being static, one delegate serves every
			/// invoker, and keeping it referenced here stops the collector from reclaiming a
			/// delegate that Java may still call.
			/// </summary>
			static Delegate? cb_getAutoSnapEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Reached only through the connector string in the getAutoSnapEnabled Register
			/// attribute; no C# code in this class calls it. It wraps n_GetAutoSnapEnabled, cast to
			/// a marshal type whose name spells the native shape: PP for the JNIEnv and object
			/// pointers, L for a returned reference.
			/// </summary>
			static Delegate GetGetAutoSnapEnabledHandler ()
			{
				// Built on the first request only; every later request returns the same delegate.
				if (cb_getAutoSnapEnabled == null)
					cb_getAutoSnapEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoSnapEnabled);
				return cb_getAutoSnapEnabled;
			}

			/// <summary>
			/// Entry point when Java calls getAutoSnapEnabled on an object whose implementation is
			/// managed. native__this is resolved with DoNotTransfer because that reference belongs
			/// to the Java caller's frame and is released by JNI when this method returns.
			/// </summary>
			static IntPtr n_GetAutoSnapEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the returned flow, which
				// the Java caller then owns.
				return JNIEnv.ToLocalJniHandle (__this.AutoSnapEnabled);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance, zero until the first AutoSnapEnabled read; a JNI
			/// method ID stays valid while its class is loaded, so one lookup is enough.
			/// </summary>
			IntPtr id_getAutoSnapEnabled;
			/// <summary>
			/// Calls the Java getter and wraps its result as a Kotlin StateFlow. The descriptor
			/// carries only the raw StateFlow type, so the type of the values it emits is not
			/// stated in this binding and readers of the flow must cast them.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AutoSnapEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getAutoSnapEnabled' and count(parameter)=0]"
				[Register ("getAutoSnapEnabled", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAutoSnapEnabledHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get {
					// The first read resolves the ID against the wrapped object's runtime class;
					// later reads reuse the cached value.
					if (id_getAutoSnapEnabled == IntPtr.Zero)
						id_getAutoSnapEnabled = JNIEnv.GetMethodID (class_ref, "getAutoSnapEnabled", "()Lkotlinx/coroutines/flow/StateFlow;");
					// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
					// new wrapper, which takes ownership, so the getter leaves no stray local
					// reference behind.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getAutoSnapEnabled), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static delegate cache for the getBarcodeFilter handler, shared by all invokers and
			/// kept alive for as long as Java may call it.
			/// </summary>
			static Delegate? cb_getBarcodeFilter;
#pragma warning disable 0169
			/// <summary>
			/// Reached through the getBarcodeFilter connector string; builds the delegate around
			/// n_GetBarcodeFilter with the PP_L shape, two pointers in and a reference out.
			/// </summary>
			static Delegate GetGetBarcodeFilterHandler ()
			{
				if (cb_getBarcodeFilter == null)
					cb_getBarcodeFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeFilter);
				return cb_getBarcodeFilter;
			}

			/// <summary>
			/// Java-to-managed path for getBarcodeFilter: finds the managed peer without taking the
			/// caller's reference, reads its BarcodeFilter and returns a fresh local reference.
			/// </summary>
			static IntPtr n_GetBarcodeFilter (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed property is read on each call; nothing is cached on this side.
				return JNIEnv.ToLocalJniHandle (__this.BarcodeFilter);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for getBarcodeFilter, filled on the first read and reused
			/// afterwards.
			/// </summary>
			IntPtr id_getBarcodeFilter;
			/// <summary>
			/// The getter returns a StateFlow while SetBarcodeFilter takes an IBarcodeFilter, so
			/// the two members are not a symmetric get and set of one value.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow BarcodeFilter {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getBarcodeFilter' and count(parameter)=0]"
				[Register ("getBarcodeFilter", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetBarcodeFilterHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get {
					// Lazy lookup against class_ref with the no-argument, StateFlow-returning
					// descriptor.
					if (id_getBarcodeFilter == IntPtr.Zero)
						id_getBarcodeFilter = JNIEnv.GetMethodID (class_ref, "getBarcodeFilter", "()Lkotlinx/coroutines/flow/StateFlow;");
					// Each read calls into Java again and wraps whatever flow object Java returns
					// at that moment.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getBarcodeFilter), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getCameraOpened handler.
			/// </summary>
			static Delegate? cb_getCameraOpened;
#pragma warning disable 0169
			/// <summary>
			/// Creates the handler delegate on its first request, typed with the same PP_L shape as
			/// the other getters.
			/// </summary>
			static Delegate GetGetCameraOpenedHandler ()
			{
				if (cb_getCameraOpened == null)
					cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraOpened);
				return cb_getCameraOpened;
			}

			/// <summary>
			/// Called from Java when a managed implementation's CameraOpened flow is requested;
			/// forwards to the property and hands back a new local reference.
			/// </summary>
			static IntPtr n_GetCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CameraOpened);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for getCameraOpened; zero means the lookup has not happened yet on this
			/// instance.
			/// </summary>
			IntPtr id_getCameraOpened;
			/// <summary>
			/// Distinct from OnCameraOpened, which is a void call with no result; this property
			/// only returns the flow object that Java's getCameraOpened provides.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getCameraOpened' and count(parameter)=0]"
				[Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get {
					// Resolves the ID once per invoker, against the runtime class held in
					// class_ref.
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					// Ownership of Java's returned local reference moves to the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getConfirmationState handler.
			/// </summary>
			static Delegate? cb_getConfirmationState;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_GetConfirmationState so the runtime can register it for Java calls.
			/// </summary>
			static Delegate GetGetConfirmationStateHandler ()
			{
				if (cb_getConfirmationState == null)
					cb_getConfirmationState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfirmationState);
				return cb_getConfirmationState;
			}

			/// <summary>
			/// Resolves the managed view model and returns its ConfirmationState flow to Java as a
			/// local reference.
			/// </summary>
			static IntPtr n_GetConfirmationState (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ConfirmationState);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for getConfirmationState.
			/// </summary>
			IntPtr id_getConfirmationState;
			/// <summary>
			/// StateFlow from Java's getConfirmationState; OnResultConfirmationPending,
			/// OnResultConfirmed and OnConfirmationRemoved are separate void calls and return
			/// nothing, so this flow is the only confirmation value readable through the interface.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ConfirmationState {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getConfirmationState' and count(parameter)=0]"
				[Register ("getConfirmationState", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetConfirmationStateHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get {
					// First read looks the method up; the descriptor must match the Register
					// attribute above exactly.
					if (id_getConfirmationState == IntPtr.Zero)
						id_getConfirmationState = JNIEnv.GetMethodID (class_ref, "getConfirmationState", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getConfirmationState), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getFlash handler.
			/// </summary>
			static Delegate? cb_getFlash;
#pragma warning disable 0169
			/// <summary>
			/// Lazy creation of the getFlash handler delegate, returned unchanged on later
			/// requests.
			/// </summary>
			static Delegate GetGetFlashHandler ()
			{
				if (cb_getFlash == null)
					cb_getFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlash);
				return cb_getFlash;
			}

			/// <summary>
			/// A Java call to getFlash on a managed implementation lands here and is forwarded to
			/// its Flash property.
			/// </summary>
			static IntPtr n_GetFlash (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Flash);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for getFlash.
			/// </summary>
			IntPtr id_getFlash;
			/// <summary>
			/// Flow returned by Java's getFlash; OnFlashClicked is a separate void call and returns
			/// nothing.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getFlash' and count(parameter)=0]"
				[Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get {
					// First read resolves getFlash against the wrapped object's class.
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getScanner handler.
			/// </summary>
			static Delegate? cb_getScanner;
#pragma warning disable 0169
			/// <summary>
			/// Builds the getScanner handler; it has the same PP_L shape as the flow getters, since
			/// only the type of the returned reference differs.
			/// </summary>
			static Delegate GetGetScannerHandler ()
			{
				if (cb_getScanner == null)
					cb_getScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanner);
				return cb_getScanner;
			}

			/// <summary>
			/// Returns the managed implementation's Scanner to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Scanner);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for getScanner, filled on the first read.
			/// </summary>
			IntPtr id_getScanner;
			/// <summary>
			/// The descriptor names the Java class LorvovoBarcodeDetector, while the managed
			/// return type is the interface ILorvovoBarcodeDetector. The descriptor must keep the
			/// Java name, or GetMethodID finds no match.
			/// </summary>
			public global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector Scanner {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getScanner' and count(parameter)=0]"
				[Register ("getScanner", "()Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get {
					// Lookup uses the same class descriptor as the Register attribute on this
					// getter.
					if (id_getScanner == IntPtr.Zero)
						id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;");
					// GetObject with the detector interface type wraps the returned reference, and
					// ownership of that local reference moves to the wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (JNIEnv.CallObjectMethod (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getStopNewFrames handler.
			/// </summary>
			static Delegate? cb_getStopNewFrames;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_GetStopNewFrames for registration.
			/// </summary>
			static Delegate GetGetStopNewFramesHandler ()
			{
				if (cb_getStopNewFrames == null)
					cb_getStopNewFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopNewFrames);
				return cb_getStopNewFrames;
			}

			/// <summary>
			/// Forwards Java's getStopNewFrames to the managed StopNewFrames property.
			/// </summary>
			static IntPtr n_GetStopNewFrames (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.StopNewFrames);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for getStopNewFrames.
			/// </summary>
			IntPtr id_getStopNewFrames;
			/// <summary>
			/// Last of the StateFlow getters; like the others it wraps a fresh result on each read
			/// and has no setter on this interface.
			/// </summary>
			public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getStopNewFrames' and count(parameter)=0]"
				[Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get {
					// Lazy lookup against class_ref with the shared StateFlow descriptor.
					if (id_getStopNewFrames == IntPtr.Zero)
						id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the one-argument barcodeScanned handler; the long field name
			/// encodes the Java parameter type, so overloads with other parameters would get
			/// distinct names.
			/// </summary>
			static Delegate? cb_barcodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
#pragma warning disable 0169
			/// <summary>
			/// Wraps the callback as PPL_V: the JNIEnv and object pointers, one reference argument
			/// and a void result.
			/// </summary>
			static Delegate GetBarcodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler ()
			{
				if (cb_barcodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == null)
					cb_barcodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BarcodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_);
				return cb_barcodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			}

			/// <summary>
			/// Java passes the frame result as a reference owned by its call frame, so both
			/// native__this and the argument are wrapped with DoNotTransfer before the managed
			/// BarcodeScanned runs.
			/// </summary>
			static void n_BarcodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! operator only affects compiler nullability analysis; nothing here checks
				// the converted argument before the managed call.
				var result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.BarcodeScanned (result);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for barcodeScanned.
			/// </summary>
			IntPtr id_barcodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_;
			/// <summary>
			/// Managed-to-Java call that passes one FrameHandlerResult; it is unsafe because its
			/// argument lives in a stackalloc buffer.
			/// </summary>
			public unsafe void BarcodeScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
			{
				if (id_barcodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_barcodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "barcodeScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
				// One stack-allocated slot, matching the single parameter of
				// "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V". No heap allocation happens per
				// call.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from the wrapper carries its JNI handle into the Java call.
				__args [0] = new JValue (result);
				// Invokes Java's barcodeScanned on the wrapped object through the cached ID; the
				// managed wrapper keeps its own reference to the argument.
				JNIEnv.CallVoidMethod  (Handle, id_barcodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_, __args);
			}

			/// <summary>
			/// Delegate cache for the onCameraOpened handler.
			/// </summary>
			static Delegate? cb_onCameraOpened;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_OnCameraOpened as PP_V: only the two pointers, no arguments and no result.
			/// </summary>
			static Delegate GetOnCameraOpenedHandler ()
			{
				if (cb_onCameraOpened == null)
					cb_onCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraOpened);
				return cb_onCameraOpened;
			}

			/// <summary>
			/// Forwards Java's onCameraOpened to the managed implementation.
			/// </summary>
			static void n_OnCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCameraOpened ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for onCameraOpened.
			/// </summary>
			IntPtr id_onCameraOpened;
			/// <summary>
			/// Takes no arguments, so neither a JValue buffer nor an unsafe context is needed.
			/// </summary>
			public void OnCameraOpened ()
			{
				if (id_onCameraOpened == IntPtr.Zero)
					id_onCameraOpened = JNIEnv.GetMethodID (class_ref, "onCameraOpened", "()V");
				// Uses the CallVoidMethod overload without an argument array.
				JNIEnv.CallVoidMethod (Handle, id_onCameraOpened);
			}

			/// <summary>
			/// Delegate cache for the onCancelClicked handler.
			/// </summary>
			static Delegate? cb_onCancelClicked;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PP_V delegate for onCancelClicked.
			/// </summary>
			static Delegate GetOnCancelClickedHandler ()
			{
				if (cb_onCancelClicked == null)
					cb_onCancelClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelClicked);
				return cb_onCancelClicked;
			}

			/// <summary>
			/// A Java call to onCancelClicked on a managed implementation enters here.
			/// </summary>
			static void n_OnCancelClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancelClicked ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for onCancelClicked.
			/// </summary>
			IntPtr id_onCancelClicked;
			/// <summary>
			/// Calls Java's onCancelClicked on the wrapped object; same no-argument shape as
			/// OnCameraOpened.
			/// </summary>
			public void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancelClicked);
			}

			/// <summary>
			/// Delegate cache for the onConfirmationRemoved handler.
			/// </summary>
			static Delegate? cb_onConfirmationRemoved;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PP_V delegate for onConfirmationRemoved.
			/// </summary>
			static Delegate GetOnConfirmationRemovedHandler ()
			{
				if (cb_onConfirmationRemoved == null)
					cb_onConfirmationRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfirmationRemoved);
				return cb_onConfirmationRemoved;
			}

			/// <summary>
			/// Resolves the managed peer and forwards Java's onConfirmationRemoved to it.
			/// </summary>
			static void n_OnConfirmationRemoved (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConfirmationRemoved ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for onConfirmationRemoved.
			/// </summary>
			IntPtr id_onConfirmationRemoved;
			/// <summary>
			/// Calls Java's onConfirmationRemoved; the current confirmation value is exposed
			/// separately through ConfirmationState.
			/// </summary>
			public void OnConfirmationRemoved ()
			{
				if (id_onConfirmationRemoved == IntPtr.Zero)
					id_onConfirmationRemoved = JNIEnv.GetMethodID (class_ref, "onConfirmationRemoved", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onConfirmationRemoved);
			}

			/// <summary>
			/// Delegate cache for the onFlashClicked handler.
			/// </summary>
			static Delegate? cb_onFlashClicked;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PP_V delegate for onFlashClicked.
			/// </summary>
			static Delegate GetOnFlashClickedHandler ()
			{
				if (cb_onFlashClicked == null)
					cb_onFlashClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFlashClicked);
				return cb_onFlashClicked;
			}

			/// <summary>
			/// Forwards Java's onFlashClicked to the managed implementation.
			/// </summary>
			static void n_OnFlashClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFlashClicked ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for onFlashClicked.
			/// </summary>
			IntPtr id_onFlashClicked;
			/// <summary>
			/// Calls Java's onFlashClicked; any flash value is read separately through the Flash
			/// flow.
			/// </summary>
			public void OnFlashClicked ()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFlashClicked);
			}

			/// <summary>
			/// Delegate cache for the onRestartScanning handler.
			/// </summary>
			static Delegate? cb_onRestartScanning;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PP_V delegate for onRestartScanning.
			/// </summary>
			static Delegate GetOnRestartScanningHandler ()
			{
				if (cb_onRestartScanning == null)
					cb_onRestartScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRestartScanning);
				return cb_onRestartScanning;
			}

			/// <summary>
			/// Forwards Java's onRestartScanning to the managed implementation.
			/// </summary>
			static void n_OnRestartScanning (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRestartScanning ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for onRestartScanning.
			/// </summary>
			IntPtr id_onRestartScanning;
			/// <summary>
			/// Calls Java's onRestartScanning on the wrapped object with no arguments.
			/// </summary>
			public void OnRestartScanning ()
			{
				if (id_onRestartScanning == IntPtr.Zero)
					id_onRestartScanning = JNIEnv.GetMethodID (class_ref, "onRestartScanning", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRestartScanning);
			}

			/// <summary>
			/// Delegate cache for the onResultConfirmationPending handler.
			/// </summary>
			static Delegate? cb_onResultConfirmationPending;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PP_V delegate for onResultConfirmationPending.
			/// </summary>
			static Delegate GetOnResultConfirmationPendingHandler ()
			{
				if (cb_onResultConfirmationPending == null)
					cb_onResultConfirmationPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResultConfirmationPending);
				return cb_onResultConfirmationPending;
			}

			/// <summary>
			/// Forwards Java's onResultConfirmationPending to the managed implementation.
			/// </summary>
			static void n_OnResultConfirmationPending (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnResultConfirmationPending ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for onResultConfirmationPending.
			/// </summary>
			IntPtr id_onResultConfirmationPending;
			/// <summary>
			/// Calls Java's onResultConfirmationPending with no arguments.
			/// </summary>
			public void OnResultConfirmationPending ()
			{
				if (id_onResultConfirmationPending == IntPtr.Zero)
					id_onResultConfirmationPending = JNIEnv.GetMethodID (class_ref, "onResultConfirmationPending", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onResultConfirmationPending);
			}

			/// <summary>
			/// Delegate cache for the onResultConfirmed handler; the suffix encodes the
			/// BarcodeScanningResult parameter type.
			/// </summary>
			static Delegate? cb_onResultConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds a PPL_V delegate, one reference argument and no result.
			/// </summary>
			static Delegate GetOnResultConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_Handler ()
			{
				if (cb_onResultConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_ == null)
					cb_onResultConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResultConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_);
				return cb_onResultConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_;
			}

			/// <summary>
			/// Resolves both references without taking ownership and passes the scanning result to
			/// the managed handler.
			/// </summary>
			static void n_OnResultConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.OnResultConfirmed (result);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for onResultConfirmed.
			/// </summary>
			IntPtr id_onResultConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_;
			/// <summary>
			/// Passes a BarcodeScanningResult to Java's onResultConfirmed through a one-slot stack
			/// buffer.
			/// </summary>
			public unsafe void OnResultConfirmed (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult result)
			{
				if (id_onResultConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_ == IntPtr.Zero)
					id_onResultConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_ = JNIEnv.GetMethodID (class_ref, "onResultConfirmed", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V");
				// One slot matches the single reference parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (result);
				JNIEnv.CallVoidMethod  (Handle, id_onResultConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_, __args);
			}

			/// <summary>
			/// Delegate cache for the onSelectionOverlayBarcodeClicked handler.
			/// </summary>
			static Delegate? cb_onSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds a PPL_V delegate taking one BarcodeItem reference.
			/// </summary>
			static Delegate GetOnSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler ()
			{
				if (cb_onSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ == null)
					cb_onSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_);
				return cb_onSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_;
			}

			/// <summary>
			/// Converts the clicked item's reference without taking ownership and hands it to the
			/// managed handler.
			/// </summary>
			static void n_OnSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeItem)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var barcodeItem = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (native_barcodeItem, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSelectionOverlayBarcodeClicked (barcodeItem);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for onSelectionOverlayBarcodeClicked.
			/// </summary>
			IntPtr id_onSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_;
			/// <summary>
			/// Passes one BarcodeItem to Java's onSelectionOverlayBarcodeClicked.
			/// </summary>
			public unsafe void OnSelectionOverlayBarcodeClicked (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem)
			{
				if (id_onSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ == IntPtr.Zero)
					id_onSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ = JNIEnv.GetMethodID (class_ref, "onSelectionOverlayBarcodeClicked", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V");
				// Single-slot buffer for the item reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (barcodeItem);
				JNIEnv.CallVoidMethod  (Handle, id_onSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_, __args);
			}

			/// <summary>
			/// Delegate cache for pageSnapped; arrayBI in the name comes from the descriptor
			/// ([BI)V, a byte array followed by an int.
			/// </summary>
			static Delegate? cb_pageSnapped_arrayBI;
#pragma warning disable 0169
			/// <summary>
			/// Uses PPLI_V: the two pointers, one reference for the array, one int and a void
			/// result.
			/// </summary>
			static Delegate GetPageSnapped_arrayBIHandler ()
			{
				if (cb_pageSnapped_arrayBI == null)
					cb_pageSnapped_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PageSnapped_arrayBI);
				return cb_pageSnapped_arrayBI;
			}

			/// <summary>
			/// Java-to-managed path for pageSnapped: the Java array is copied into managed memory,
			/// the handler runs on that copy, and the copy is written back afterwards.
			/// </summary>
			static void n_PageSnapped_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int imageOrientation)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java byte array into a new managed array; the handler never
				// touches Java memory directly.
				byte[] image = (byte[]) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// imageOrientation is passed through exactly as received from Java; this class
				// gives it no meaning.
				__this.PageSnapped (image, imageOrientation);
				// Copy-back makes edits the handler made to the managed array visible in the Java
				// array; a 4-byte array [1,2,3,4] whose first byte the handler sets to 9 reaches
				// Java as [9,2,3,4]. Skipped when conversion produced no array.
				if (image != null)
					JNIEnv.CopyArray (image, native_image);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for pageSnapped.
			/// </summary>
			IntPtr id_pageSnapped_arrayBI;
			/// <summary>
			/// Sends image bytes and an orientation value to Java's pageSnapped; the bytes are
			/// copied into Java before the call and back afterwards, so a large image is copied
			/// twice per call.
			/// </summary>
			public unsafe void PageSnapped (byte[] image, int imageOrientation)
			{
				if (id_pageSnapped_arrayBI == IntPtr.Zero)
					id_pageSnapped_arrayBI = JNIEnv.GetMethodID (class_ref, "pageSnapped", "([BI)V");
				// NewArray creates a Java byte array holding a copy of the managed bytes and
				// returns a local reference to it.
				IntPtr native_image = JNIEnv.NewArray (image);
				// Two slots, for the array reference and the int, in the order of ([BI)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_image);
				__args [1] = new JValue (imageOrientation);
				JNIEnv.CallVoidMethod  (Handle, id_pageSnapped_arrayBI, __args);
				// Copy-back and reference release happen only for a non-null image; for a 3-byte
				// image, bytes Java changes during the call appear in the caller's array
				// afterwards.
				if (image != null) {
					// Writes the Java array's current contents back into the caller's array.
					JNIEnv.CopyArray (native_image, image);
					// Released after the copy and not before, since CopyArray still reads through
					// this reference.
					JNIEnv.DeleteLocalRef (native_image);
				}
			}

			/// <summary>
			/// Delegate cache for the setAcceptedDocumentFormats handler.
			/// </summary>
			static Delegate? cb_setAcceptedDocumentFormats_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds a PPL_V delegate taking one list reference.
			/// </summary>
			static Delegate GetSetAcceptedDocumentFormats_Ljava_util_List_Handler ()
			{
				if (cb_setAcceptedDocumentFormats_Ljava_util_List_ == null)
					cb_setAcceptedDocumentFormats_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcceptedDocumentFormats_Ljava_util_List_);
				return cb_setAcceptedDocumentFormats_Ljava_util_List_;
			}

			/// <summary>
			/// FromJniHandle wraps Java's java.util.List as a managed IList of
			/// BarcodeDocumentFormat without taking the caller's reference.
			/// </summary>
			static void n_SetAcceptedDocumentFormats_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formats)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var formats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>.FromJniHandle (native_formats, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAcceptedDocumentFormats (formats);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setAcceptedDocumentFormats.
			/// </summary>
			IntPtr id_setAcceptedDocumentFormats_Ljava_util_List_;
			/// <summary>
			/// Converts the managed list into a java.util.List reference that lives only for this
			/// call.
			/// </summary>
			public unsafe void SetAcceptedDocumentFormats (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat> formats)
			{
				if (id_setAcceptedDocumentFormats_Ljava_util_List_ == IntPtr.Zero)
					id_setAcceptedDocumentFormats_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAcceptedDocumentFormats", "(Ljava/util/List;)V");
				// ToLocalJniHandle yields a local reference; Java generics are erased, so the
				// descriptor names only the raw (Ljava/util/List;)V type.
				IntPtr native_formats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat>.ToLocalJniHandle (formats);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_formats);
				JNIEnv.CallVoidMethod  (Handle, id_setAcceptedDocumentFormats_Ljava_util_List_, __args);
				// Deleted once Java returns; the reference must stay alive until then because Java
				// reads the list through it.
				JNIEnv.DeleteLocalRef (native_formats);
			}

			/// <summary>
			/// Delegate cache for the setAutoCancelTimeout handler.
			/// </summary>
			static Delegate? cb_setAutoCancelTimeout_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds a PPI_V delegate: two pointers and one int.
			/// </summary>
			static Delegate GetSetAutoCancelTimeout_IHandler ()
			{
				if (cb_setAutoCancelTimeout_I == null)
					cb_setAutoCancelTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoCancelTimeout_I);
				return cb_setAutoCancelTimeout_I;
			}

			/// <summary>
			/// Forwards Java's int argument, named in seconds, to the managed SetAutoCancelTimeout
			/// without any conversion.
			/// </summary>
			static void n_SetAutoCancelTimeout_I (IntPtr jnienv, IntPtr native__this, int timeoutInSeconds)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAutoCancelTimeout (timeoutInSeconds);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setAutoCancelTimeout.
			/// </summary>
			IntPtr id_setAutoCancelTimeout_I;
			/// <summary>
			/// Passes the timeout as a 32-bit JNI int; a value of 30 arrives in Java as 30, with no
			/// unit conversion or range check here.
			/// </summary>
			public unsafe void SetAutoCancelTimeout (int timeoutInSeconds)
			{
				if (id_setAutoCancelTimeout_I == IntPtr.Zero)
					id_setAutoCancelTimeout_I = JNIEnv.GetMethodID (class_ref, "setAutoCancelTimeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (timeoutInSeconds);
				JNIEnv.CallVoidMethod  (Handle, id_setAutoCancelTimeout_I, __args);
			}

			/// <summary>
			/// Delegate cache for the setAutoStopOnSuccess handler.
			/// </summary>
			static Delegate? cb_setAutoStopOnSuccess_Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds a PPZ_V delegate, where Z stands for a JNI boolean argument.
			/// </summary>
			static Delegate GetSetAutoStopOnSuccess_ZHandler ()
			{
				if (cb_setAutoStopOnSuccess_Z == null)
					cb_setAutoStopOnSuccess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoStopOnSuccess_Z);
				return cb_setAutoStopOnSuccess_Z;
			}

			/// <summary>
			/// The JNI boolean arrives already marshalled to a C# bool.
			/// </summary>
			static void n_SetAutoStopOnSuccess_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAutoStopOnSuccess (enabled);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setAutoStopOnSuccess.
			/// </summary>
			IntPtr id_setAutoStopOnSuccess_Z;
			/// <summary>
			/// Passes one boolean to Java's setAutoStopOnSuccess.
			/// </summary>
			public unsafe void SetAutoStopOnSuccess (bool enabled)
			{
				if (id_setAutoStopOnSuccess_Z == IntPtr.Zero)
					id_setAutoStopOnSuccess_Z = JNIEnv.GetMethodID (class_ref, "setAutoStopOnSuccess", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enabled);
				JNIEnv.CallVoidMethod  (Handle, id_setAutoStopOnSuccess_Z, __args);
			}

			/// <summary>
			/// Delegate cache for the setAutomaticSelectionEnabled handler.
			/// </summary>
			static Delegate? cb_setAutomaticSelectionEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PPZ_V delegate for setAutomaticSelectionEnabled.
			/// </summary>
			static Delegate GetSetAutomaticSelectionEnabled_ZHandler ()
			{
				if (cb_setAutomaticSelectionEnabled_Z == null)
					cb_setAutomaticSelectionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutomaticSelectionEnabled_Z);
				return cb_setAutomaticSelectionEnabled_Z;
			}

			/// <summary>
			/// Forwards Java's boolean to the managed SetAutomaticSelectionEnabled.
			/// </summary>
			static void n_SetAutomaticSelectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetAutomaticSelectionEnabled (enabled);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setAutomaticSelectionEnabled.
			/// </summary>
			IntPtr id_setAutomaticSelectionEnabled_Z;
			/// <summary>
			/// Passes one boolean to Java's setAutomaticSelectionEnabled.
			/// </summary>
			public unsafe void SetAutomaticSelectionEnabled (bool enabled)
			{
				if (id_setAutomaticSelectionEnabled_Z == IntPtr.Zero)
					id_setAutomaticSelectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutomaticSelectionEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enabled);
				JNIEnv.CallVoidMethod  (Handle, id_setAutomaticSelectionEnabled_Z, __args);
			}

			/// <summary>
			/// Delegate cache for the setBarcodeFilter handler.
			/// </summary>
			static Delegate? cb_setBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds a PPL_V delegate taking one filter reference.
			/// </summary>
			static Delegate GetSetBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_Handler ()
			{
				if (cb_setBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_ == null)
					cb_setBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_);
				return cb_setBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_;
			}

			/// <summary>
			/// Wraps Java's filter reference as a managed IBarcodeFilter without owning it and
			/// forwards it.
			/// </summary>
			static void n_SetBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeFilter)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var barcodeFilter = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter> (native_barcodeFilter, JniHandleOwnership.DoNotTransfer)!;
				__this.SetBarcodeFilter (barcodeFilter);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setBarcodeFilter.
			/// </summary>
			IntPtr id_setBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_;
			/// <summary>
			/// Sets the filter on the Java object; the filter type is an interface, so its handle
			/// is read through an explicit cast below instead of a JValue wrapper constructor.
			/// </summary>
			public unsafe void SetBarcodeFilter (global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter barcodeFilter)
			{
				if (id_setBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_ == IntPtr.Zero)
					id_setBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_ = JNIEnv.GetMethodID (class_ref, "setBarcodeFilter", "(Lio/lorvovo/sdk/barcode/IBarcodeFilter;)V");
				JValue* __args = stackalloc JValue [1];
				// Null becomes a zero handle, which Java receives as null; a non-null filter is
				// cast to Java.Lang.Object to read its handle, so an IBarcodeFilter implementation
				// that does not derive from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JValue (barcodeFilter == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeFilter).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_, __args);
			}

			/// <summary>
			/// Delegate cache for the setBarcodeFormatsFilter handler.
			/// </summary>
			static Delegate? cb_setBarcodeFormatsFilter_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds a PPL_V delegate taking one list reference.
			/// </summary>
			static Delegate GetSetBarcodeFormatsFilter_Ljava_util_List_Handler ()
			{
				if (cb_setBarcodeFormatsFilter_Ljava_util_List_ == null)
					cb_setBarcodeFormatsFilter_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeFormatsFilter_Ljava_util_List_);
				return cb_setBarcodeFormatsFilter_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps Java's list of BarcodeFormat as a managed IList without taking the caller's
			/// reference.
			/// </summary>
			static void n_SetBarcodeFormatsFilter_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeFormats)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var barcodeFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.FromJniHandle (native_barcodeFormats, JniHandleOwnership.DoNotTransfer)!;
				__this.SetBarcodeFormatsFilter (barcodeFormats);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setBarcodeFormatsFilter.
			/// </summary>
			IntPtr id_setBarcodeFormatsFilter_Ljava_util_List_;
			/// <summary>
			/// Converts the managed format list into a java.util.List for the call, like
			/// SetAcceptedDocumentFormats.
			/// </summary>
			public unsafe void SetBarcodeFormatsFilter (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> barcodeFormats)
			{
				if (id_setBarcodeFormatsFilter_Ljava_util_List_ == IntPtr.Zero)
					id_setBarcodeFormatsFilter_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setBarcodeFormatsFilter", "(Ljava/util/List;)V");
				// Local list reference that exists only for the duration of the Java call.
				IntPtr native_barcodeFormats = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat>.ToLocalJniHandle (barcodeFormats);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_barcodeFormats);
				JNIEnv.CallVoidMethod  (Handle, id_setBarcodeFormatsFilter_Ljava_util_List_, __args);
				// Released after the call returns.
				JNIEnv.DeleteLocalRef (native_barcodeFormats);
			}

			/// <summary>
			/// Delegate cache for the setCodeDensity handler.
			/// </summary>
			static Delegate? cb_setCodeDensity_Lio_lorvovo_sdk_barcode_entity_BarcodeDensity_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds a PPL_V delegate taking one BarcodeDensity reference.
			/// </summary>
			static Delegate GetSetCodeDensity_Lio_lorvovo_sdk_barcode_entity_BarcodeDensity_Handler ()
			{
				if (cb_setCodeDensity_Lio_lorvovo_sdk_barcode_entity_BarcodeDensity_ == null)
					cb_setCodeDensity_Lio_lorvovo_sdk_barcode_entity_BarcodeDensity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodeDensity_Lio_lorvovo_sdk_barcode_entity_BarcodeDensity_);
				return cb_setCodeDensity_Lio_lorvovo_sdk_barcode_entity_BarcodeDensity_;
			}

			/// <summary>
			/// Converts Java's density reference without owning it and forwards it.
			/// </summary>
			static void n_SetCodeDensity_Lio_lorvovo_sdk_barcode_entity_BarcodeDensity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeDensity)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var codeDensity = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity> (native_codeDensity, JniHandleOwnership.DoNotTransfer)!;
				__this.SetCodeDensity (codeDensity);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setCodeDensity.
			/// </summary>
			IntPtr id_setCodeDensity_Lio_lorvovo_sdk_barcode_entity_BarcodeDensity_;
			/// <summary>
			/// Passes one BarcodeDensity object to Java's setCodeDensity.
			/// </summary>
			public unsafe void SetCodeDensity (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity codeDensity)
			{
				if (id_setCodeDensity_Lio_lorvovo_sdk_barcode_entity_BarcodeDensity_ == IntPtr.Zero)
					id_setCodeDensity_Lio_lorvovo_sdk_barcode_entity_BarcodeDensity_ = JNIEnv.GetMethodID (class_ref, "setCodeDensity", "(Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;)V");
				JValue* __args = stackalloc JValue [1];
				// A null density becomes a zero handle; otherwise the value's handle is read
				// through a cast to Java.Lang.Object.
				__args [0] = new JValue (codeDensity == null ? IntPtr.Zero : ((global::Java.Lang.Object) codeDensity).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setCodeDensity_Lio_lorvovo_sdk_barcode_entity_BarcodeDensity_, __args);
			}

			/// <summary>
			/// Delegate cache for the setConfirmationDialogEnabled handler.
			/// </summary>
			static Delegate? cb_setConfirmationDialogEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PPZ_V delegate for setConfirmationDialogEnabled.
			/// </summary>
			static Delegate GetSetConfirmationDialogEnabled_ZHandler ()
			{
				if (cb_setConfirmationDialogEnabled_Z == null)
					cb_setConfirmationDialogEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConfirmationDialogEnabled_Z);
				return cb_setConfirmationDialogEnabled_Z;
			}

			/// <summary>
			/// Forwards Java's boolean to the managed SetConfirmationDialogEnabled.
			/// </summary>
			static void n_SetConfirmationDialogEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetConfirmationDialogEnabled (enabled);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setConfirmationDialogEnabled.
			/// </summary>
			IntPtr id_setConfirmationDialogEnabled_Z;
			/// <summary>
			/// Passes one boolean to Java's setConfirmationDialogEnabled.
			/// </summary>
			public unsafe void SetConfirmationDialogEnabled (bool enabled)
			{
				if (id_setConfirmationDialogEnabled_Z == IntPtr.Zero)
					id_setConfirmationDialogEnabled_Z = JNIEnv.GetMethodID (class_ref, "setConfirmationDialogEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enabled);
				JNIEnv.CallVoidMethod  (Handle, id_setConfirmationDialogEnabled_Z, __args);
			}

			/// <summary>
			/// Delegate cache for the setDelayAfterScanMs handler.
			/// </summary>
			static Delegate? cb_setDelayAfterScanMs_J;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds a PPJ_V delegate, where J stands for a JNI long argument.
			/// </summary>
			static Delegate GetSetDelayAfterScanMs_JHandler ()
			{
				if (cb_setDelayAfterScanMs_J == null)
					cb_setDelayAfterScanMs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDelayAfterScanMs_J);
				return cb_setDelayAfterScanMs_J;
			}

			/// <summary>
			/// The 64-bit JNI long arrives as a C# long and is forwarded unchanged.
			/// </summary>
			static void n_SetDelayAfterScanMs_J (IntPtr jnienv, IntPtr native__this, long ms)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDelayAfterScanMs (ms);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setDelayAfterScanMs.
			/// </summary>
			IntPtr id_setDelayAfterScanMs_J;
			/// <summary>
			/// Passes a delay, named in milliseconds, to Java's setDelayAfterScanMs.
			/// </summary>
			public unsafe void SetDelayAfterScanMs (long ms)
			{
				if (id_setDelayAfterScanMs_J == IntPtr.Zero)
					id_setDelayAfterScanMs_J = JNIEnv.GetMethodID (class_ref, "setDelayAfterScanMs", "(J)V");
				JValue* __args = stackalloc JValue [1];
				// JValue holds the full 64-bit value, so a delay such as 1500 ms passes without
				// narrowing.
				__args [0] = new JValue (ms);
				JNIEnv.CallVoidMethod  (Handle, id_setDelayAfterScanMs_J, __args);
			}

			/// <summary>
			/// Delegate cache for the setEngineMode handler.
			/// </summary>
			static Delegate? cb_setEngineMode_Lio_lorvovo_sdk_barcode_entity_EngineMode_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds a PPL_V delegate taking one EngineMode reference.
			/// </summary>
			static Delegate GetSetEngineMode_Lio_lorvovo_sdk_barcode_entity_EngineMode_Handler ()
			{
				if (cb_setEngineMode_Lio_lorvovo_sdk_barcode_entity_EngineMode_ == null)
					cb_setEngineMode_Lio_lorvovo_sdk_barcode_entity_EngineMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEngineMode_Lio_lorvovo_sdk_barcode_entity_EngineMode_);
				return cb_setEngineMode_Lio_lorvovo_sdk_barcode_entity_EngineMode_;
			}

			/// <summary>
			/// Converts Java's engine mode reference without owning it and forwards it.
			/// </summary>
			static void n_SetEngineMode_Lio_lorvovo_sdk_barcode_entity_EngineMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_engineMode)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var engineMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode> (native_engineMode, JniHandleOwnership.DoNotTransfer)!;
				__this.SetEngineMode (engineMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setEngineMode.
			/// </summary>
			IntPtr id_setEngineMode_Lio_lorvovo_sdk_barcode_entity_EngineMode_;
			/// <summary>
			/// Passes one EngineMode object to Java's setEngineMode.
			/// </summary>
			public unsafe void SetEngineMode (global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode engineMode)
			{
				if (id_setEngineMode_Lio_lorvovo_sdk_barcode_entity_EngineMode_ == IntPtr.Zero)
					id_setEngineMode_Lio_lorvovo_sdk_barcode_entity_EngineMode_ = JNIEnv.GetMethodID (class_ref, "setEngineMode", "(Lio/lorvovo/sdk/barcode/entity/EngineMode;)V");
				JValue* __args = stackalloc JValue [1];
				// A null mode becomes a zero handle; otherwise its handle is read through a cast
				// to Java.Lang.Object.
				__args [0] = new JValue (engineMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) engineMode).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setEngineMode_Lio_lorvovo_sdk_barcode_entity_EngineMode_, __args);
			}

			/// <summary>
			/// Delegate cache for the setGs1HandlingMode handler.
			/// </summary>
			static Delegate? cb_setGs1HandlingMode_Lio_lorvovo_sdk_barcode_entity_Gs1Handling_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds a PPL_V delegate taking one Gs1Handling reference.
			/// </summary>
			static Delegate GetSetGs1HandlingMode_Lio_lorvovo_sdk_barcode_entity_Gs1Handling_Handler ()
			{
				if (cb_setGs1HandlingMode_Lio_lorvovo_sdk_barcode_entity_Gs1Handling_ == null)
					cb_setGs1HandlingMode_Lio_lorvovo_sdk_barcode_entity_Gs1Handling_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGs1HandlingMode_Lio_lorvovo_sdk_barcode_entity_Gs1Handling_);
				return cb_setGs1HandlingMode_Lio_lorvovo_sdk_barcode_entity_Gs1Handling_;
			}

			/// <summary>
			/// Converts Java's Gs1Handling reference without owning it and forwards it.
			/// </summary>
			static void n_SetGs1HandlingMode_Lio_lorvovo_sdk_barcode_entity_Gs1Handling_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gs1Handling)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var gs1Handling = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling> (native_gs1Handling, JniHandleOwnership.DoNotTransfer)!;
				__this.SetGs1HandlingMode (gs1Handling);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setGs1HandlingMode.
			/// </summary>
			IntPtr id_setGs1HandlingMode_Lio_lorvovo_sdk_barcode_entity_Gs1Handling_;
			/// <summary>
			/// Passes one Gs1Handling object to Java's setGs1HandlingMode.
			/// </summary>
			public unsafe void SetGs1HandlingMode (global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling gs1Handling)
			{
				if (id_setGs1HandlingMode_Lio_lorvovo_sdk_barcode_entity_Gs1Handling_ == IntPtr.Zero)
					id_setGs1HandlingMode_Lio_lorvovo_sdk_barcode_entity_Gs1Handling_ = JNIEnv.GetMethodID (class_ref, "setGs1HandlingMode", "(Lio/lorvovo/sdk/barcode/entity/Gs1Handling;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value becomes a zero handle; otherwise its handle is read through a cast
				// to Java.Lang.Object.
				__args [0] = new JValue (gs1Handling == null ? IntPtr.Zero : ((global::Java.Lang.Object) gs1Handling).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setGs1HandlingMode_Lio_lorvovo_sdk_barcode_entity_Gs1Handling_, __args);
			}

			/// <summary>
			/// Delegate cache for the setInitialScanDelayMs handler.
			/// </summary>
			static Delegate? cb_setInitialScanDelayMs_J;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PPJ_V delegate for setInitialScanDelayMs.
			/// </summary>
			static Delegate GetSetInitialScanDelayMs_JHandler ()
			{
				if (cb_setInitialScanDelayMs_J == null)
					cb_setInitialScanDelayMs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetInitialScanDelayMs_J);
				return cb_setInitialScanDelayMs_J;
			}

			/// <summary>
			/// Forwards Java's long to the managed SetInitialScanDelayMs unchanged.
			/// </summary>
			static void n_SetInitialScanDelayMs_J (IntPtr jnienv, IntPtr native__this, long ms)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetInitialScanDelayMs (ms);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setInitialScanDelayMs.
			/// </summary>
			IntPtr id_setInitialScanDelayMs_J;
			/// <summary>
			/// Passes a delay, named in milliseconds, as a 64-bit long to Java; nothing here checks
			/// its sign or range.
			/// </summary>
			public unsafe void SetInitialScanDelayMs (long ms)
			{
				if (id_setInitialScanDelayMs_J == IntPtr.Zero)
					id_setInitialScanDelayMs_J = JNIEnv.GetMethodID (class_ref, "setInitialScanDelayMs", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ms);
				JNIEnv.CallVoidMethod  (Handle, id_setInitialScanDelayMs_J, __args);
			}

			/// <summary>
			/// Delegate cache for the setLowPowerMode handler.
			/// </summary>
			static Delegate? cb_setLowPowerMode_Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PPZ_V delegate for setLowPowerMode.
			/// </summary>
			static Delegate GetSetLowPowerMode_ZHandler ()
			{
				if (cb_setLowPowerMode_Z == null)
					cb_setLowPowerMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLowPowerMode_Z);
				return cb_setLowPowerMode_Z;
			}

			/// <summary>
			/// Forwards Java's boolean to the managed SetLowPowerMode.
			/// </summary>
			static void n_SetLowPowerMode_Z (IntPtr jnienv, IntPtr native__this, bool lowPowerMode)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetLowPowerMode (lowPowerMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setLowPowerMode.
			/// </summary>
			IntPtr id_setLowPowerMode_Z;
			/// <summary>
			/// Passes one boolean to Java's setLowPowerMode.
			/// </summary>
			public unsafe void SetLowPowerMode (bool lowPowerMode)
			{
				if (id_setLowPowerMode_Z == IntPtr.Zero)
					id_setLowPowerMode_Z = JNIEnv.GetMethodID (class_ref, "setLowPowerMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (lowPowerMode);
				JNIEnv.CallVoidMethod  (Handle, id_setLowPowerMode_Z, __args);
			}

			/// <summary>
			/// Delegate cache for the setMaximumTextLength handler.
			/// </summary>
			static Delegate? cb_setMaximumTextLength_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PPI_V delegate for setMaximumTextLength.
			/// </summary>
			static Delegate GetSetMaximumTextLength_IHandler ()
			{
				if (cb_setMaximumTextLength_I == null)
					cb_setMaximumTextLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaximumTextLength_I);
				return cb_setMaximumTextLength_I;
			}

			/// <summary>
			/// Forwards Java's int to the managed SetMaximumTextLength.
			/// </summary>
			static void n_SetMaximumTextLength_I (IntPtr jnienv, IntPtr native__this, int maximumTextLength)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMaximumTextLength (maximumTextLength);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setMaximumTextLength.
			/// </summary>
			IntPtr id_setMaximumTextLength_I;
			/// <summary>
			/// Passes the value to Java unchanged; there is no range check, and it is not compared
			/// with any minimum set through SetMinimumTextLength.
			/// </summary>
			public unsafe void SetMaximumTextLength (int maximumTextLength)
			{
				if (id_setMaximumTextLength_I == IntPtr.Zero)
					id_setMaximumTextLength_I = JNIEnv.GetMethodID (class_ref, "setMaximumTextLength", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (maximumTextLength);
				JNIEnv.CallVoidMethod  (Handle, id_setMaximumTextLength_I, __args);
			}

			/// <summary>
			/// Delegate cache for the setMinimum1DQuietZoneSize handler.
			/// </summary>
			static Delegate? cb_setMinimum1DQuietZoneSize_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PPI_V delegate for setMinimum1DQuietZoneSize.
			/// </summary>
			static Delegate GetSetMinimum1DQuietZoneSize_IHandler ()
			{
				if (cb_setMinimum1DQuietZoneSize_I == null)
					cb_setMinimum1DQuietZoneSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinimum1DQuietZoneSize_I);
				return cb_setMinimum1DQuietZoneSize_I;
			}

			/// <summary>
			/// Forwards Java's int to the managed SetMinimum1DQuietZoneSize.
			/// </summary>
			static void n_SetMinimum1DQuietZoneSize_I (IntPtr jnienv, IntPtr native__this, int minimum1DQuietZoneSize)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMinimum1DQuietZoneSize (minimum1DQuietZoneSize);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setMinimum1DQuietZoneSize.
			/// </summary>
			IntPtr id_setMinimum1DQuietZoneSize_I;
			/// <summary>
			/// Passes one int to Java unchanged; its unit and valid range are not stated in this
			/// binding.
			/// </summary>
			public unsafe void SetMinimum1DQuietZoneSize (int minimum1DQuietZoneSize)
			{
				if (id_setMinimum1DQuietZoneSize_I == IntPtr.Zero)
					id_setMinimum1DQuietZoneSize_I = JNIEnv.GetMethodID (class_ref, "setMinimum1DQuietZoneSize", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (minimum1DQuietZoneSize);
				JNIEnv.CallVoidMethod  (Handle, id_setMinimum1DQuietZoneSize_I, __args);
			}

			/// <summary>
			/// Delegate cache for the setMinimumTextLength handler.
			/// </summary>
			static Delegate? cb_setMinimumTextLength_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PPI_V delegate for setMinimumTextLength.
			/// </summary>
			static Delegate GetSetMinimumTextLength_IHandler ()
			{
				if (cb_setMinimumTextLength_I == null)
					cb_setMinimumTextLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinimumTextLength_I);
				return cb_setMinimumTextLength_I;
			}

			/// <summary>
			/// Forwards Java's int to the managed SetMinimumTextLength.
			/// </summary>
			static void n_SetMinimumTextLength_I (IntPtr jnienv, IntPtr native__this, int minimumTextLength)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMinimumTextLength (minimumTextLength);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setMinimumTextLength.
			/// </summary>
			IntPtr id_setMinimumTextLength_I;
			/// <summary>
			/// Passes the value to Java unchanged; a minimum above the maximum set through
			/// SetMaximumTextLength is not rejected on this side.
			/// </summary>
			public unsafe void SetMinimumTextLength (int minimumTextLength)
			{
				if (id_setMinimumTextLength_I == IntPtr.Zero)
					id_setMinimumTextLength_I = JNIEnv.GetMethodID (class_ref, "setMinimumTextLength", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (minimumTextLength);
				JNIEnv.CallVoidMethod  (Handle, id_setMinimumTextLength_I, __args);
			}

			/// <summary>
			/// Delegate cache for the setMsiPlesseyChecksumAlgorithms handler.
			/// </summary>
			static Delegate? cb_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds a PPL_V delegate taking one EnumSet reference.
			/// </summary>
			static Delegate GetSetMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_ == null)
					cb_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_);
				return cb_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// Wraps Java's EnumSet without owning it and forwards it to the managed setter.
			/// </summary>
			static void n_SetMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msiPlesseyChecksumAlgorithms)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var msiPlesseyChecksumAlgorithms = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_msiPlesseyChecksumAlgorithms, JniHandleOwnership.DoNotTransfer)!;
				__this.SetMsiPlesseyChecksumAlgorithms (msiPlesseyChecksumAlgorithms);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setMsiPlesseyChecksumAlgorithms.
			/// </summary>
			IntPtr id_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_;
			/// <summary>
			/// Takes a raw Java EnumSet, so the compiler does not check its element type; the Java
			/// side declares a set of MSIPlesseyChecksumAlgorithm values, and callers must fill it
			/// with those.
			/// </summary>
			public unsafe void SetMsiPlesseyChecksumAlgorithms (global::Java.Util.EnumSet msiPlesseyChecksumAlgorithms)
			{
				if (id_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setMsiPlesseyChecksumAlgorithms", "(Ljava/util/EnumSet;)V");
				JValue* __args = stackalloc JValue [1];
				// A null set becomes a zero handle; otherwise its handle is read through a cast to
				// Java.Lang.Object.
				__args [0] = new JValue (msiPlesseyChecksumAlgorithms == null ? IntPtr.Zero : ((global::Java.Lang.Object) msiPlesseyChecksumAlgorithms).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_, __args);
			}

			/// <summary>
			/// Delegate cache for the setStripCheckDigits handler.
			/// </summary>
			static Delegate? cb_setStripCheckDigits_Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the PPZ_V delegate for setStripCheckDigits.
			/// </summary>
			static Delegate GetSetStripCheckDigits_ZHandler ()
			{
				if (cb_setStripCheckDigits_Z == null)
					cb_setStripCheckDigits_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStripCheckDigits_Z);
				return cb_setStripCheckDigits_Z;
			}

			/// <summary>
			/// Forwards Java's boolean to the managed SetStripCheckDigits.
			/// </summary>
			static void n_SetStripCheckDigits_Z (IntPtr jnienv, IntPtr native__this, bool stripCheckDigits)
			{
				global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetStripCheckDigits (stripCheckDigits);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for setStripCheckDigits.
			/// </summary>
			IntPtr id_setStripCheckDigits_Z;
			/// <summary>
			/// Passes one boolean to Java's setStripCheckDigits, the last of the settings this
			/// invoker forwards.
			/// </summary>
			public unsafe void SetStripCheckDigits (bool stripCheckDigits)
			{
				if (id_setStripCheckDigits_Z == IntPtr.Zero)
					id_setStripCheckDigits_Z = JNIEnv.GetMethodID (class_ref, "setStripCheckDigits", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (stripCheckDigits);
				JNIEnv.CallVoidMethod  (Handle, id_setStripCheckDigits_Z, __args);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']"
		[Register ("io/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker")]
		public interface IViewModel : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// A managed class implementing IViewModel supplies this getter, and Java calls reach
			/// it through the handler named in the attribute; the value it returns must be a
			/// Java-backed StateFlow so that n_GetAutoSnapEnabled can turn it into a JNI reference.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AutoSnapEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getAutoSnapEnabled' and count(parameter)=0]"
				[Register ("getAutoSnapEnabled", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAutoSnapEnabledHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// Implementations return a flow here, while the filter itself is supplied through
			/// SetBarcodeFilter.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow BarcodeFilter {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getBarcodeFilter' and count(parameter)=0]"
				[Register ("getBarcodeFilter", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetBarcodeFilterHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// Implementations return the flow behind getCameraOpened; the void call OnCameraOpened
			/// is declared separately below.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getCameraOpened' and count(parameter)=0]"
				[Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// Implementations return the flow behind getConfirmationState; the pending, confirmed
			/// and removed calls below return nothing.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ConfirmationState {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getConfirmationState' and count(parameter)=0]"
				[Register ("getConfirmationState", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetConfirmationStateHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// Implementations return the flow behind getFlash; OnFlashClicked below is a separate
			/// void call.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getFlash' and count(parameter)=0]"
				[Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// The descriptor's return type is the Java class LorvovoBarcodeDetector, and managed
			/// implementations return the ILorvovoBarcodeDetector wrapper. Both must refer to the
			/// same Java object.
			/// </summary>
			global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector Scanner {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getScanner' and count(parameter)=0]"
				[Register ("getScanner", "()Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// Implementations return the flow behind getStopNewFrames; as with the other flows,
			/// the interface declares no setter for it.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='getStopNewFrames' and count(parameter)=0]"
				[Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='barcodeScanned' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
			[Register ("barcodeScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetBarcodeScanned_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void BarcodeScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='onCameraOpened' and count(parameter)=0]"
			[Register ("onCameraOpened", "()V", "GetOnCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnCameraOpened ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='onCancelClicked' and count(parameter)=0]"
			[Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnCancelClicked ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='onConfirmationRemoved' and count(parameter)=0]"
			[Register ("onConfirmationRemoved", "()V", "GetOnConfirmationRemovedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnConfirmationRemoved ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='onFlashClicked' and count(parameter)=0]"
			[Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnFlashClicked ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='onRestartScanning' and count(parameter)=0]"
			[Register ("onRestartScanning", "()V", "GetOnRestartScanningHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnRestartScanning ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='onResultConfirmationPending' and count(parameter)=0]"
			[Register ("onResultConfirmationPending", "()V", "GetOnResultConfirmationPendingHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnResultConfirmationPending ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='onResultConfirmed' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeScanningResult']]"
			[Register ("onResultConfirmed", "(Lio/lorvovo/sdk/barcode/entity/BarcodeScanningResult;)V", "GetOnResultConfirmed_Lio_lorvovo_sdk_barcode_entity_BarcodeScanningResult_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnResultConfirmed (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult result);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='onSelectionOverlayBarcodeClicked' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem']]"
			[Register ("onSelectionOverlayBarcodeClicked", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", "GetOnSelectionOverlayBarcodeClicked_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void OnSelectionOverlayBarcodeClicked (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcodeItem);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='pageSnapped' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[Register ("pageSnapped", "([BI)V", "GetPageSnapped_arrayBIHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void PageSnapped (byte[] image, int imageOrientation);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setAcceptedDocumentFormats' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeDocumentFormat&gt;']]"
			[Register ("setAcceptedDocumentFormats", "(Ljava/util/List;)V", "GetSetAcceptedDocumentFormats_Ljava_util_List_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetAcceptedDocumentFormats (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDocumentFormat> formats);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setAutoCancelTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAutoCancelTimeout", "(I)V", "GetSetAutoCancelTimeout_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetAutoCancelTimeout (int timeoutInSeconds);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setAutoStopOnSuccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoStopOnSuccess", "(Z)V", "GetSetAutoStopOnSuccess_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetAutoStopOnSuccess (bool enabled);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setAutomaticSelectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutomaticSelectionEnabled", "(Z)V", "GetSetAutomaticSelectionEnabled_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetAutomaticSelectionEnabled (bool enabled);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setBarcodeFilter' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.IBarcodeFilter']]"
			[Register ("setBarcodeFilter", "(Lio/lorvovo/sdk/barcode/IBarcodeFilter;)V", "GetSetBarcodeFilter_Lio_lorvovo_sdk_barcode_IBarcodeFilter_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetBarcodeFilter (global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter barcodeFilter);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setBarcodeFormatsFilter' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeFormat&gt;']]"
			[Register ("setBarcodeFormatsFilter", "(Ljava/util/List;)V", "GetSetBarcodeFormatsFilter_Ljava_util_List_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetBarcodeFormatsFilter (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeFormat> barcodeFormats);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setCodeDensity' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeDensity']]"
			[Register ("setCodeDensity", "(Lio/lorvovo/sdk/barcode/entity/BarcodeDensity;)V", "GetSetCodeDensity_Lio_lorvovo_sdk_barcode_entity_BarcodeDensity_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetCodeDensity (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeDensity codeDensity);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setConfirmationDialogEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setConfirmationDialogEnabled", "(Z)V", "GetSetConfirmationDialogEnabled_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetConfirmationDialogEnabled (bool enabled);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setDelayAfterScanMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDelayAfterScanMs", "(J)V", "GetSetDelayAfterScanMs_JHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetDelayAfterScanMs (long ms);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setEngineMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.EngineMode']]"
			[Register ("setEngineMode", "(Lio/lorvovo/sdk/barcode/entity/EngineMode;)V", "GetSetEngineMode_Lio_lorvovo_sdk_barcode_entity_EngineMode_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetEngineMode (global::IO.Lorvovo.Sdk.Barcode.Entity.EngineMode engineMode);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setGs1HandlingMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.Gs1Handling']]"
			[Register ("setGs1HandlingMode", "(Lio/lorvovo/sdk/barcode/entity/Gs1Handling;)V", "GetSetGs1HandlingMode_Lio_lorvovo_sdk_barcode_entity_Gs1Handling_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetGs1HandlingMode (global::IO.Lorvovo.Sdk.Barcode.Entity.Gs1Handling gs1Handling);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setInitialScanDelayMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setInitialScanDelayMs", "(J)V", "GetSetInitialScanDelayMs_JHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetInitialScanDelayMs (long ms);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setLowPowerMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLowPowerMode", "(Z)V", "GetSetLowPowerMode_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetLowPowerMode (bool lowPowerMode);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setMaximumTextLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaximumTextLength", "(I)V", "GetSetMaximumTextLength_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetMaximumTextLength (int maximumTextLength);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setMinimum1DQuietZoneSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinimum1DQuietZoneSize", "(I)V", "GetSetMinimum1DQuietZoneSize_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetMinimum1DQuietZoneSize (int minimum1DQuietZoneSize);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setMinimumTextLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinimumTextLength", "(I)V", "GetSetMinimumTextLength_IHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetMinimumTextLength (int minimumTextLength);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setMsiPlesseyChecksumAlgorithms' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;io.lorvovo.sdk.barcode.entity.MSIPlesseyChecksumAlgorithm&gt;']]"
			[Register ("setMsiPlesseyChecksumAlgorithms", "(Ljava/util/EnumSet;)V", "GetSetMsiPlesseyChecksumAlgorithms_Ljava_util_EnumSet_Handler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetMsiPlesseyChecksumAlgorithms (global::Java.Util.EnumSet msiPlesseyChecksumAlgorithms);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.barcode']/interface[@name='IBarcodeCameraView']/interface[@name='ViewModel']/method[@name='setStripCheckDigits' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStripCheckDigits", "(Z)V", "GetSetStripCheckDigits_ZHandler:IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SetStripCheckDigits (bool stripCheckDigits);
		}
	}
}
