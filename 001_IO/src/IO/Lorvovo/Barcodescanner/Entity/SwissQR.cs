/*
 * Exposes a Java document object to C# through JNI. SwissQR extends GenericDocumentWrapper and
 * reaches Java only through its static _members table, which names the Java class and resolves
 * each field, method and constructor by JNI name and signature. Twenty-six read/write properties
 * map one-to-one onto Java instance fields of TextFieldWrapper type. The named read-only
 * properties call Java getter methods and hand each returned local reference to a managed wrapper.
 * The public constructor builds a new Java object from a GenericDocument, and the nested
 * FieldNames and NormalizedFieldNames classes hold plain and "SwissQR."-prefixed string keys.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']"
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/SwissQR", DoNotGenerateAcw=true)]
		
	public sealed class SwissQR : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
		
		/// <summary>
		/// Every key in NormalizedFieldNames is this value, a dot, then the matching FieldNames
		/// key: Amount gives "SwissQR.Amount" and Iban gives "SwissQR.IBAN". As a C# const, the
		/// text is copied into each calling assembly at build time, so a change reaches callers
		/// only once they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("DOCUMENT_NORMALIZED_TYPE")]
		public const string DocumentNormalizedType = (string)"SwissQR";
		/// <summary>
		/// Holds the same text as DocumentNormalizedType, but each is registered under its own Java
		/// constant name. Code that compares against one therefore matches the other only while
		/// both values stay equal.
		/// </summary>
		[global::Android.Runtime.Register ("DOCUMENT_TYPE")]
		public const string DocumentType = (string)"SwissQR";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='a']"
		[Register ("a")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? A {
			// The string given to GetObjectValue is the Java field name, a dot, then the field's
			// JNI type signature. Both parts must match the Java class exactly, because a mismatch
			// is found only at run time, when the field is first looked up.
			get {
				// GetObjectValue returns a new local reference. TransferLocalRef lets GetObject
				// take ownership and free it, so the reference is neither leaked nor zaldenia twice.
				// A Java null yields a null wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes Java field a directly, with no Java setter in between, so no Java-side check
			// runs. Assigning null clears the field, because ToLocalJniHandle yields a zero handle
			// for a null wrapper.
			set {
				// A new local reference is made for this call so that the wrapper's own handle is
				// left untouched. It lives only until the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field holds its own reference to the object, so the object stays
					// reachable from Java after the local reference is deleted below.
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					// Sits in finally so the local reference is freed even when SetValue throws.
					// Without it, each assignment would leave one more entry in the calling
					// thread's local reference table until control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='b']"
		[Register ("b")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? B {
			// Same read path as A, aimed at Java field b. Nothing is cached on the managed side,
			// so every read crosses JNI again and a change made by Java code shows on the next
			// read.
			get {
				// GetObject can return a managed wrapper already registered for that Java object
				// rather than a new one. Callers should not rely on whether two reads yield the
				// same managed instance.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same three steps as the setter for A: make a local reference, store it in field b,
			// then delete it.
			set {
				// With a null value the handle is zero, SetValue stores a Java null, and
				// DeleteLocalRef then receives that zero handle.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The name-and-signature string matches the getter's character for character.
					// Editing one without the other makes reads and writes reach different fields
					// or fail the lookup.
					_members.InstanceFields.SetValue ("b.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					// Balances the ToLocalJniHandle call on every path, including a throw from
					// SetValue.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='c']"
		[Register ("c")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? C {
			// Reads Java field c. Local references belong to one thread and this one is released
			// within the same call, so concurrent reads on different threads share nothing through
			// them.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing a reference field is atomic in Java, so a concurrent reader of c sees either
			// the previous object or the new one, never a mix. No managed lock is taken around the
			// store.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// this is the instance whose field is written. It must still wrap a live Java
					// object, since its handle is what SetValue targets.
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='d']"
		[Register ("d")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? D {
			// Reads field d straight from the Java object without going through any Java method.
			// The named properties further down instead call Java methods, whose bodies run on
			// each read.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// After this setter returns, reading D yields a wrapper over the Java object that was
			// assigned, or null if null was assigned.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					// Frees only the temporary reference made for this call. The caller's value
					// wrapper and its own handle are left as they were.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='e']"
		[Register ("e")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? E {
			// The C# name is the upper-case letter, while the Java field is lower-case e. The
			// Register attribute and both key strings carry the Java name, so renaming the
			// property alone does not change what it reaches.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The C# type restricts value to TextFieldWrapper or null, which matches the type part
			// of the JNI signature used for the store.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// A failed field lookup surfaces here as a managed exception, and the finally
				// block still deletes the local reference.
				try {
					_members.InstanceFields.SetValue ("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='f']"
		[Register ("f")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? F {
			// Reading or writing f neither needs nor changes any other field in this code, so the
			// twenty-six single-letter properties can be used in any order.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning the same wrapper twice stores the same Java object twice, and the second
			// write changes nothing visible.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					// Runs on the exception path too, so a failed store into f does not leak a
					// local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='g']"
		[Register ("g")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? G {
			// When adding another property of this shape, the Java field letter appears in three
			// places: the Register attribute, this getter string and the setter string. All three
			// must agree.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// No managed copy of the assigned value is kept. After this returns, the Java field
			// alone holds the reference.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The raw handle is wrapped in a JniObjectReference only to match the
					// parameter type of SetValue. That struct does not own the handle, which is
					// why the handle is deleted explicitly below.
					_members.InstanceFields.SetValue ("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='h']"
		[Register ("h")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? H {
			// Reads h. The result is nullable by declaration, so callers handle an unset field
			// before using the wrapper.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes h. The local reference made here belongs to this setter and is never returned
			// to the caller.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='i']"
		[Register ("i")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? I {
			// Each read of i costs one JNI field access plus a wrapper lookup. Keep the returned
			// wrapper in a local when the value is needed several times in a row.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same store sequence as the fields above; only the name i in the key string differs.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					// Unconditional release of the temporary handle for i, matching the single
					// ToLocalJniHandle call at the top of this setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='j']"
		[Register ("j")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? J {
			// Reads j through the members table of SwissQR itself, so the field lookup starts from
			// the Java class named in _members.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into j. The property type rules out, at compile time, a wrapper whose Java
			// object is of another class.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='k']"
		[Register ("k")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? K {
			// Like the other single-letter getters, the read of k ends with GetObject taking over
			// the local reference, so the getter itself has no cleanup to do.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter for k. This code raises no change notification when a field is assigned.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference for k whether the store succeeded or threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='l']"
		[Register ("l")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? L {
			// The returned wrapper stays usable after l is later reassigned, since it refers to
			// the Java object, not to the field.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning a wrapper obtained from another field copies only the reference, so both
			// fields then point at the same Java object.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='m']"
		[Register ("m")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? M {
			// Only this and the key are passed, since a field read needs nothing beyond the target
			// object and the field's name and type.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into m using the three-step pattern. All JNI work is synchronous and finishes
			// before the setter returns.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the handle for m in finally, which keeps the local reference count
					// level across repeated assignments.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='n']"
		[Register ("n")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? N {
			// Reads n. No conversion happens beyond wrapping, so any text inside is reached
			// through the TextFieldWrapper API, not here.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes n. A null value leaves n holding Java null until it is assigned again.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='o']"
		[Register ("o")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? O {
			// Disposing the wrapper returned for o releases only the managed side's reference. The
			// Java field still holds the object.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into o. The assigned wrapper can be disposed afterwards without clearing the
			// field, since the Java field keeps its own reference.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					// Release of the temporary handle for o, always paired with the
					// ToLocalJniHandle call at the start of this setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='p']"
		[Register ("p")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? P {
			// Reads p from Java each time. A value the caller kept can go stale if Java code or
			// another setter call replaces it.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes p without first comparing it to the current value, so every assignment costs
			// one JNI store.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='q']"
		[Register ("q")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Q {
			// The read of q uses the same key format as every single-letter getter: the letter, a
			// dot, then the TextFieldWrapper type signature.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter for q. The JNI store happens inside try so that the cleanup below is reached
			// on every exit.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='r']"
		[Register ("r")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? R {
			// r is read with the same ownership transfer as the others, so unlike the setter, this
			// path needs no explicit DeleteLocalRef.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing r replaces whatever object it held. The replaced Java object can then be
			// collected by Java once nothing else refers to it.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='s']"
		[Register ("s")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? S {
			// Reading s before anything has assigned it returns whatever the Java object started
			// with, possibly null. This code sets no default.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into s. The setter and the getter share only the key string, not any state.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='t']"
		[Register ("t")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? T {
			// t is an instance field of this object, so two SwissQR wrappers over different Java
			// objects hold separate t values.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes t on this wrapper's Java object only; other SwissQR instances are untouched.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='u']"
		[Register ("u")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? U {
			// Getter for u. It reads through this wrapper's handle, so reads belong before the
			// wrapper is disposed.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter for u; the same lifetime rule applies, since the store also goes through this
			// wrapper's handle.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='v']"
		[Register ("v")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? V {
			// Reads v. The nullable annotation is a compile-time hint only and adds no runtime
			// check.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("v.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes v. To clear the field, pass null, as this code has no separate clear method.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("v.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='w']"
		[Register ("w")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? W {
			// GetObject is asked for TextFieldWrapper, matching the type in the key string, so the
			// managed result type agrees with the field's declared Java type.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("w.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores into w through the same local-reference round trip as the other setters.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("w.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='x']"
		[Register ("x")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? X {
			// Reads x. The getter needs no try/finally because GetObject itself takes over and
			// frees the incoming local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("x.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes x. Unlike the getter, this path creates a reference it must free itself,
			// hence the try/finally.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("x.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='y']"
		[Register ("y")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Y {
			// Reads y. If the lookup throws, the exception arrives as a managed exception and no
			// wrapper is created.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("y.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes y. If the lookup throws, the finally block still deletes the local reference
			// before the exception propagates.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("y.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/field[@name='z']"
		[Register ("z")]
		public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Z {
			// Last of the single-letter fields a through z; each maps to the lower-case Java field
			// of the same letter.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("z.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes z, with the same null and ownership handling as the other twenty-five
			// setters.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("z.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local handle of the last setter on every exit path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base type's class_ref with new, so SwissQR.class_ref gives the JNI handle of
		/// the SwissQR Java class, taken from _members, rather than a base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes base-class helpers resolve members against the
		/// SwissQR Java class. A base table would look up fields such as a on a class that does not
		/// declare them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds. The base machinery compares them with the object's runtime type to decide how to
		/// dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type stored in _members, which is typeof(SwissQR) as given when the
		/// table was created.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one. The runtime uses this form when
		/// it wraps a handle as SwissQR, and transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		internal SwissQR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by all instances and created once during type initialization. The first string is
		/// the Java class name in slash form and must match the Java class exactly, or member
		/// accesses fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/SwissQR", typeof (SwissQR));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/constructor[@name='SwissQR' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		public unsafe SwissQR (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero handle here means a Java
			// object is already bound to this wrapper. Creating a second one would replace it, so
			// the constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The try covers the whole creation so that document is kept alive until the Java
			// constructor has used its handle.
			try {
				// One argument slot on the stack, matching the single GenericDocument parameter in
				// the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is passed on as Java null; this code does not reject it.
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Starts creation with the exact JNI constructor signature and the runtime type,
				// and returns a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", ((object) this).GetType (), __args);
				// Binds the new object to this wrapper and takes over its local reference. This
				// must come before FinishCreateInstance, which works on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes creation with the same signature and arguments. The two signature strings must
		// stay identical, or the steps would name different constructors.
		_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
			} finally {
				// Keeps the document wrapper reachable until the JNI calls have finished.
				// Otherwise a finaliser could release the handle held in the argument slot while
				// Java is still using it.
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getAdditionalBillingInformation' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? AdditionalBillingInformation {
			// Ties the get accessor to the Java method getAdditionalBillingInformation. As the JNI
			// signature shows, it takes no parameters and returns a TextFieldWrapper.
			[Register ("getAdditionalBillingInformation", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// Method keys take the form name, dot, JNI signature. The empty parentheses mean
				// no arguments, so null is passed as the argument pointer below.
				const string __id = "getAdditionalBillingInformation.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					// A nonvirtual call runs exactly the Java implementation found for SwissQR,
					// skipping any override in a Java subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Hands the returned local reference to GetObject, which owns and frees it.
					// The empty finally has nothing to release, because no argument objects are
					// held.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getAdditionalInfoTrailer' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? AdditionalInfoTrailer {
			// Reads through a Java method, not a field, so the Java getter's body runs on every
			// access.
			[Register ("getAdditionalInfoTrailer", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getAdditionalInfoTrailer.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The result is null when Java returns null; nothing here substitutes an empty
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getAdditionalInfoUnstructured' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? AdditionalInfoUnstructured {
			// The property has no setter, so this value cannot be assigned through it.
			[Register ("getAdditionalInfoUnstructured", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getAdditionalInfoUnstructured.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Each access makes a fresh JNI call and wrapper lookup, so repeated reads
					// repeat that work.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getAlternativeProcedureParameter' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? AlternativeProcedureParameter {
			// Register sits on the get accessor rather than on the property, binding the accessor
			// alone to the Java method name.
			[Register ("getAlternativeProcedureParameter", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getAlternativeProcedureParameter.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same ownership transfer as the other named getters, so no DeleteLocalRef is
					// needed on this path.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getAmount' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Amount {
			// Returns Amount as a text field wrapper, not as a number; any numeric parsing is left
			// to the caller.
			[Register ("getAmount", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getAmount.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getCurrency' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Currency {
			// Currency is likewise a text field wrapper, and this code applies no check to its
			// content.
			[Register ("getCurrency", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getCurrency.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getDebtorAddressType' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DebtorAddressType {
			// First of seven Debtor properties: AddressType, BuildingOrAddressLine2, Country,
			// Name, Place, PostalCode and StreetOrAddressLine1. The Payee and FinalPayee groups
			// have the same seven parts.
			[Register ("getDebtorAddressType", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getDebtorAddressType.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getDebtorBuildingOrAddressLine2' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DebtorBuildingOrAddressLine2 {
			[Register ("getDebtorBuildingOrAddressLine2", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getDebtorBuildingOrAddressLine2.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getDebtorCountry' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DebtorCountry {
			// Country is returned as Java provides it; no conversion of its text happens here.
			[Register ("getDebtorCountry", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getDebtorCountry.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getDebtorName' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DebtorName {
			// Each Debtor getter is a separate Java call, so reading all seven crosses JNI seven
			// times.
			[Register ("getDebtorName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getDebtorName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getDebtorPlace' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DebtorPlace {
			// Place, like the other Debtor parts, can be null independently of the rest.
			[Register ("getDebtorPlace", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getDebtorPlace.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getDebtorPostalCode' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DebtorPostalCode {
			// PostalCode stays text, so this code never turns it into a number that would drop
			// leading zeros.
			[Register ("getDebtorPostalCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getDebtorPostalCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getDebtorStreetOrAddressLine1' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DebtorStreetOrAddressLine1 {
			// Last of the Debtor group; its plain key in FieldNames is
			// "DebtorStreetOrAddressLine1".
			[Register ("getDebtorStreetOrAddressLine1", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getDebtorStreetOrAddressLine1.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getDueDate' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? DueDate {
			// DueDate arrives as text rather than as a date type, so parsing and format handling
			// fall to the caller.
			[Register ("getDueDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getDueDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getEncoding' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Encoding {
			// Encoding is returned as text; nothing here uses it to decode other fields.
			[Register ("getEncoding", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getEncoding.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getFinalPayeeAddressType' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FinalPayeeAddressType {
			// The FinalPayee group mirrors the Debtor group part for part; only the method name
			// prefix differs.
			[Register ("getFinalPayeeAddressType", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getFinalPayeeAddressType.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getFinalPayeeBuildingOrAddressLine2' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FinalPayeeBuildingOrAddressLine2 {
			// Same nonvirtual, no-argument call pattern as the Debtor building line getter,
			// against the FinalPayee method.
			[Register ("getFinalPayeeBuildingOrAddressLine2", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getFinalPayeeBuildingOrAddressLine2.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getFinalPayeeCountry' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FinalPayeeCountry {
			// FinalPayeeCountry and PayeeCountry are separate Java methods, so each has its own
			// key and its own call.
			[Register ("getFinalPayeeCountry", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getFinalPayeeCountry.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getFinalPayeeName' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FinalPayeeName {
			// Returns the FinalPayee name as a wrapper that may be null on its own, regardless of
			// the other parts.
			[Register ("getFinalPayeeName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getFinalPayeeName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getFinalPayeePlace' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FinalPayeePlace {
			[Register ("getFinalPayeePlace", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getFinalPayeePlace.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getFinalPayeePostalCode' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FinalPayeePostalCode {
			// The postal code again stays text; no numeric conversion happens on this path.
			[Register ("getFinalPayeePostalCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getFinalPayeePostalCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getFinalPayeeStreetOrAddressLine1' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? FinalPayeeStreetOrAddressLine1 {
			// Completes the FinalPayee group, matching the last Debtor getter in shape and
			// ownership handling.
			[Register ("getFinalPayeeStreetOrAddressLine1", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getFinalPayeeStreetOrAddressLine1.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getIban' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Iban {
			// The Java method is getIban, but the plain key is "IBAN" in capitals and the
			// normalized key is "SwissQR.IBAN". Keys therefore cannot be derived from property
			// names by changing case alone.
			[Register ("getIban", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getIban.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getPayeeAddressType' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PayeeAddressType {
			// Start of the Payee group, which has the same seven parts as the Debtor and
			// FinalPayee groups.
			[Register ("getPayeeAddressType", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getPayeeAddressType.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getPayeeBuildingOrAddressLine2' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PayeeBuildingOrAddressLine2 {
			// Payee building line getter; the method key must match the Java name exactly,
			// including the trailing 2.
			[Register ("getPayeeBuildingOrAddressLine2", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getPayeeBuildingOrAddressLine2.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getPayeeCountry' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PayeeCountry {
			[Register ("getPayeeCountry", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getPayeeCountry.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getPayeeName' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PayeeName {
			// Payee name read through its own Java getter; nothing here ties it to the
			// single-letter fields.
			[Register ("getPayeeName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getPayeeName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getPayeePlace' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PayeePlace {
			[Register ("getPayeePlace", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getPayeePlace.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getPayeePostalCode' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PayeePostalCode {
			// Payee postal code, returned as text like the other postal code getters.
			[Register ("getPayeePostalCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getPayeePostalCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getPayeeStreetOrAddressLine1' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PayeeStreetOrAddressLine1 {
			// Last Payee getter; the key ends with the 1 that the Java method name carries.
			[Register ("getPayeeStreetOrAddressLine1", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getPayeeStreetOrAddressLine1.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getPaymentReference' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PaymentReference {
			// PaymentReference and PaymentReferenceType are separate Java calls. Reading both
			// gives two independent results, with no consistency check between them here.
			[Register ("getPaymentReference", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getPaymentReference.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getPaymentReferenceType' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? PaymentReferenceType {
			// The reference type comes back as text, not as a C# enum, so callers compare strings.
			[Register ("getPaymentReferenceType", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getPaymentReferenceType.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Version {
			// Version is text as well, and this code compares it against nothing.
			[Register ("getVersion", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				const string __id = "getVersion.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/class[@name='Companion']"
		[Register ("io/lorvovo/barcodescanner/entity/SwissQR$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion keeps its own _members, so its class_ref names the nested Java class
			/// SwissQR$Companion, not SwissQR.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base helpers at Companion's own members table rather than the outer class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Companion Java object; transfer decides who owns the given
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Nested Java classes use $ in their JNI names, and the string must keep that form to
			/// resolve.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/SwissQR$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/class[@name='Companion']/constructor[@name='SwissQR.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the SwissQR constructor: an already bound handle means no new Java
				// object is made.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker may be null and is then passed as Java null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The handle is set between start and finish for the same reason as in the
					// outer constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive across the JNI calls that use its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/class[@name='FieldNames']"
		[Register ("io/lorvovo/barcodescanner/entity/SwissQR$FieldNames", DoNotGenerateAcw=true)]
		public sealed class FieldNames : global::Java.Lang.Object {
			
			/// <summary>
			/// Instance reads the static Java field INSTANCE on each access. The trailing ! only
			/// silences the nullable warning, so a null from Java still passes through unchecked.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2105:ArrayFieldsShouldNotBeReadOnly", Justification = "Reduce generated code size")]
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::IO.Lorvovo.Barcodescanner.Entity.SwissQR.FieldNames? Instance {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.SwissQR.FieldNames> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/barcodescanner/entity/SwissQR$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			/// <summary>
			/// Plain keys: each constant's text is the property name with no prefix, and Register
			/// links it to the upper-snake Java constant name.
			/// </summary>
			[global::Android.Runtime.Register ("ADDITIONAL_BILLING_INFORMATION")]
			public const string AdditionalBillingInformation = (string)"AdditionalBillingInformation";
			
			[global::Android.Runtime.Register ("ADDITIONAL_INFO_TRAILER")]
			public const string AdditionalInfoTrailer = (string)"AdditionalInfoTrailer";
			
			[global::Android.Runtime.Register ("ADDITIONAL_INFO_UNSTRUCTURED")]
			public const string AdditionalInfoUnstructured = (string)"AdditionalInfoUnstructured";
			
			[global::Android.Runtime.Register ("ALTERNATIVE_PROCEDURE_PARAMETER")]
			public const string AlternativeProcedureParameter = (string)"AlternativeProcedureParameter";
			
			[global::Android.Runtime.Register ("AMOUNT")]
			public const string Amount = (string)"Amount";
			
			[global::Android.Runtime.Register ("CURRENCY")]
			public const string Currency = (string)"Currency";
			
			[global::Android.Runtime.Register ("DEBTOR_ADDRESS_TYPE")]
			public const string DebtorAddressType = (string)"DebtorAddressType";
			
			[global::Android.Runtime.Register ("DEBTOR_BUILDING_OR_ADDRESS_LINE_2")]
			public const string DebtorBuildingOrAddressLine2 = (string)"DebtorBuildingOrAddressLine2";
			
			[global::Android.Runtime.Register ("DEBTOR_COUNTRY")]
			public const string DebtorCountry = (string)"DebtorCountry";
			
			[global::Android.Runtime.Register ("DEBTOR_NAME")]
			public const string DebtorName = (string)"DebtorName";
			
			[global::Android.Runtime.Register ("DEBTOR_PLACE")]
			public const string DebtorPlace = (string)"DebtorPlace";
			
			[global::Android.Runtime.Register ("DEBTOR_POSTAL_CODE")]
			public const string DebtorPostalCode = (string)"DebtorPostalCode";
			
			[global::Android.Runtime.Register ("DEBTOR_STREET_OR_ADDRESS_LINE_1")]
			public const string DebtorStreetOrAddressLine1 = (string)"DebtorStreetOrAddressLine1";
			
			[global::Android.Runtime.Register ("DUE_DATE")]
			public const string DueDate = (string)"DueDate";
			
			[global::Android.Runtime.Register ("ENCODING")]
			public const string Encoding = (string)"Encoding";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_ADDRESS_TYPE")]
			public const string FinalPayeeAddressType = (string)"FinalPayeeAddressType";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_BUILDING_OR_ADDRESS_LINE_2")]
			public const string FinalPayeeBuildingOrAddressLine2 = (string)"FinalPayeeBuildingOrAddressLine2";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_COUNTRY")]
			public const string FinalPayeeCountry = (string)"FinalPayeeCountry";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_NAME")]
			public const string FinalPayeeName = (string)"FinalPayeeName";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_PLACE")]
			public const string FinalPayeePlace = (string)"FinalPayeePlace";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_POSTAL_CODE")]
			public const string FinalPayeePostalCode = (string)"FinalPayeePostalCode";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_STREET_OR_ADDRESS_LINE_1")]
			public const string FinalPayeeStreetOrAddressLine1 = (string)"FinalPayeeStreetOrAddressLine1";
			
			/// <summary>
			/// The only key in this class whose text is all capitals, so compare against "IBAN",
			/// not "Iban".
			/// </summary>
			[global::Android.Runtime.Register ("IBAN")]
			public const string Iban = (string)"IBAN";
			
			[global::Android.Runtime.Register ("PAYEE_ADDRESS_TYPE")]
			public const string PayeeAddressType = (string)"PayeeAddressType";
			
			[global::Android.Runtime.Register ("PAYEE_BUILDING_OR_ADDRESS_LINE_2")]
			public const string PayeeBuildingOrAddressLine2 = (string)"PayeeBuildingOrAddressLine2";
			
			[global::Android.Runtime.Register ("PAYEE_COUNTRY")]
			public const string PayeeCountry = (string)"PayeeCountry";
			
			[global::Android.Runtime.Register ("PAYEE_NAME")]
			public const string PayeeName = (string)"PayeeName";
			
			[global::Android.Runtime.Register ("PAYEE_PLACE")]
			public const string PayeePlace = (string)"PayeePlace";
			
			[global::Android.Runtime.Register ("PAYEE_POSTAL_CODE")]
			public const string PayeePostalCode = (string)"PayeePostalCode";
			
			[global::Android.Runtime.Register ("PAYEE_STREET_OR_ADDRESS_LINE_1")]
			public const string PayeeStreetOrAddressLine1 = (string)"PayeeStreetOrAddressLine1";
			
			[global::Android.Runtime.Register ("PAYMENT_REFERENCE")]
			public const string PaymentReference = (string)"PaymentReference";
			
			[global::Android.Runtime.Register ("PAYMENT_REFERENCE_TYPE")]
			public const string PaymentReferenceType = (string)"PaymentReferenceType";
			
			/// <summary>
			/// Last plain key. Like every const here, its value is built into calling assemblies at
			/// compile time.
			/// </summary>
			[global::Android.Runtime.Register ("VERSION")]
			public const string Version = (string)"Version";
			/// <summary>
			/// FieldNames has its own class_ref, resolving SwissQR$FieldNames through its own
			/// members table.
			/// </summary>
			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing FieldNames Java object, as when Instance wraps the INSTANCE
			/// handle.
			/// </summary>
			internal FieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static members table for SwissQR$FieldNames, which Instance relies on to find
			/// INSTANCE.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/SwissQR$FieldNames", typeof (FieldNames));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='SwissQR']/class[@name='NormalizedFieldNames']"
		[Register ("io/lorvovo/barcodescanner/entity/SwissQR$NormalizedFieldNames", DoNotGenerateAcw=true)]
		public sealed class NormalizedFieldNames : global::Java.Lang.Object {
			
			/// <summary>
			/// Same static INSTANCE read as FieldNames.Instance, but against the
			/// NormalizedFieldNames Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2105:ArrayFieldsShouldNotBeReadOnly", Justification = "Reduce generated code size")]
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::IO.Lorvovo.Barcodescanner.Entity.SwissQR.NormalizedFieldNames? Instance {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.SwissQR.NormalizedFieldNames> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/barcodescanner/entity/SwissQR$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			
			/// <summary>
			/// Normalized keys are DocumentNormalizedType, a dot, then the plain key:
			/// "AdditionalBillingInformation" becomes "SwissQR.AdditionalBillingInformation".
			/// </summary>
			[global::Android.Runtime.Register ("ADDITIONAL_BILLING_INFORMATION")]
			public const string AdditionalBillingInformation = (string)"SwissQR.AdditionalBillingInformation";
			
			[global::Android.Runtime.Register ("ADDITIONAL_INFO_TRAILER")]
			public const string AdditionalInfoTrailer = (string)"SwissQR.AdditionalInfoTrailer";
			
			[global::Android.Runtime.Register ("ADDITIONAL_INFO_UNSTRUCTURED")]
			public const string AdditionalInfoUnstructured = (string)"SwissQR.AdditionalInfoUnstructured";
			
			[global::Android.Runtime.Register ("ALTERNATIVE_PROCEDURE_PARAMETER")]
			public const string AlternativeProcedureParameter = (string)"SwissQR.AlternativeProcedureParameter";
			
			[global::Android.Runtime.Register ("AMOUNT")]
			public const string Amount = (string)"SwissQR.Amount";
			
			[global::Android.Runtime.Register ("CURRENCY")]
			public const string Currency = (string)"SwissQR.Currency";
			
			[global::Android.Runtime.Register ("DEBTOR_ADDRESS_TYPE")]
			public const string DebtorAddressType = (string)"SwissQR.DebtorAddressType";
			
			[global::Android.Runtime.Register ("DEBTOR_BUILDING_OR_ADDRESS_LINE_2")]
			public const string DebtorBuildingOrAddressLine2 = (string)"SwissQR.DebtorBuildingOrAddressLine2";
			
			[global::Android.Runtime.Register ("DEBTOR_COUNTRY")]
			public const string DebtorCountry = (string)"SwissQR.DebtorCountry";
			
			[global::Android.Runtime.Register ("DEBTOR_NAME")]
			public const string DebtorName = (string)"SwissQR.DebtorName";
			
			[global::Android.Runtime.Register ("DEBTOR_PLACE")]
			public const string DebtorPlace = (string)"SwissQR.DebtorPlace";
			
			[global::Android.Runtime.Register ("DEBTOR_POSTAL_CODE")]
			public const string DebtorPostalCode = (string)"SwissQR.DebtorPostalCode";
			
			[global::Android.Runtime.Register ("DEBTOR_STREET_OR_ADDRESS_LINE_1")]
			public const string DebtorStreetOrAddressLine1 = (string)"SwissQR.DebtorStreetOrAddressLine1";
			
			[global::Android.Runtime.Register ("DUE_DATE")]
			public const string DueDate = (string)"SwissQR.DueDate";
			
			[global::Android.Runtime.Register ("ENCODING")]
			public const string Encoding = (string)"SwissQR.Encoding";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_ADDRESS_TYPE")]
			public const string FinalPayeeAddressType = (string)"SwissQR.FinalPayeeAddressType";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_BUILDING_OR_ADDRESS_LINE_2")]
			public const string FinalPayeeBuildingOrAddressLine2 = (string)"SwissQR.FinalPayeeBuildingOrAddressLine2";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_COUNTRY")]
			public const string FinalPayeeCountry = (string)"SwissQR.FinalPayeeCountry";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_NAME")]
			public const string FinalPayeeName = (string)"SwissQR.FinalPayeeName";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_PLACE")]
			public const string FinalPayeePlace = (string)"SwissQR.FinalPayeePlace";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_POSTAL_CODE")]
			public const string FinalPayeePostalCode = (string)"SwissQR.FinalPayeePostalCode";
			
			[global::Android.Runtime.Register ("FINAL_PAYEE_STREET_OR_ADDRESS_LINE_1")]
			public const string FinalPayeeStreetOrAddressLine1 = (string)"SwissQR.FinalPayeeStreetOrAddressLine1";
			
			/// <summary>
			/// Keeps the capitalised IBAN of the plain key, giving "SwissQR.IBAN".
			/// </summary>
			[global::Android.Runtime.Register ("IBAN")]
			public const string Iban = (string)"SwissQR.IBAN";
			
			[global::Android.Runtime.Register ("PAYEE_ADDRESS_TYPE")]
			public const string PayeeAddressType = (string)"SwissQR.PayeeAddressType";
			
			[global::Android.Runtime.Register ("PAYEE_BUILDING_OR_ADDRESS_LINE_2")]
			public const string PayeeBuildingOrAddressLine2 = (string)"SwissQR.PayeeBuildingOrAddressLine2";
			
			[global::Android.Runtime.Register ("PAYEE_COUNTRY")]
			public const string PayeeCountry = (string)"SwissQR.PayeeCountry";
			
			[global::Android.Runtime.Register ("PAYEE_NAME")]
			public const string PayeeName = (string)"SwissQR.PayeeName";
			
			[global::Android.Runtime.Register ("PAYEE_PLACE")]
			public const string PayeePlace = (string)"SwissQR.PayeePlace";
			
			[global::Android.Runtime.Register ("PAYEE_POSTAL_CODE")]
			public const string PayeePostalCode = (string)"SwissQR.PayeePostalCode";
			
			[global::Android.Runtime.Register ("PAYEE_STREET_OR_ADDRESS_LINE_1")]
			public const string PayeeStreetOrAddressLine1 = (string)"SwissQR.PayeeStreetOrAddressLine1";
			
			[global::Android.Runtime.Register ("PAYMENT_REFERENCE")]
			public const string PaymentReference = (string)"SwissQR.PaymentReference";
			
			[global::Android.Runtime.Register ("PAYMENT_REFERENCE_TYPE")]
			public const string PaymentReferenceType = (string)"SwissQR.PaymentReferenceType";
			
			/// <summary>
			/// Last normalized key. A plain key added without its prefixed twin here would leave
			/// the two key sets out of step.
			/// </summary>
			[global::Android.Runtime.Register ("VERSION")]
			public const string Version = (string)"SwissQR.Version";
			/// <summary>
			/// Resolves SwissQR$NormalizedFieldNames through this class's own members table.
			/// </summary>
			internal static new IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing NormalizedFieldNames Java object; transfer decides ownership of
			/// the reference.
			/// </summary>
			internal NormalizedFieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Members table for SwissQR$NormalizedFieldNames, which Instance and class_ref both
			/// read through.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/SwissQR$NormalizedFieldNames", typeof (NormalizedFieldNames));
		}
	}
}
