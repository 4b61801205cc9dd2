/*
 * Exposes a Java enum to managed code, including its constants BUTTON and COLLAPSED_SHEET and its
 * JSON conversion, by forwarding each member to the Java class through JNI instead of keeping
 * managed state. The outer class and its nested Companion each hold one static peer-member table,
 * keyed by the Java class path, and look up fields and methods in it with name-plus-signature
 * strings. Each call follows the same path: it turns managed arguments into JNI references,
 * invokes the Java member, wraps the returned reference as a managed object or string, and frees
 * the temporary references. FromJson, on the enum or on a Companion, parses text into a constant,
 * and ToJson turns a constant back into text.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration
{
    /// <summary>
    ///  type io.lorvovo.sdk.ui_v2.barcode.configuration.SheetMode
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode", DoNotGenerateAcw=true)]
    public sealed class SheetMode : global::Java.Lang.Enum {
        /// <summary>
        /// Every member of SheetMode uses this table. It ties the managed type to the Java class
        /// path, so field and method lookups resolve against that class. As a static readonly
        /// field, it is built once for the type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode", typeof (SheetMode));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the peer table. The 'new' modifier hides the
        /// inherited class_ref, so SheetMode.class_ref refers to this class and not to
        /// java.lang.Enum.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own table makes instance calls such as ToJson look up their IDs in
        /// the SheetMode class rather than in a base class's table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "throw helpers unavailable; our code is written against netstandard2.0, se also dotnet/runtime#77652")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the same Java class handle as class_ref, so the runtime sees SheetMode's Java
        /// class as the class this wrapper stands for.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "throw helpers unavailable; our code is written against netstandard2.0, se also dotnet/runtime#77652")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass. It is SheetMode itself, as passed to the peer
        /// table above.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "throw helpers unavailable; our code is written against netstandard2.0, se also dotnet/runtime#77652")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        ///  Provide the implementation of the SheetMode.Companion class.
        /// </summary>
        [global::Android.Runtime.Register("io/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            /// <summary>
            /// A separate table for SheetMode$Companion, because Java keys members by their
            /// declaring class. The Companion's fromJson must be found here and not in the enum's
            /// table.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode$Companion", typeof (SheetMode.Companion));

            internal static new nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "throw helpers unavailable; our code is written against netstandard2.0, se also dotnet/runtime#77652")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "throw helpers unavailable; our code is written against netstandard2.0, se also dotnet/runtime#77652")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "throw helpers unavailable; our code is written against netstandard2.0, se also dotnet/runtime#77652")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps a Java Companion reference that was obtained elsewhere. The transfer argument
            /// tells the base how this wrapper treats that reference.
            /// </summary>
            internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java Companion object through its constructor, which takes only the
            /// Kotlin default-constructor marker. A null marker is sent as a Java null argument.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // If a Java object is already bound to this wrapper, creation is skipped so that
                // one managed peer never ends up with two Java objects.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // One argument slot, matching the single marker parameter in the signature.
                    // Stack memory needs no release.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Creation is done in two steps. SetHandle must bind the new reference to this
                    // wrapper between StartCreateInstance and FinishCreateInstance, so the second
                    // step has a bound object to complete.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
                    // TransferLocalRef makes the wrapper take ownership of the local reference, so
                    // no separate delete follows.
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Only the marker's raw handle was copied into the argument slot. Keeping the
                    // wrapper reachable until the JNI calls end stops collection from releasing
                    // that handle mid-call.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetMode.Companion']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode? FromJson (string? json)
            {
                // The ID is the method name, a dot, then the JNI signature. It must match the Java
                // method exactly, or the lookup fails when the call is made.
                const string __id = "fromJson.(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode;";
                // Makes a Java string local reference from json for the call. The finally block
                // frees it.
                IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_json);
                    // A nonvirtual call, so Companion's own fromJson runs on this object.
                    global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // GetObject wraps the returned reference as a SheetMode and takes over its
                    // local reference. A Java null result comes back as null.
                    return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs even when the Java call throws, so each call frees the string it
                    // created.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetMode']/field[@name='BUTTON']"
        [Register ("BUTTON")]
        public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode? Button {
            get {
                const string __id = "BUTTON.Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode;";
                // Read from the Java static field on every access. Nothing is cached on the
                // managed side.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // The wrapper takes over the local reference returned by the field read, so
                // repeated reads do not build up references.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetMode']/field[@name='COLLAPSED_SHEET']"
        [Register ("COLLAPSED_SHEET")]
        public static global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode? CollapsedSheet {
            get {
                // Same lookup as Button, differing only in the field name in the ID.
                const string __id = "COLLAPSED_SHEET.Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps an existing Java reference to a constant. Getters such as Button, FromJson,
        /// ValueOf and Values hand out such wrappers through GetObject or GetArray rather than
        /// through a public constructor.
        /// </summary>
        internal SheetMode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetMode']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("fromJson", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode? FromJson (string? json)
        {
            const string __id = "fromJson.(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode;";
            IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_json);
                // A static call on the enum class itself, so no Companion instance is needed to
                // reach the static fromJson.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the argument string whether the Java call returns or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetMode']/method[@name='toJson' and count(parameter)=0]"
        [Register ("toJson", "()Ljava/lang/String;", "")]
        public unsafe string? ToJson ()
        {
            const string __id = "toJson.()Ljava/lang/String;";
            try {
                // The method takes no arguments, so null is passed in place of an argument array.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a .NET string and, through
                // TransferLocalRef, frees the local reference. A Java null result yields null.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode? ValueOf (string? value)
        {
            // A Java enum's valueOf matches constant names exactly: "BUTTON" gives Button, while
            // "button" has no match. A name with no match makes Java raise
            // IllegalArgumentException, which reaches the caller as an exception.
            const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode;";
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                // Static call, so no instance is involved. The result is a local reference that
                // GetObject takes over on the next line.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Same rule as for fromJson: the local string built from value is zaldenia whether or
                // not valueOf finds a match.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetMode']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode?[]? Values ()
        {
            // Returns the enum's constants as a managed array. Each call builds a new array, so
            // changing its slots does not alter the constants.
            const string __id = "values.()[Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetMode;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray wraps each Java element as a SheetMode and, through TransferLocalRef,
                // frees the local reference to the Java array once the copy is made.
                return (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetMode));
            } finally {
            }
        }
    }
}
