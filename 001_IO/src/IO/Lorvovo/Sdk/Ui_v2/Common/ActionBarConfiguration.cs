/*
 * Wraps a Java action bar configuration object so that .NET code can create, read, copy, serialize
 * and parcel it through JNI calls. Every member goes through one static JniPeerMembers table,
 * _members, which looks up the Java class and its methods by JNI name and signature. Constructors
 * create the Java peer and bind its handle to this wrapper. Properties and methods then call Java
 * instance methods on that peer and wrap any returned references as managed objects. The three
 * RoundButton slots (flash, zoom, flip camera) live on the Java side, not in managed fields, and a
 * nested Companion wrapper exposes the Java companion object's default factory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/ActionBarConfiguration", DoNotGenerateAcw=true)]
	public sealed class ActionBarConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static Java field CREATOR, keyed by its name and Parcelable$Creator
				// type signature. TransferLocalRef hands the local reference from the field read
				// to the returned wrapper, so nothing is left to free here; a null Java field
				// yields no usable creator.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from _members; `new` hides the base member of the same name,
		/// and its value is the same as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {

			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared per-type table, so that base Java.Lang.Object code resolves
			// members against this class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the JNI handle of this exact Java class, read from the same
			// _members table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the type registered in _members, which is
			// ActionBarConfiguration.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type; every field read,
		/// constructor and method call below depends on it. The slash-separated name must match the
		/// Java class exactly, or every lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/ActionBarConfiguration", typeof (ActionBarConfiguration));

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one; transfer says
		/// whether this wrapper now owns that handle. GetObject calls in this file need a
		/// constructor of this shape to wrap returned instances.
		/// </summary>
		internal ActionBarConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/constructor[@name='ActionBarConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActionBarConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already left a handle set, no second Java object is
			// created, so one wrapper never ends up with two peers.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Starts the Java instance for the no-argument "()V" constructor, passing the runtime
			// type so that a managed subclass is also handled.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new local reference to this wrapper and takes ownership of it;
			// FinishCreateInstance below receives `this`, so it relies on this handle already
			// being set.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/constructor[@name='ActionBarConfiguration' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.RoundButton'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.RoundButton'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.RoundButton']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/common/RoundButton;Lio/lorvovo/sdk/ui_v2/common/RoundButton;Lio/lorvovo/sdk/ui_v2/common/RoundButton;)V", "")]
		public unsafe ActionBarConfiguration (global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton? flashButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton? zoomButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton? flipCameraButton) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an existing handle means the peer is
			// already bound.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Three slots on the stack, filled in the order of the JNI signature: flash, zoom,
				// then flipCamera. Swapping two lines would silently swap buttons on the Java
				// side.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null managed button is passed as a zero handle, which Java receives as null;
				// no check is made here beyond that.
				__args [0] = new global::Java.Interop.JniArgumentValue ((flashButton == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) flashButton).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((zoomButton == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) zoomButton).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((flipCameraButton == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) flipCameraButton).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/RoundButton;Lio/lorvovo/sdk/ui_v2/common/RoundButton;Lio/lorvovo/sdk/ui_v2/common/RoundButton;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/RoundButton;Lio/lorvovo/sdk/ui_v2/common/RoundButton;Lio/lorvovo/sdk/ui_v2/common/RoundButton;)V", this, __args);
			} finally {
				// Keeps each managed button reachable until the JNI calls have returned, so that a
				// collection cannot release its handle while Java is still reading it.
				global::System.GC.KeepAlive (flashButton);
				global::System.GC.KeepAlive (zoomButton);
				global::System.GC.KeepAlive (flipCameraButton);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/constructor[@name='ActionBarConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe ActionBarConfiguration (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as above; nothing is converted or allocated when a peer already exists.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Copies the managed dictionary into a Java Map and returns a local reference that
			// this constructor owns, unlike the borrowed handles passed by the other constructors.
			IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_source);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// Frees the Map's local reference once the constructor call is over, and also when
				// it throws, so repeated construction does not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/constructor[@name='ActionBarConfiguration' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe ActionBarConfiguration (global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as above; a wrapper that already has a handle skips the JSON path
			// entirely.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Borrows the JSONObject's handle without taking ownership, so only KeepAlive is
				// needed below, not DeleteLocalRef; a null json is sent as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((json == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/method[@name='getFlashButton' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton? FlashButton {
			// Getter for the flash slot: calls Java getFlashButton directly (nonvirtually) on this
			// peer.
			[Register ("getFlashButton", "()Lio/lorvovo/sdk/ui_v2/common/RoundButton;", "")]
			get {
				const string __id = "getFlashButton.()Lio/lorvovo/sdk/ui_v2/common/RoundButton;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own the local reference; GetObject
				// may reuse an existing wrapper for the same Java object, so identity across calls
				// is not guaranteed either way.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFlashButton", "(Lio/lorvovo/sdk/ui_v2/common/RoundButton;)V", "")]
			set {
				const string __id = "setFlashButton.(Lio/lorvovo/sdk/ui_v2/common/RoundButton;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Assigning null sends a zero handle, clearing the slot on the Java side as
					// far as setFlashButton allows.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the assigned button alive until setFlashButton has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/method[@name='getFlipCameraButton' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton? FlipCameraButton {
			// Flip camera slot, read through Java getFlipCameraButton in the same way as
			// FlashButton.
			[Register ("getFlipCameraButton", "()Lio/lorvovo/sdk/ui_v2/common/RoundButton;", "")]
			get {
				const string __id = "getFlipCameraButton.()Lio/lorvovo/sdk/ui_v2/common/RoundButton;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFlipCameraButton", "(Lio/lorvovo/sdk/ui_v2/common/RoundButton;)V", "")]
			set {
				const string __id = "setFlipCameraButton.(Lio/lorvovo/sdk/ui_v2/common/RoundButton;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null becomes a zero handle here too; the setter returns nothing, so the
					// outcome is seen only by reading the property again.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/method[@name='getZoomButton' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton? ZoomButton {
			// Zoom slot, read through Java getZoomButton; same ownership rules as the other two
			// getters.
			[Register ("getZoomButton", "()Lio/lorvovo/sdk/ui_v2/common/RoundButton;", "")]
			get {
				const string __id = "getZoomButton.()Lio/lorvovo/sdk/ui_v2/common/RoundButton;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setZoomButton", "(Lio/lorvovo/sdk/ui_v2/common/RoundButton;)V", "")]
			set {
				const string __id = "setZoomButton.(Lio/lorvovo/sdk/ui_v2/common/RoundButton;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Forwards the zoom button handle, or zero for null, to setZoomButton.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/lorvovo/sdk/ui_v2/common/RoundButton;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton? Component1 ()
		{
			// Positional accessor: calls Java component1 and wraps the RoundButton it returns,
			// with no other work on the managed side.
			const string __id = "component1.()Lio/lorvovo/sdk/ui_v2/common/RoundButton;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/RoundButton;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton? Component2 ()
		{
			// Second positional accessor, through Java component2; same wrapping and ownership as
			// Component1.
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/RoundButton;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/RoundButton;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton? Component3 ()
		{
			// Third positional accessor, through Java component3; same wrapping and ownership as
			// Component1.
			const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/common/RoundButton;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.RoundButton'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.RoundButton'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.RoundButton']]"
		[Register ("copy", "(Lio/lorvovo/sdk/ui_v2/common/RoundButton;Lio/lorvovo/sdk/ui_v2/common/RoundButton;Lio/lorvovo/sdk/ui_v2/common/RoundButton;)Lio/lorvovo/sdk/ui_v2/common/ActionBarConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ActionBarConfiguration Copy (global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton? flashButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton? zoomButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.RoundButton? flipCameraButton)
		{
			// All three arguments are always forwarded, so this wrapper has no "keep the current
			// value" shortcut. To keep a slot unchanged, pass the value read from the matching
			// property rather than null.
			const string __id = "copy.(Lio/lorvovo/sdk/ui_v2/common/RoundButton;Lio/lorvovo/sdk/ui_v2/common/RoundButton;Lio/lorvovo/sdk/ui_v2/common/RoundButton;)Lio/lorvovo/sdk/ui_v2/common/ActionBarConfiguration;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Argument order matches the signature (flash, zoom, flipCamera), the same order
				// as the three-button constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((flashButton == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) flashButton).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((zoomButton == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) zoomButton).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((flipCameraButton == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) flipCameraButton).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is a separate Java object wrapped under its own ownership; this
				// wrapper's peer is only the receiver of the call.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ActionBarConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (flashButton);
				global::System.GC.KeepAlive (zoomButton);
				global::System.GC.KeepAlive (flipCameraButton);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/method[@name='default' and count(parameter)=0]"
		[Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/ActionBarConfiguration;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ActionBarConfiguration Default ()
		{
			// Static entry point: runs Java's static `default` through StaticMethods, so no
			// instance or Companion wrapper is needed.
			const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/ActionBarConfiguration;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned configuration; the local reference passes to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ActionBarConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// Uses abstract-style (virtual) dispatch, unlike the nonvirtual getters, so whichever
			// Java override exists for the peer is the one that runs.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// Asks the Java peer for a JSONObject, the same type the JSONObject constructor
			// accepts; the local reference passes to the returned wrapper.
			const string __id = "toJson.()Lorg/json/JSONObject;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// JNI key for writeToParcel: a Parcel plus an int of flags, returning void.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null parcel is passed as a zero handle; this wrapper does not check it before
				// calling Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum goes across as its raw int value, matching the `I` in the
				// signature.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper alive until Java has finished writing to it.
				global::System.GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration$Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/ActionBarConfiguration$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class handle of the nested Java class, whose name carries the $Companion suffix.
			/// </summary>
			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion's own table, kept separate from the outer class's
				// _members.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// JNI class handle of the companion class, reported to the Java.Lang.Object base.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type registered for the companion table,
				// ActionBarConfiguration.Companion.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate table keyed by the nested Java name; calls made through it never touch the
			/// outer class's method IDs.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/ActionBarConfiguration$Companion", typeof (ActionBarConfiguration.Companion));

			/// <summary>
			/// Wraps an existing companion reference, with transfer deciding whether this wrapper
			/// owns it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration$Companion']/constructor[@name='ActionBarConfiguration.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same already-bound guard as the outer constructors.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The DefaultConstructorMarker Kotlin type is only passed through; a null
					// marker is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until Java construction has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ActionBarConfiguration$Companion']/method[@name='default' and count(parameter)=0]"
			[Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/ActionBarConfiguration;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ActionBarConfiguration Default ()
			{
				// Instance method on the companion peer with the same JNI signature as the outer
				// static Default.
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/ActionBarConfiguration;";

				// Nonvirtual call on this companion instance; the companion must already have a
				// bound handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ActionBarConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
