/*
 * Wraps a Java object that holds a visibility flag, a background style and a foreground color, and
 * exposes it to managed code through JNI. Every member forwards to the Java class through the
 * shared _members table. State lives only on the Java side, and the managed object keeps just a
 * handle. The three constructors each create a Java instance from different input: explicit
 * values, a string-keyed map, or a JSON object. The properties, Copy, ToJson and the parcel
 * methods then act on that instance, and objects returned from Java are wrapped with
 * TransferLocalRef so the wrapper takes over and later releases the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BadgeStyle']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle", DoNotGenerateAcw=true)]
	public sealed class BadgeStyle : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the static CREATOR field on every access instead of caching it, so each call wraps
		/// a fresh local reference; a null field comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared member table rather than
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table so the runtime resolves this object's fields and methods
		/// against the bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds; the runtime compares them with an object's actual type when it decides how to
		/// dispatch calls.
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
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// this wrapper takes ownership of that reference, and no Java constructor runs.
		/// </summary>
		internal BadgeStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class caches JNI class and method lookups keyed by the "name.signature"
		/// strings used below, so each string must match the Java declaration exactly or the lookup
		/// fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle));

		/// <summary>
		/// Creates a new Java instance from the three values; a null background or foregroundColor
		/// reaches Java as a null reference, and whether that is accepted is decided on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZLio/lorvovo/sdk/ui_v2/common/BackgroundStyle;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
		public unsafe BadgeStyle (bool visible, global::IO.Lorvovo.Sdk.Ui_v2.Common.BackgroundStyle? background, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? foregroundColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, for example
			// when the runtime activates the managed side of an object Java created, so no second
			// Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Argument order must follow the JNI signature: boolean, then BackgroundStyle,
				// then LorvovoColor. A null managed argument is passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (visible);
				__args [1] = new JniArgumentValue ((background == null) ? IntPtr.Zero : ((global::Java.Lang.Object) background).Handle);
				__args [2] = new JniArgumentValue ((foregroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) foregroundColor).Handle);
				// StartCreateInstance yields the new Java object's reference, and SetHandle binds
				// it to this wrapper before FinishCreateInstance completes construction; both
				// calls must use the same signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLio/lorvovo/sdk/ui_v2/common/BackgroundStyle;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLio/lorvovo/sdk/ui_v2/common/BackgroundStyle;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call has returned, so their
				// Java references are not released while Java is still using them.
				global::System.GC.KeepAlive (background);
				global::System.GC.KeepAlive (foregroundColor);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BadgeStyle']/constructor[@name='BadgeStyle' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object>']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe BadgeStyle (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Turns the managed dictionary into a Java Map local reference owned by this
			// constructor, which the finally block deletes once the call ends, whether it succeeds
			// or throws.
			IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				global::System.GC.KeepAlive (source);
			}
		}


		/// <summary>
		/// Creates the instance from a JSON object; a null json is passed to Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe BadgeStyle (global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}
		/// <summary>
		/// Reads and writes go straight to the Java getter and setter, and nothing is cached on the
		/// managed side, so a change made from Java shows on the next read.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.BackgroundStyle? Background {
			[global::Android.Runtime.Register ("getBackground", "()Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;", "")]
			get {
				try {
					// The nonvirtual call runs BadgeStyle's own Java getter directly; because the
					// class is sealed, no managed override can intercept it.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.BackgroundStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBackground.()Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBackground", "(Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;)V", "")]
			set {
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a null Java reference to setBackground.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBackground.(Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? ForegroundColor {
			[global::Android.Runtime.Register ("getForegroundColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				try {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getForegroundColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setForegroundColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setForegroundColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Visible is a primitive, so the setter passes the bool by value and has nothing to keep
		/// alive.
		/// </summary>
		public unsafe bool Visible {
			[global::Android.Runtime.Register ("getVisible", "()Z", "")]
			get {
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getVisible.()Z", this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "")]
			set {
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setVisible.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Component1 to Component3 have the same return types as the constructor's first, second
		/// and third parameters, and each is a direct nonvirtual Java call.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			const string __id = "component1.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.BackgroundStyle Component2 ()
		{
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/BackgroundStyle;";
			try {
				// The null-forgiving operator only affects compile-time checks; whatever Java
				// returns is wrapped as is.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.BackgroundStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component3 ()
		{
			const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Asks Java for a BadgeStyle built from the given values, with this instance as the
		/// receiver; the result comes back as a separate wrapper that owns its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(ZLio/lorvovo/sdk/ui_v2/common/BackgroundStyle;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle Copy (bool visible, global::IO.Lorvovo.Sdk.Ui_v2.Common.BackgroundStyle? background, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? foregroundColor)
		{
			const string __id = "copy.(ZLio/lorvovo/sdk/ui_v2/common/BackgroundStyle;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BadgeStyle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (visible);
				__args [1] = new JniArgumentValue ((background == null) ? IntPtr.Zero : ((global::Java.Lang.Object) background).Handle);
				__args [2] = new JniArgumentValue ((foregroundColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) foregroundColor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BadgeStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (background);
				global::System.GC.KeepAlive (foregroundColor);
			}
		}

		/// <summary>
		/// DescribeContents and WriteToParcel implement IParcelable, so they use abstract,
		/// virtually dispatched invocation instead of the nonvirtual calls used elsewhere.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Wraps the JSONObject returned by Java's toJson; the wrapper owns the returned local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until writeToParcel has returned.
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
