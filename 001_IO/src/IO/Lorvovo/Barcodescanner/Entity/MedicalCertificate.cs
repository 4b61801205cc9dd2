/*
 * Presents a Java medical-certificate document class to .NET as a managed peer of
 * GenericDocumentWrapper, so .NET code can read and write the Java object's fields and call its
 * getters through JNI. Every accessor follows one path: a key made of a member name and a JNI
 * signature is resolved through the class's static _members cache, the JVM is called, and any
 * returned local reference is wrapped by GetObject under TransferLocalRef, which both yields the
 * managed object and releases the reference. The public constructor builds a new Java object
 * around a GenericDocument, while the internal one only adopts a handle that already exists. Two
 * nested classes hold matching tables of raw and MedicalCertificate-prefixed field-name constants,
 * and a third exposes a companion type's constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace IO.Lorvovo.Barcodescanner.Entity {

	/// <java-name>
	/// io/lorvovo/barcodescanner/entity/MedicalCertificate
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/MedicalCertificate", DoNotGenerateAcw=true)]
	public sealed partial class MedicalCertificate : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
		/// <java-name>
		/// DOCUMENT_NORMALIZED_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("DOCUMENT_NORMALIZED_TYPE")]
		public const string DocumentNormalizedType = (string) "MedicalCertificate";
		/// <java-name>
		/// DOCUMENT_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("DOCUMENT_TYPE")]
		public const string DocumentType = (string) "MedicalCertificate";
		/// <java-name>
		/// a
		/// </java-name>
		[global::Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper A {
			// Reads Java instance field "a" directly through JNI rather than through a Java
			// method, so no Java-side logic runs on access; each read crosses into the JVM again,
			// and nothing is cached on the managed side.
			get {
				// The key is the Java field name, a dot, then the field's JNI type descriptor;
				// both halves must match the Java class exactly or the field lookup fails at run
				// time, so a renamed or retyped Java field means editing this string in both the
				// getter and the setter.
				const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				// GetObjectValue returns a JNI local reference to whatever object the field holds,
				// or a null reference when the field is Java null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to GetObject, which wraps it and
				// takes over releasing it, so __v must not be used or deleted again afterwards; a
				// zero handle comes back as a null wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a managed TextFieldWrapper, or null, into Java field "a", replacing whatever
			// the Java object held there.
			set {
				// Must stay identical to the getter's key so that both directions address the same
				// Java field.
				const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				// ToLocalJniHandle makes a fresh local reference to the value's Java object; a
				// null value yields IntPtr.Zero, which writes Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue copies the reference into the field, after which the field keeps
					// the Java object reachable on its own, independent of this temporary local
					// reference.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally so it is released whether or not
					// SetValue throws, which stops repeated writes from piling up local references
					// on the calling thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// b
		/// </java-name>
		[global::Android.Runtime.Register ("b")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper B {
			// Same direct JNI field read as A, aimed at Java field "b"; the wrapper is looked up
			// again on each call.
			get {
				// Only the letter before the dot separates this key from its neighbours; a key
				// copied without changing that letter would quietly address the wrong field.
				const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "b"; passing null clears it to Java null, and the temporary
			// reference is still freed if the write throws.
			set {
				const string __id = "b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Same cleanup rule as in A's setter: this is the only place the local
					// reference made two steps earlier is released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// c
		/// </java-name>
		[global::Android.Runtime.Register ("c")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper C {
			// Reads Java field "c" through the shared _members cache, returning null when the Java
			// field is null.
			get {
				const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "c" by building a local reference, storing it, then releasing it
			// in finally.
			set {
				const string __id = "c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// d
		/// </java-name>
		[global::Android.Runtime.Register ("d")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper D {
			// Reads Java field "d"; ownership of the returned local reference passes entirely to
			// GetObject.
			get {
				const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "d"; the Java object stays referenced by the field after the
			// temporary handle is deleted.
			set {
				const string __id = "d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// e
		/// </java-name>
		[global::Android.Runtime.Register ("e")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper E {
			// Reads Java field "e", one JVM round trip per access.
			get {
				// The descriptor after the dot names TextFieldWrapper; storing a different Java
				// type in this field would not match this lookup.
				const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "e"; null becomes Java null through the zero handle from
			// ToLocalJniHandle.
			set {
				const string __id = "e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// f
		/// </java-name>
		[global::Android.Runtime.Register ("f")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper F {
			// Reads Java field "f" with the same ownership transfer as the other letter
			// properties.
			get {
				const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "f"; the try/finally pairing keeps each created local reference
			// matched by exactly one delete.
			set {
				const string __id = "f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// g
		/// </java-name>
		[global::Android.Runtime.Register ("g")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper G {
			// Reads Java field "g"; a Java null in the field surfaces here as a C# null.
			get {
				const string __id = "g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "g", replacing the Java object's current value with no check of
			// the old one.
			set {
				const string __id = "g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// h
		/// </java-name>
		[global::Android.Runtime.Register ("h")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper H {
			// Reads Java field "h"; callers that need the value repeatedly can hold the returned
			// wrapper instead of paying a JNI call per read.
			get {
				const string __id = "h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "h" through the same create, store, delete sequence.
			set {
				const string __id = "h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// i
		/// </java-name>
		[global::Android.Runtime.Register ("i")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper I {
			// Reads Java field "i" by the key below, which the setter repeats exactly.
			get {
				const string __id = "i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "i"; the delete in finally must remain after SetValue, since the
			// reference is still needed during the store.
			set {
				const string __id = "i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// j
		/// </java-name>
		[global::Android.Runtime.Register ("j")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper J {
			// Reads Java field "j"; the value comes from the Java object, not from any managed
			// copy.
			get {
				const string __id = "j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "j"; a failed store still releases the temporary reference.
			set {
				const string __id = "j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// k
		/// </java-name>
		[global::Android.Runtime.Register ("k")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper K {
			// Reads Java field "k" with the shared field-read pattern.
			get {
				const string __id = "k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "k"; null clears the Java field.
			set {
				const string __id = "k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// l
		/// </java-name>
		[global::Android.Runtime.Register ("l")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper L {
			// Reads Java field "l"; renaming the Java field requires changing this key and the
			// setter's.
			get {
				const string __id = "l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "l" by local reference, released afterwards.
			set {
				const string __id = "l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// m
		/// </java-name>
		[global::Android.Runtime.Register ("m")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper M {
			// Reads Java field "m" through the static _members cache shared by every instance.
			get {
				const string __id = "m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "m"; the stored object is kept alive by the Java field, not by
			// this wrapper.
			set {
				const string __id = "m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// n
		/// </java-name>
		[global::Android.Runtime.Register ("n")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper N {
			// Reads Java field "n"; returns null when the Java field is null.
			get {
				const string __id = "n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "n" using the same key as the getter.
			set {
				const string __id = "n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// o
		/// </java-name>
		[global::Android.Runtime.Register ("o")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper O {
			// Reads Java field "o", with GetObject taking ownership of the local reference.
			get {
				const string __id = "o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "o"; the temporary handle is deleted even if the store throws.
			set {
				const string __id = "o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// p
		/// </java-name>
		[global::Android.Runtime.Register ("p")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper P {
			// Reads Java field "p" directly, skipping any Java accessor method.
			get {
				const string __id = "p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "p" directly, so no Java-side validation runs on the new value.
			set {
				const string __id = "p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// q
		/// </java-name>
		[global::Android.Runtime.Register ("q")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Q {
			// Reads Java field "q" with one JNI call per access.
			get {
				const string __id = "q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "q"; null is stored as Java null.
			set {
				const string __id = "q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// r
		/// </java-name>
		[global::Android.Runtime.Register ("r")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper R {
			// Reads Java field "r"; the key's letter and descriptor must match the Java class.
			get {
				const string __id = "r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "r", then releases the local reference in finally.
			set {
				const string __id = "r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// s
		/// </java-name>
		[global::Android.Runtime.Register ("s")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper S {
			// Reads Java field "s" through the same cached field lookup.
			get {
				const string __id = "s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "s"; the previous field value is simply overwritten.
			set {
				const string __id = "s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// t
		/// </java-name>
		[global::Android.Runtime.Register ("t")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper T {
			// Reads Java field "t"; ownership of the reference passes to GetObject.
			get {
				const string __id = "t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "t" via a temporary local reference.
			set {
				const string __id = "t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <java-name>
		/// u
		/// </java-name>
		[global::Android.Runtime.Register ("u")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper U {
			// Reads Java field "u", the last of the single-letter field accessors.
			get {
				const string __id = "u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field "u"; as with every letter setter, one local reference is created
			// and deleted per call.
			set {
				const string __id = "u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate.FieldNames']"
		[Register ("io/lorvovo/barcodescanner/entity/MedicalCertificate$FieldNames", DoNotGenerateAcw=true)]
		public sealed partial class FieldNames : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate.FieldNames']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::IO.Lorvovo.Barcodescanner.Entity.MedicalCertificate.FieldNames Instance {
				// Reads the Java static field INSTANCE on every call; because this class offers
				// only an internal handle constructor, this property is how .NET reaches the Java
				// object, while the string constants below are compile-time values copied into
				// callers and never read through it.
				get {
					// The key pairs the static field name with the nested Java class descriptor,
					// whose dollar sign marks the inner class and must stay as written.
					const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/MedicalCertificate$FieldNames;";

					// StaticFields needs no instance argument; a null reference here means the
					// Java static field is unset.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The local reference is transferred to GetObject, which wraps it and releases
					// it; a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.MedicalCertificate.FieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			/// ACCIDENT
			/// </java-name>
			[global::Android.Runtime.Register ("ACCIDENT")]
			public const string Accident = (string) "Accident";
			/// <java-name>
			/// ASSIGNED_TO_ACCIDENT_INSURANCE_DOCTOR
			/// </java-name>
			[global::Android.Runtime.Register ("ASSIGNED_TO_ACCIDENT_INSURANCE_DOCTOR")]
			public const string AssignedToAccidentInsuranceDoctor = (string) "AssignedToAccidentInsuranceDoctor";
			/// <java-name>
			/// BIRTH_DATE
			/// </java-name>
			[global::Android.Runtime.Register ("BIRTH_DATE")]
			public const string BirthDate = (string) "BirthDate";
			/// <java-name>
			/// CHILD_NEEDS_CARE_FROM
			/// </java-name>
			[global::Android.Runtime.Register ("CHILD_NEEDS_CARE_FROM")]
			public const string ChildNeedsCareFrom = (string) "ChildNeedsCareFrom";
			/// <java-name>
			/// CHILD_NEEDS_CARE_UNTIL
			/// </java-name>
			[global::Android.Runtime.Register ("CHILD_NEEDS_CARE_UNTIL")]
			public const string ChildNeedsCareUntil = (string) "ChildNeedsCareUntil";
			/// <java-name>
			/// DIAGNOSE
			/// </java-name>
			[global::Android.Runtime.Register ("DIAGNOSE")]
			public const string Diagnose = (string) "Diagnose";
			/// <java-name>
			/// DIAGNOSED_ON
			/// </java-name>
			[global::Android.Runtime.Register ("DIAGNOSED_ON")]
			public const string DiagnosedOn = (string) "DiagnosedOn";
			/// <java-name>
			/// DOCTOR_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("DOCTOR_NUMBER")]
			public const string DoctorNumber = (string) "DoctorNumber";
			/// <java-name>
			/// DOCUMENT_DATE
			/// </java-name>
			[global::Android.Runtime.Register ("DOCUMENT_DATE")]
			public const string DocumentDate = (string) "DocumentDate";
			/// <java-name>
			/// FIRST_NAME
			/// </java-name>
			[global::Android.Runtime.Register ("FIRST_NAME")]
			public const string FirstName = (string) "FirstName";
			/// <java-name>
			/// HEALTH_INSURANCE_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("HEALTH_INSURANCE_NUMBER")]
			public const string HealthInsuranceNumber = (string) "HealthInsuranceNumber";
			/// <java-name>
			/// INCAPABLE_OF_WORK_SINCE
			/// </java-name>
			[global::Android.Runtime.Register ("INCAPABLE_OF_WORK_SINCE")]
			public const string IncapableOfWorkSince = (string) "IncapableOfWorkSince";
			/// <java-name>
			/// INCAPABLE_OF_WORK_UNTIL
			/// </java-name>
			[global::Android.Runtime.Register ("INCAPABLE_OF_WORK_UNTIL")]
			public const string IncapableOfWorkUntil = (string) "IncapableOfWorkUntil";
			/// <java-name>
			/// INITIAL_CERTIFICATE
			/// </java-name>
			[global::Android.Runtime.Register ("INITIAL_CERTIFICATE")]
			public const string InitialCertificate = (string) "InitialCertificate";
			/// <java-name>
			/// INSURED_PERSON_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("INSURED_PERSON_NUMBER")]
			public const string InsuredPersonNumber = (string) "InsuredPersonNumber";
			/// <java-name>
			/// LAST_NAME
			/// </java-name>
			[global::Android.Runtime.Register ("LAST_NAME")]
			public const string LastName = (string) "LastName";
			/// <java-name>
			/// PLACE_OF_OPERATION_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("PLACE_OF_OPERATION_NUMBER")]
			public const string PlaceOfOperationNumber = (string) "PlaceOfOperationNumber";
			/// <java-name>
			/// RENEWED_CERTIFICATE
			/// </java-name>
			[global::Android.Runtime.Register ("RENEWED_CERTIFICATE")]
			public const string RenewedCertificate = (string) "RenewedCertificate";
			/// <java-name>
			/// REQUIRES_CARE
			/// </java-name>
			[global::Android.Runtime.Register ("REQUIRES_CARE")]
			public const string RequiresCare = (string) "RequiresCare";
			/// <java-name>
			/// STATUS
			/// </java-name>
			[global::Android.Runtime.Register ("STATUS")]
			public const string Status = (string) "Status";
			/// <java-name>
			/// WORK_ACCIDENT
			/// </java-name>
			[global::Android.Runtime.Register ("WORK_ACCIDENT")]
			public const string WorkAccident = (string) "WorkAccident";

			/// <summary>
			/// Returns the JNI class handle that _members resolved for the Java FieldNames class,
			/// for use by other interop code in the assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object machinery this class's own member cache, so
			/// inherited calls resolve against the FieldNames Java class rather than a base class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle that the base-class interop logic treats as this
			/// binding's own class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType references JniPeerType.ManagedPeerType, which is not trim compatible.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type recorded in _members, pairing it with the Java class above
			/// for the runtime's type checks.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java reference; transfer states whether the wrapper takes
			/// ownership of that handle or leaves it with the caller.
			/// </summary>
			internal FieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static and readonly, so every FieldNames wrapper shares one member cache, keyed by
			/// the Java class name written here, which must match the Register attribute on the
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/MedicalCertificate$FieldNames", typeof (FieldNames));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate.NormalizedFieldNames']"
		[Register ("io/lorvovo/barcodescanner/entity/MedicalCertificate$NormalizedFieldNames", DoNotGenerateAcw=true)]
		public sealed partial class NormalizedFieldNames : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate.NormalizedFieldNames']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static global::IO.Lorvovo.Barcodescanner.Entity.MedicalCertificate.NormalizedFieldNames Instance {
				// Reads Java static INSTANCE of the normalized table; each constant below is
				// "MedicalCertificate", a dot, then the matching FieldNames value, so
				// FieldNames.BirthDate "BirthDate" pairs with "MedicalCertificate.BirthDate" here,
				// the prefix being the same text as DocumentNormalizedType.
				get {
					// Names the normalized inner class in the descriptor; using the FieldNames
					// descriptor here would return the wrong Java object type.
					const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/MedicalCertificate$NormalizedFieldNames;";

					// Static field read with no instance; returns a null reference if the Java
					// field is unset.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes ownership of the local reference and wraps it as
					// NormalizedFieldNames, or returns null for a zero handle.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.MedicalCertificate.NormalizedFieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <java-name>
			/// ACCIDENT
			/// </java-name>
			[global::Android.Runtime.Register ("ACCIDENT")]
			public const string Accident = (string) "MedicalCertificate.Accident";
			/// <java-name>
			/// ASSIGNED_TO_ACCIDENT_INSURANCE_DOCTOR
			/// </java-name>
			[global::Android.Runtime.Register ("ASSIGNED_TO_ACCIDENT_INSURANCE_DOCTOR")]
			public const string AssignedToAccidentInsuranceDoctor = (string) "MedicalCertificate.AssignedToAccidentInsuranceDoctor";
			/// <java-name>
			/// BIRTH_DATE
			/// </java-name>
			[global::Android.Runtime.Register ("BIRTH_DATE")]
			public const string BirthDate = (string) "MedicalCertificate.BirthDate";
			/// <java-name>
			/// CHILD_NEEDS_CARE_FROM
			/// </java-name>
			[global::Android.Runtime.Register ("CHILD_NEEDS_CARE_FROM")]
			public const string ChildNeedsCareFrom = (string) "MedicalCertificate.ChildNeedsCareFrom";
			/// <java-name>
			/// CHILD_NEEDS_CARE_UNTIL
			/// </java-name>
			[global::Android.Runtime.Register ("CHILD_NEEDS_CARE_UNTIL")]
			public const string ChildNeedsCareUntil = (string) "MedicalCertificate.ChildNeedsCareUntil";
			/// <java-name>
			/// DIAGNOSE
			/// </java-name>
			[global::Android.Runtime.Register ("DIAGNOSE")]
			public const string Diagnose = (string) "MedicalCertificate.Diagnose";
			/// <java-name>
			/// DIAGNOSED_ON
			/// </java-name>
			[global::Android.Runtime.Register ("DIAGNOSED_ON")]
			public const string DiagnosedOn = (string) "MedicalCertificate.DiagnosedOn";
			/// <java-name>
			/// DOCTOR_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("DOCTOR_NUMBER")]
			public const string DoctorNumber = (string) "MedicalCertificate.DoctorNumber";
			/// <java-name>
			/// DOCUMENT_DATE
			/// </java-name>
			[global::Android.Runtime.Register ("DOCUMENT_DATE")]
			public const string DocumentDate = (string) "MedicalCertificate.DocumentDate";
			/// <java-name>
			/// FIRST_NAME
			/// </java-name>
			[global::Android.Runtime.Register ("FIRST_NAME")]
			public const string FirstName = (string) "MedicalCertificate.FirstName";
			/// <java-name>
			/// HEALTH_INSURANCE_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("HEALTH_INSURANCE_NUMBER")]
			public const string HealthInsuranceNumber = (string) "MedicalCertificate.HealthInsuranceNumber";
			/// <java-name>
			/// INCAPABLE_OF_WORK_SINCE
			/// </java-name>
			[global::Android.Runtime.Register ("INCAPABLE_OF_WORK_SINCE")]
			public const string IncapableOfWorkSince = (string) "MedicalCertificate.IncapableOfWorkSince";
			/// <java-name>
			/// INCAPABLE_OF_WORK_UNTIL
			/// </java-name>
			[global::Android.Runtime.Register ("INCAPABLE_OF_WORK_UNTIL")]
			public const string IncapableOfWorkUntil = (string) "MedicalCertificate.IncapableOfWorkUntil";
			/// <java-name>
			/// INITIAL_CERTIFICATE
			/// </java-name>
			[global::Android.Runtime.Register ("INITIAL_CERTIFICATE")]
			public const string InitialCertificate = (string) "MedicalCertificate.InitialCertificate";
			/// <java-name>
			/// INSURED_PERSON_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("INSURED_PERSON_NUMBER")]
			public const string InsuredPersonNumber = (string) "MedicalCertificate.InsuredPersonNumber";
			/// <java-name>
			/// LAST_NAME
			/// </java-name>
			[global::Android.Runtime.Register ("LAST_NAME")]
			public const string LastName = (string) "MedicalCertificate.LastName";
			/// <java-name>
			/// PLACE_OF_OPERATION_NUMBER
			/// </java-name>
			[global::Android.Runtime.Register ("PLACE_OF_OPERATION_NUMBER")]
			public const string PlaceOfOperationNumber = (string) "MedicalCertificate.PlaceOfOperationNumber";
			/// <java-name>
			/// RENEWED_CERTIFICATE
			/// </java-name>
			[global::Android.Runtime.Register ("RENEWED_CERTIFICATE")]
			public const string RenewedCertificate = (string) "MedicalCertificate.RenewedCertificate";
			/// <java-name>
			/// REQUIRES_CARE
			/// </java-name>
			[global::Android.Runtime.Register ("REQUIRES_CARE")]
			public const string RequiresCare = (string) "MedicalCertificate.RequiresCare";
			/// <java-name>
			/// STATUS
			/// </java-name>
			[global::Android.Runtime.Register ("STATUS")]
			public const string Status = (string) "MedicalCertificate.Status";
			/// <java-name>
			/// WORK_ACCIDENT
			/// </java-name>
			[global::Android.Runtime.Register ("WORK_ACCIDENT")]
			public const string WorkAccident = (string) "MedicalCertificate.WorkAccident";

			/// <summary>
			/// JNI class handle of the Java NormalizedFieldNames class, taken from this class's own
			/// _members cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives base interop code the member cache for this nested class instead of one
			/// inherited from Java.Lang.Object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle this wrapper represents for the base-class dispatch
			/// logic.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType references JniPeerType.ManagedPeerType, which is not trim compatible.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type tied to that Java class in _members.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference under the stated ownership rule; no Java object is
			/// created.
			/// </summary>
			internal NormalizedFieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One shared cache per class; its Java class name must match the Register attribute
			/// above so that lookups reach the right class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/MedicalCertificate$NormalizedFieldNames", typeof (NormalizedFieldNames));
		}

		/// <summary>
		/// Replaces the inherited member cache with the MedicalCertificate one, so base
		/// GenericDocumentWrapper helpers resolve members on this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the MedicalCertificate Java class handle to the inherited interop logic.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType references JniPeerType.ManagedPeerType, which is not trim compatible.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type tied to the MedicalCertificate Java class in _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every accessor in this class; each field key and method key above is resolved
		/// against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/MedicalCertificate", typeof (MedicalCertificate));

		/// <summary>
		/// Declared with new so it hides the base wrapper's class_ref and returns this class's own
		/// Java handle instead.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call
		/// through GetObject; transfer decides whether this wrapper releases the handle.
		/// </summary>
		internal MedicalCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/constructor[@name='MedicalCertificate' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		public unsafe MedicalCertificate (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a handle, for instance when the Java
			// side is creating this peer itself; in that case the Java object exists and creating
			// another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The try exists only to pair the JNI calls with GC.KeepAlive, so the document wrapper
			// stays reachable until construction finishes.
			try {
				// One stack slot suffices because the Java constructor takes one GenericDocument
				// argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is passed as a zero handle, so the Java constructor receives
				// Java null and decides for itself how to handle it.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// StartCreateInstance allocates the Java object for the runtime managed type given
				// by GetType without yet running its Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", ((object) this).GetType (), __args);
				// The handle is bound to this wrapper before the Java constructor runs, so any
				// call back into managed code during construction already finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument on the object
				// allocated above; the two signature strings must match.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
			} finally {
				// Keeps the document wrapper alive until the JNI calls return, so a finalizer
				// cannot release its Java handle while the constructor is still using it.
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getAccident' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getAccident", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Accident {
			// Calls the Java getter getAccident with no arguments, unlike the letter properties,
			// which read fields directly.
			get {
				// The key is the Java method name, a dot, then its JNI signature: no parameters,
				// returning TextFieldWrapper.
				const string __id = "getAccident.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				// InvokeNonvirtualObjectMethod binds to the method declared on the
				// MedicalCertificate Java class, so an override in a Java subclass is not reached;
				// null is passed because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference passes to GetObject, which releases it; a Java null
				// result becomes a C# null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getAssignedToAccidentInsuranceDoctor' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getAssignedToAccidentInsuranceDoctor", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper AssignedToAccidentInsuranceDoctor {
			// Calls getAssignedToAccidentInsuranceDoctor non-virtually and wraps its result.
			get {
				const string __id = "getAssignedToAccidentInsuranceDoctor.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference moves to GetObject; null maps to null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getBirthDate' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getBirthDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper BirthDate {
			// Calls getBirthDate with no arguments; the result is fetched from Java on each
			// access.
			get {
				const string __id = "getBirthDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getChildNeedsCareFrom' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getChildNeedsCareFrom", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ChildNeedsCareFrom {
			// Calls getChildNeedsCareFrom; the returned wrapper reflects the Java object's state
			// at call time.
			get {
				const string __id = "getChildNeedsCareFrom.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getChildNeedsCareUntil' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getChildNeedsCareUntil", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ChildNeedsCareUntil {
			// Calls getChildNeedsCareUntil through the shared method cache.
			get {
				const string __id = "getChildNeedsCareUntil.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getDiagnose' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getDiagnose", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Diagnose {
			// Calls getDiagnose; the key must match the Java method's name and signature exactly.
			get {
				const string __id = "getDiagnose.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getDiagnosedOn' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getDiagnosedOn", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DiagnosedOn {
			// Calls getDiagnosedOn and wraps the returned TextFieldWrapper.
			get {
				const string __id = "getDiagnosedOn.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getDoctorNumber' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getDoctorNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DoctorNumber {
			// Calls getDoctorNumber non-virtually with no arguments.
			get {
				const string __id = "getDoctorNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getDocumentDate' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getDocumentDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper DocumentDate {
			// Calls getDocumentDate; a null Java result is returned as null.
			get {
				const string __id = "getDocumentDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getFirstName' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getFirstName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FirstName {
			// Calls getFirstName with one JNI round trip per access.
			get {
				const string __id = "getFirstName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getHealthInsuranceNumber' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getHealthInsuranceNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper HealthInsuranceNumber {
			// Calls getHealthInsuranceNumber; the result is not cached on the managed side.
			get {
				const string __id = "getHealthInsuranceNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getIncapableOfWorkSince' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getIncapableOfWorkSince", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper IncapableOfWorkSince {
			// Calls getIncapableOfWorkSince through the method key below.
			get {
				const string __id = "getIncapableOfWorkSince.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getIncapableOfWorkUntil' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getIncapableOfWorkUntil", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper IncapableOfWorkUntil {
			// Calls getIncapableOfWorkUntil and hands the reference to GetObject.
			get {
				const string __id = "getIncapableOfWorkUntil.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getInitialCertificate' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getInitialCertificate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper InitialCertificate {
			// Calls getInitialCertificate with no arguments passed.
			get {
				const string __id = "getInitialCertificate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getInsuredPersonNumber' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getInsuredPersonNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper InsuredPersonNumber {
			// Calls getInsuredPersonNumber non-virtually on the Java object.
			get {
				const string __id = "getInsuredPersonNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getLastName' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getLastName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper LastName {
			// Calls getLastName; renaming the Java method means editing this key.
			get {
				const string __id = "getLastName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getPlaceOfOperationNumber' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getPlaceOfOperationNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper PlaceOfOperationNumber {
			// Calls getPlaceOfOperationNumber and wraps whatever Java returns.
			get {
				const string __id = "getPlaceOfOperationNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getRenewedCertificate' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getRenewedCertificate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper RenewedCertificate {
			// Calls getRenewedCertificate; Java null comes back as null.
			get {
				const string __id = "getRenewedCertificate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getRequiresCare' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getRequiresCare", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper RequiresCare {
			// Calls getRequiresCare through the shared _members cache.
			get {
				const string __id = "getRequiresCare.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getStatus' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getStatus", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Status {
			// Calls getStatus with no arguments and one JNI call per read.
			get {
				const string __id = "getStatus.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate']/method[@name='getWorkAccident' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
		[Register ("getWorkAccident", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper WorkAccident {
			// Calls getWorkAccident, the last getter property, using the same invoke-then-wrap
			// sequence.
			get {
				const string __id = "getWorkAccident.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes the local reference and releases it after wrapping.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/MedicalCertificate$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides the inherited class_ref and returns the handle of the Java companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the companion's own member cache to base interop code.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType.get_ManagedPeerType() is not consumable without trimming.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the companion's Java class handle for the inherited dispatch logic.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType references JniPeerType.ManagedPeerType, which is not trim compatible.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type tied to the companion Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion reference without creating a Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Declared before the public constructor but initialized like any static readonly
			/// field, before first use, so the constructor below can rely on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/MedicalCertificate$Companion", typeof (Companion));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='MedicalCertificate.Companion']/constructor[@name='MedicalCertificate.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached after the base constructor, the Java object
				// exists and no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// Pairs the creation calls with GC.KeepAlive on the marker argument.
				try {
					// One slot for the single DefaultConstructorMarker parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin marker is passed through unchanged; a null marker becomes a zero
					// handle, meaning Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the Java companion for the runtime managed type before its
					// constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Binds the new handle to this wrapper first, so callbacks during the Java
					// constructor find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object; its signature must match
					// the one used in StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the JNI calls have returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
