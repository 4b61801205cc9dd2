/*
 * Binds an abstract Java filter base class that also implements Android's IParcelable, with calls
 * crossing JNI in both directions. Calls from .NET into Java go through the shared _members table.
 * The static factories each return a peer of one concrete filter type, and Invoke converts a
 * dictionary into a Java Map and returns a filter or null. Calls from Java into .NET go the other
 * way: each abstract member's Register attribute names a Get...Handler method, which lazily builds
 * and caches a delegate to an n_ method. That n_ method finds the managed peer of the Java object
 * and calls its override. The nested Companion offers the same factories as instance methods on
 * the Java companion object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Imagefilters;

// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter']"
[global::Android.Runtime.Register("io/lorvovo/imagefilters/ParametricFilter", DoNotGenerateAcw=true)]
public abstract partial class ParametricFilter : global::Java.Lang.Object, global::Android.OS.IParcelable
{
	/// <summary>
	/// Member table for the Java base class. The static factories, Invoke and the JNI lookups all
	/// resolve through it by name-plus-signature strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/imagefilters/ParametricFilter", typeof (ParametricFilter));

	/// <summary>
	/// JNI handle of the Java ParametricFilter class itself, not of any subclass.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's table, so base-class dispatch looks up members of ParametricFilter.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members; }
	}

	/// <summary>
	/// With ThresholdType, this lets the base class check whether the running instance is exactly
	/// this binding type or a managed subclass, and that check decides how calls are routed.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. The class is abstract, so concrete subclasses reach it
	/// through this protected constructor.
	/// </summary>
	protected ParametricFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter']/constructor[@name='ParametricFilter' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
	[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe ParametricFilter (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object is attached, so no new Java instance is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null marker becomes a null JNI argument. Otherwise only the marker's raw handle is
			// passed.
			__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
			// Uses GetType(), so a managed subclass gets an instance of its own Java class rather
			// than of the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
			// This peer takes ownership of the new local reference before FinishCreateInstance
			// runs the Java constructor, so callbacks made during construction reach this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// Keeps the marker reachable until the JNI calls finish, since the buffer holds only
			// its handle.
			global::System.GC.KeepAlive (_constructor_marker);
		}
	}

	/// <summary>
	/// Abstract: a Java call to get_type reaches a .NET override through GetGet_typeHandler and
	/// n_Get_type.
	/// </summary>
	[global::Android.Runtime.Register ("get_type", "()Ljava/lang/String;", "GetGet_typeHandler")]
	public abstract string? Get_type ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter']/method[@name='brightnessFilter' and count(parameter)=0]"
	[global::Android.Runtime.Register ("brightnessFilter", "()Lio/lorvovo/imagefilters/BrightnessFilter;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.BrightnessFilter BrightnessFilter ()
	{
		// Key: the Java method name, a dot, then its JNI signature. A mismatch shows up at the
		// first call, not at build time.
		const string __id = "brightnessFilter.()Lio/lorvovo/imagefilters/BrightnessFilter;";

		// Static call with no arguments, so null is passed in place of an argument buffer.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Wraps the returned reference as a BrightnessFilter peer that takes ownership of it. The
		// ! adds no runtime null check.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BrightnessFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter']/method[@name='colorDocumentFilter' and count(parameter)=0]"
	[global::Android.Runtime.Register ("colorDocumentFilter", "()Lio/lorvovo/imagefilters/ColorDocumentFilter;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.ColorDocumentFilter ColorDocumentFilter ()
	{
		const string __id = "colorDocumentFilter.()Lio/lorvovo/imagefilters/ColorDocumentFilter;";

		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Same pattern as BrightnessFilter. Only the method key and the result type differ.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.ColorDocumentFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter']/method[@name='contrastFilter' and count(parameter)=0]"
	[global::Android.Runtime.Register ("contrastFilter", "()Lio/lorvovo/imagefilters/ContrastFilter;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.ContrastFilter ContrastFilter ()
	{
		const string __id = "contrastFilter.()Lio/lorvovo/imagefilters/ContrastFilter;";

		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// The generic type argument must match the return type in the key's signature, or the
		// wrapping fails.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.ContrastFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter']/method[@name='customBinarizationFilter' and count(parameter)=0]"
	[global::Android.Runtime.Register ("customBinarizationFilter", "()Lio/lorvovo/imagefilters/CustomBinarizationFilter;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.CustomBinarizationFilter CustomBinarizationFilter ()
	{
		const string __id = "customBinarizationFilter.()Lio/lorvovo/imagefilters/CustomBinarizationFilter;";

		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Returns a CustomBinarizationFilter peer that takes over the local reference.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.CustomBinarizationFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter']/method[@name='grayscaleFilter' and count(parameter)=0]"
	[global::Android.Runtime.Register ("grayscaleFilter", "()Lio/lorvovo/imagefilters/GrayscaleFilter;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.GrayscaleFilter GrayscaleFilter ()
	{
		const string __id = "grayscaleFilter.()Lio/lorvovo/imagefilters/GrayscaleFilter;";

		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Returns a GrayscaleFilter peer that takes over the local reference.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.GrayscaleFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
	[global::Android.Runtime.Register ("invoke", "(Ljava/util/Map;)Lio/lorvovo/imagefilters/ParametricFilter;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.ParametricFilter? Invoke (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? source)
	{
		// Turns the managed dictionary into a Java Map local reference, which must be deleted
		// below.
		var native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_source);
			// Passes the Map to the static Java invoke, which returns a ParametricFilter reference
			// that may be null.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("invoke.(Ljava/util/Map;)Lio/lorvovo/imagefilters/ParametricFilter;", __args);
			// No ! here: the method returns ParametricFilter?, so a null Java result reaches the
			// caller as null.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.ParametricFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the Map reference even if invoke throws.
			JNIEnv.DeleteLocalRef (native_source);
			// Keeps source reachable until the JNI call and its cleanup are done.
			global::System.GC.KeepAlive (source);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter']/method[@name='legacyFilter' and count(parameter)=0]"
	[global::Android.Runtime.Register ("legacyFilter", "()Lio/lorvovo/imagefilters/LegacyFilter;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.LegacyFilter LegacyFilter ()
	{
		const string __id = "legacyFilter.()Lio/lorvovo/imagefilters/LegacyFilter;";

		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Wraps the LegacyFilter result the same way as the other factories.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.LegacyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter']/method[@name='lorvovoBinarizationFilter' and count(parameter)=0]"
	[global::Android.Runtime.Register ("lorvovoBinarizationFilter", "()Lio/lorvovo/imagefilters/LorvovoBinarizationFilter;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.LorvovoBinarizationFilter LorvovoBinarizationFilter ()
	{
		// The key must match the Java method name exactly, including its case.
		const string __id = "lorvovoBinarizationFilter.()Lio/lorvovo/imagefilters/LorvovoBinarizationFilter;";

		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.LorvovoBinarizationFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cached delegate for Java calls of get_type. It is built on the first request and then
	/// reused.
	/// </summary>
	private static Delegate? cb_get_type;
	static Delegate GetGet_typeHandler ()
	{
		// The delegate is made only when the runtime asks for the handler named in Get_type's
		// Register attribute.
		if (cb_get_type == null)
			cb_get_type = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_type);
		return cb_get_type;
	}

	/// <summary>
	/// Entry point that Java calls for get_type on an instance backed by a .NET subclass.
	/// </summary>
	static IntPtr n_Get_type (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer: the reference belongs to the Java caller, so this method must not free
		// it.
		var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.ParametricFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the override and returns a new Java string local reference, which the Java caller
		// then owns.
		return JNIEnv.NewString (__this.Get_type ());
	}

	/// <summary>
	/// Abstract: Java calls of toJson are routed through GetToJsonHandler and n_ToJson.
	/// </summary>
	[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
	public abstract global::Org.Json.JSONObject? ToJson ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter']/method[@name='whiteBlackPointFilter' and count(parameter)=0]"
	[global::Android.Runtime.Register ("whiteBlackPointFilter", "()Lio/lorvovo/imagefilters/WhiteBlackPointFilter;", "")]
	public static unsafe global::IO.Lorvovo.Imagefilters.WhiteBlackPointFilter WhiteBlackPointFilter ()
	{
		const string __id = "whiteBlackPointFilter.()Lio/lorvovo/imagefilters/WhiteBlackPointFilter;";

		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Returns a WhiteBlackPointFilter peer that takes over the local reference.
		return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.WhiteBlackPointFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cached delegate for toJson callbacks, filled on the first handler request.
	/// </summary>
	private static Delegate? cb_toJson;
	static Delegate GetToJsonHandler ()
	{
		if (cb_toJson == null)
			cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
		return cb_toJson;
	}

	/// <summary>
	/// Java-to-.NET entry point for toJson.
	/// </summary>
	static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.ParametricFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a local reference to the JSONObject returned by the override.
		return JNIEnv.ToLocalJniHandle (__this.ToJson ());
	}

	/// <summary>
	/// Parcelable member. Java calls reach the override through GetDescribeContentsHandler.
	/// </summary>
	[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public abstract int DescribeContents ();

	/// <summary>
	/// Delegate cache for describeContents callbacks, built once and reused.
	/// </summary>
	private static Delegate? cb_describeContents;
	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents == null)
			cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
		return cb_describeContents;
	}

	/// <summary>
	/// Returns the override's int unchanged, since a primitive needs no conversion.
	/// </summary>
	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer without taking ownership of Java's reference.
		var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.ParametricFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DescribeContents ();
	}

	/// <summary>
	/// Parcelable write. Java calls land in n_WriteToParcel_Landroid_os_Parcel_I.
	/// </summary>
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public abstract void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

	/// <summary>
	/// Delegate cache for writeToParcel callbacks. Its name encodes the Parcel and int parameters
	/// of the JNI signature.
	/// </summary>
	private static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I == null)
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Java passes its object, the Parcel and the flags as raw values, and each is converted before
	/// the override runs.
	/// </summary>
	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.ParametricFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Parcel without taking ownership, because the reference stays with the Java
		// caller.
		var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
		// Casts the int straight to the enum. C# keeps every bit of the value, including bits that
		// match no named member.
		var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
		// Returns nothing, because the override writes into the Java Parcel that was passed in.
		__this.WriteToParcel (dest, flags);
	}

	[global::Android.Runtime.Register ("io/lorvovo/imagefilters/ParametricFilter$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object
	{
		/// <summary>
		/// Separate table for ParametricFilter$Companion, whose methods are instance methods on the
		/// Java companion object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/imagefilters/ParametricFilter$Companion", typeof (Companion));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java companion reference without creating a Java object.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter.Companion']/constructor[@name='ParametricFilter.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null marker becomes a null JNI argument.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// As in the outer class, the handle is set before the Java constructor runs.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker alive until the JNI calls are done.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter.Companion']/method[@name='brightnessFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("brightnessFilter", "()Lio/lorvovo/imagefilters/BrightnessFilter;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.BrightnessFilter BrightnessFilter ()
		{
			const string __id = "brightnessFilter.()Lio/lorvovo/imagefilters/BrightnessFilter;";

			// Nonvirtual instance call on the companion object, unlike the outer class's static
			// call of the same name.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BrightnessFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter.Companion']/method[@name='colorDocumentFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("colorDocumentFilter", "()Lio/lorvovo/imagefilters/ColorDocumentFilter;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.ColorDocumentFilter ColorDocumentFilter ()
		{
			const string __id = "colorDocumentFilter.()Lio/lorvovo/imagefilters/ColorDocumentFilter;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.ColorDocumentFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter.Companion']/method[@name='contrastFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("contrastFilter", "()Lio/lorvovo/imagefilters/ContrastFilter;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.ContrastFilter ContrastFilter ()
		{
			const string __id = "contrastFilter.()Lio/lorvovo/imagefilters/ContrastFilter;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.ContrastFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter.Companion']/method[@name='customBinarizationFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("customBinarizationFilter", "()Lio/lorvovo/imagefilters/CustomBinarizationFilter;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.CustomBinarizationFilter CustomBinarizationFilter ()
		{
			const string __id = "customBinarizationFilter.()Lio/lorvovo/imagefilters/CustomBinarizationFilter;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.CustomBinarizationFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter.Companion']/method[@name='grayscaleFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("grayscaleFilter", "()Lio/lorvovo/imagefilters/GrayscaleFilter;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.GrayscaleFilter GrayscaleFilter ()
		{
			const string __id = "grayscaleFilter.()Lio/lorvovo/imagefilters/GrayscaleFilter;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.GrayscaleFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter.Companion']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("invoke", "(Ljava/util/Map;)Lio/lorvovo/imagefilters/ParametricFilter;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.ParametricFilter? Invoke (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? source)
		{
			// Same Map conversion as the outer Invoke. The local reference is deleted in finally.
			var native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				// Invoked on this companion instance, not as a static method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("invoke.(Ljava/util/Map;)Lio/lorvovo/imagefilters/ParametricFilter;", this, __args);
				// Can return null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.ParametricFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
				// Keeps source reachable until the call and its cleanup finish.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter.Companion']/method[@name='legacyFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("legacyFilter", "()Lio/lorvovo/imagefilters/LegacyFilter;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.LegacyFilter LegacyFilter ()
		{
			const string __id = "legacyFilter.()Lio/lorvovo/imagefilters/LegacyFilter;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Ownership of the returned reference passes to the LegacyFilter peer.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.LegacyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter.Companion']/method[@name='lorvovoBinarizationFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lorvovoBinarizationFilter", "()Lio/lorvovo/imagefilters/LorvovoBinarizationFilter;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.LorvovoBinarizationFilter LorvovoBinarizationFilter ()
		{
			const string __id = "lorvovoBinarizationFilter.()Lio/lorvovo/imagefilters/LorvovoBinarizationFilter;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.LorvovoBinarizationFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='ParametricFilter.Companion']/method[@name='whiteBlackPointFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("whiteBlackPointFilter", "()Lio/lorvovo/imagefilters/WhiteBlackPointFilter;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.WhiteBlackPointFilter WhiteBlackPointFilter ()
		{
			const string __id = "whiteBlackPointFilter.()Lio/lorvovo/imagefilters/WhiteBlackPointFilter;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The ! works at compile time only, so a null from Java would still reach the caller.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.WhiteBlackPointFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
