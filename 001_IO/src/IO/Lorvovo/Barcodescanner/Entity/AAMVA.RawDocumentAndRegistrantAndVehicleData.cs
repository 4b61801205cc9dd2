/*
 * Wraps Java classes nested in the Java AAMVA entity so that managed code can create them and read
 * their data through JNI. Each nested wrapper keeps one static member table, keyed by its JNI
 * class name. The Java.Lang.Object base uses that table to find the Java class, and every field,
 * constructor and method lookup in the wrapper goes through it. Public constructors hand the Java
 * instance's handle to the wrapper between starting and finishing creation, and keep the argument
 * alive until both steps end. RegistrantAndVehicleData maps nineteen Java object fields, a through
 * s, onto read/write properties and two Java getter methods onto read-only properties. Nothing is
 * cached on the managed side, so each access calls into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity {
	public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

		public sealed partial class NormalizedFieldNames : global::Java.Lang.Object {
			/// <summary>
			/// Member table for this nested Java class, named in JNI slash form with a dollar sign
			/// for the nesting level. It is built once per type and shared by all instances. Every
			/// JNI lookup for this class resolves against this name, so it must match the Java
			/// class exactly or lookups fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$NormalizedFieldNames", typeof (NormalizedFieldNames));

			/// <summary>
			/// JNI handle of the Java class, read from the member table. The new modifier hides the
			/// inherited class_ref, so code that uses this type gets the nested Java class and not
			/// the base's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared member table to the Java.Lang.Object base, so base-class operations
			/// resolve against this Java class. The two attributes hide this plumbing from the
			/// debugger and from code completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Handle of the Java class this wrapper binds. The runtime compares it, together with
			/// ThresholdType, with an instance's actual type to tell whether the instance is
			/// exactly the bound type or a managed subclass of it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type recorded in the member table; it is the managed counterpart of
			/// ThresholdClass above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This overload is here so that the JNI registration process will register the constructor
			internal NormalizedFieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RawDocument']"
		[Register ("io/lorvovo/barcodescanner/entity/AAMVA$RawDocument", DoNotGenerateAcw=true)]
		public sealed class RawDocument : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RawDocument']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
			[Register ("DOCUMENT_NORMALIZED_TYPE")]
			public const string DocumentNormalizedType = (string) "AAMVA.RawDocument";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RawDocument']/field[@name='DOCUMENT_TYPE']"
			[Register ("DOCUMENT_TYPE")]
			public const string DocumentType = (string) "RawDocument";

			/// <summary>
			/// Same member-table pattern as NormalizedFieldNames, keyed to RawDocument. The two
			/// string constants above are compile-time values and read no Java field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$RawDocument", typeof (RawDocument));

			/// <summary>
			/// Hides the inherited class_ref so this returns the RawDocument Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this type's member table instead of the parent wrapper's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Same role as ThresholdClass in NormalizedFieldNames, here for RawDocument.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This overload is here so that the JNI registration process will register the constructor
			internal RawDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RawDocument']/constructor[@name='AAMVA.RawDocument' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
			[Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			public unsafe RawDocument (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given a zero handle. If a handle is already set at this
				// point, a Java object is already bound to this wrapper, so a second one must not
				// be created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The try/finally makes the KeepAlive below run even when creating the Java
				// instance throws.
				try {
					// One argument slot, matching the single parameter in the constructor
					// signature string. It is allocated on the stack, so no managed heap
					// allocation is made, and it does not outlive this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null document becomes a zero reference, which Java receives as null.
					// Otherwise the document wrapper's JNI handle is passed.
					__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					// Starts creating the Java instance for this.GetType() with the constructor
					// that matches the signature string. The result is a local reference, which
					// the next line takes over.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this.GetType (), __args);
					// SetHandle takes ownership of the local reference, so this code must not
					// delete it separately. The handle is set before FinishCreateInstance, so this
					// managed object is already bound when the Java constructor work completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and arguments. Both calls
					// must use identical signature strings, or a different constructor would be
					// matched.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// Keeps the document wrapper reachable until both JNI calls return. Without
					// it, the garbage collector could collect the wrapper and release the handle
					// still held in the argument slot.
					GC.KeepAlive (document);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RawDocument']/class[@name='AAMVA.RawDocument.Companion']"
			[Register ("io/lorvovo/barcodescanner/entity/AAMVA$RawDocument$Companion", DoNotGenerateAcw=true)]
			public sealed class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Member table for Companion. The class name has two dollar segments because the
				/// class is nested two levels deep.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$RawDocument$Companion", typeof (Companion));

				/// <summary>
				/// class_ref for the Companion Java class, hiding the inherited one.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				// This overload is here so that the JNI registration process will register the constructor
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RawDocument']/class[@name='AAMVA.RawDocument.Companion']/constructor[@name='AAMVA.RawDocument.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same guard as in RawDocument: if a Java object is already bound, no second
					// one is created.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					try {
						// A single slot for the one marker parameter.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The marker only selects this constructor signature on the Java side. A
						// null marker is sent as a zero reference.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Takes ownership of the local reference returned by StartCreateInstance,
						// before the construction finishes.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper reachable until both creation calls have
						// returned.
						GC.KeepAlive (_constructor_marker);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']"
		[Register ("io/lorvovo/barcodescanner/entity/AAMVA$RegistrantAndVehicleData", DoNotGenerateAcw=true)]
		public sealed partial class RegistrantAndVehicleData : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
			[Register ("DOCUMENT_NORMALIZED_TYPE")]
			public const string DocumentNormalizedType = (string) "AAMVA.RegistrantAndVehicleData";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='DOCUMENT_TYPE']"
			[Register ("DOCUMENT_TYPE")]
			public const string DocumentType = (string) "RegistrantAndVehicleData";

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='a']"
			[Register ("a")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A {
				// Reads Java field a on each access, with no caching. GetObjectValue returns a
				// local reference, and TransferLocalRef lets GetObject take it over and release
				// it, so repeated reads do not fill the thread's local reference table. A null
				// Java field yields null.
				get {
					// The id string is the Java field name, a dot, then the field's JNI type
					// descriptor. The member table resolves the field from both parts, so a wrong
					// name or descriptor fails at run time rather than at build time.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes straight through to the Java field. A null value stores null in Java, and
				// the next read returns null.
				set {
					// Creates a new local reference for the value, or zero for null, that this
					// setter owns and must delete.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Wraps the raw handle in a JniObjectReference so the member table can
						// store it in field a of this instance.
						_members.InstanceFields.SetValue ("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Deletes the local reference even if SetValue throws. The Java field
						// keeps its own reference to the object, and a leftover local reference
						// would count against the thread's local reference limit, most of all in
						// loops.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='b']"
			[Register ("b")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B {
				// Same read pattern as A, but bound to Java field b. Only the field name in the id
				// string differs.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same owned local reference as in A's setter, freed in the finally block
					// below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='c']"
			[Register ("c")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C {
				// Reads Java field c. Like every property here, two reads return wrappers over
				// whatever the Java field holds at each moment.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='d']"
			[Register ("d")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D {
				// Reads Java field d through the same lookup path.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='e']"
			[Register ("e")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E {
				// Reads Java field e. A null Java field gives null, so callers must check the
				// result before use.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='f']"
			[Register ("f")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F {
				// Reads Java field f.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='g']"
			[Register ("g")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper G {
				// Reads Java field g.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='h']"
			[Register ("h")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper H {
				// Reads Java field h.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='i']"
			[Register ("i")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper I {
				// Reads Java field i.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='j']"
			[Register ("j")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper J {
				// Reads Java field j.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='k']"
			[Register ("k")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper K {
				// Reads Java field k.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='l']"
			[Register ("l")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper L {
				// Reads Java field l.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='m']"
			[Register ("m")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper M {
				// Reads Java field m.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='n']"
			[Register ("n")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper N {
				// Reads Java field n.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='o']"
			[Register ("o")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper O {
				// Reads Java field o.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='p']"
			[Register ("p")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper P {
				// Reads Java field p.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='q']"
			[Register ("q")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Q {
				// Reads Java field q.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='r']"
			[Register ("r")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper R {
				// Reads Java field r.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/field[@name='s']"
			[Register ("s")]
			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "False positive in Xamarin.Android and Microsoft.Android.Sdk.")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper S {
				// Reads Java field s, the last of the nineteen field-backed properties. Adding
				// another field needs a getter and setter with its own matching name and
				// descriptor.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores the new value in field s. Deleting the local reference afterwards
						// does not affect the stored value.
						_members.InstanceFields.SetValue ("s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so this returns the RegistrantAndVehicleData Java
			/// class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies this type's member table to the base, so base-class calls resolve against
			/// this Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Same role as ThresholdClass in the other wrappers, here for
			/// RegistrantAndVehicleData.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed type that the runtime pairs with ThresholdClass for this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			// This overload is here so that the JNI registration process will register the constructor
			internal RegistrantAndVehicleData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/constructor[@name='AAMVA.RegistrantAndVehicleData' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
			[Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			public unsafe RegistrantAndVehicleData (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already bound, construction stops here and no Java instance is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// One slot for the document argument, matching the single-parameter signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null document is sent as a zero reference, which Java sees as null.
					__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					// Starts creating the Java instance; the signature string must match the one
					// in the Register attribute above.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this.GetType (), __args);
					// The wrapper owns the returned local reference from here on.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same signature and arguments as the start
					// call.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// Keeps the document wrapper alive until both JNI calls are done, so its
					// handle stays valid.
					GC.KeepAlive (document);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/method[@name='getAddress' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Address {
				// The Register attribute sits on the getter, tying this accessor to the Java
				// method getAddress, which takes no parameters and returns a TextFieldWrapper.
				// Unlike properties A to S, this calls a Java method rather than reading a field,
				// so whatever logic getAddress has runs on every access.
				[Register ("getAddress", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The method id is the Java method name, a dot, then its JNI method
					// descriptor. The empty parentheses mean it takes no arguments.
					const string __id = "getAddress.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Calls the Java method non-virtually, binding to this class's implementation.
					// The argument pointer is null because the method has no parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference and takes ownership of it. A null result
					// from Java yields null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.RegistrantAndVehicleData']/method[@name='getBaseJurisdictionRegisteredWeight' and count(parameter)=0]"
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper BaseJurisdictionRegisteredWeight {
				// Binds this getter to the Java method getBaseJurisdictionRegisteredWeight, with
				// no parameters and a TextFieldWrapper result.
				[Register ("getBaseJurisdictionRegisteredWeight", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// The id string must match the Java method name and descriptor exactly, or the
					// lookup fails at run time.
					const string __id = "getBaseJurisdictionRegisteredWeight.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Non-virtual call with no arguments, the same path as Address.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
