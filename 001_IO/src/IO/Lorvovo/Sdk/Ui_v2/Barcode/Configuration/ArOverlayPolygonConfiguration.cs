/*
 * Wraps a Java configuration object so .NET code can create, read, change, copy and serialize it
 * through JNI. Each constructor, property and method packs its arguments into JniArgumentValue
 * slots, sends them through the shared static _members table using a "name.signature" string, and
 * wraps any returned Java reference with GetObject. The wrapper keeps no managed state of its own;
 * the visibility flag and both PolygonStyle values live in the Java object behind Handle.
 * Constructors must call SetHandle between StartCreateInstance and FinishCreateInstance, and
 * reference arguments are held with GC.KeepAlive until the Java call returns. A nested Companion
 * wrapper exposes an instance form of Default next to the static one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration;

/// <summary>
/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable wrapper
/// is produced for it, so the Java class itself must already be present at run time.
/// </summary>
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayPolygonConfiguration", DoNotGenerateAcw=true)]
public sealed class ArOverlayPolygonConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
	/// <summary>
	/// Gives the JNI class handle held by _members, so other code can reach the Java class without
	/// going through an instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types with ACWs fields are safe from trimming because the types are preserved with the `DynamicallyAccessedMembers` annotation in the `ManagedPeerType` parameter.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Points the base Java.Lang.Object at this type's member table, so calls made through the
		// base use the same class and method lookups as the members below.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types with ACWs fields are safe from trimming because the types are preserved with the `DynamicallyAccessedMembers` annotation in the `ManagedPeerType` parameter.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Gives the base type the Java class handle of this wrapper, taken from the same _members
		// table as every call, so the two cannot disagree.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types with ACWs fields are safe from trimming because the types are preserved with the `DynamicallyAccessedMembers` annotation in the `ManagedPeerType` parameter.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Gives the base type the managed type registered in _members, which is
		// typeof(ArOverlayPolygonConfiguration) as passed in the field below.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// One member table per type, built from the JNI class name and the managed type; every call in
	/// this class looks up its Java method or field here by a "name.signature" string, and that
	/// string must match the Java declaration exactly or the lookup fails when the call runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayPolygonConfiguration", typeof (ArOverlayPolygonConfiguration));

	/// <summary>
	/// Used when the runtime wraps a Java reference that already exists; transfer says whether this
	/// wrapper takes over that reference or leaves it with the caller.
	/// </summary>
	internal ArOverlayPolygonConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/constructor[@name='ArOverlayPolygonConfiguration' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ArOverlayPolygonConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java peer
		// is already attached; returning keeps a second Java object from being created and bound
		// over it.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// StartCreateInstance produces the Java instance for this.GetType(), SetHandle binds it to
		// this wrapper and takes over its local reference, and FinishCreateInstance completes
		// construction on that bound instance, so SetHandle has to come between the two calls.
		var __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/constructor[@name='ArOverlayPolygonConfiguration' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.PolygonStyle'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.PolygonStyle']]"
	[Register (".ctor", "(ZLio/lorvovo/sdk/ui_v2/common/PolygonStyle;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", "")]
	public unsafe ArOverlayPolygonConfiguration (bool visible, global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle deselected, global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle selected) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the other constructors: an attached handle means there is nothing
		// to create.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The finally block runs even when a JNI call throws, so both style wrappers stay
		// reachable for as long as their raw handles may still be in use.
		try {
			// Three slots in the order of the JNI signature (Z, PolygonStyle, PolygonStyle); the
			// boolean is passed by value and needs no lifetime handling.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (visible);
			// A null style becomes IntPtr.Zero, which reaches Java as null; what the Java
			// constructor does with a null is decided on the Java side.
			__args [1] = new JniArgumentValue ((deselected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deselected).Handle);
			__args [2] = new JniArgumentValue ((selected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selected).Handle);
			var __result = _members.InstanceMethods.StartCreateInstance ("(ZLio/lorvovo/sdk/ui_v2/common/PolygonStyle;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZLio/lorvovo/sdk/ui_v2/common/PolygonStyle;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", this, __args);
		} finally {
			// Without KeepAlive the managed wrappers could be collected after their Handle was
			// read, leaving Java with handles that no longer point to a live object.
			global::System.GC.KeepAlive (deselected);
			global::System.GC.KeepAlive (selected);
		}
	}
/// <summary>
/// Exposes the Java static CREATOR field, which Android reads when it rebuilds an instance from a
/// Parcel.
/// </summary>
[global::Android.Runtime.Register ("CREATOR")]
public static global::Android.OS.IParcelableCreator? Creator {
	// The field is looked up by its name and type descriptor; the returned local reference is
	// wrapped with TransferLocalRef, so the wrapper takes over and releases it.
	get { return GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/constructor[@name='ArOverlayPolygonConfiguration' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[1][@is-synthetic='true']]"
	[Register (".ctor", "(Ljava/util/Map;)V", "")]
	public unsafe ArOverlayPolygonConfiguration (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as above when a peer is already attached.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The dictionary is turned into a Java Map local reference before the try block, so if the
		// conversion throws there is no reference to delete.
		IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Map handle is passed as the only argument to match the "(Ljava/util/Map;)V"
			// signature.
			__args [0] = new JniArgumentValue (native_source);
			var __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
		} finally {
			// The Java constructor has already received the Map, so this local reference is
			// deleted here; keeping it would use up JNI local reference slots for the rest of the
			// native frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
			global::System.GC.KeepAlive (source);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/constructor[@name='ArOverlayPolygonConfiguration' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
	public unsafe ArOverlayPolygonConfiguration (global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as above when a peer is already attached.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null json reaches Java as null; this wrapper does no check of its own.
			__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
			var __result = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", this.GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		} finally {
			// Keeps the JSONObject wrapper alive until the Java constructor has finished with its
			// handle.
			global::System.GC.KeepAlive (json);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		// Uses abstract (virtual) dispatch, so the Java override on the instance's runtime class
		// is the one called. Under the Android Parcelable contract the result is a bitmask of
		// special object kinds in the parcel.
		return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/method[@name='getDeselected' and count(parameter)=0]"
	public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle Deselected {
		[Register ("getDeselected", "()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", "")]
		get {
			// Non-virtual call to the Java getter; the local reference it returns is wrapped and
			// taken over. The trailing ! only silences the compiler's nullable warning, so a Java
			// null still comes back as null.
			return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeselected.()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setDeselected", "(Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", "")]
		set {
			// A null value is passed to the setter as Java null; KeepAlive in finally holds the
			// wrapper until the call returns or throws.
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDeselected.(Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", this, __args);
			} finally {
			global::System.GC.KeepAlive (value);
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/method[@name='getSelected' and count(parameter)=0]"
	public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle Selected {
		[Register ("getSelected", "()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", "")]
		get {
			// Same pattern as Deselected: non-virtual getter call, local reference taken over by
			// the returned wrapper, with ! doing no runtime check.
			return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSelected.()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setSelected", "(Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", "")]
		set {
			// Mirrors the Deselected setter: null becomes Java null, and the wrapper is kept alive
			// across the call.
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSelected.(Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)V", this, __args);
			} finally {
			global::System.GC.KeepAlive (value);
			}
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/method[@name='getVisible' and count(parameter)=0]"
	public unsafe bool Visible {
		[Register ("getVisible", "()Z", "")]
		get {
			// The boolean comes straight back from JNI, with no object to wrap.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getVisible.()Z", this, null);
		}
		[Register ("setVisible", "(Z)V", "")]
		set {
			// A single by-value boolean argument holds no Java reference, so this setter has no
			// try/finally or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setVisible.(Z)V", this, __args);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/method[@name='component1' and count(parameter)=0]"
	[Register ("component1", "()Z", "")]
	public unsafe bool Component1 ()
	{
		// Calls the Java component1 method non-virtually and returns its boolean result as is.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component1.()Z", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/method[@name='component2' and count(parameter)=0]"
	[Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle Component2 ()
	{
		// Calls the Java component2 method and wraps the PolygonStyle reference it returns; the !
		// does no null check.
		return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/method[@name='component3' and count(parameter)=0]"
	[Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle Component3 ()
	{
		// Calls the Java component3 method, with the same wrapping and nullability as component2.
		return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.PolygonStyle'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.PolygonStyle']]"
	[Register ("copy", "(ZLio/lorvovo/sdk/ui_v2/common/PolygonStyle;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayPolygonConfiguration;", "")]
	public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayPolygonConfiguration Copy (bool visible, global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle deselected, global::IO.Lorvovo.Sdk.Ui_v2.Common.PolygonStyle selected)
	{
		// All three arguments are required here; for example, Copy(false, cfg.Deselected,
		// cfg.Selected) passes the current styles of cfg together with a new visibility flag.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (visible);
			__args [1] = new JniArgumentValue ((deselected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deselected).Handle);
			__args [2] = new JniArgumentValue ((selected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selected).Handle);
			// The Java copy method is called non-virtually on this instance, and its result is the
			// object reference returned to the caller.
			var __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ZLio/lorvovo/sdk/ui_v2/common/PolygonStyle;Lio/lorvovo/sdk/ui_v2/common/PolygonStyle;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayPolygonConfiguration;", this, __args);
			// The returned reference is wrapped with TransferLocalRef; GetObject may give an
			// existing wrapper or a new one, so callers should not rely on getting the same object
			// as this.
			return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayPolygonConfiguration> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both styles are kept alive until copy has returned or thrown, because Java read them
			// through raw handles.
			global::System.GC.KeepAlive (deselected);
			global::System.GC.KeepAlive (selected);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		// Parcel writing happens entirely in Java; this method only forwards the parcel and the
		// flags.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			// Abstract dispatch, like DescribeContents, so a Java override on the runtime class is
			// used.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			// Keeps the Parcel wrapper alive while Java writes into it through its handle.
			global::System.GC.KeepAlive (@out);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/method[@name='toJson' and count(parameter)=0]"
	[Register ("toJson", "()Lorg/json/JSONObject;", "")]
	public unsafe global::Org.Json.JSONObject? ToJson ()
	{
		// Declared nullable, so a Java null result comes back as null rather than an empty
		// JSONObject.
		return GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration']/method[@name='default' and count(parameter)=0]"
	[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayPolygonConfiguration;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayPolygonConfiguration? Default ()
	{
		// Called through StaticMethods with no instance, so it works before any object exists; the
		// result is declared nullable.
		return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayPolygonConfiguration> (_members.StaticMethods.InvokeObjectMethod ("default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayPolygonConfiguration;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Wraps the nested Java $Companion class with its own registration and no generated Java
	/// wrapper.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayPolygonConfiguration$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle of the companion class, separate from the outer class's
		/// class_ref.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types with ACWs fields are safe from trimming because the types are preserved with the `DynamicallyAccessedMembers` annotation in the `ManagedPeerType` parameter.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes base-class calls through the companion's own member table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types with ACWs fields are safe from trimming because the types are preserved with the `DynamicallyAccessedMembers` annotation in the `ManagedPeerType` parameter.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Companion counterpart of the outer ThresholdClass, taken from the companion table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types with ACWs fields are safe from trimming because the types are preserved with the `DynamicallyAccessedMembers` annotation in the `ManagedPeerType` parameter.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Companion counterpart of the outer ThresholdType, which is typeof(Companion) as
			// registered below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table keyed to the $Companion class name, so lookups such as "default"
		/// resolve against the companion and not against the outer class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayPolygonConfiguration$Companion", typeof (Companion));

		/// <summary>
		/// Wraps an existing companion reference, with transfer deciding ownership as in the outer
		/// class.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration.Companion']/constructor[@name='ArOverlayPolygonConfiguration.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the outer constructors when a peer is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker becomes IntPtr.Zero, which reaches Java as null.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until the Java constructor has returned.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ArOverlayPolygonConfiguration.Companion']/method[@name='default' and count(parameter)=0]"
		[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayPolygonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayPolygonConfiguration Default ()
		{
			// Unlike the static Default, this is an instance call on a companion object and is
			// declared non-null; the ! does no runtime check, so a Java null would still come back
			// as null.
			return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayPolygonConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayPolygonConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
