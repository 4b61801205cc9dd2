/*
 * Wraps the Java class io/lorvovo/imagefilters/LegacyFilter, whose one exposed value is an int
 * filter type that lives only in the Java object. Every member goes through the static _members
 * table, built from the Java class name, to find and call its Java method by a "name.signature"
 * key. A constructor must first create the Java object and bind its handle; property reads and
 * writes, copying, JSON output and parcel writing then act on that object. Java objects returned
 * by calls are wrapped with GetObject, which takes ownership of the returned local reference. The
 * nested Companion wraps the Java companion class and offers Default as an instance call.
 */
namespace IO.Lorvovo.Imagefilters
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    /// <summary>
    /// Represents a Legacy Filter.
    /// </summary>
    [global::Android.Runtime.Register ("io/lorvovo/imagefilters/LegacyFilter", DoNotGenerateAcw=true)]
    public sealed class LegacyFilter : global::IO.Lorvovo.Imagefilters.ParametricFilter, global::Android.OS.IParcelable {
        /// <summary>
        /// JNI class reference of the Java LegacyFilter, taken from _members; ThresholdClass
        /// returns the same handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Interop runtime the method table that every member of this class uses.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA's Unreferenced Code Trimming is able to detect fields and properties accessed by the runtime through reflection, and preserve the dependencies for them.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:RequiresUnreferencedCode", Justification = "XA's Unreferenced Code Trimming is able to detect fields and properties accessed by the runtime through reflection, and preserve the dependencies for them.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class handle and the managed type
        /// registered in _members, binding the base Java.Lang.Object to LegacyFilter's Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA's Unreferenced Code Trimming is able to detect fields and properties accessed by the runtime through reflection, and preserve the dependencies for them.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:RequiresUnreferencedCode", Justification = "XA's Unreferenced Code Trimming is able to detect fields and properties accessed by the runtime through reflection, and preserve the dependencies for them.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XA's Unreferenced Code Trimming is able to detect fields and properties accessed by the runtime through reflection, and preserve the dependencies for them.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:RequiresUnreferencedCode", Justification = "XA's Unreferenced Code Trimming is able to detect fields and properties accessed by the runtime through reflection, and preserve the dependencies for them.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java LegacyFilter from its handle without creating one; transfer
        /// decides whether the wrapper owns that reference.
        /// </summary>
        internal LegacyFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [RegisterAttribute (".ctor", "()V", "")]
        public unsafe LegacyFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, so no second Java object is
            // created.
            if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
                return;

            // SetHandle must run between StartCreateInstance and FinishCreateInstance: the wrapper
            // takes ownership of the new object's local reference first, and then the Java ()V
            // constructor runs on that object.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [RegisterAttribute (".ctor", "(I)V", "")]
        public unsafe LegacyFilter (int filterType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new JniArgumentValue (filterType);
            var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }

        [RegisterAttribute (".ctor", "(Ljava/util/Map;)V", "")]
        public unsafe LegacyFilter (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
                return;

            // The Java Map local reference made from source belongs to this constructor. The
            // finally block deletes it after the Java call, even if creation throws, and KeepAlive
            // holds source until then.
            IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (source);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_source);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                global::System.GC.KeepAlive (source);
            }
        }

        [RegisterAttribute (".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe LegacyFilter (global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null json reaches Java as a zero handle, that is, as null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) json) == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", ((object) this).GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                // Keeps the JSONObject wrapper reachable until the Java constructor has returned.
                global::System.GC.KeepAlive (json);
            }
        }

        /// <summary>
        /// Read and written through nonvirtual JNI calls with no managed copy, so the value always
        /// reflects the Java object, and a set passes value unchanged.
        /// </summary>
        public unsafe int FilterType {
            [Register ("getFilterType", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFilterType.()I", this, null);
            }
            [Register ("setFilterType", "(I)V", "")]
            set {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFilterType.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Hides the base Clone with new to return LegacyFilter directly. The virtual Java call's
        /// result is wrapped, owned, and not checked for null.
        /// </summary>
        [Register ("clone", "()Lio/lorvovo/imagefilters/LegacyFilter;", "")]
        public unsafe new global::IO.Lorvovo.Imagefilters.LegacyFilter Clone ()
        {
            const string __id = "clone.()Lio/lorvovo/imagefilters/LegacyFilter;";

            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.LegacyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Returns the int that the Java component1 method gives back; it is the only componentN
        /// method this class exposes.
        /// </summary>
        [Register ("component1", "()I", "")]
        public unsafe int Component1 ()
        {
            const string __id = "component1.()I";

            try {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            } finally {
            }
        }

        [Register ("copy", "(I)Lio/lorvovo/imagefilters/LegacyFilter;", "")]
        public unsafe global::IO.Lorvovo.Imagefilters.LegacyFilter Copy (int filterType)
        {
            const string __id = "copy.(I)Lio/lorvovo/imagefilters/LegacyFilter;";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (filterType);
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.LegacyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Static call to the Java method default, made with no receiver; the result is wrapped as
        /// a LegacyFilter.
        /// </summary>
        [Register ("default", "()Lio/lorvovo/imagefilters/LegacyFilter;", "")]
        public static unsafe global::IO.Lorvovo.Imagefilters.LegacyFilter Default ()
        {
            const string __id = "default.()Lio/lorvovo/imagefilters/LegacyFilter;";

            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.LegacyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Parcelable support forwarded to Java through virtual dispatch.
        /// </summary>
        [Register ("describeContents", "()I", "")]
        public override unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";

            try {
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            } finally {
            }
        }

        [Register ("get_type", "()Ljava/lang/String;", "")]
        public override unsafe string Get_type ()
        {
            const string __id = "get_type.()Ljava/lang/String;";

            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Converts the returned Java string to a .NET string; TransferLocalRef lets the
                // conversion release the local reference.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        [Register ("toJson", "()Lorg/json/JSONObject;", "")]
        public override unsafe global::Org.Json.JSONObject ToJson ()
        {
            const string __id = "toJson.()Lorg/json/JSONObject;";

            try {
                // The returned JSONObject wrapper owns the local reference that the Java call
                // produced.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public override unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed Parcel wrapper alive until the Java write returns.
                global::System.GC.KeepAlive (@out);
            }
        }

        /// <summary>
        /// Method table for the Java LegacyFilter class. Each "name.signature" key above is
        /// resolved against it, so a wrong key only shows up when that member is called.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/imagefilters/LegacyFilter", typeof (LegacyFilter));

        /// <summary>
        /// Wraps the Java class LegacyFilter$Companion with a separate method table. Its Default
        /// calls the Java default method on a companion instance rather than statically.
        /// </summary>
        [global::Android.Runtime.Register ("io/lorvovo/imagefilters/LegacyFilter$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java companion object from its handle.
            /// </summary>
            internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return and two-step creation as the filter constructors; a null
                // marker is passed as a zero handle.
                if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
                    return;

                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            [Register ("default", "()Lio/lorvovo/imagefilters/LegacyFilter;", "")]
            public unsafe global::IO.Lorvovo.Imagefilters.LegacyFilter Default ()
            {
                const string __id = "default.()Lio/lorvovo/imagefilters/LegacyFilter;";

                try {
                    // Nonvirtual call on the companion object; the wrapped LegacyFilter owns the
                    // returned local reference.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.LegacyFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Separate table, because the companion's methods are looked up on its own Java class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/imagefilters/LegacyFilter$Companion", typeof (Companion));
        }
    }
}
