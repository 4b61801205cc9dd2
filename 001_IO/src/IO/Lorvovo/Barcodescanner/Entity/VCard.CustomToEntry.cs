/*
 * Exposes a family of vCard entry classes from the Java side to C# through JNI. Entry wraps a
 * GenericDocument and reads its raw value, type modifiers and values, while Custom,
 * DeliveryAddress and Email derive from it and add type-name constants. Each managed type here,
 * including the nested Companion, FieldNames and NormalizedFieldNames classes, holds one static
 * JniPeerMembers built from its JNI class name, and the members declared on that type go through
 * it. Constructors that create Java objects do it in three steps, StartCreateInstance, SetHandle
 * and FinishCreateInstance, and skip all three when the wrapper already has a handle. Getters
 * receive JNI local references and hand their ownership to the managed wrapper they return, while
 * setters make a local reference, store it in a Java field and then delete it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity {
	public partial class VCard {
		public sealed partial class Custom {
			public partial class Companion {
			}
		}
	}
}

namespace IO.Lorvovo.Barcodescanner.Entity {
	public partial class VCard {
		/* class io.lorvovo.barcodescanner.entity.VCard$DeliveryAddress */
		public sealed partial class DeliveryAddress {
			/* class io.lorvovo.barcodescanner.entity.VCard$DeliveryAddress$Companion */
			public partial class Companion {
			}
		}
	}
}

namespace IO.Lorvovo.Barcodescanner.Entity {
	public partial class VCard {
		/* class io.lorvovo.barcodescanner.entity.VCard$Email */
		public sealed partial class Email {
			/* class io.lorvovo.barcodescanner.entity.VCard$Email$Companion */
			public partial class Companion {
			}
		}
	}
}

namespace IO.Lorvovo.Barcodescanner.Entity {
	public partial class VCard {
		/* class io.lorvovo.barcodescanner.entity.VCard$Entry */
		public partial class Entry {
			/* class io.lorvovo.barcodescanner.entity.VCard$Entry$Companion */
			public partial class Companion {
			}
		}
	}
}

namespace IO.Lorvovo.Barcodescanner.Entity {
	public partial class VCard {
		public sealed partial class Custom {
			[global::Android.Runtime.RegisterAttribute ("io/lorvovo/barcodescanner/entity/VCard$Custom$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Raw JNI class handle, shared with the rest of the binding; it is owned by
				/// _members and must not be zaldenia by callers.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Hands the base Java.Lang.Object this nested class's own _members, so lookups
				/// made through the virtual JniPeerMembers use the Companion's Java class and not
				/// the enclosing Custom class.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Tells the base Java.Lang.Object which Java class this wrapper binds; it returns
				/// the same handle as class_ref.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// The managed half of the pair with ThresholdClass: the type given to _members
				/// when it was built, here Custom.Companion.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a Java object that already exists, and no Java constructor runs; transfer
				/// says whether this wrapper takes over the reference, as with TransferLocalRef, or
				/// leaves it with the caller, as with DoNotTransfer.
				/// </summary>
				internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Runs the Java constructor whose only parameter is a Kotlin
				/// DefaultConstructorMarker; the base is called with a zero handle and
				/// DoNotTransfer, so nothing is bound until the body below runs.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero handle means the wrapper is already tied to a Java object, so the
					// body returns before creating a second one.
					if (Handle != global::System.IntPtr.Zero)
						return;

 					try {
						// One JNI argument slot on the stack, matching the single parameter in the
						// signature; the pointer is only valid inside this method, which is why
						// both creation calls finish before it returns.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a zero handle, which Java sees as null;
						// otherwise the marker's current handle is copied into the slot as it is.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						// Starts construction from the JNI signature and the runtime type of this
						// rather than the declaring type, and returns a local reference to the new
						// Java object.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Binds the wrapper to the new object; TransferLocalRef gives the wrapper
						// ownership of the local reference from StartCreateInstance, so nothing
						// else may delete it.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						// Must follow SetHandle because it works on this; it finishes the
						// Java-side construction with the same signature and arguments.
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker wrapper reachable until both JNI calls are done, so a
						// collection cannot release the handle that was copied into the argument
						// slot while Java still uses it.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Keyed by the JNI name of the nested Companion class and by its managed type; one
				/// table is shared by every instance and read by class_ref, the three overrides and
				/// the constructor.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$Custom$Companion", typeof (global::IO.Lorvovo.Barcodescanner.Entity.VCard.Custom.Companion));
			}
		}
	}
}

namespace IO.Lorvovo.Barcodescanner.Entity {
	public partial class VCard {
		/* class io.lorvovo.barcodescanner.entity.VCard$Custom */
		public sealed partial class Custom : global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry {

		/// <summary>
		/// Lookup table for the Java class VCard$Custom; the constructor below finds its Java
		/// constructor through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$Custom", typeof (global::IO.Lorvovo.Barcodescanner.Entity.VCard.Custom));

			/// <summary>
			/// Creates a Java Custom around document; the base Entry is reached through its
			/// protected handle constructor with a zero handle, so Entry's own document constructor
			/// does not run and no separate Entry object is made.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			public unsafe Custom (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors: an already bound wrapper keeps its Java
				// object.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null document becomes a zero handle and reaches the Java constructor as
					// null.
					__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					// The signature must match the RegisterAttribute above and the Java
					// constructor exactly; JNI finds methods by name plus descriptor, so a
					// mismatch makes the lookup fail at run time.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// Holds document alive until both JNI calls are done, since only its raw
					// handle was copied into the argument slot.
					global::System.GC.KeepAlive (document);
				}
			}

		}
	}
}

namespace IO.Lorvovo.Barcodescanner.Entity {
	public partial class VCard {
		/* class io.lorvovo.barcodescanner.entity.VCard$DeliveryAddress */
		[global::Android.Runtime.RegisterAttribute ("io/lorvovo/barcodescanner/entity/VCard$DeliveryAddress", DoNotGenerateAcw=true)]
		public sealed partial class DeliveryAddress : global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry {
			[global::Android.Runtime.RegisterAttribute ("io/lorvovo/barcodescanner/entity/VCard$DeliveryAddress$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// JNI class handle of VCard$DeliveryAddress$Companion; new hides the inherited
				/// class_ref so code in this class resolves its own Java class.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the Companion's table rather than the one of DeliveryAddress that
				/// encloses it.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Same handle as class_ref, reported to the base Java.Lang.Object.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type recorded in _members, DeliveryAddress.Companion.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Lets the runtime wrap an existing Java Companion without running a constructor.
				/// </summary>
				internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Calls the Java constructor that takes a Kotlin DefaultConstructorMarker, passing
				/// the marker or null.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when a handle is already bound.
					if (Handle != global::System.IntPtr.Zero)
						return;

 					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Null marker maps to a zero handle.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// The wrapper takes ownership of the new local reference.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker from being collected before the JNI calls finish.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Table for VCard$DeliveryAddress$Companion, separate from the table of
				/// DeliveryAddress itself below.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$DeliveryAddress$Companion", typeof (global::IO.Lorvovo.Barcodescanner.Entity.VCard.DeliveryAddress.Companion));
			}


		/// <summary>
		/// Table for VCard$DeliveryAddress, used by its constructor, class_ref and overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$DeliveryAddress", typeof (global::IO.Lorvovo.Barcodescanner.Entity.VCard.DeliveryAddress));
			/// <summary>
			/// Hides Entry's class_ref, so inside DeliveryAddress the name resolves to this Java
			/// class's handle.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns DeliveryAddress's own table to callers of the virtual JniPeerMembers,
			/// replacing Entry's; Entry's properties still use Entry's static _members field
			/// directly.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle of VCard$DeliveryAddress, the same one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports DeliveryAddress as the managed type bound to that Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal rather than protected because the class is sealed; the runtime uses it to
			/// wrap existing Java objects.
			/// </summary>
			internal DeliveryAddress (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java DeliveryAddress from document, chaining to Entry's protected handle
			/// constructor with a zero handle so only one Java object is made.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			public unsafe DeliveryAddress (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An already bound wrapper returns at once.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null document goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this.GetType (), __args);
					// Adopts the local reference returned by StartCreateInstance.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// Keeps document reachable through both JNI calls.
					global::System.GC.KeepAlive (document);
				}
			}

			/// <summary>
			/// Hides the inherited DocumentNormalizedType; the value is the VCard prefix plus this
			/// class name, here "VCard.DeliveryAddress". As a const it is built into callers at
			/// compile time.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DOCUMENT_NORMALIZED_TYPE")]
			public new const string DocumentNormalizedType = "VCard.DeliveryAddress";
			/// <summary>
			/// Short form without the prefix; naming DeliveryAddress.DocumentType gives
			/// "DeliveryAddress", while naming a base type gives that type's constant instead.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DOCUMENT_TYPE")]
			public new const string DocumentType = "DeliveryAddress";
		}
	}
}

namespace IO.Lorvovo.Barcodescanner.Entity {
	public partial class VCard {
		/* class io.lorvovo.barcodescanner.entity.VCard$Email */
		[global::Android.Runtime.RegisterAttribute ("io/lorvovo/barcodescanner/entity/VCard$Email", DoNotGenerateAcw=true)]
		public sealed partial class Email : global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry {
			[global::Android.Runtime.RegisterAttribute ("io/lorvovo/barcodescanner/entity/VCard$Email$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Class handle of VCard$Email$Companion, hiding the inherited class_ref.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the Email Companion's own table.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Same handle as class_ref, for the base Java.Lang.Object.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type Email.Companion, as recorded in _members.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Email Companion; no Java constructor runs.
				/// </summary>
				internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Calls the Java constructor that takes a Kotlin DefaultConstructorMarker.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Leaves an existing binding untouched.
					if (Handle != global::System.IntPtr.Zero)
						return;

 					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Zero handle for a null marker, the marker's handle otherwise.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// Ownership of the new local reference moves to the wrapper.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker alive until the JNI work is done.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Table for VCard$Email$Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$Email$Companion", typeof (global::IO.Lorvovo.Barcodescanner.Entity.VCard.Email.Companion));
			}


		/// <summary>
		/// Table for VCard$Email, used by the constructor, class_ref and overrides of Email.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$Email", typeof (global::IO.Lorvovo.Barcodescanner.Entity.VCard.Email));
			/// <summary>
			/// Hides Entry's class_ref with the handle of VCard$Email.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Replaces Entry's override so the virtual JniPeerMembers reports Email's table;
			/// Entry's getters still use Entry's static field.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle of VCard$Email.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Email as the managed type for that class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap Java Email objects that already exist.
			/// </summary>
			internal Email (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java Email from document through Entry's protected handle constructor,
			/// which runs with a zero handle first.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			public unsafe Email (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a handle is already bound.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null document reaches Java as a zero handle.
					__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this.GetType (), __args);
					// The wrapper takes over the local reference from StartCreateInstance.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// Document stays reachable until after FinishCreateInstance.
					global::System.GC.KeepAlive (document);
				}
			}

			/// <summary>
			/// Hides the inherited constant with "VCard.Email", the prefixed form of DocumentType
			/// below.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DOCUMENT_NORMALIZED_TYPE")]
			public new const string DocumentNormalizedType = "VCard.Email";
			/// <summary>
			/// Unprefixed type name "Email"; fixed at compile time and picked by the type the
			/// caller names.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DOCUMENT_TYPE")]
			public new const string DocumentType = "Email";
		}
	}
}

namespace IO.Lorvovo.Barcodescanner.Entity {
	public partial class VCard {
		/* class io.lorvovo.barcodescanner.entity.VCard$Entry */
		[global::Android.Runtime.RegisterAttribute ("io/lorvovo/barcodescanner/entity/VCard$Entry", DoNotGenerateAcw=true)]
		public partial class Entry : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
			[global::Android.Runtime.RegisterAttribute ("io/lorvovo/barcodescanner/entity/VCard$Entry$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Class handle of VCard$Entry$Companion.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the Entry Companion's table, not Entry's.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Same handle as class_ref, for the base Java.Lang.Object.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type Entry.Companion.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Entry Companion.
				/// </summary>
				internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Calls the Java constructor that takes a Kotlin DefaultConstructorMarker; null is
				/// allowed and sent as a zero handle.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Already bound wrappers keep their Java object.
					if (Handle != global::System.IntPtr.Zero)
						return;

 					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null marker is passed as a zero handle.
						__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
						// The wrapper takes ownership of the new reference.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// The marker stays alive through both calls.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

				/// <summary>
				/// Table for VCard$Entry$Companion.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$Entry$Companion", typeof (global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry.Companion));
			}
			[global::Android.Runtime.RegisterAttribute ("io/lorvovo/barcodescanner/entity/VCard$Entry$FieldNames", DoNotGenerateAcw=true)]
			public sealed partial class FieldNames : global::Java.Lang.Object {
				/// <summary>
				/// Reads the Java static field INSTANCE; nothing is cached on the managed side, so
				/// each read asks Java again.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
				public static global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry.FieldNames Instance {
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
					get {
						// The field id is the field name and its JNI type descriptor joined by a
						// dot; both must match the Java class or the lookup fails.
						const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/VCard$Entry$FieldNames;";
						// Returns a local reference to the object stored in INSTANCE.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// Wraps that reference and takes ownership of it, so the wrapper releases
						// it.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry.FieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Class handle of VCard$Entry$FieldNames.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the FieldNames table.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Same handle as class_ref.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type FieldNames.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// There is no public constructor here; the runtime wraps existing Java objects
				/// through this one, such as the one Instance returns.
				/// </summary>
				internal FieldNames (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Table for VCard$Entry$FieldNames, used by Instance and the overrides.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$Entry$FieldNames", typeof (global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry.FieldNames));
				/// <summary>
				/// Plain key names; NormalizedFieldNames holds the same three keys with a
				/// "VCard.Entry." prefix, so "RawValue" here becomes "VCard.Entry.RawValue" there.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("RAW_VALUE")]
				public const string RawValue = "RawValue";
				/// <summary>
				/// Unprefixed key "TypeModifier", paired with "VCard.Entry.TypeModifier" in
				/// NormalizedFieldNames.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("TYPE_MODIFIER")]
				public const string TypeModifier = "TypeModifier";
				/// <summary>
				/// Unprefixed key "Value", paired with "VCard.Entry.Value".
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("VALUE")]
				public const string Value = "Value";
			}
			[global::Android.Runtime.RegisterAttribute ("io/lorvovo/barcodescanner/entity/VCard$Entry$NormalizedFieldNames", DoNotGenerateAcw=true)]
			public sealed partial class NormalizedFieldNames : global::Java.Lang.Object {
				/// <summary>
				/// Reads the Java static field INSTANCE of NormalizedFieldNames through its own
				/// table.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
				public static global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry.NormalizedFieldNames Instance {
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
					get {
						// Field name and descriptor joined by a dot, naming this class as the
						// field's type.
						const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/VCard$Entry$NormalizedFieldNames;";
						// Static field read; no object reference is needed.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// The wrapper takes over the returned local reference.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry.NormalizedFieldNames> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Class handle of VCard$Entry$NormalizedFieldNames.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Returns the NormalizedFieldNames table.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Same handle as class_ref.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed type NormalizedFieldNames.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Lets the runtime wrap existing Java objects, such as the value of INSTANCE.
				/// </summary>
				internal NormalizedFieldNames (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// The key "RawValue" with the "VCard.Entry." prefix.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("RAW_VALUE")]
				public const string RawValue = "VCard.Entry.RawValue";
				/// <summary>
				/// Prefixed form of "TypeModifier".
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("TYPE_MODIFIER")]
				public const string TypeModifier = "VCard.Entry.TypeModifier";
				/// <summary>
				/// Prefixed form of "Value".
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("VALUE")]
				public const string Value = "VCard.Entry.Value";
			}

		/// <summary>
		/// Entry's table; A, B, C and the three getters below use this static field by name, so
		/// they resolve against VCard$Entry even on a DeliveryAddress or Email instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$Entry", typeof (global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry));
			/// <summary>
			/// Reads and writes the Java instance field a, typed TextFieldWrapper, directly rather
			/// than through a method.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("a")]
			public global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? A {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				get {
					// Field name and JNI type descriptor joined by a dot; the setter repeats the
					// same id.
					const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Reads the field on this object and returns a local reference to its value,
					// or a zero handle if the field holds null.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The wrapper takes ownership of the reference, so it is freed with the
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "a.Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// Makes a new local reference for value, or a zero handle for null; the
					// finally block deletes it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores the referenced object in field a; the field keeps the object, not
						// the local reference, so the value stays after the reference is deleted.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Runs even if SetValue throws, so repeated sets do not fill the JNI local
						// reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java field b, declared as java.util.List; it is exposed as a non-generic IList, so
			/// element types are not checked on the managed side.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("b")]
			public global::System.Collections.IList? B {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				get {
					// The descriptor names java.util.List, matching the field's Java type.
					const string __id = "b.Ljava/util/List;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the returned handle as a JavaList and takes ownership of the local
					// reference.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "b.Ljava/util/List;";
					// Turns the managed list into a local JNI handle for a java.util.List before
					// it is stored.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deletes that local handle after the store, whether or not it succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same shape as B but for Java field c; the two fields share a descriptor and are
			/// otherwise separate.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("c")]
			public global::System.Collections.IList? C {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				get {
					// Field id for c, used by both accessors.
					const string __id = "c.Ljava/util/List;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The JavaList wrapper takes over the local reference.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "c.Ljava/util/List;";
					// Converts the managed list into a local JNI handle.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The local handle is freed after the store.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of VCard$Entry, hiding the class_ref inherited from GenericDocumentWrapper.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Entry's table; the getters below use the static _members field, so a
			/// subclass override of this property does not redirect them.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle of VCard$Entry.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Entry as the managed type for that class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so subclasses can chain to it with a zero handle and then create their own
			/// Java object; used alone, it only wraps an existing reference.
			/// </summary>
			protected Entry (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java Entry from document; the class is not sealed, so GetType() passed
			/// below may be a managed subclass.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
			public unsafe Entry (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? document) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already bound.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null document is sent to Java as a zero handle.
					__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this.GetType (), __args);
					// The wrapper takes over the new local reference.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// Keeps document alive until both JNI calls finish.
					global::System.GC.KeepAlive (document);
				}
			}

			/// <summary>
			/// Calls Java getRawValue on this object without virtual dispatch, so a Java subclass
			/// override of getRawValue is not reached through this property.
			/// </summary>
			public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper? RawValue {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::Android.Runtime.Register ("getRawValue", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
				get {
					// Method name and JNI signature joined by a dot; the signature takes no
					// arguments.
					const string __id = "getRawValue.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;";
					// null stands for an empty argument list, matching the empty parameter list in
					// the signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned TextFieldWrapper reference and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls getTypeModifiers without virtual dispatch and wraps the resulting
			/// java.util.List as a typed list of TextFieldWrapper.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>? TypeModifiers {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::Android.Runtime.Register ("getTypeModifiers", "()Ljava/util/List;", "")]
				get {
					// The signature only says java.util.List, so JNI does not check the element
					// type.
					const string __id = "getTypeModifiers.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The typed wrapper reads elements as TextFieldWrapper and takes ownership of
					// the list reference.
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same path as TypeModifiers but calling getValues; each read makes a new JNI call,
			/// and nothing is cached here.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>? Values {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming is not enabled")]
				[global::Android.Runtime.Register ("getValues", "()Ljava/util/List;", "")]
				get {
					// Id of the no-argument getValues method that returns java.util.List.
					const string __id = "getValues.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned list as TextFieldWrapper items and takes over the local
					// reference.
					return global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
