/*
 * Lets C# code read and write a Java registration-data object. Its properties either touch Java
 * instance fields directly or call Java getter methods. Every access goes through the static
 * _members table, which resolves fields and methods by name plus JNI type descriptor on the Java
 * class named there. Each Java reference that comes back is wrapped as a TextFieldWrapper that
 * takes ownership of the local reference. Instances come from one of two places: the public
 * constructor, which builds a new Java object from a GenericDocument, or the internal constructor,
 * which wraps a Java object that already exists.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity;

public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

    public sealed partial class RegistrationData : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

    	/// <summary>
    	/// Reads and writes the Java instance field "e" directly, so no Java method runs on either
    	/// path. The key joins the field name and its JNI type descriptor, and both must match the
    	/// Java class exactly or the lookup fails at run time.
    	/// </summary>
    	[global::Android.Runtime.Register ("e")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? E {
    		get {
    			// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
    			// wrapper so no local reference is left behind. If the Java field holds null, the
    			// handle is zero and the property returns null.
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			// ToLocalJniHandle makes a fresh local reference for value, or zero for null,
    			// which clears the Java field. SetValue does not take ownership of it, so the
    			// finally block deletes it even when SetValue throws. Without that, repeated sets
    			// would pile up references in the thread's local reference table.
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("e.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Same field pattern as E, bound to Java field "f". Nothing is cached on the managed side,
    	/// so each read crosses JNI again; keep the result in a local if it is used several times.
    	/// </summary>
    	[global::Android.Runtime.Register ("f")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? F {
    		get {
    			// The descriptor after the dot must stay in step with the declared type of the
    			// Java field, or GetObjectValue cannot find it.
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				// The field write takes effect on the Java object at once, so Java code that
    				// reads "f" afterwards sees the new wrapper or null.
    				_members.InstanceFields.SetValue ("f.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "g"; the get and set work the same way as for E, including null
    	/// handling and local reference cleanup.
    	/// </summary>
    	[global::Android.Runtime.Register ("g")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? G {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "h"; a null set writes a null reference, and a later get then
    	/// returns null.
    	/// </summary>
    	[global::Android.Runtime.Register ("h")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? H {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "i", read and written without calling any Java method, so
    	/// Java-side checks in setters do not apply.
    	/// </summary>
    	[global::Android.Runtime.Register ("i")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? I {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "j"; the setter deletes its temporary local reference in
    	/// finally, as E does.
    	/// </summary>
    	[global::Android.Runtime.Register ("j")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? J {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "k"; the field name in Register and in both key strings must
    	/// agree.
    	/// </summary>
    	[global::Android.Runtime.Register ("k")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? K {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "l"; each get wraps a new local reference through GetObject with
    	/// TransferLocalRef.
    	/// </summary>
    	[global::Android.Runtime.Register ("l")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? L {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "m"; a null field value comes back as a null wrapper.
    	/// </summary>
    	[global::Android.Runtime.Register ("m")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? M {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "n"; writes go straight into the Java object's field.
    	/// </summary>
    	[global::Android.Runtime.Register ("n")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? N {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "o"; same ownership rules as E: reads transfer the local
    	/// reference, writes delete their own.
    	/// </summary>
    	[global::Android.Runtime.Register ("o")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? O {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "p"; every read and every write is its own JNI call on the
    	/// current thread.
    	/// </summary>
    	[global::Android.Runtime.Register ("p")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? P {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "q"; the value type is fixed by the descriptor in the key
    	/// string.
    	/// </summary>
    	[global::Android.Runtime.Register ("q")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Q {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "r"; assigning null clears the field on the Java side.
    	/// </summary>
    	[global::Android.Runtime.Register ("r")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? R {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "s"; it follows the E pattern unchanged.
    	/// </summary>
    	[global::Android.Runtime.Register ("s")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? S {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "t"; the local reference made for a set is freed in finally.
    	/// </summary>
    	[global::Android.Runtime.Register ("t")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? T {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "u"; reads return null when the Java field is unset.
    	/// </summary>
    	[global::Android.Runtime.Register ("u")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? U {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// Accessor for Java field "v"; it is the last of the direct field accessors, and all later
    	/// properties call Java getters instead.
    	/// </summary>
    	[global::Android.Runtime.Register ("v")]
    	public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? V {
    		get {
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("v.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef);
    		}
    		set {
    			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
    			try {
    				_members.InstanceFields.SetValue ("v.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new global::Java.Interop.JniObjectReference (native_value));
    			} finally {
    				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
    			}
    		}
    	}

    	/// <summary>
    	/// JNI class handle of the Java class named in _members, read from the shared table rather
    	/// than looked up again. The new modifier hides any class_ref of the same name higher in
    	/// the hierarchy, so code inside this class gets this class's handle.
    	/// </summary>
    	internal static new nint class_ref {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}

    	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:UseThrowHelper", Justification = "https://github.com/dotnet/android-libraries/issues/1335")]
    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get {
    			return _members;
    		}
    	}

    	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:UseThrowHelper", Justification = "https://github.com/dotnet/android-libraries/issues/1335")]
    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override nint ThresholdClass {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}

    	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:UseThrowHelper", Justification = "https://github.com/dotnet/android-libraries/issues/1335")]
    	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    	protected override global::System.Type ThresholdType {
    		get {
    			return _members.ManagedPeerType;
    		}
    	}

    	/// <summary>
    	/// Wraps an existing Java reference without creating a Java object; transfer says whether
    	/// this peer takes over javaReference or must leave it to the caller.
    	/// </summary>
    	internal RegistrationData (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    	/// <summary>
    	/// Single lookup table for this type, keyed by the JNI class name, where $ marks the nested
    	/// Java class. Every field, method and constructor call in this class resolves through it,
    	/// so the class name here must match the Java side exactly.
    	/// </summary>
    	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/AAMVA$RegistrationData", typeof (RegistrationData));

    	/// <summary>
    	/// Register maps this constructor to the Java constructor that takes a GenericDocument,
    	/// using the same descriptor string passed to StartCreateInstance and FinishCreateInstance
    	/// below.
    	/// </summary>
    	[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
    	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:UseThrowHelper", Justification = "https://github.com/dotnet/android-libraries/issues/1335")]
    	public unsafe RegistrationData (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base (((global::System.IntPtr) 0), JniHandleOwnership.DoNotTransfer)
    	{
    		// The base call passes a zero handle, so Handle is already non-zero only if this peer
    		// was bound to a Java instance during base construction. Returning then avoids
    		// creating a second Java object and orphaning the first.
    		if (Handle != global::System.IntPtr.Zero)
    			return;

    		try {
    			// One JNI argument slot on the stack; a null document is passed as a null Java
    			// reference, and the Java constructor decides how to treat it.
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			__args [0] = new JniArgumentValue ((document == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
    			// Passing this.GetType() lets a managed subclass get its matching Java type
    			// allocated; the call returns a local reference to the new, not yet constructed
    			// Java object.
    			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this.GetType (), __args);
    			// The handle is set before FinishCreateInstance so that the peer is already
    			// registered if the Java constructor calls back into managed code.
    			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    			// Runs the Java constructor on the allocated object with the document argument.
    			_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
    		} finally {
    			// Only document's raw handle went into the argument array, so KeepAlive stops the
    			// collector from finalizing document and releasing its Java reference before the
    			// JNI calls finish.
    			global::System.GC.KeepAlive (document);
    		}
    	}

    	/// <summary>
    	/// Calls the Java method getAddressCity with no arguments. InvokeNonvirtualObjectMethod
    	/// runs exactly this class's implementation even if a Java subclass overrides it. Unlike
    	/// the field accessors, whatever logic the Java getter has runs on each read.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? AddressCity {
    		[global::Android.Runtime.Register ("getAddressCity", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getAddressCity.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getAddressJurisdictionCode; the returned local reference is transferred to the
    	/// wrapper, and a null Java result gives null.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? AddressJurisdictionCode {
    		[global::Android.Runtime.Register ("getAddressJurisdictionCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getAddressJurisdictionCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getAddressStreet non-virtually; the id string must match the Java method name and
    	/// descriptor exactly.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? AddressStreet {
    		[global::Android.Runtime.Register ("getAddressStreet", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getAddressStreet.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getAddressZipCode; each read is a fresh JNI call and a fresh wrapping of the
    	/// result.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? AddressZipCode {
    		[global::Android.Runtime.Register ("getAddressZipCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getAddressZipCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getAxles; the result is a text wrapper, not a number, so any parsing is left to
    	/// the caller.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Axles {
    		[global::Android.Runtime.Register ("getAxles", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getAxles.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getBusinessName with an empty argument list, passed as null.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? BusinessName {
    		[global::Android.Runtime.Register ("getBusinessName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getBusinessName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getFuel and returns whatever wrapper the Java getter produces, or null.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Fuel {
    		[global::Android.Runtime.Register ("getFuel", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getFuel.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getGrossVehicleWeight; like Axles, it is returned as a text wrapper without
    	/// conversion.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? GrossVehicleWeight {
    		[global::Android.Runtime.Register ("getGrossVehicleWeight", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getGrossVehicleWeight.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getRegistrantFamilyName non-virtually, using the descriptor cached in _members
    	/// under this id.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrantFamilyName {
    		[global::Android.Runtime.Register ("getRegistrantFamilyName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getRegistrantFamilyName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getRegistrantGivenName; ownership of the returned local reference moves to the
    	/// wrapper.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrantGivenName {
    		[global::Android.Runtime.Register ("getRegistrantGivenName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getRegistrantGivenName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getRegistrationExpiryDate; the date comes back as a text field and is not parsed
    	/// here.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrationExpiryDate {
    		[global::Android.Runtime.Register ("getRegistrationExpiryDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getRegistrationExpiryDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getRegistrationIssueDate; as with the expiry date, any date handling is up to the
    	/// caller.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrationIssueDate {
    		[global::Android.Runtime.Register ("getRegistrationIssueDate", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getRegistrationIssueDate.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getRegistrationPlateNumber; a null Java result becomes a null property value.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrationPlateNumber {
    		[global::Android.Runtime.Register ("getRegistrationPlateNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getRegistrationPlateNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getRegistrationWindowStickerDecal through the same non-virtual path as the other
    	/// getters.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrationWindowStickerDecal {
    		[global::Android.Runtime.Register ("getRegistrationWindowStickerDecal", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getRegistrationWindowStickerDecal.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}

    	/// <summary>
    	/// Calls getRegistrationYear; the year is returned as a text wrapper, so the caller must
    	/// convert it before doing any arithmetic.
    	/// </summary>
    	public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RegistrationYear {
    		[global::Android.Runtime.Register ("getRegistrationYear", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
    		get {
    			const string __id = "getRegistrationYear.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
    			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    		}
    	}
    }
}
