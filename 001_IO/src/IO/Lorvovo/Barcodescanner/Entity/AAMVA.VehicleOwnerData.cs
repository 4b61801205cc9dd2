/*
 * Wraps one Java object for .NET code through JNI and exposes its text values as TextFieldWrapper
 * objects. The one-letter properties read and write Java instance fields directly. The named
 * properties call the Java getter methods of the same names, such as getFirstOwnerIdNumber and
 * getMailingCity. Both kinds go through the shared _members table, which finds each Java member by
 * its name joined to its JNI descriptor. An instance either wraps an existing Java reference or
 * creates a new Java object from a GenericDocument. Each JNI local reference obtained here is
 * either handed to a managed wrapper or deleted in a finally block.
 */
using Android.Runtime;
using Java.Interop;
using System;
using IO.Lorvovo.Genericdocument.Entity;


namespace IO.Lorvovo.Barcodescanner.Entity {
	public sealed partial class AAMVA : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

		public sealed partial class VehicleOwnerData : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {

			/// <summary>
			/// Binds the property to the Java instance field named g. The descriptor string in the
			/// accessors must match that field's JNI type exactly, or the field lookup fails at run
			/// time.
			/// </summary>
			[Register ("g")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? G {
				// GetObjectValue returns a new local reference to the field's current value.
				// TransferLocalRef gives ownership of that reference to GetObject, so it is not
				// deleted here. The nullable return type lets a Java null come back as null.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Turns the managed wrapper into a fresh local JNI reference. This handle is
					// owned by this setter, not by value.
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The key "g.L...;" is the field name, a dot, then the JNI type
						// descriptor. L plus a slash-separated class path plus ; names an object
						// type.
						_members.InstanceFields.SetValue ("g.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Runs even if SetValue throws. The local reference is released either
						// way, so repeated sets don't fill the thread's local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field pattern as G, bound to the Java field h. Only the name before the dot in
			/// each key differs.
			/// </summary>
			[Register ("h")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? H {
				// Reads field h. The returned wrapper takes over the local reference that
				// GetObjectValue created.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Converts value to its own local reference. Deleting it later does not touch
					// value's own handle.
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("h.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Frees the setter's local reference once field h has been written,
						// whether or not the write succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field i. Renaming the property is harmless, but the string in Register
			/// and in the keys must stay "i".
			/// </summary>
			[Register ("i")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? I {
				// Each read makes a new JNI call and can return a different wrapper object for the
				// same Java value. Nothing is cached on the managed side.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("i.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Local reference cleanup for the i setter, as in the other setters.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field j, with the descriptor shared by every field in this class.
			/// </summary>
			[Register ("j")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? J {
				// Reads j through the shared field table. The key string has to match the key the
				// setter uses below.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("j.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary handle made for writing j.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field k.
			/// </summary>
			[Register ("k")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? K {
				// Getter for k. Ownership of the JNI local reference moves into the returned
				// wrapper.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("k.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary handle made for writing k.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field l.
			/// </summary>
			[Register ("l")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? L {
				// Reads field l, using the same lookup key as the setter.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("l.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the handle made for writing l.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field m.
			/// </summary>
			[Register ("m")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? M {
				// Reads field m.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the handle made for writing m.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field n.
			/// </summary>
			[Register ("n")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? N {
				// Reads field n.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("n.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the handle made for writing n.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field o.
			/// </summary>
			[Register ("o")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? O {
				// Reads field o.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("o.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the handle made for writing o.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field p.
			/// </summary>
			[Register ("p")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? P {
				// Reads field p.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("p.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the handle made for writing p.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field q.
			/// </summary>
			[Register ("q")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? Q {
				// Reads field q.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("q.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the handle made for writing q.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field r.
			/// </summary>
			[Register ("r")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? R {
				// Reads field r.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("r.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the handle made for writing r.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field s.
			/// </summary>
			[Register ("s")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? S {
				// Reads field s.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("s.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the handle made for writing s.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field t.
			/// </summary>
			[Register ("t")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? T {
				// Reads field t.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("t.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the handle made for writing t.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field u.
			/// </summary>
			[Register ("u")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? U {
				// Reads field u.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("u.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the handle made for writing u.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Bound to Java field v, the last of the direct field properties (g through v, 16 in
			/// all).
			/// </summary>
			[Register ("v")]
			public IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? V {
				// Reads field v.
				get { return GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceFields.GetObjectValue ("v.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					nint native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("v.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the handle made for writing v.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Raw JNI handle of the Java class this wrapper is bound to, taken from the same
			/// _members table the accessors use.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Returns the handle itself without creating a new reference, so callers must
					// not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class this type's member table, so base-class member lookups
				// resolve against this Java class and not the parent's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports this type's Java class to the Java.Lang.Object base, which compares it
				// against the runtime class of the wrapped object.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed counterpart of ThresholdClass. Both come from _members, so they
				// always describe the same binding.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. transfer tells the base whether to take
			/// over javaReference or to make its own reference.
			/// </summary>
			internal VehicleOwnerData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		
			/// <summary>
			/// Binds this constructor to the Java constructor taking a GenericDocument. The
			/// descriptor (L...GenericDocument;)V means one object parameter and a void return.
			/// </summary>
			[Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			public unsafe VehicleOwnerData (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call may already have attached a Java peer. In that case no second Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Holds one argument slot on the stack, matching the one parameter in the
					// descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null document is passed to Java as a null reference (IntPtr.Zero), not
					// rejected here.
					__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					// Allocates the Java object for GetType() without running its constructor yet.
					// Because the class is sealed, that type is always VehicleOwnerData.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType (), __args);
					// Attaches the new local reference to this wrapper before the Java constructor
					// runs. This order lets callbacks during construction find the peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object, using the same descriptor
					// and arguments as the allocation step.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// Keeps the managed document wrapper, and so its handle, alive until the JNI
					// calls above have finished with it.
					global::System.GC.KeepAlive (document);
				}
			}

			/// <summary>
			/// Reads a value through the Java getter and not through a field. The result is a new
			/// wrapper on each call.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FirstOwnerIdNumber {
				// Register links the property getter to getFirstOwnerIdNumber, which takes no
				// arguments and returns a TextFieldWrapper.
				[Register ("getFirstOwnerIdNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Lookup key for the method: name, a dot, then the JNI signature. It must
					// match the Java method exactly.
					const string __id = "getFirstOwnerIdNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						// An empty argument array, because the signature "()" has no parameters.
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// A nonvirtual call runs the method as declared on this Java class,
						// skipping dynamic dispatch. The class is sealed, so no subclass override
						// exists to skip.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// The returned local reference moves into the wrapper. The ! only silences
						// nullable warnings, and no run-time null check is made.
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getFirstOwnerLastName the same way as FirstOwnerIdNumber, with no arguments
			/// and one new wrapper per read.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FirstOwnerLastName {
				[Register ("getFirstOwnerLastName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Its key must match the Register name and signature on the line above it.
					const string __id = "getFirstOwnerLastName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Nonvirtual call through the cached method lookup for
						// getFirstOwnerLastName.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getFirstOwnerLegalStatus and returns its value as a TextFieldWrapper.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FirstOwnerLegalStatus {
				[Register ("getFirstOwnerLegalStatus", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getFirstOwnerLegalStatus.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// A JNI call is made on every read of this property, so callers that need
						// the value repeatedly can keep the result.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getFirstOwnerMiddleName.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FirstOwnerMiddleName {
				[Register ("getFirstOwnerMiddleName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getFirstOwnerMiddleName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// The invoke result holds a local reference until GetObject on the next
						// line takes ownership of it.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getFirstOwnerName.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FirstOwnerName {
				[Register ("getFirstOwnerName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getFirstOwnerName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Same invoke-then-wrap pair used by every named getter in this class.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getFirstOwnerTotalName.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper FirstOwnerTotalName {
				[Register ("getFirstOwnerTotalName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getFirstOwnerTotalName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Nonvirtual invoke of getFirstOwnerTotalName.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getMailingAddress1. The trailing digit is part of the Java method name and has
			/// to stay in both strings.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper MailingAddress1 {
				[Register ("getMailingAddress1", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getMailingAddress1.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Invokes getMailingAddress1 through the key defined just above.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getMailingAddress2, which is looked up separately from getMailingAddress1.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper MailingAddress2 {
				[Register ("getMailingAddress2", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getMailingAddress2.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Invokes getMailingAddress2.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getMailingCity.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper MailingCity {
				[Register ("getMailingCity", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getMailingCity.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Invokes getMailingCity.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getMailingJurisdictionCode.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper MailingJurisdictionCode {
				[Register ("getMailingJurisdictionCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getMailingJurisdictionCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Invokes getMailingJurisdictionCode.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getMailingZipCode.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper MailingZipCode {
				[Register ("getMailingZipCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getMailingZipCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Invokes getMailingZipCode.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getResidenceAddress1, the residence counterpart of MailingAddress1, with its
			/// own Java method.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ResidenceAddress1 {
				[Register ("getResidenceAddress1", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getResidenceAddress1.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Invokes getResidenceAddress1.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getResidenceAddress2.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ResidenceAddress2 {
				[Register ("getResidenceAddress2", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getResidenceAddress2.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Invokes getResidenceAddress2.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getResidenceCity.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ResidenceCity {
				[Register ("getResidenceCity", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getResidenceCity.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Invokes getResidenceCity.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getResidenceJurisdictionCode.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ResidenceJurisdictionCode {
				[Register ("getResidenceJurisdictionCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getResidenceJurisdictionCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Invokes getResidenceJurisdictionCode.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getResidenceZipCode.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper ResidenceZipCode {
				[Register ("getResidenceZipCode", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getResidenceZipCode.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Invokes getResidenceZipCode.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getSecondOwnerIdNumber, which is looked up separately from the first-owner
			/// getter.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper SecondOwnerIdNumber {
				[Register ("getSecondOwnerIdNumber", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getSecondOwnerIdNumber.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Invokes getSecondOwnerIdNumber.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Calls getSecondOwnerLastName, the last named getter here. It follows the same key,
			/// invoke and wrap steps as the others.
			/// </summary>
			public unsafe IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper SecondOwnerLastName {
				[Register ("getSecondOwnerLastName", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					const string __id = "getSecondOwnerLastName.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// Invokes getSecondOwnerLastName. The wrapper returned below owns the
						// resulting local reference.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

		}

	}
}
