/*
 * Wraps a Java Android view class so managed code can create it, call its Java methods and read or
 * write its Java fields through JNI. Every member finds its Java counterpart through the single
 * static `_members` table, using a name-and-signature string. Calls can go both ways. Managed
 * callers reach Java through the `Invoke*` calls. For the four getters and the two `init*`
 * methods, Java can also call back into managed overrides through the `n_*` entry points, which
 * the `Get*Handler` methods hand out. The nested `Companion` wraps a second Java class with its
 * own member table and follows the same construction pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Docdetection.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docdetection/ui/DocumentScannerView", DoNotGenerateAcw=true)]
	public class DocumentScannerView : global::Android.Widget.FrameLayout, global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerView {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from `_members`, which resolves the class from
		/// the name string given to it at the bottom of the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the `Java.Lang.Object` base, which routes its own
		/// lookups through it. Both attributes hide it from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` report this class's Java class handle and managed
		/// type to the base binding machinery. That machinery compares them with an instance's
		/// runtime type to tell this exact type apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in `_members`, which is `DocumentScannerView` itself,
		/// not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. `transfer` decides
		/// whether this wrapper takes over the given reference or copies it.
		/// </summary>
		protected DocumentScannerView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/constructor[@name='DocumentScannerView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DocumentScannerView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Java constructor signature, taking a Context and an AttributeSet and returning void.
			// `_members` uses it to find the matching Java constructor.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// A non-zero handle means the Java side built this object first and a managed peer is
			// now being attached to it. Creating a second Java object here would leave this
			// wrapper pointing at the wrong instance, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call, so it must not be kept
				// or passed anywhere that outlives the constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as `IntPtr.Zero`, which Java receives as null.
				// Otherwise the wrapper's raw handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Allocates the Java object for the runtime type of `this`, so a managed subclass
				// gets its own Java counterpart class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the new Java object to this wrapper. `TransferLocalRef` lets the
				// wrapper take over the local reference returned by the previous step.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object allocated above. It must come after
				// `SetHandle`, so that any Java callback during construction can find this managed
				// peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles sit in `__args`, and these do not keep the managed wrappers
				// reachable. Without these calls the collector could finalize `context` or `attrs`
				// while Java is still using their handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `getCameraConfiguration` entry point. It starts
		/// null and is filled on first request.
		/// </summary>
		static Delegate? cb_getCameraConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `CameraConfiguration` names this method. The runtime calls
		/// it by that name to get the native callback when Java must reach a managed override. The
		/// delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetCameraConfigurationHandler ()
		{
			if (cb_getCameraConfiguration == null)
				cb_getCameraConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraConfiguration);
			return cb_getCameraConfiguration;
		}

		/// <summary>
		/// Entry point Java calls. It receives the JNI environment and a reference to the Java
		/// object and returns a JNI reference to the result.
		/// </summary>
		static IntPtr n_GetCameraConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the calling Java object. `DoNotTransfer` is used because
			// the reference belongs to the JNI caller and must not be released here.
			global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the property, which may be a managed override, and returns a new local
			// reference that Java then owns. A null result becomes `IntPtr.Zero`, which Java reads
			// as null.
			return JNIEnv.ToLocalJniHandle (__this.CameraConfiguration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. Java then reaches the override through
		/// the registered handler instead of its own method.
		/// </summary>
		public virtual unsafe global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration? CameraConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/method[@name='getCameraConfiguration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCameraConfiguration", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration;", "GetGetCameraConfigurationHandler")]
			get {
				const string __id = "getCameraConfiguration.()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration;";
				// Makes a virtual Java call, so a Java subclass override is honoured as well.
				// `null` is passed because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it. A zero handle from
				// Java yields null despite the `!`, which only silences the nullability warning.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the `getFinderViewController` callback, created on first use.
		/// </summary>
		static Delegate? cb_getFinderViewController;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the `Register` attribute of `FinderViewController`.
		/// </summary>
		static Delegate GetGetFinderViewControllerHandler ()
		{
			if (cb_getFinderViewController == null)
				cb_getFinderViewController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFinderViewController);
			return cb_getFinderViewController;
		}

		/// <summary>
		/// Java-side entry for `FinderViewController`. It follows the same peer lookup and
		/// reference return as `n_GetCameraConfiguration`.
		/// </summary>
		static IntPtr n_GetFinderViewController (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FinderViewController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading this property always makes one JNI call. Nothing is cached on the managed side,
		/// so each read can return a new wrapper or a different object.
		/// </summary>
		public virtual unsafe global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController? FinderViewController {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/method[@name='getFinderViewController' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFinderViewController", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController;", "GetGetFinderViewControllerHandler")]
			get {
				const string __id = "getFinderViewController.()Lio/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the `getPolygonConfiguration` callback, created on first use.
		/// </summary>
		static Delegate? cb_getPolygonConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the `Register` attribute of `PolygonConfiguration`.
		/// </summary>
		static Delegate GetGetPolygonConfigurationHandler ()
		{
			if (cb_getPolygonConfiguration == null)
				cb_getPolygonConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolygonConfiguration);
			return cb_getPolygonConfiguration;
		}

		/// <summary>
		/// Java-side entry for `PolygonConfiguration`, with the same ownership rules as the other
		/// getter callbacks.
		/// </summary>
		static IntPtr n_GetPolygonConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PolygonConfiguration);
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type is `IDocumentScannerPolygonViewController`, which the Java signature in
		/// `__id` matches, whatever the property name suggests.
		/// </summary>
		public virtual unsafe global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerPolygonViewController? PolygonConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/method[@name='getPolygonConfiguration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPolygonConfiguration", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController;", "GetGetPolygonConfigurationHandler")]
			get {
				const string __id = "getPolygonConfiguration.()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerPolygonViewController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the `getViewController` callback, created on first use.
		/// </summary>
		static Delegate? cb_getViewController;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the `Register` attribute of `ViewController`.
		/// </summary>
		static Delegate GetGetViewControllerHandler ()
		{
			if (cb_getViewController == null)
				cb_getViewController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewController);
			return cb_getViewController;
		}

		/// <summary>
		/// Java-side entry for `ViewController`. A null property value reaches Java as null.
		/// </summary>
		static IntPtr n_GetViewController (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ViewController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the same Java type that the `E` field holds. Whether the Java getter reads that
		/// field is decided in Java, not here.
		/// </summary>
		public virtual unsafe global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController? ViewController {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/method[@name='getViewController' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getViewController", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewController;", "GetGetViewControllerHandler")]
			get {
				const string __id = "getViewController.()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewController;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.docdetection.ui.DocumentScannerView']]"
		[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/docdetection/ui/DocumentScannerView;)V", "")]
		public static unsafe void A (global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView? this_0)
		{
			// Static Java method `a` taking one `DocumentScannerView`. It is called with no
			// instance, so the view must be passed explicitly as `this_0`.
			const string __id = "a.(Lio/lorvovo/sdk/docdetection/ui/DocumentScannerView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				// Static invocation through the class, not an object. A null `this_0` is passed to
				// Java as null.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps `this_0` reachable until the static call has finished with its raw handle.
				global::System.GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.CameraUiSettings'] and parameter[2][@type='io.lorvovo.sdk.docdetection.ui.DocumentScannerView']]"
		[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;Lio/lorvovo/sdk/docdetection/ui/DocumentScannerView;)V", "")]
		public static unsafe void A (global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings? _cameraUiSettings, global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView? this_0)
		{
			// Overload of static `a` that takes a `CameraUiSettings` first and the view second.
			// The Java signature string picks this overload apart from the one-argument form.
			const string __id = "a.(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;Lio/lorvovo/sdk/docdetection/ui/DocumentScannerView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_cameraUiSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _cameraUiSettings).Handle);
				__args [1] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				// Both handles are placed in the order of the Java signature. Swapping the
				// `__args` slots would hand Java mismatched types.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, because only their raw
				// handles were passed.
				global::System.GC.KeepAlive (_cameraUiSettings);
				global::System.GC.KeepAlive (this_0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/field[@name='b']"
		[Register ("b")]
		public global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler B {
			// Reads Java instance field `b` directly, by name and type signature, without calling
			// any Java method.
			get {
				const string __id = "b.Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;";

				// Returns a local reference to the field's current object, or a zero handle if the
				// field is null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Takes ownership of that local reference. An empty field gives null even though
				// the property type is not marked nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			// Writes Java field `b`. No check is made here, so any value, null included, is stored
			// as given.
			set {
				const string __id = "b.Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;";
				// Makes a local reference for `value`. It is `IntPtr.Zero` when `value` is null,
				// which clears the field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Java stores the object in the field, and the field keeps it reachable on its
					// own, so the local reference is no longer needed afterwards.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference even if `SetValue` throws, so repeated
					// writes do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/field[@name='c']"
		[Register ("c")]
		public global::IO.Lorvovo.Sdk.Contourdetector.DocumentAutoSnappingController C {
			// Field `c`, typed `DocumentAutoSnappingController`, is read and written with the same
			// reference handling as `B`.
			get {
				const string __id = "c.Lio/lorvovo/sdk/contourdetector/DocumentAutoSnappingController;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.DocumentAutoSnappingController> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "c.Lio/lorvovo/sdk/contourdetector/DocumentAutoSnappingController;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/field[@name='e']"
		[Register ("e")]
		public global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController E {
			// Field `e`, typed `IDocumentScannerViewController`. Its get and set follow the same
			// pattern as `B`.
			get {
				const string __id = "e.Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewController;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "e.Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewController;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/field[@name='f']"
		[Register ("f")]
		public global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration F {
			// Field `f`, typed `IDocumentScannerViewCameraConfiguration`, uses the same read and
			// write pattern.
			get {
				const string __id = "f.Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "f.Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/field[@name='g']"
		[Register ("g")]
		public global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerPolygonViewController G {
			// Field `g`, typed `IDocumentScannerPolygonViewController`. A null assignment clears
			// the Java field.
			get {
				const string __id = "g.Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerPolygonViewController> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "g.Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/field[@name='h']"
		[Register ("h")]
		public global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController H {
			// Field `h`, typed `IDocumentFinderViewController`. Reads return a fresh wrapper
			// lookup on every access.
			get {
				const string __id = "h.Lio/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "h.Lio/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/field[@name='i']"
		[Register ("i")]
		public static global::IO.Lorvovo.Sdk.AspectRatio? I {
			// Reads static Java field `i` from the class rather than from an instance. There is no
			// setter, so managed code can only read it. The result is null when the Java field is
			// null.
			get {
				const string __id = "i.Lio/lorvovo/sdk/AspectRatio;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.AspectRatio> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `initCamera` callback, created on first request.
		/// </summary>
		static Delegate? cb_initCamera_Lio_lorvovo_sdk_ui_camera_CameraUiSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Register` attribute on `InitCamera`. Its `_JniMarshal_PPL_V` shape means
		/// environment, this and one object argument, with no return value.
		/// </summary>
		static Delegate GetInitCamera_Lio_lorvovo_sdk_ui_camera_CameraUiSettings_Handler ()
		{
			if (cb_initCamera_Lio_lorvovo_sdk_ui_camera_CameraUiSettings_ == null)
				cb_initCamera_Lio_lorvovo_sdk_ui_camera_CameraUiSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitCamera_Lio_lorvovo_sdk_ui_camera_CameraUiSettings_);
			return cb_initCamera_Lio_lorvovo_sdk_ui_camera_CameraUiSettings_;
		}

		/// <summary>
		/// Java calls this when `initCamera` runs on an object whose managed type overrides
		/// `InitCamera`.
		/// </summary>
		static void n_InitCamera_Lio_lorvovo_sdk_ui_camera_CameraUiSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraUiSettings)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The settings reference belongs to the Java caller, so it is wrapped with
			// `DoNotTransfer`. A Java null becomes a managed null.
			global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings? cameraUiSettings = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings> (native_cameraUiSettings, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed `InitCamera`. An override receives the call here, while
			// the base version goes back into Java.
			__this.InitCamera (cameraUiSettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/method[@name='initCamera' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.CameraUiSettings']]"
		[global::Android.Runtime.Register ("initCamera", "(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V", "GetInitCamera_Lio_lorvovo_sdk_ui_camera_CameraUiSettings_Handler")]
		public virtual unsafe void InitCamera (global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings? cameraUiSettings)
		{
			// Java method `initCamera` with one `CameraUiSettings` argument and a void return.
			const string __id = "initCamera.(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraUiSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraUiSettings).Handle);
				// Virtual Java call on this object. Null settings are passed to Java as null, and
				// any check on them happens on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the settings wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (cameraUiSettings);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument `initDetectionBehavior` callback, created on
		/// first request.
		/// </summary>
		static Delegate? cb_initDetectionBehavior_Lio_lorvovo_sdk_core_contourdetector_ContourDetector_Lio_lorvovo_sdk_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_lorvovo_sdk_docdetection_ui_IDocumentScannerViewCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Register` attribute on `InitDetectionBehavior`. The `_JniMarshal_PPLLL_V`
		/// shape carries three object arguments with no return value.
		/// </summary>
		static Delegate GetInitDetectionBehavior_Lio_lorvovo_sdk_core_contourdetector_ContourDetector_Lio_lorvovo_sdk_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_lorvovo_sdk_docdetection_ui_IDocumentScannerViewCallback_Handler ()
		{
			if (cb_initDetectionBehavior_Lio_lorvovo_sdk_core_contourdetector_ContourDetector_Lio_lorvovo_sdk_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_lorvovo_sdk_docdetection_ui_IDocumentScannerViewCallback_ == null)
				cb_initDetectionBehavior_Lio_lorvovo_sdk_core_contourdetector_ContourDetector_Lio_lorvovo_sdk_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_lorvovo_sdk_docdetection_ui_IDocumentScannerViewCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitDetectionBehavior_Lio_lorvovo_sdk_core_contourdetector_ContourDetector_Lio_lorvovo_sdk_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_lorvovo_sdk_docdetection_ui_IDocumentScannerViewCallback_);
			return cb_initDetectionBehavior_Lio_lorvovo_sdk_core_contourdetector_ContourDetector_Lio_lorvovo_sdk_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_lorvovo_sdk_docdetection_ui_IDocumentScannerViewCallback_;
		}

		/// <summary>
		/// Java-side entry point. Each of the three references is owned by the JNI caller.
		/// </summary>
		static void n_InitDetectionBehavior_Lio_lorvovo_sdk_core_contourdetector_ContourDetector_Lio_lorvovo_sdk_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_lorvovo_sdk_docdetection_ui_IDocumentScannerViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contourDetector, IntPtr native_contourDetectorResultHandler, IntPtr native__callback)
		{
			global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.DocumentScannerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Each argument is wrapped with `DoNotTransfer`, and any of them may arrive as null.
			global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? contourDetector = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector> (native_contourDetector, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// `ContourDetectorFrameHandler.IResultHandler` is the managed form of the Java nested
			// type `ContourDetectorFrameHandler$ResultHandler`.
			global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler? contourDetectorResultHandler = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler> (native_contourDetectorResultHandler, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCallback? _callback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so a subclass override receives all three arguments in
			// Java's order.
			__this.InitDetectionBehavior (contourDetector, contourDetectorResultHandler, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/method[@name='initDetectionBehavior' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector'] and parameter[2][@type='io.lorvovo.sdk.contourdetector.ContourDetectorFrameHandler.ResultHandler'] and parameter[3][@type='io.lorvovo.sdk.docdetection.ui.IDocumentScannerViewCallback']]"
		[global::Android.Runtime.Register ("initDetectionBehavior", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCallback;)V", "GetInitDetectionBehavior_Lio_lorvovo_sdk_core_contourdetector_ContourDetector_Lio_lorvovo_sdk_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_lorvovo_sdk_docdetection_ui_IDocumentScannerViewCallback_Handler")]
		public virtual unsafe void InitDetectionBehavior (global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? contourDetector, global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler? contourDetectorResultHandler, global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCallback? callback)
		{
			// The `$` in the signature marks `ResultHandler` as a nested Java type. The string has
			// to match Java exactly or the method lookup fails.
			const string __id = "initDetectionBehavior.(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((contourDetector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
				__args [1] = new JniArgumentValue ((contourDetectorResultHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetectorResultHandler).Handle);
				// The three handles go in signature order: detector, result handler, callback.
				// Null entries reach Java as null.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Virtual Java call on this view with the three arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until the call returns, because Java received
				// only their raw handles.
				global::System.GC.KeepAlive (contourDetector);
				global::System.GC.KeepAlive (contourDetectorResultHandler);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView']/field[@name='j']"
		[Register ("j")]
		public const long J = (long) 300;
		
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/docdetection/ui/DocumentScannerView$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the `DocumentScannerView$Companion` class, resolved through the
			/// companion's own member table, not the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the companion, hidden from the debugger and from editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// `ThresholdClass` and `ThresholdType` serve the base binding machinery here as they
			/// do on the outer class.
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
			/// Wraps an existing Java companion object. It is internal, so only code in this
			/// assembly can attach a wrapper this way.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/class[@name='DocumentScannerView.Companion']/constructor[@name='DocumentScannerView.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor takes a Kotlin `DefaultConstructorMarker`. The value passed
				// for it can be null, which becomes `IntPtr.Zero` below.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				// If a Java object is already attached, construction stops, so a second Java
				// object is not created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java object, attaches it, and then runs the Java constructor, in
					// the same order as the outer class's constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive while its handle is in use.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the companion class, keyed by its `$`-qualified Java name and the
			/// managed `Companion` type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docdetection/ui/DocumentScannerView$Companion", typeof (Companion));
		}
		
		/// <summary>
		/// Member table shared by every member of `DocumentScannerView`. It is declared last, but
		/// as a static initializer it is set before any member above reads it. The Java class name
		/// given here must match the one in the class's `Register` attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docdetection/ui/DocumentScannerView", typeof (DocumentScannerView));
	}
}
#pragma warning restore 1591
