/*
 * Exposes a Java brightness filter to managed code through JNI. The filter derives from
 * `ParametricFilter` and is parcelable. The four public constructors (no arguments, map, double,
 * JSON) each create the Java object through the same check-Start-SetHandle-Finish sequence and
 * differ only in how the argument is packed and released. After construction, every property and
 * method forwards to Java through the static `_members` table, and any returned reference is
 * wrapped as a managed peer. No filter state is kept on the managed side, so the `Brightness`
 * getter, `ToJson` and `WriteToParcel` all reflect the current Java object. The nested `Companion`
 * wraps the Kotlin companion object and offers `Default` as an instance call.
 */
using System;

namespace IO.Lorvovo.Imagefilters;
/// <summary>
/// <para>Image Filter that modifies the brightness of an image upon processing. </para>
/// </summary>
/// <remarks>
///   <para>Image Filter that modifies the brightness of an image upon processing. </para>
///   <para>Java docs for <c>io.lorvovo.imagefilters.BrightnessFilter</c>.</para>
/// </remarks>
[global::Android.Runtime.Register ("io/lorvovo/imagefilters/BrightnessFilter", DoNotGenerateAcw=true)]
public sealed class BrightnessFilter : global::IO.Lorvovo.Imagefilters.ParametricFilter, global::Android.OS.IParcelable {
	
	/// <summary>
	/// Reads the static `CREATOR` field on each get and wraps it as a parcelable creator; `new`
	/// hides a `Creator` inherited from the base type.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Styles", "IDE1006:Naming Styles", Justification = "Java representation")]
	[global::Android.Runtime.Register ("CREATOR")]
	public static new global::Android.OS.IParcelableCreator Creator {
		get {
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
	
	/// <summary>
	/// Hides the base `class_ref` so this type reports its own Java class handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
	/// <summary>
	/// Gives inherited calls this class's lookup table instead of `ParametricFilter`'s.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// This property and `ThresholdType` identify this exact Java class and managed type to
	/// base-class logic.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, for example a filter returned by `Clone`, `Copy` or
	/// `Default`.
	/// </summary>
	internal BrightnessFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Created once per type and bound to the Java class name; every constructor, method and field
	/// key below is resolved through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/imagefilters/BrightnessFilter", typeof (BrightnessFilter));
	
	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/constructor[@name='BrightnessFilter' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe BrightnessFilter () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already attached; the base was given `IntPtr.Zero`, so
		// the handle is normally unset here.
		if (Handle != IntPtr.Zero)
			return;

		// With no arguments, `null` is passed as the argument buffer. `SetHandle` must come
		// between Start and Finish so the peer is bound before Finish runs.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/constructor[@name='BrightnessFilter' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
	public unsafe BrightnessFilter (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> source) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Builds a Java `Map` local reference from `source`. The reference must be deleted after
		// the constructor has used it, which the `finally` below does even when creation throws.
		var native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_source);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
			// Keeps `source` reachable until the JNI constructor call has returned.
			GC.KeepAlive (source);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/constructor[@name='BrightnessFilter' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register (".ctor", "(D)V", "")]
	public unsafe BrightnessFilter (double brightness) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// A double crosses JNI by value, so there is no reference to release and no try/finally is
		// needed, unlike the map and JSON constructors.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (brightness);
		var __r = _members.InstanceMethods.StartCreateInstance ("(D)V", this.GetType (), __args);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/constructor[@name='BrightnessFilter' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
	public unsafe BrightnessFilter (global::Org.Json.JSONObject json) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null `json` reaches Java as a null reference; otherwise the wrapper's handle is
			// passed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		} finally {
			// Keeps the JSON wrapper alive until Java has finished with its handle.
			GC.KeepAlive (json);
		}
	}

	/// <summary>
	/// Each get and set crosses to Java; nothing is cached here. For example, setting 0.5 and then
	/// reading calls `setBrightness` and then `getBrightness`, so the value read is whatever the
	/// Java object now holds.
	/// </summary>
	public unsafe double Brightness {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/method[@name='getBrightness' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBrightness", "()D", "")] get {
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getBrightness.()D", this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/method[@name='setBrightness' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("setBrightness", "(D)V", "")] set {
			// The value is packed as a JNI double in a one-slot stack buffer that lives only for
			// this call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBrightness.(D)V", this, __args);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/method[@name='clone' and count(parameter)=0]"
	[global::Android.Runtime.Register ("clone", "()Lio/lorvovo/imagefilters/BrightnessFilter;", "")]
	public unsafe global::IO.Lorvovo.Imagefilters.BrightnessFilter Clone ()
	{
		// Uses virtual dispatch on the Java side and wraps the returned object as a new managed
		// peer for the clone.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BrightnessFilter> (_members.InstanceMethods.InvokeAbstractObjectMethod ("clone.()Lio/lorvovo/imagefilters/BrightnessFilter;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()D", "")]
	public unsafe double Component1 ()
	{
		// Reads a double through a nonvirtual call, with the same call shape as the `Brightness`
		// getter.
		return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component1.()D", this, null);
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::Android.Runtime.Register ("copy", "(D)Lio/lorvovo/imagefilters/BrightnessFilter;", "")]
	public unsafe global::IO.Lorvovo.Imagefilters.BrightnessFilter Copy (double brightness)
	{
		// Passes the given brightness to Java `copy` and wraps whatever object Java returns; the
		// receiver is not changed by this wrapper.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (brightness);
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BrightnessFilter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(D)Lio/lorvovo/imagefilters/BrightnessFilter;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/method[@name='default' and count(parameter)=0]"
	[global::Android.Runtime.Register ("default", "()Lio/lorvovo/imagefilters/BrightnessFilter;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.BrightnessFilter? Default ()
	{
		// Static call with no receiver. The result is nullable, since a null Java return is
		// wrapped as null. The companion's `Default` reaches the same Java method name through an
		// instance call.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BrightnessFilter> (_members.StaticMethods.InvokeObjectMethod ("default.()Lio/lorvovo/imagefilters/BrightnessFilter;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/method[@name='describeContents' and count(parameter)=0]"
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public unsafe override int DescribeContents ()
	{
		// Overrides the base member and forwards through virtual dispatch to Java
		// `describeContents`.
		return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/method[@name='get_type' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get_type", "()Ljava/lang/String;", "")]
	public unsafe override string Get_type ()
	{
		// Returns the Java string from `get_type` as a managed string; `GetString` takes the local
		// reference.
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("get_type.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/method[@name='toJson' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
	public unsafe override global::Org.Json.JSONObject ToJson ()
	{
		// Unlike the preset's `ToJson`, this returns a wrapped `JSONObject` rather than a string.
		return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeAbstractObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe override void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null parcel reaches Java as a null reference. The flags enum is cast to `int`,
			// because the Java signature takes a plain int.
			__args [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			// Keeps the parcel wrapper alive until the Java write has returned.
			GC.KeepAlive (@out);
		}
	}
	
	/// <summary>
	/// <para>Companion class. </para>
	/// </summary>
	/// <remarks>
	///   <para>Companion class. </para>
	///   <para>Java docs for <c>io.lorvovo.imagefilters.BrightnessFilter.Companion</c>.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/lorvovo/imagefilters/BrightnessFilter$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		
		/// <summary>
		/// The companion's own class handle, using the `$` form of the nested Java class name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Points inherited plumbing at the companion's lookup table rather than the filter's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the companion's Java class and managed type to the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java companion reference handed back from Java.
		/// </summary>
		internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// A separate lookup table bound to the companion class; it is not shared with the outer
		/// filter's `_members`.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/imagefilters/BrightnessFilter$Companion", typeof (Companion));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter.Companion']/constructor[@name='BrightnessFilter.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance already has a handle attached.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null marker becomes a null Java reference. The Start, SetHandle and Finish
				// order below is the same as in the filter's constructors.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			}
			finally {
				// Keeps the marker reachable until the JNI constructor calls have returned.
				GC.KeepAlive (_constructor_marker);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='BrightnessFilter.Companion']/method[@name='default' and count(parameter)=0]"
		[global::Android.Runtime.Register ("default", "()Lio/lorvovo/imagefilters/BrightnessFilter;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.BrightnessFilter? Default ()
		{
			// Calls Java `default` with this companion as the receiver; a null result comes back
			// as null, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BrightnessFilter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("default.()Lio/lorvovo/imagefilters/BrightnessFilter;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
