/*
 * Exposes two Java types to .NET through JNI: a ModelConstants class reached through its static
 * INSTANCE field, and the RootDocumentType enum with its constants, a nested Kotlin Companion
 * class, and the enum methods valueOf and values. Each member builds a key from a Java member name
 * and its JNI type descriptor. It looks that key up in the class's static _members peer table,
 * then reads the field or invokes the method. The returned JNI local reference is wrapped as a
 * managed object with TransferLocalRef, so the wrapper takes over that reference. No values are
 * cached on the managed side; every getter goes back to Java on each call, and the static _members
 * tables are the only shared state.
 */
namespace IO.Lorvovo.Barcodescanner.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='ModelConstants']"
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/ModelConstants", DoNotGenerateAcw=true)]
	public sealed partial class ModelConstants : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java class at this path. Every field and method key below resolves
		/// against it, so the path must name the Java class exactly or no member lookup can succeed
		/// at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/ModelConstants", typeof (ModelConstants));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's own peer table, so inherited members
			// resolve against ModelConstants rather than a parent class's table.
			get { return _members; }
		}
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle held by this type's peer
		/// table.
		/// </summary>
		internal static new nint class_ref { get => _members.JniPeerType.PeerReference.Handle; }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Together with ThresholdClass below, reports the managed type and Java class this
			// wrapper binds. The base class compares these against the runtime type when it
			// chooses how to dispatch calls.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used when a Java instance already exists and needs a managed wrapper. The transfer value
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal ModelConstants (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='ModelConstants']/field[@name='A']"
		[global::Android.Runtime.Register ("a")]
		public static global::System.Collections.IDictionary A {
			get {
				// The key is the field name, a dot, then the JNI descriptor; here that means
				// static field a of type java.util.Map.
				const string __id = "a.Ljava/util/Map;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The static field is read on every access, and the new local reference is handed
				// to the dictionary wrapper, which owns it from then on. The result is untyped, so
				// callers must cast keys and values themselves.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='ModelConstants']/field[@name='B']"
		[global::Android.Runtime.Register ("b")]
		public static global::System.Collections.IDictionary B {
			get {
				// Same lookup as A, but for static field b, also typed java.util.Map.
				const string __id = "b.Ljava/util/Map;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Nothing is cached, so each read of B builds a fresh wrapper over whatever field
				// b holds at that moment.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='ModelConstants']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.ModelConstants Instance {
			get {
				// Reads the Java static INSTANCE field. DocProps and FieldProps are instance
				// getters, so they need an object like this one to be called on.
				const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/ModelConstants;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the returned reference as a ModelConstants; the wrapper takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.ModelConstants> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>? DocProps {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='ModelConstants']/method[@name='getDocProps' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDocProps", "()Ljava/util/Map;", "")]
			get {
				// getDocProps takes no arguments and returns java.util.Map, as the descriptor
				// after the dot shows.
				const string __id = "getDocProps.()Ljava/util/Map;";
				try {
					// A null argument list matches the zero-parameter signature. The nonvirtual
					// invoke calls ModelConstants.getDocProps itself on this object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned map as a dictionary typed string to DocumentProperties. A
					// null Java result becomes a null dictionary, which the nullable return type
					// allows.
					return global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.DocumentProperties>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>? FieldProps {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='ModelConstants']/method[@name='getFieldProps' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldProps", "()Ljava/util/Map;", "")]
			get {
				// Same shape as DocProps, but calls getFieldProps, whose values are typed
				// FieldProperties.
				const string __id = "getFieldProps.()Ljava/util/Map;";
				try {
					// Needs a ModelConstants instance, such as Instance, because the call is made
					// on this.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A null Java map yields a null dictionary here too.
					return global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Genericdocument.Entity.FieldProperties>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']"
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/RootDocumentType", DoNotGenerateAcw=true)]
	public sealed partial class RootDocumentType : global::Java.Lang.Enum {

		/// <summary>
		/// Peer table for the Java enum. It is separate from the ModelConstants table, so the keys
		/// below resolve only against RootDocumentType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/RootDocumentType", typeof (RootDocumentType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Hides the inherited class_ref with the enum's own JNI class handle.
		/// </summary>
		internal static new nint class_ref { get => _members.JniPeerType.PeerReference.Handle; }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType from the enum's peer table; read together with ThresholdClass by the
			// base class.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Java enum constants are created only on the Java side. This constructor wraps one when a
		/// static field or method below returns it.
		/// </summary>
		internal RootDocumentType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type? A {
			get {
				// Instance field a has type GenericDocument.Type; the $ in the descriptor marks
				// Type as a class nested inside GenericDocument.
				const string __id = "a.Lio/lorvovo/genericdocument/entity/GenericDocument$Type;";
				// Reads field a from this constant's own Java object, not from a static field.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A null field value gives a null wrapper, matching the nullable property type.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter uses the same key as the getter, so both always address the same Java
				// field.
				const string __id = "a.Lio/lorvovo/genericdocument/entity/GenericDocument$Type;";
				// Creates a JNI local reference for value. A null value gives a zero handle, which
				// stores null into the field.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the reference into field a. Once stored, the field holds its own
					// reference to the object, so the local one is no longer needed.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleted in finally, so the local reference is released even when SetValue
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}



		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/field[@name='AAMVA']"
		[global::Android.Runtime.Register ("AAMVA")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType? Aamva {
			get {
				// Each enum constant is a static field whose descriptor is the enum's own type;
				// reading it returns the wrapper for that Java constant.
				const string __id = "AAMVA.Lio/lorvovo/barcodescanner/entity/RootDocumentType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the constant with TransferLocalRef, so the wrapper owns the local
				// reference just read.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/field[@name='b']"
		[global::Android.Runtime.Register ("b")]
		public static global::System.Collections.IList B {
			get {
				// Static field b is a raw java.util.List with no element type in the descriptor.
				const string __id = "b.Ljava/util/List;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Exposed as an untyped IList, so callers must cast its elements themselves.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/field[@name='BoardingPass']"
		[global::Android.Runtime.Register ("BoardingPass")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType? BoardingPass {
			get {
				// Same lookup as Aamva; only the field name in the key differs between these
				// constant getters.
				const string __id = "BoardingPass.Lio/lorvovo/barcodescanner/entity/RootDocumentType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/field[@name='c']"
		[global::Android.Runtime.Register ("c")]
		public static global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType>? C {
			get {
				// The leading [ in the descriptor marks an array, so static field c holds
				// RootDocumentType[].
				const string __id = "c.[Lio/lorvovo/barcodescanner/entity/RootDocumentType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The Java array is wrapped by JavaArray and then cast to the nullable generic
				// IList of RootDocumentType.
				return (global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType>?) global::Android.Runtime.JavaArray<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/field[@name='DEMedicalPlan']"
		[global::Android.Runtime.Register ("DEMedicalPlan")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType? DEMedicalPlan {
			get {
				const string __id = "DEMedicalPlan.Lio/lorvovo/barcodescanner/entity/RootDocumentType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/field[@name='GS1']"
		[global::Android.Runtime.Register ("GS1")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType? Gs1 {
			get {
				// The managed name Gs1 differs in case from the Java field GS1. The key keeps the
				// Java spelling, since that is what the lookup must match.
				const string __id = "GS1.Lio/lorvovo/barcodescanner/entity/RootDocumentType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/field[@name='IDCardPDF417']"
		[global::Android.Runtime.Register ("IDCardPDF417")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType? IDCardPDF417 {
			get {
				const string __id = "IDCardPDF417.Lio/lorvovo/barcodescanner/entity/RootDocumentType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/field[@name='MedicalCertificate']"
		[global::Android.Runtime.Register ("MedicalCertificate")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType? MedicalCertificate {
			get {
				const string __id = "MedicalCertificate.Lio/lorvovo/barcodescanner/entity/RootDocumentType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/field[@name='SEPA']"
		[global::Android.Runtime.Register ("SEPA")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType? Sepa {
			get {
				// The managed name Sepa maps to the Java field SEPA; as with Gs1, the key uses the
				// Java spelling.
				const string __id = "SEPA.Lio/lorvovo/barcodescanner/entity/RootDocumentType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/field[@name='SwissQR']"
		[global::Android.Runtime.Register ("SwissQR")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType? SwissQR {
			get {
				const string __id = "SwissQR.Lio/lorvovo/barcodescanner/entity/RootDocumentType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/field[@name='VCard']"
		[global::Android.Runtime.Register ("VCard")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType? VCard {
			get {
				// Like every constant getter here, this reads the field anew on each call.
				const string __id = "VCard.Lio/lorvovo/barcodescanner/entity/RootDocumentType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/class[@name='Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/RootDocumentType$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the nested Java class RootDocumentType$Companion. Its keys resolve
			/// against that class, not against the enum.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/RootDocumentType$Companion", typeof (global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType.Companion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// JNI class handle of the Companion class, separate from the enum's class_ref.
			/// </summary>
			internal static new nint class_ref { get => _members.JniPeerType.PeerReference.Handle; }
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object; the transfer value decides who owns the
			/// reference.
			/// </summary>
			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/class[@name='Companion']/constructor[@name='RootDocumentType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (
					global::System.IntPtr.Zero,
					global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed a zero handle. A nonzero handle here means the runtime
				// already bound this wrapper to a Java object, so creating a second Java object is
				// skipped.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					// One stack-allocated argument slot, matching the single parameter in the
					// constructor signature.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker becomes a null Java reference, which is the value Kotlin
					// itself passes for a DefaultConstructorMarker parameter.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creating the Java object for this managed type using the one-argument
					// constructor signature.
					var __temp = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Binds the new Java object to this wrapper. This must happen before
					// FinishCreateInstance, which is given this and needs its handle.
					SetHandle (__temp.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments that
					// StartCreateInstance used.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java calls return. Only its raw
					// handle went into __args, so without this the GC could collect it mid-call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType>? ALL_TYPES {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/class[@name='Companion']/method[@name='getALL_TYPES' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getALL_TYPES", "()Ljava/util/List;", "")]
				get {
					// getALL_TYPES takes no arguments and returns java.util.List.
					const string __id = "getALL_TYPES.()Ljava/util/List;";
					try {
						// Invoked on this Companion object, so a Companion instance is required to
						// read ALL_TYPES.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Wraps the Java list as a list typed RootDocumentType; a null Java result
						// gives null.
						return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", "")]
			get {
				// getType returns a GenericDocument.Type, the same Java type held by field a.
				const string __id = "getType.()Lio/lorvovo/genericdocument/entity/GenericDocument$Type;";
				try {
					// Calls RootDocumentType.getType itself on this constant, with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned object with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/entity/RootDocumentType;", "")]
		public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType ValueOf (string? value)
		{
			// Static valueOf: it takes a java.lang.String and returns the matching enum constant.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/entity/RootDocumentType;";
			// Builds a Java string from value; a null value gives a null reference.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// Java's enum valueOf throws IllegalArgumentException when no constant has this
				// exact name, and NullPointerException for a null name.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! asserts non-null, because valueOf either returns a constant or throws.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the string's local reference whether or not valueOf threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='RootDocumentType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/barcodescanner/entity/RootDocumentType;", "")]
		public static unsafe global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType [] Values ()
		{
			// values() takes no arguments and returns an array of the enum type.
			const string __id = "values.()[Lio/lorvovo/barcodescanner/entity/RootDocumentType;";
			try {
				// A null argument pointer is passed, matching the empty parameter list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray turns the returned Java array into a managed RootDocumentType[]
				// whose elements are wrappers for the Java constants.
				return (global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Barcodescanner.Entity.RootDocumentType));
			} finally {
			}
		}
	}
}
