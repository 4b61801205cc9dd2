/*
 * Binds a nested Java class to managed code, exposing a set of Java instance fields and getter
 * methods that each carry a TextFieldWrapper. Every field property reads or writes its Java field
 * through JNI. Each one names the field by an id string that joins the field name and its JNI type
 * signature. The getter properties call their Java methods non-virtually and wrap the returned
 * reference as a managed object. The public constructor first creates the Java object from a
 * GenericDocument and only then binds the managed instance to it. Every JNI lookup goes through
 * the same peer-members object, _members, which is also exposed through JniPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity
{
	public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']"
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/AAMVA$DLID", DoNotGenerateAcw=true)]
		public partial class DLID : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
		{
			/// <summary>
			/// Binds the Java instance field q0. The Register name must match the Java field
			/// exactly, and so must the id strings below, or the JNI field lookup fails at runtime.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("q0")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Q0 {
				// Each read fetches the current Java field value. This class stores nothing, so a
				// change made on the Java side shows up on the next read.
				get {
					// The id is the field name, a dot, then the JNI type descriptor (L...;). The
					// descriptor must match the field's declared Java type for the lookup to
					// resolve.
					const string __id = "q0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// TransferLocalRef hands the local reference to GetObject, which owns and
					// releases it. The trailing ! only silences the nullable warning and checks
					// nothing at runtime, so a null Java field still comes back as null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Writes the Java field directly. No managed copy is kept, so the Java object
				// alone holds the new value.
				set {
					const string __id = "q0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Turns the managed wrapper into a new JNI local reference. A null value gives
					// a zero handle, so the Java field is set to null.
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The Java field then holds its own reference to the object, independent
						// of the local reference made above.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The local reference is released in finally even when SetValue throws.
						// Repeated writes would otherwise pile up entries in the thread's local
						// reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field r and follows the same read/write pattern as Q0. Only the name in
			/// the Register attribute and in both id strings differs.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("r")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper R {
				get {
					const string __id = "r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field r0. If the field is renamed on the Java side, the attribute and
			/// both ids must change together.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("r0")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper R0 {
				get {
					const string __id = "r0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "r0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field s. Reading it twice gives wrappers for whatever the Java field
			/// holds at each moment.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("s")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper S {
				get {
					const string __id = "s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field s0. The getter may return null despite the ! operator.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("s0")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper S0 {
				get {
					const string __id = "s0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "s0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field t. The setter accepts null and clears the Java field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("t")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper T {
				get {
					const string __id = "t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field t0, typed TextFieldWrapper on both the managed and the JNI side.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("t0")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper T0 {
				get {
					const string __id = "t0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "t0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field u. The getter's TransferLocalRef means no local reference outlives
			/// the call.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("u")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper U {
				get {
					const string __id = "u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field u0. The write path frees its temporary local reference in finally.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("u0")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper U0 {
				get {
					const string __id = "u0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "u0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field v. The id string is repeated in getter and setter and the two must
			/// stay identical.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("v")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper V {
				get {
					const string __id = "v.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "v.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field v0, read and written through _members.InstanceFields like the
			/// others.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("v0")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper V0 {
				get {
					const string __id = "v0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "v0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field w. A value set here is visible to Java code at once, because it
			/// lives only in the Java object.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("w")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper W {
				get {
					const string __id = "w.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "w.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field w0. Same access pattern; only the field name differs.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("w0")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper W0 {
				get {
					const string __id = "w0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "w0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field x. The descriptor after the dot fixes the expected Java type of the
			/// field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("x")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper X {
				get {
					const string __id = "x.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "x.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field x0. Assigning null writes a Java null rather than skipping the
			/// write.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("x0")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper X0 {
				get {
					const string __id = "x0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "x0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field y, read through GetObjectValue and wrapped by GetObject.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("y")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Y {
				get {
					const string __id = "y.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "y.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field y0. Its setter, like the others, keeps no managed reference to
			/// value after the call.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("y0")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Y0 {
				get {
					const string __id = "y0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "y0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field z. The read returns a wrapper, or null when the Java field is
			/// unset.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("z")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Z {
				get {
					const string __id = "z.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "z.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Binds Java field z0, the last field binding. Getters for named Java methods follow
			/// the construction members.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("z0")]
			public  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Z0 {
				get {
					const string __id = "z0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "z0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					var native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// The new modifier hides the base class's class_ref. Code inside this class therefore
			/// gets this nested Java class's JNI handle, not the parent's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overriding JniPeerMembers makes base-class JNI helpers resolve fields and methods
			/// against this Java class rather than the base type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this class's JNI class handle to the base as its threshold class, the same
			/// handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed peer type recorded in _members as the threshold type, pairing it
			/// with ThresholdClass above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The handle and its ownership mode go
			/// unchanged to the base constructor, and no new Java object is created.
			/// </summary>
			protected DLID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/constructor[@name='AAMVA.DLID' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			public unsafe DLID (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes a zero handle, so Handle is non-zero here only if a Java
				// peer is already bound to this instance. Returning early avoids creating a second
				// Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The try makes the finally block run whether object creation succeeds or throws.
				try {
				
					// One argument slot on the stack matches the single parameter in the
					// constructor signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null document is passed to Java as a null reference (IntPtr.Zero).
					// Otherwise the document's current JNI handle is passed.
					__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				
					// Allocates the Java object for the runtime type from GetType() using the
					// given constructor signature, which must match the Java constructor exactly.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType (), __args);
					// The handle is bound before the Java constructor runs, so the managed
					// instance already maps to its Java object when FinishCreateInstance calls
					// into Java.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments on the
					// object created above.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// Only the raw handle of document went into __args. KeepAlive stops the
					// wrapper from being collected, and its handle released, before the JNI call
					// finishes.
					global::System.GC.KeepAlive (document);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getAddressCity' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AddressCity {
				// The Register attribute ties this getter to the Java method getAddressCity with
				// no parameters and a TextFieldWrapper return descriptor.
				[global::Android.Runtime.Register ("getAddressCity", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Method ids are the Java method name, a dot, then the full JNI method
					// signature, here with no parameters.
					const string __id = "getAddressCity.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						// The call is non-virtual, so it runs this Java class's own getAddressCity
						// even if a Java subclass overrides it. The null argument list matches the
						// empty signature. Unlike the field getters there is no !, so a null
						// return is openly nullable.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getAddressJurisdictionCode' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AddressJurisdictionCode {
				// Calls getAddressJurisdictionCode on this Java class. Each read makes a new JNI
				// call, and nothing is cached.
				[global::Android.Runtime.Register ("getAddressJurisdictionCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getAddressJurisdictionCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						// The returned local reference passes to GetObject, which owns and
						// releases it. A null Java result yields null.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getAddressPostalCode' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AddressPostalCode {
				// Calls getAddressPostalCode non-virtually, in the same way as AddressCity.
				[global::Android.Runtime.Register ("getAddressPostalCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getAddressPostalCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getAddressStreet1' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AddressStreet1 {
				// Calls getAddressStreet1. The id string below must match this attribute's name
				// and signature.
				[global::Android.Runtime.Register ("getAddressStreet1", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getAddressStreet1.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getAddressStreet2' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AddressStreet2 {
				// Calls getAddressStreet2, the same as AddressStreet1 except for the Java method
				// name.
				[global::Android.Runtime.Register ("getAddressStreet2", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getAddressStreet2.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getAdultInformation' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AdultInformation {
				// Calls getAdultInformation. The value comes from the Java method, not from any
				// field bound above.
				[global::Android.Runtime.Register ("getAdultInformation", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getAdultInformation.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getAliasFamilyName' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AliasFamilyName {
				// Calls getAliasFamilyName with no arguments. The result wraps whatever
				// TextFieldWrapper the Java method returns.
				[global::Android.Runtime.Register ("getAliasFamilyName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getAliasFamilyName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getAliasGivenName' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AliasGivenName {
				// Calls getAliasGivenName. The empty finally block adds no cleanup, since no
				// arguments were allocated.
				[global::Android.Runtime.Register ("getAliasGivenName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getAliasGivenName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getAliasMiddleName' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AliasMiddleName {
				// Calls getAliasMiddleName non-virtually on this Java class.
				[global::Android.Runtime.Register ("getAliasMiddleName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getAliasMiddleName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getAliasPrefixName' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AliasPrefixName {
				// Calls getAliasPrefixName. The result may be null if the Java method returns
				// null.
				[global::Android.Runtime.Register ("getAliasPrefixName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getAliasPrefixName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getAliasSuffixName' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AliasSuffixName {
				// Calls getAliasSuffixName. Its JNI signature takes no parameters, matching the
				// null argument pointer.
				[global::Android.Runtime.Register ("getAliasSuffixName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getAliasSuffixName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getCardRevisionDate' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper CardRevisionDate {
				// Calls getCardRevisionDate. The value is returned as a TextFieldWrapper, not
				// parsed into a date here.
				[global::Android.Runtime.Register ("getCardRevisionDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getCardRevisionDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getComplianceType' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ComplianceType {
				// Calls getComplianceType, wrapping the returned TextFieldWrapper reference with
				// local-reference ownership transfer.
				[global::Android.Runtime.Register ("getComplianceType", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getComplianceType.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA.DLID']/method[@name='getCountryIdentification' and count(parameter)=0]"
			public unsafe  global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper CountryIdentification {
				// Calls getCountryIdentification, the last getter. It uses the same non-virtual
				// call and wrapping as the other method-backed properties.
				[global::Android.Runtime.Register ("getCountryIdentification", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getCountryIdentification.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
					
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
