/*
 * Exposes the object-typed instance fields of a Java object as C# properties that each hold a
 * TextFieldWrapper; the fields are named b0, c and c0 through p and p0, and q. No value is kept on
 * the managed side: each getter reads the Java field through _members.InstanceFields when it is
 * called, and each setter writes straight into that field. Every property follows one pattern, so
 * local-reference bookkeeping stays balanced in each: a getter hands its new local reference to
 * Java.Lang.Object.GetObject, and a setter makes one local handle and deletes it in a finally
 * block after the write.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity
{
	/// <summary>
	/// <para>Parsed AAMVA data.<br></br>
	/// AAMVA is a machine-readable encoding that is prominent on the back of driver licenses issued by the United States and Canada. The encoding is defined by the American Association of Motor Vehicle Administrators (AAMVA) standard document AAMVA DL/ID-2000.<br></br>
	/// Note that the credit card standard is just a subset of the driver license standard.</para><para><para></para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/barcodescanner/entity/AAMVA
	/// </java-name>
	public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

		/// <summary>
		/// <para>DLID – Driver license identification number of the cardholder</para><para><para></para></para>
		/// </summary>
		/// <java-name>
		/// io/lorvovo/barcodescanner/entity/AAMVA$DLID
		/// </java-name>
		public partial class DLID : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

			/// <java-name>
			/// b0
			/// </java-name>
			[Register ("b0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B0 {
				// Reads the Java field anew on each access, so a value written on the Java side,
				// or through the matching setter, shows up on the next read without any managed
				// cache to refresh.
				get {
					// GetObjectValue returns a new local reference, and
					// JniHandleOwnership.TransferLocalRef hands that reference to GetObject, which
					// takes charge of it; the getter therefore must not delete it as well, or the
					// same reference would be released twice.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("b0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the given wrapper into the Java field b0; the field then holds its own
				// reference to the Java object, so the temporary handle made here is no longer
				// needed once the write is done.
				set {
					// Worked count: ToLocalJniHandle adds one local reference on the calling
					// thread and the DeleteLocalRef in the finally block removes it, so after the
					// setter returns the count is back where it started.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The lookup key is the Java field name, a dot, then the JNI type
						// signature of the field; if the Java field is renamed or its type
						// changes, this string stops matching and the failure shows at run time,
						// not at compile time.
						_members.InstanceFields.SetValue ("b0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting only the local handle does not clear the field, because a Java
						// field assignment stores its own reference to the object, independent of
						// the local one passed in.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// c
			/// </java-name>
			[Register ("c")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C {
				// The Register name and the first part of the lookup key both read c; changing one
				// without the other would leave the property described by one Java member while
				// reading another.
				get {
					// The Handle of the returned JniObjectReference is the raw pointer GetObject
					// needs; the reference value itself is not kept, since ownership moves with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Assigning here replaces whatever the Java field c held before; the previous Java
				// object is not touched by this setter.
				set {
					// The handle is made before the try block, so if ToLocalJniHandle itself
					// throws, there is no handle yet and the finally block is never entered.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The JniObjectReference built here only wraps the raw handle for this one
						// call; the handle it wraps is the one released in the finally block
						// below.
						_members.InstanceFields.SetValue ("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// The finally block runs whether SetValue returns or throws, so a failed
						// field lookup still releases the handle made above.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// c0
			/// </java-name>
			[Register ("c0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C0 {
				// Two reads of C0 in a row make two separate JNI field reads; code that needs one
				// stable value across several uses can read the property once and keep the result.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("c0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local handles belong to the thread that creates them, which is why the
					// handle is made and deleted inside the same call rather than kept in a field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The order of steps is fixed: the handle must exist while SetValue runs
						// and be deleted only afterwards; deleting it first would pass SetValue a
						// reference that is no longer valid.
						_members.InstanceFields.SetValue ("c0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// d
			/// </java-name>
			[Register ("d")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D {
				// Reading D does not change the Java field; the getter only fetches the current
				// reference and wraps it as a TextFieldWrapper.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// D follows the same three steps as every setter here: make a local handle from
				// the wrapper, write it with SetValue, then delete the handle in finally.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// d0
			/// </java-name>
			[Register ("d0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D0 {
				// D0 shares no managed state with D or any other property; each one reaches only
				// its own Java field through its own lookup key.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("d0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A local reference is made per call, so frequent writes from a long native
					// callback still stay within the table limit because each one is zaldenia.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// SetValue is the only statement inside the try, so the finally block has one
					// job: releasing exactly the handle made just above it.
					try {
						_members.InstanceFields.SetValue ("d0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// e
			/// </java-name>
			[Register ("e")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E {
				// The generic argument to GetObject and the type in the signature string both name
				// TextFieldWrapper; changing the Java field's type means changing both, or the
				// wrapper type and the field type no longer agree.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Setting E changes only the Java field e; the similarly named E0 reads and writes
				// a separate field, e0.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// e0
			/// </java-name>
			[Register ("e0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E0 {
				// E0 reads field e0 each time, so after code on the Java side replaces that field,
				// the next read here returns the new object.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("e0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The key pairs field e0 with the TextFieldWrapper signature, matching the
						// key used by the getter above; the two must stay identical for a write to
						// be visible to a later read.
						_members.InstanceFields.SetValue ("e0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// f
			/// </java-name>
			[Register ("f")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F {
				// Worked trace: each call to this getter opens one local reference in
				// GetObjectValue and passes it to GetObject, leaving no reference for the getter
				// itself to release.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Writing field f is a single JNI field assignment; there is no check here
						// that the value differs from what the field already holds, so writing the
						// same wrapper again repeats the assignment.
						_members.InstanceFields.SetValue ("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// f0
			/// </java-name>
			[Register ("f0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F0 {
				// F0 reads its own field f0; a wrapper obtained here and one obtained from F are
				// separate Java field reads even if both fields point to the same Java object.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("f0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// If the same TextFieldWrapper is assigned to F0 and to another property,
						// both Java fields point at one Java object, so changes made through one
						// field's object appear through the other.
						_members.InstanceFields.SetValue ("f0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// g
			/// </java-name>
			[Register ("g")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper G {
				// G reads field g with the same signature string its setter uses, so a value
				// written through G is what the next read of G returns.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The handle passed here was made from the managed wrapper's Java peer, so
						// the Java field ends up referring to that same Java object rather than a
						// copy.
						_members.InstanceFields.SetValue ("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// g0
			/// </java-name>
			[Register ("g0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper G0 {
				// As with the other getters, G0 wraps whatever object field g0 holds now; the
				// property holds no default of its own.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("g0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The setter does not read the field back after writing, so it returns no
						// confirmation of the stored value; a later read of G0 is how the stored
						// object is seen.
						_members.InstanceFields.SetValue ("g0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// h
			/// </java-name>
			[Register ("h")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper H {
				// H reads field h through _members.InstanceFields, the same member table every
				// property here uses for its lookups.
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

			/// <java-name>
			/// h0
			/// </java-name>
			[Register ("h0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper H0 {
				// H0 is independent of H: they use the keys h0 and h, so a write to one never
				// shows through the other unless both are given the same object.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("h0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("h0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// i
			/// </java-name>
			[Register ("i")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper I {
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

			/// <java-name>
			/// i0
			/// </java-name>
			[Register ("i0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper I0 {
				// I0 uses key i0 with the TextFieldWrapper signature; this key and the one in its
				// setter must stay identical.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("i0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("i0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// j
			/// </java-name>
			[Register ("j")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper J {
				// J follows the same read path: fetch the field reference, hand it to GetObject
				// with TransferLocalRef, return the wrapper.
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

			/// <java-name>
			/// j0
			/// </java-name>
			[Register ("j0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper J0 {
				// J0 reads field j0 fresh on every call, with ownership of the new local reference
				// passed to GetObject as in the other getters.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("j0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("j0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// k
			/// </java-name>
			[Register ("k")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper K {
				// K reads field k; the returned wrapper reflects the Java field at the moment of
				// this call only.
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

			/// <java-name>
			/// k0
			/// </java-name>
			[Register ("k0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper K0 {
				// K0 reads field k0 through the same member table and ownership rule as every
				// other getter here.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("k0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("k0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// l
			/// </java-name>
			[Register ("l")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper L {
				// L reads field l; adding a new property of this kind means copying this getter
				// and setter with a new Register name and a key built from that name.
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

			/// <java-name>
			/// l0
			/// </java-name>
			[Register ("l0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper L0 {
				// L0 reads field l0, a separate Java field from l, each reached through its own
				// key.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("l0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("l0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// m
			/// </java-name>
			[Register ("m")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper M {
				// M reads field m; the lookup string is the only link between this property and
				// its Java field.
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

			/// <java-name>
			/// m0
			/// </java-name>
			[Register ("m0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper M0 {
				// M0 reads field m0 with the TextFieldWrapper signature used by its setter below.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("m0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// n
			/// </java-name>
			[Register ("n")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper N {
				// N reads field n each time it is called, returning whatever object the field
				// holds then.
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

			/// <java-name>
			/// n0
			/// </java-name>
			[Register ("n0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper N0 {
				// N0 reads field n0, independent of n and of every other property in this class.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("n0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("n0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// o
			/// </java-name>
			[Register ("o")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper O {
				// O reads field o through the same lookup and ownership pattern as the rest.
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

			/// <java-name>
			/// o0
			/// </java-name>
			[Register ("o0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper O0 {
				// O0 reads field o0; its setter below writes that same key.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("o0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("o0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// p
			/// </java-name>
			[Register ("p")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper P {
				// P reads field p, passing the new local reference to GetObject so the getter
				// keeps none of its own.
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

			/// <java-name>
			/// p0
			/// </java-name>
			[Register ("p0")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper P0 {
				// P0 reads field p0, the last of the name-and-zero pairs; the following Q has no
				// zero-suffixed partner.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("p0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("p0.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// q
			/// </java-name>
			[Register ("q")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Q {
				// Q reads field q, with its lookup key matching the one written by the setter
				// below.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The handle is zaldenia in the finally block below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// Only the write sits inside the try, so any exception raised by SetValue
					// still reaches the caller after the handle is released.
					try {
						// Writes field q using the same name-and-signature key as the getter
						// above, so the next read of Q returns this value.
						_members.InstanceFields.SetValue ("q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting the local handle leaves the value in field q in place, since
						// the Java field keeps its own reference to the stored object.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
