/*
 * Wraps the Java class io/lorvovo/imagefilters/CustomBinarizationFilter so managed code can
 * create, read, change, copy and serialize it. Every member forwards to the Java object through
 * JNI and keeps no managed state beyond the object's handle. Constructors, properties and methods
 * all go through the shared static _members table, which looks up Java methods by their JNI
 * signature strings. Object results come back as local references, which GetObject wraps with
 * TransferLocalRef. Managed arguments passed as handles are kept alive until each call returns. A
 * nested Companion wrapper exposes the Java companion object's default factory.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace IO.Lorvovo.Imagefilters {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']"
	[global::Android.Runtime.Register ("io/lorvovo/imagefilters/CustomBinarizationFilter", DoNotGenerateAcw=true)]
	public sealed class CustomBinarizationFilter : global::IO.Lorvovo.Imagefilters.ParametricFilter, global::Android.OS.IParcelable {

		/// <summary>
		/// Returns the JNI class handle resolved by _members. The `new` hides the base
		/// ParametricFilter's class_ref, so code in this type resolves this Java class rather than
		/// the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so inherited
		/// plumbing resolves methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's own Java class
		/// handle and managed type. It uses them to tell this exact type apart from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one returned by GetObject below. transfer
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal CustomBinarizationFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomBinarizationFilter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the no-argument "()V" constructor.
			// GetType() lets a managed subclass be created through its own Java class. SetHandle
			// must run before FinishCreateInstance, because the Java constructor is then invoked
			// on that handle. TransferLocalRef makes the wrapper own and release the local
			// reference.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/imagefilters/OutputMode;DILio/lorvovo/imagefilters/BinarizationFilterPreset;)V", "")]
		public unsafe CustomBinarizationFilter (global::IO.Lorvovo.Imagefilters.OutputMode outputMode, double denoise, int radius, global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset preset)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four slots must follow the signature order: OutputMode, double (D), int (I),
				// then BinarizationFilterPreset. A slot holding the wrong type makes Java read
				// garbage. A null outputMode or preset is passed as IntPtr.Zero, which Java sees
				// as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (outputMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputMode).Handle);
				__args [1] = new JniArgumentValue (denoise);
				__args [2] = new JniArgumentValue (radius);
				__args [3] = new JniArgumentValue (preset == null ? IntPtr.Zero : ((global::Java.Lang.Object) preset).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/imagefilters/OutputMode;DILio/lorvovo/imagefilters/BinarizationFilterPreset;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/imagefilters/OutputMode;DILio/lorvovo/imagefilters/BinarizationFilterPreset;)V", this, __args);
			} finally {
				// KeepAlive keeps both managed wrappers reachable until the JNI call has finished.
				// Without it, they could be collected and their handles released while Java is
				// still reading them.
				global::System.GC.KeepAlive (outputMode);
				global::System.GC.KeepAlive (preset);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe CustomBinarizationFilter (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> source)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed dictionary into a new Java Map local reference. Nothing else owns
			// that reference, so the finally block deletes it explicitly once the constructor call
			// has consumed it.
			var native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				// Keeps the managed dictionary reachable until the native call is done, matching
				// the KeepAlive pattern used for wrapped arguments.
				global::System.GC.KeepAlive (source);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe CustomBinarizationFilter (global::Org.Json.JSONObject json)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JSONObject is passed as its Java handle, with null becoming IntPtr.Zero.
				// Parsing the JSON happens entirely on the Java side.
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/field[@name='denoise']"
		public unsafe double Denoise {
			// Each access makes a nonvirtual JNI call to getDenoise or setDenoise, so the value
			// lives only in the Java object. A managed subclass cannot intercept these calls.
			[Register ("getDenoise", "()D", "")]
			get {
				// The key joins the Java method name with its JNI signature. "()D" means no
				// arguments and a double result, and _members resolves the method by this exact
				// string.
				const string __id = "getDenoise.()D";
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
			[Register ("setDenoise", "(D)V", "")]
			set {
				// "(D)V" takes one double and returns void. The value is passed unchanged, with no
				// range check on the managed side.
				const string __id = "setDenoise.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/field[@name='outputMode']"
		public unsafe global::IO.Lorvovo.Imagefilters.OutputMode OutputMode {
			[Register ("getOutputMode", "()Lio/lorvovo/imagefilters/OutputMode;", "")]
			get {
				const string __id = "getOutputMode.()Lio/lorvovo/imagefilters/OutputMode;";
				// Wraps the returned local reference as an OutputMode and takes ownership of it. A
				// null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.OutputMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOutputMode", "(Lio/lorvovo/imagefilters/OutputMode;)V", "")]
			set {
				const string __id = "setOutputMode.(Lio/lorvovo/imagefilters/OutputMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends Java null. Any rejection of it happens on the Java
					// side, not here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/field[@name='preset']"
		public unsafe global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset Preset {
			[Register ("getPreset", "()Lio/lorvovo/imagefilters/BinarizationFilterPreset;", "")]
			get {
				const string __id = "getPreset.()Lio/lorvovo/imagefilters/BinarizationFilterPreset;";
				// Same pattern as OutputMode: the reference is wrapped as a
				// BinarizationFilterPreset, and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPreset", "(Lio/lorvovo/imagefilters/BinarizationFilterPreset;)V", "")]
			set {
				const string __id = "setPreset.(Lio/lorvovo/imagefilters/BinarizationFilterPreset;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null preset becomes IntPtr.Zero. The finally block keeps the wrapper alive
					// across the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/field[@name='radius']"
		public unsafe int Radius {
			[Register ("getRadius", "()I", "")]
			get {
				const string __id = "getRadius.()I";
				// "()I" returns a Java int. It maps directly to a C# int with no conversion.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setRadius", "(I)V", "")]
			set {
				const string __id = "setRadius.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes radius as a JNI int. Any bounds checking is left to the Java setter.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lio/lorvovo/imagefilters/CustomBinarizationFilter;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.CustomBinarizationFilter Clone ()
		{
			const string __id = "clone.()Lio/lorvovo/imagefilters/CustomBinarizationFilter;";
			// Uses InvokeAbstractObjectMethod, so Java dispatches virtually to the object's clone
			// implementation. The result is a fresh wrapper around whatever object Java returns.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.CustomBinarizationFilter> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/lorvovo/imagefilters/OutputMode;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.OutputMode Component1 ()
		{
			const string __id = "component1.()Lio/lorvovo/imagefilters/OutputMode;";
			// Component1 through Component4 return the same types, in the same order, as the
			// four-argument constructor: OutputMode, double, int, BinarizationFilterPreset. They
			// can be used to read the values positionally.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.OutputMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()D", "")]
		public unsafe double Component2 ()
		{
			const string __id = "component2.()D";
			// "()D" returns a double, the same type as the constructor's second parameter.
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			const string __id = "component3.()I";
			// "()I" returns an int, the same type as the constructor's third parameter.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lio/lorvovo/imagefilters/BinarizationFilterPreset;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset Component4 ()
		{
			const string __id = "component4.()Lio/lorvovo/imagefilters/BinarizationFilterPreset;";
			// Returns the BinarizationFilterPreset-typed value through the fourth component
			// accessor, wrapped with ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='io.lorvovo.imagefilters.OutputMode'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='io.lorvovo.imagefilters.BinarizationFilterPreset']]"
		[Register ("copy", "(Lio/lorvovo/imagefilters/OutputMode;DILio/lorvovo/imagefilters/BinarizationFilterPreset;)Lio/lorvovo/imagefilters/CustomBinarizationFilter;", "")]
		public unsafe global::IO.Lorvovo.Imagefilters.CustomBinarizationFilter Copy (global::IO.Lorvovo.Imagefilters.OutputMode outputMode, double denoise, int radius, global::IO.Lorvovo.Imagefilters.BinarizationFilterPreset preset)
		{
			// Copy takes the same four values, in the same order, as the four-argument
			// constructor. It returns the wrapper of the object Java hands back. For example,
			// Copy(mode, 0.5, 3, preset) sends 0.5 as D and 3 as I.
			const string __id = "copy.(Lio/lorvovo/imagefilters/OutputMode;DILio/lorvovo/imagefilters/BinarizationFilterPreset;)Lio/lorvovo/imagefilters/CustomBinarizationFilter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (outputMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputMode).Handle);
				__args [1] = new JniArgumentValue (denoise);
				__args [2] = new JniArgumentValue (radius);
				__args [3] = new JniArgumentValue (preset == null ? IntPtr.Zero : ((global::Java.Lang.Object) preset).Handle);
				// The result is wrapped with TransferLocalRef, so the new wrapper owns the
				// returned reference. The finally block still runs after the return expression has
				// been evaluated.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.CustomBinarizationFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (outputMode);
				global::System.GC.KeepAlive (preset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/method[@name='default' and count(parameter)=0]"
		[Register ("default", "()Lio/lorvovo/imagefilters/CustomBinarizationFilter;", "")]
		public static unsafe global::IO.Lorvovo.Imagefilters.CustomBinarizationFilter Default ()
		{
			const string __id = "default.()Lio/lorvovo/imagefilters/CustomBinarizationFilter;";
			// Calls a static Java method through StaticMethods with no receiver, so no instance is
			// needed to obtain a default filter.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.CustomBinarizationFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// This is part of the IParcelable contract. Abstract-style invocation lets Java
			// dispatch to the object's own implementation.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/method[@name='get_type' and count(parameter)=0]"
		[Register ("get_type", "()Ljava/lang/String;", "")]
		public override unsafe string Get_type ()
		{
			const string __id = "get_type.()Ljava/lang/String;";
			// JNIEnv.GetString converts the returned java.lang.String into a managed string and
			// releases the local reference, because of TransferLocalRef.
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public override unsafe global::Org.Json.JSONObject ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			// Returns the Java-side JSONObject as a wrapper. The JSON constructor above accepts a
			// JSONObject, which makes it the counterpart for rebuilding a filter.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The signature "(Landroid/os/Parcel;I)V" expects the flags as a plain int, hence the
			// cast from the managed enum below.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The enum is cast to its int value so it matches the "I" slot. Flag values pass
				// through unchanged.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Every member above resolves its Java class and methods through this table. The class
		/// name string must match the Register attribute on the type, or lookups target the wrong
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/imagefilters/CustomBinarizationFilter", typeof (CustomBinarizationFilter));
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/imagefilters/CustomBinarizationFilter$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Resolves the Java class handle of the nested
			/// io/lorvovo/imagefilters/CustomBinarizationFilter$Companion class through the
			/// Companion's own _members, not the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object. transfer decides whether the wrapper owns
			/// the reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructors, an already-attached handle means no new Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The constructor takes a Kotlin DefaultConstructorMarker argument, and a null
					// marker is passed as Java null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.imagefilters']/class[@name='CustomBinarizationFilter.Companion']/method[@name='default' and count(parameter)=0]"
			[Register ("default", "()Lio/lorvovo/imagefilters/CustomBinarizationFilter;", "")]
			public unsafe global::IO.Lorvovo.Imagefilters.CustomBinarizationFilter Default ()
			{
				const string __id = "default.()Lio/lorvovo/imagefilters/CustomBinarizationFilter;";
				// Calls the companion's instance method "default" nonvirtually on this Companion
				// object. The outer static Default calls a static method of the same name and
				// signature through StaticMethods instead.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.CustomBinarizationFilter> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This is a separate member table keyed to the $Companion class. Companion members
			/// must use it, not the outer class's _members, or method lookups would target the
			/// wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/imagefilters/CustomBinarizationFilter$Companion", typeof (CustomBinarizationFilter.Companion));
		}
	}
}
