/*
 * Wraps a Java parcelable configuration object that holds an enabled flag and two colours, a
 * background colour and an icon colour. A Java instance can be created with no arguments, from the
 * three values, from a string-keyed map or from a JSON object, and every constructor follows the
 * same JNI create-then-attach sequence. The properties call the Java getters and setters
 * non-virtually. Component1 to Component3 and Copy mirror Kotlin data-class members, and ToJson
 * and WriteToParcel serialize the object. Default instances come either from a static Java method
 * or from the nested Companion wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration {

	/// <summary>
	/// <para>* Configuration for swipe-to-delete of barcode results
	///  * When enabled, users can swipe barcode results to delete them from the list
	///  </para>
	/// </summary>
	/// <remarks>
	///  <para>* Configuration for swipe-to-delete of barcode results
	///  * When enabled, users can swipe barcode results to delete them from the list
	///  </para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete", DoNotGenerateAcw=true)]
	public sealed class SwipeToDelete : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Android uses the static CREATOR field to rebuild instances from a Parcel; each read
		/// fetches the field through JNI and wraps the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Peer-member cache for the Java class; every constructor, getter, setter and method call
		/// below resolves its IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete", typeof (SwipeToDelete));

		/// <summary>
		/// JNI handle of the Java class, taken from the cache; declared new because it hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type tell the base Java.Lang.Object which Java class and
			// managed type to check when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; no new Java instance is created.
		/// </summary>
		internal SwipeToDelete (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/constructor[@name='SwipeToDelete' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SwipeToDelete () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when the runtime
			// has attached this peer already, so the constructor returns to avoid creating a
			// second Java instance.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The three steps must run in this order: StartCreateInstance produces the Java object
			// for the given signature, SetHandle takes ownership of the returned local reference
			// and binds it to this peer, and FinishCreateInstance completes construction.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/constructor[@name='SwipeToDelete' and count(parameter)=3]"
		[global::Android.Runtime.Register (".ctor", "(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
		public unsafe SwipeToDelete (bool enabled, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? backgroundColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? iconColor) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: an existing handle means the Java
			// object already exists.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The argument order must match the JNI signature "(Z…;…;)V": enabled, then
				// backgroundColor, then iconColor. A null colour is passed as a null Java
				// reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
				__args [1] = new global::Java.Interop.JniArgumentValue (backgroundColor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) backgroundColor).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (iconColor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) iconColor).Handle);
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", ((object) this).GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", this, __args);
			} finally {
				// KeepAlive keeps both colour wrappers reachable until the JNI calls have used
				// their handles, so a finalizer cannot release those references in the middle of
				// construction.
				global::System.GC.KeepAlive (backgroundColor);
				global::System.GC.KeepAlive (iconColor);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/constructor[@name='SwipeToDelete' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe SwipeToDelete (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Converts the managed dictionary into a Java map and returns a local reference that
			// this constructor owns.
			IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// The local map reference is deleted in finally, so it is released even when
				// construction throws; by then the Java constructor has already received the map.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/constructor[@name='SwipeToDelete' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe SwipeToDelete (global::Org.Json.JSONObject? json) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when the Java object already exists.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null json is passed as a null Java reference; the handling of null is left to
				// the Java constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) json)?.Handle ?? IntPtr.Zero);
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", ((object) this).GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSON wrapper alive until the JNI call has used its handle.
				global::System.GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? BackgroundColor {
			[global::Android.Runtime.Register ("getBackgroundColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getBackgroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				// The getter is called non-virtually on this exact Java class, which the sealed
				// class allows.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper; a null colour on the Java
				// side comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setBackgroundColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setBackgroundColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a null Java reference to the Java setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the colour wrapper reachable until the setter call has finished with
					// its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/method[@name='getEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool Enabled {
			[global::Android.Runtime.Register ("getEnabled", "()Z", "")]
			get {
				const string __id = "getEnabled.()Z";
				// The boolean comes straight back through JNI, so no object wrapping is needed.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "")]
			set {
				const string __id = "setEnabled.(Z)V";
				// No try/finally is needed here because a bool has no managed wrapper whose handle
				// must be kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/method[@name='getIconColor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? IconColor {
			[global::Android.Runtime.Register ("getIconColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getIconColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				// Same pattern as the BackgroundColor getter: a non-virtual call, with the local
				// reference transferred to the wrapper and null for a Java null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("setIconColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setIconColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a null Java reference to setIconColor.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the colour wrapper reachable until setIconColor has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// Returns the boolean component. By the Kotlin data-class convention the components
			// follow the order of the three-value constructor, so this matches Enabled.
			const string __id = "component1.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component2 ()
		{
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			// The second component is a colour; under the same convention it corresponds to the
			// second constructor argument.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component3 ()
		{
			const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			// The third component is a colour; under the same convention it corresponds to the
			// third constructor argument.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']]"
		[global::Android.Runtime.Register ("copy", "(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SwipeToDelete Copy (bool enabled, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? backgroundColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? iconColor)
		{
			const string __id = "copy.(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;";
			try {
				// The argument order enabled, backgroundColor, iconColor matches the copy
				// signature; the Java method returns a separate object and leaves this one
				// unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (enabled);
				__args [1] = new JniArgumentValue (backgroundColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundColor).Handle);
				__args [2] = new JniArgumentValue (iconColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) iconColor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The null-forgiving operator states that the Java copy method returns an object;
				// the local reference is transferred to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SwipeToDelete> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (backgroundColor);
				// Keeps both colour wrappers alive until the copy call has used their handles.
				global::System.GC.KeepAlive (iconColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/method[@name='default' and count(parameter)=0]"
		[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SwipeToDelete? Default ()
		{
			const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;";
			// Calls a static Java method on the outer class; there is no receiver object, so no
			// this argument is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SwipeToDelete> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Dispatched through the Java interface method, so the Java runtime class decides the
			// implementation.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Each call returns a JSON object built on the Java side, wrapped with ownership of
			// its local reference; null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as a null Java reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @out)?.Handle ?? IntPtr.Zero);
				// Flags are passed as a raw int because the Java signature takes I.
				__args [1] = new JniArgumentValue ((int) flags);
				// Writing is dispatched through the interface method, as DescribeContents is,
				// rather than called non-virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the write through its handle has finished.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// <para>* Com
		///  panion object for factory methods
		///  </para>
		/// </summary>
		/// <remarks>
		///  <para>* Com
		///  panion object for factory methods
		///  </para>
		/// </remarks>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate peer-member cache for the companion class, so its method IDs resolve
			/// against that class rather than against the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete$Companion", typeof (Companion));

			/// <summary>
			/// JNI handle of the companion class, hiding the inherited member of the same name.
			/// </summary>
			internal new static IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
			/// Wraps an existing Java companion object; ownership follows the transfer value.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete.Companion']/constructor[@name='SwipeToDelete.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java companion already exists, as the outer class's
				// constructors do.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed as a null Java reference.
					__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker)?.Handle ?? IntPtr.Zero);
					// Runs the same start, SetHandle and finish sequence as the outer
					// constructors, in the same order.
					global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has used its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SwipeToDelete.Companion']/method[@name='default' and count(parameter)=0]"
			[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SwipeToDelete Default ()
			{
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;";
				// Unlike the static SwipeToDelete.Default, this is an instance call on the
				// companion object, so this must wrap a live Java companion.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The null-forgiving operator states that the Java default method returns an
				// object; the local reference is transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SwipeToDelete> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}
