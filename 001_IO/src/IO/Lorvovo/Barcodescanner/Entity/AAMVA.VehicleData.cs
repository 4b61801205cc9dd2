/*
 * Exposes a Java-side nested vehicle record to .NET for Android code through JNI. The one-letter
 * properties J to Z each read or write a Java instance field of type TextFieldWrapper, looked up
 * by name and JNI signature. The named read-only properties, from BodyStyle to NumberOfAxles, call
 * the matching Java get method instead. Every accessor goes through the shared _members table,
 * whose peer type also backs class_ref, ThresholdClass and ThresholdType. An instance is either
 * attached by the runtime to an existing Java handle or built from a GenericDocument, which
 * creates the Java object first; every accessor needs that handle to be set.
 */
using System;
using Android.Runtime;
using IO.Lorvovo.Genericdocument.Entity;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity {
	// Metadata.xml XPath in package partial: `package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']`
	public sealed partial class AAMVA : GenericDocumentWrapper {

		// Metadata.xml XPath in class partial: `package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']`
		public sealed partial class VehicleData : GenericDocumentWrapper {

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='j']"
			[Register ("j")]
			public TextFieldWrapper J {
				// Reads Java field j on every access instead of caching it on the managed side, so
				// a value written from Java code shows up on the next read.
				get {
					// The id joins the field name and its JNI type descriptor with a dot, and the
					// field is resolved by both parts. A rename or type change of the Java field
					// therefore makes this access fail at run time, not at build time.
					var __id = "j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			// GetObjectValue returns a new local reference. TransferLocalRef lets GetObject take
			// it over and release it, so each read leaves no local reference behind.
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			// A null Java field yields a zero handle, and GetObject then returns null instead of a
			// wrapper object.
			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			// Writes Java field j from the wrapper's underlying Java object; assigning null stores
			// a Java null in the field.
			set {
				var __id = "j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				// Creates a fresh local reference to the value's Java object, or a zero handle
				// when value is null, so the setter never borrows the caller's own reference.
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				// Wrapping the raw handle with reference type Invalid marks it as not owned here,
				// so SetValue uses it without freeing it; releasing it is left to the finally
				// block.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws.
					// JNI local reference slots are limited, so leaking one per write could
					// exhaust them when many writes run inside one native frame.
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='k']"
			[Register ("k")]
			public TextFieldWrapper K {
				// Same read path as J, applied to Java field k; the descriptor after the dot must
				// stay in step with the declared C# type TextFieldWrapper.
				get {
					var __id = "k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			// Each write creates, uses and deletes its own local reference, so two set calls never
			// share a handle.
			set {
				var __id = "k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='l']"
			[Register ("l")]
			public TextFieldWrapper L {
				// As with every one-letter property here, L maps one to one onto the Java field
				// whose lower-case name is given in Register.
				get {
					var __id = "l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			// Nothing is kept on the managed side after this write, so the next get of L reads the
			// value back from the Java object.
			set {
				var __id = "l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='m']"
			[Register ("m")]
			public TextFieldWrapper M {
				// The instance field table looks up the JNI field id from this id string and keeps
				// it, so later reads of m skip that lookup.
				get {
					var __id = "m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			// The same id string must appear in getter and setter; changing one without the other
			// makes reads and writes target different Java fields or fail.
			set {
				var __id = "m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='n']"
			[Register ("n")]
			public TextFieldWrapper N {
				// The getter casts the Java object found in field n to TextFieldWrapper through
				// GetObject, so the Java field must hold an object compatible with that type.
				get {
					var __id = "n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='o']"
			[Register ("o")]
			public TextFieldWrapper O {
				// Both accessors pass this as the target, so field o is read from and written to
				// the Java object behind this wrapper's own Handle, not the document passed to the
				// constructor.
				get {
					var __id = "o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='p']"
			[Register ("p")]
			public TextFieldWrapper P {
				// Reading P twice with no write in between makes two JNI field reads; a caller
				// needing one consistent value should keep the first result.
				get {
					var __id = "p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='q']"
			[Register ("q")]
			public TextFieldWrapper Q {
				// Field q follows the same ownership rule: the getter hands its local reference to
				// GetObject, and the setter deletes its own in finally.
				get {
					var __id = "q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='r']"
			[Register ("r")]
			public TextFieldWrapper R {
				// Java field r is read through the same descriptor string as the setter below,
				// which keeps both directions on one typed field.
				get {
					var __id = "r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='s']"
			[Register ("s")]
			public TextFieldWrapper S {
				// A null stored in Java field s surfaces here as a null TextFieldWrapper, so
				// callers must check before using it.
				get {
					var __id = "s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='t']"
			[Register ("t")]
			public TextFieldWrapper T {
				// T only mirrors the Java field name t; the property is a plain member and carries
				// no generic meaning.
				get {
					var __id = "t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='u']"
			[Register ("u")]
			public TextFieldWrapper U {
				// Field u is accessed directly through JNI, so no Java getter or setter logic runs
				// on reads or writes of U.
				get {
					var __id = "u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='v']"
			[Register ("v")]
			public TextFieldWrapper V {
				// Writing V replaces the Java field's reference; the earlier TextFieldWrapper
				// object is not changed by the write.
				get {
					var __id = "v.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "v.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='w']"
			[Register ("w")]
			public TextFieldWrapper W {
				// Field w uses the same local-reference handling as the other one-letter
				// properties: one reference per call, released before the accessor returns.
				get {
					var __id = "w.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "w.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='x']"
			[Register ("x")]
			public TextFieldWrapper X {
				// The X getter needs a live Handle; it calls JNI with this object, so it only
				// works after a constructor has attached the Java peer.
				get {
					var __id = "x.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "x.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='y']"
			[Register ("y")]
			public TextFieldWrapper Y {
				// Y reads Java field y with the TextFieldWrapper descriptor; a mismatch between
				// descriptor and actual field type makes the lookup fail.
				get {
					var __id = "y.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "y.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/field[@name='z']"
			[Register ("z")]
			public TextFieldWrapper Z {
				// Z is the last field-backed property; below it come the peer plumbing, the
				// constructors and the method-backed getters.
				get {
					var __id = "z.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
			const JniHandleOwnership __jniHandleOwnership = JniHandleOwnership.TransferLocalRef;

			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue (__id, this).Handle, __jniHandleOwnership);
			}
			set {
				var __id = "z.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {

				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}}

			/// <summary>
			/// Returns the Java class handle held by this type's peer members; new hides the base
			/// class member of the same name so this nested type reports its own class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this type's _members makes base-class JNI calls resolve against this
				// class's member table, not the base type's.
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Java class handle matching ThresholdType, which the binding base uses to decide
				// whether the running object is exactly this generated type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type this binding was generated for, taken from the peer members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java object that already exists; transfer says whether
			/// this wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			internal VehicleData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='AAMVA']/class[@name='VehicleData']/constructor[@name='AAMVA.VehicleData' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
			[Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			public unsafe VehicleData (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the Java side is creating this object and the peer is
				// already attached, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One stack slot holds the single constructor argument; the buffer lives only
					// for this call's frame.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null document is passed as a zero handle, so the Java constructor receives
					// null and any check on it happens there.
					__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					// Allocates the Java object for the constructor signature, choosing the Java
					// class from the runtime type of this instance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType (), __args);
					// The handle has to be attached before FinishCreateInstance, so that Java code
					// running during construction can find this managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same argument buffer against the
					// now-attached object.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// Only the document's raw handle was copied into the argument buffer, so
					// KeepAlive keeps the managed document reachable until the Java calls return;
					// otherwise the GC could finalize it and free that handle mid-call.
					global::System.GC.KeepAlive (document);
				}
			}

			/// <summary>
			/// Unlike the one-letter properties, this calls Java getBodyStyle() and returns its
			/// result; there is no setter, so the value can only change on the Java side.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper BodyStyle
			{
				[Register ("getBodyStyle", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Method id is the method name, a dot and its JNI signature: no parameters,
					// returns TextFieldWrapper.
					const string __id = "getBodyStyle.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						// A null argument pointer matches the empty parameter list, and the
						// returned local reference is handed to GetObject to release. The
						// nonvirtual call runs the getter as declared on this Java class.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only; each access makes a new JNI call, so code that reads it repeatedly can
			/// keep the result in a local.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DateJunked
			{
				[Register ("getDateJunked", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getDateJunked.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same call shape as BodyStyle; a null result from Java comes back as null, not as an
			/// empty wrapper.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DateRecovered
			{
				[Register ("getDateRecovered", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getDateRecovered.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The value arrives as a TextFieldWrapper, not a DateTime; any date parsing happens
			/// outside this getter.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DateStolen
			{
				[Register ("getDateStolen", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getDateStolen.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Passes the Java result through unchanged; no unit conversion is done here.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper EngineDisplacement
			{
				[Register ("getEngineDisplacement", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getEngineDisplacement.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Nonvirtual dispatch calls the Java method as declared on this class, even if the
			/// Java object's class overrides it.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper EngineSize
			{
				[Register ("getEngineSize", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getEngineSize.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returned as a text wrapper; mapping any coded value to a meaning is not done here.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FuelType
			{
				[Register ("getFuelType", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getFuelType.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// No numeric parsing happens here; the getter passes through the Java TextFieldWrapper
			/// as is.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Horsepower
			{
				[Register ("getHorsepower", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getHorsepower.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Comes back as a text wrapper, not a bool; interpreting the indicator is up to the
			/// caller.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper IftaIndicator
			{
				[Register ("getIftaIndicator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getIftaIndicator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same shape as IftaIndicator: one nonvirtual JNI call, with ownership of the result
			/// passed to GetObject.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper IrpIndicator
			{
				[Register ("getIrpIndicator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getIrpIndicator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Also a text wrapper; a null from Java stays null here.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper JunkedIndicator
			{
				[Register ("getJunkedIndicator", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getJunkedIndicator.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returned without interpretation; pairing it with MinorCode is left to the caller.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper MajorCode
			{
				[Register ("getMajorCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getMajorCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Text, not an integer; converting it to a year is left to the caller.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper MakeYear
			{
				[Register ("getMakeYear", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getMakeYear.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Weight arrives as text; this getter does no unit handling or range check.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ManufactureGrossWeight
			{
				[Register ("getManufactureGrossWeight", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getManufactureGrossWeight.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read with the same call shape as MajorCode, each one through its own JNI call.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper MinorCode
			{
				[Register ("getMinorCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getMinorCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returned as text; currency parsing is left to the caller.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Msrp
			{
				[Register ("getMsrp", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getMsrp.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Last method-backed getter; like the others it needs an attached Handle and makes one
			/// JNI call per read.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper NumberOfAxles
			{
				[Register ("getNumberOfAxles", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getNumberOfAxles.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

	}
}
