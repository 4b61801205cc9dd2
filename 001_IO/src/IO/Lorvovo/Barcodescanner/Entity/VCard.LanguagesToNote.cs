/*
 * Declares managed peers for nested Java classes of VCard that each extend VCard.Entry, plus peers
 * for the companion objects of five of them. Every peer is tied to its Java class by a JNI name
 * such as "io/lorvovo/barcodescanner/entity/VCard$Logo" and by a static member table that all
 * instances of that type share. An entry peer is built in one of two ways. The internal handle
 * constructor wraps a Java object that already exists, and the public GenericDocument constructor
 * creates a new Java object through the table's StartCreateInstance and FinishCreateInstance pair.
 * Companion peers follow the same pattern, but their constructor takes a Kotlin
 * DefaultConstructorMarker. Most entries also carry DOCUMENT_TYPE and DOCUMENT_NORMALIZED_TYPE
 * string constants, where the normalized form is the plain type with "VCard." in front.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace IO.Lorvovo.Barcodescanner.Entity
{
    public sealed partial class VCard : IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
    {
        public sealed partial class Languages : VCard.Entry
        {
            /// <summary>
            /// Shared lookup table for the Java class VCard$Languages, where the "$" is the JNI
            /// spelling of a nested class. It holds the class reference and the cached constructor
            /// and method IDs. It is static, so every Languages instance uses the same table, and
            /// the JniPeerMembers, ThresholdClass and ThresholdType overrides below all read from
            /// it.
            /// </summary>
            static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Languages", typeof(Languages));

            /// <summary>
            /// Hands the base Java.Lang.Object this type's own table instead of the one for
            /// VCard.Entry, so calls made through the base resolve against the Languages class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// JNI class handle for VCard$Languages. The base compares it with the runtime class of
            /// the wrapped object when it decides how to dispatch calls.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Managed counterpart of ThresholdClass. It is the type registered in the table, so
            /// the base can tell an exact Languages instance from a subclass.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps a Java object that already exists. The transfer value says whether this peer
            /// takes over the given reference or leaves it with the caller. The runtime uses this
            /// form when it hands a Java VCard$Languages back to managed code.
            /// </summary>
            internal Languages(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// The JNI descriptor "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V" means
            /// one GenericDocument argument and a void return. It has to match a Java constructor
            /// exactly, or the lookup inside StartCreateInstance fails.
            /// </summary>
            [Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
            public unsafe Languages(IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call passed IntPtr.Zero, so Handle is normally zero at this point. A
                // non-zero handle means a Java object is already attached to this peer, and
                // creating a second one would leave two Java objects for one managed wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Argument buffer for a one-parameter constructor. It lives on the stack, so
                    // it is only valid until this constructor returns.
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    // A null document becomes a null JNI reference rather than throwing here. Any
                    // check on it is left to the Java constructor.
                    __args[0] = new Java.Interop.JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                    // Creates the Java instance for GetType(), which is always Languages because
                    // the class is sealed, and returns a local reference to it.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), __args);
                    // The handle must be set before FinishCreateInstance, because that call
                    // receives this peer and works through its handle. TransferLocalRef makes the
                    // peer take ownership of the local reference that StartCreateInstance
                    // returned.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction with the same descriptor and arguments that
                    // StartCreateInstance used. The two calls form a pair and must not be split or
                    // reordered.
                    _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                }
                finally
                {
                    // Keeps the document wrapper alive until the JNI calls are done. Only its raw
                    // handle was copied into the argument buffer, so collecting the wrapper early
                    // could release the Java reference the constructor is still using.
                    GC.KeepAlive(document);
                }
            }

            /// <summary>
            /// Peer for the Kotlin companion object of VCard$Languages. It derives straight from
            /// Java.Lang.Object, so it has none of the entry behaviour of VCard.Entry.
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/VCard$Languages$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : Java.Lang.Object
            {
                /// <summary>
                /// Companion tables are typed as JniPeerMembers but hold an XAPeerMembers. They
                /// name the "$Companion" class nested under the entry's class.
                /// </summary>
                static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Languages$Companion", typeof(Companion));

                /// <summary>
                /// Raw JNI class handle of the companion class, exposed to other code in this
                /// assembly for calls on that class.
                /// </summary>
                internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override System.Type ThresholdType => _members.ManagedPeerType;

                /// <summary>
                /// Wraps an existing companion instance handed over from Java.
                /// </summary>
                internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                /// <summary>
                /// DefaultConstructorMarker is a Kotlin type that only serves to give this
                /// constructor a distinct JNI signature. The value passed in is forwarded to Java
                /// unchanged.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Same guard as the entry constructors: a handle that is already set means a
                    // Java companion exists, so no second one is created.
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                        // A null marker is passed on as a null JNI reference.
                        __args[0] = new Java.Interop.JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    }
                    finally
                    {
                        // Keeps the marker wrapper reachable until the Java constructor has used
                        // its handle.
                        GC.KeepAlive(_constructor_marker);
                    }
                }
            }
        }

        /// <summary>
        /// Peer for VCard$Logo. It has the same construction and lookup pattern as Languages, but
        /// it is fully declared here together with its type constants.
        /// </summary>
        [Register("io/lorvovo/barcodescanner/entity/VCard$Logo", DoNotGenerateAcw = true)]
        public sealed class Logo : VCard.Entry
        {
            /// <summary>
            /// Per-type table for VCard$Logo. It must name Logo and typeof(Logo) together, or calls
            /// on a Logo would resolve against the wrong Java class.
            /// </summary>
            static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Logo", typeof(Logo));

            /// <summary>
            /// Class handle for VCard$Logo, available inside the assembly for static or class-level
            /// JNI calls.
            /// </summary>
            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps a Java VCard$Logo that already exists, following the given ownership rule.
            /// </summary>
            internal Logo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Creates a new Java VCard$Logo from a GenericDocument. The steps are guard, argument,
            /// start, set handle, finish, keep alive, and their order matters as it does for
            /// Languages.
            /// </summary>
            [Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
            public unsafe Logo(IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java Logo is already bound to this peer.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    // The document's handle is copied into the buffer, so the wrapper must stay
                    // alive until the end of the try block.
                    __args[0] = new Java.Interop.JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                }
                finally
                {
                    // Prevents the document wrapper from being finalized while the JNI constructor
                    // still holds its raw handle.
                    GC.KeepAlive(document);
                }
            }

            /// <summary>
            /// Registered under the Java field name DOCUMENT_NORMALIZED_TYPE. The value is
            /// DocumentType with "VCard." in front, so "Logo" becomes "VCard.Logo". A const is
            /// copied into every assembly that uses it, so a change only reaches callers once they
            /// are rebuilt.
            /// </summary>
            [Register("DOCUMENT_NORMALIZED_TYPE")]
            public const string DocumentNormalizedType = @"VCard.Logo";

            /// <summary>
            /// Unqualified type name that matches the Java DOCUMENT_TYPE field.
            /// </summary>
            [Register("DOCUMENT_TYPE")]
            public const string DocumentType = @"Logo";

            /// <summary>
            /// Peer for the Kotlin companion of VCard$Logo.
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/VCard$Logo$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : Java.Lang.Object
            {
                /// <summary>
                /// Table for VCard$Logo$Companion. It is separate from the Logo table because the
                /// companion is its own Java class.
                /// </summary>
                static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Logo$Companion", typeof(Companion));

                internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override System.Type ThresholdType => _members.ManagedPeerType;

                /// <summary>
                /// Wraps an existing Logo companion instance.
                /// </summary>
                internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                /// <summary>
                /// Builds a new Logo companion from the Kotlin marker argument, using the same
                /// start, set handle and finish order.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                        __args[0] = new Java.Interop.JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(_constructor_marker);
                    }
                }
            }
        }

        /// <summary>
        /// Peer for VCard$Member, shaped the same way as Logo.
        /// </summary>
        [Register("io/lorvovo/barcodescanner/entity/VCard$Member", DoNotGenerateAcw = true)]
        public sealed class Member : VCard.Entry
        {
            /// <summary>
            /// Table for VCard$Member, shared by every Member instance.
            /// </summary>
            static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Member", typeof(Member));

            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java VCard$Member.
            /// </summary>
            internal Member(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Creates a Java VCard$Member from a GenericDocument through the paired create calls.
            /// </summary>
            [Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
            public unsafe Member(IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    // Passes the document's handle, or a null reference when document is null.
                    __args[0] = new Java.Interop.JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                }
                finally
                {
                    // Keeps the document reachable until both create calls have returned.
                    GC.KeepAlive(document);
                }
            }

            /// <summary>
            /// Gives "VCard.Member", the qualified form of DocumentType.
            /// </summary>
            [Register("DOCUMENT_NORMALIZED_TYPE")]
            public const string DocumentNormalizedType = @"VCard.Member";

            /// <summary>
            /// Plain "Member", exposed as the Java DOCUMENT_TYPE field.
            /// </summary>
            [Register("DOCUMENT_TYPE")]
            public const string DocumentType = @"Member";

            /// <summary>
            /// Peer for the Kotlin companion of VCard$Member. Its table names
            /// VCard$Member$Companion.
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/VCard$Member$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : Java.Lang.Object
            {
                static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Member$Companion", typeof(Companion));

                internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override System.Type ThresholdType => _members.ManagedPeerType;

                internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                        __args[0] = new Java.Interop.JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(_constructor_marker);
                    }
                }
            }
        }

        /// <summary>
        /// Peer for VCard$Name, following the same pattern as the other entries.
        /// </summary>
        [Register("io/lorvovo/barcodescanner/entity/VCard$Name", DoNotGenerateAcw = true)]
        public sealed class Name : VCard.Entry
        {
            /// <summary>
            /// Table for VCard$Name, the source of the class handle and the cached constructor IDs.
            /// </summary>
            static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Name", typeof(Name));

            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            internal Name(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Creates a Java VCard$Name from a GenericDocument. If a handle is already attached,
            /// it returns without any JNI call.
            /// </summary>
            [Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
            public unsafe Name(IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    // Only the handle crosses into Java, and the managed document object is not
                    // passed.
                    __args[0] = new Java.Interop.JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(document);
                }
            }

            /// <summary>
            /// Qualified "VCard.Name" paired with the plain DocumentType "Name".
            /// </summary>
            [Register("DOCUMENT_NORMALIZED_TYPE")]
            public const string DocumentNormalizedType = @"VCard.Name";

            /// <summary>
            /// Registered as the Java DOCUMENT_TYPE field.
            /// </summary>
            [Register("DOCUMENT_TYPE")]
            public const string DocumentType = @"Name";

            /// <summary>
            /// Peer for the Kotlin companion of VCard$Name.
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/VCard$Name$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : Java.Lang.Object
            {
                static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Name$Companion", typeof(Companion));

                internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override System.Type ThresholdType => _members.ManagedPeerType;

                internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                /// <summary>
                /// Creates the Name companion by handing the marker's handle to the Kotlin
                /// constructor.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                        __args[0] = new Java.Interop.JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(_constructor_marker);
                    }
                }
            }
        }

        /// <summary>
        /// Peer for VCard$Nickname, shaped the same way as the other entries.
        /// </summary>
        [Register("io/lorvovo/barcodescanner/entity/VCard$Nickname", DoNotGenerateAcw = true)]
        public sealed class Nickname : VCard.Entry
        {
            /// <summary>
            /// Table for VCard$Nickname. The JNI name and the managed type must refer to the same
            /// class.
            /// </summary>
            static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Nickname", typeof(Nickname));

            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            internal Nickname(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Creates a Java VCard$Nickname from a GenericDocument through the guarded two-step
            /// creation.
            /// </summary>
            [Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
            public unsafe Nickname(IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = new Java.Interop.JniArgumentValue((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(document);
                }
            }

            /// <summary>
            /// Qualified "VCard.Nickname" built from the plain type by adding the "VCard." prefix.
            /// </summary>
            [Register("DOCUMENT_NORMALIZED_TYPE")]
            public const string DocumentNormalizedType = @"VCard.Nickname";

            /// <summary>
            /// Plain "Nickname", matching the Java DOCUMENT_TYPE field.
            /// </summary>
            [Register("DOCUMENT_TYPE")]
            public const string DocumentType = @"Nickname";

            /// <summary>
            /// Peer for the Kotlin companion of VCard$Nickname.
            /// </summary>
            [Register("io/lorvovo/barcodescanner/entity/VCard$Nickname$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : Java.Lang.Object
            {
                static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Nickname$Companion", typeof(Companion));

                internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override System.Type ThresholdType => _members.ManagedPeerType;

                internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                /// <summary>
                /// Builds the Nickname companion from the marker, keeping the marker alive until
                /// the JNI calls return.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                        __args[0] = new Java.Interop.JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                        var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(_constructor_marker);
                    }
                }
            }
        }

        [Register("io/lorvovo/barcodescanner/entity/VCard$Note", DoNotGenerateAcw = true)]
        public sealed partial class Note : VCard.Entry
        {
            /// <summary>
            /// Class handle for VCard$Note, read from the _members table of this partial class.
            /// </summary>
            internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Returns the Note table so that the base resolves calls against VCard$Note.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java VCard$Note. In this part of the class it is the only
            /// constructor.
            /// </summary>
            internal Note(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// "VCard.Note" is the qualified form of the plain DocumentType "Note".
            /// </summary>
            [Register("DOCUMENT_NORMALIZED_TYPE")]
            public const string DocumentNormalizedType = @"VCard.Note";

            /// <summary>
            /// Matches the Java DOCUMENT_TYPE field of VCard$Note.
            /// </summary>
            [Register("DOCUMENT_TYPE")]
            public const string DocumentType = @"Note";
        }
    }
}
