/*
 * Wraps the Java class io/lorvovo/imagefilters/GrayscaleFilter so .NET code can create, read,
 * change, copy, serialize and parcel it, while the three fraction values live only in the Java
 * object; the sole managed field is the static _members table. That table is built from the Java
 * class name and is shared by every instance; each member looks up its Java method in it by a
 * "name.signature" key and calls it through JNI. A constructor first creates the Java object and
 * binds its handle to this wrapper, and every later property or method call depends on that
 * handle. Java objects returned by calls are wrapped with GetObject, which takes ownership of the
 * returned local reference. The nested Companion wraps the Java companion class and gives an
 * instance form of Default.
 */
namespace IO.Lorvovo.Imagefilters
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    /// <summary>
    /// Represents a Grayscale Filter.
    /// </summary>
    [global::Android.Runtime.Register ("io/lorvovo/imagefilters/GrayscaleFilter", DoNotGenerateAcw=true)]
    public sealed class GrayscaleFilter : global::IO.Lorvovo.Imagefilters.ParametricFilter, global::Android.OS.IParcelable {
        /// <summary>
        /// JNI class reference of the Java GrayscaleFilter, read from the shared _members table;
        /// ThresholdClass returns the same handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the Java.Interop runtime this class's method table, so base-class calls resolve
        /// against the same _members every member here uses.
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
        /// registered in _members, tying the base Java.Lang.Object to GrayscaleFilter's own Java
        /// class.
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
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// this wrapper takes over the given reference. This is the form used when an existing
        /// reference is wrapped, as the GetObject calls below do.
        /// </summary>
        internal GrayscaleFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [RegisterAttribute (".ctor", "()V", "")]
        public unsafe GrayscaleFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given a zero handle, so a non-zero handle here means a Java
            // peer is already attached; the body then stops rather than creating a second Java
            // object for one wrapper.
            if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
                return;

            // Creation has two steps. StartCreateInstance yields the new Java object's local
            // reference, and SetHandle binds it to this wrapper and takes ownership of it. Only
            // then does FinishCreateInstance run the Java ()V constructor on that object. The
            // handle must be set before the finish step, because that call targets this peer.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [RegisterAttribute (".ctor", "(DDD)V", "")]
        public unsafe GrayscaleFilter (double borderWidthFraction, double blackOutliersFraction, double whiteOutliersFraction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
                return;

            // Arguments are packed on the stack in the order of the signature (DDD)V: border
            // width, black outliers, white outliers. For new GrayscaleFilter(0.05, 0.01, 0.02),
            // the Java constructor receives 0.05, 0.01 and 0.02 in that order. All three are
            // doubles, so swapping two of these lines would swap the values without any error.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new JniArgumentValue (borderWidthFraction);
            __args [1] = new JniArgumentValue (blackOutliersFraction);
            __args [2] = new JniArgumentValue (whiteOutliersFraction);
            var __o = _members.InstanceMethods.StartCreateInstance ("(DDD)V", ((object) this).GetType (), __args);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(DDD)V", this, __args);
        }

        [RegisterAttribute (".ctor", "(Ljava/util/Map;)V", "")]
        public unsafe GrayscaleFilter (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
                return;

            // Turns the dictionary into a Java Map local reference that this constructor owns. The
            // finally block deletes that reference once the Java constructor has used it, whether
            // creation succeeds or throws, and KeepAlive keeps source reachable until then.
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
        public unsafe GrayscaleFilter (global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null json crosses JNI as a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) json) == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", ((object) this).GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                // Keeps the managed JSONObject wrapper reachable until the Java call has returned,
                // so its handle stays valid during the call.
                global::System.GC.KeepAlive (json);
            }
        }

        /// <summary>
        /// Each get and set is a nonvirtual JNI call on the Java object, and nothing is cached
        /// here. A read after a set therefore returns whatever the Java setter stored, and every
        /// access crosses JNI.
        /// </summary>
        public unsafe double BlackOutliersFraction {
            [Register ("getBlackOutliersFraction", "()D", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getBlackOutliersFraction.()D", this, null);
            }
            [Register ("setBlackOutliersFraction", "(D)V", "")]
            set {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBlackOutliersFraction.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Same pattern as BlackOutliersFraction. The value goes to Java unchanged, with no range
        /// check on this side.
        /// </summary>
        public unsafe double BorderWidthFraction {
            [Register ("getBorderWidthFraction", "()D", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getBorderWidthFraction.()D", this, null);
            }
            [Register ("setBorderWidthFraction", "(D)V", "")]
            set {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setBorderWidthFraction.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Also forwarded as is; any limit on the fraction can only come from the Java setter.
        /// </summary>
        public unsafe double WhiteOutliersFraction {
            [Register ("getWhiteOutliersFraction", "()D", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getWhiteOutliersFraction.()D", this, null);
            }
            [Register ("setWhiteOutliersFraction", "(D)V", "")]
            set {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWhiteOutliersFraction.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Hides the base Clone with new, so callers get a GrayscaleFilter without a cast. The call
        /// uses virtual dispatch, and GetObject wraps and owns the returned reference. The ! means
        /// a null result is not checked here.
        /// </summary>
        [Register ("clone", "()Lio/lorvovo/imagefilters/GrayscaleFilter;", "")]
        public unsafe new global::IO.Lorvovo.Imagefilters.GrayscaleFilter Clone ()
        {
            const string __id = "clone.()Lio/lorvovo/imagefilters/GrayscaleFilter;";

            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.GrayscaleFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Component1 to Component3 each return the double that the Java componentN method of the
        /// same number gives back.
        /// </summary>
        [Register ("component1", "()D", "")]
        public unsafe double Component1 ()
        {
            const string __id = "component1.()D";

            try {
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
            } finally {
            }
        }

        [Register ("component2", "()D", "")]
        public unsafe double Component2 ()
        {
            const string __id = "component2.()D";

            try {
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
            } finally {
            }
        }

        [Register ("component3", "()D", "")]
        public unsafe double Component3 ()
        {
            const string __id = "component3.()D";

            try {
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Passes the three values in the same order as the (DDD) constructor and wraps the
        /// GrayscaleFilter that Java returns. The receiver is this instance, so its handle must be
        /// valid.
        /// </summary>
        [Register ("copy", "(DDD)Lio/lorvovo/imagefilters/GrayscaleFilter;", "")]
        public unsafe global::IO.Lorvovo.Imagefilters.GrayscaleFilter Copy (double borderWidthFraction, double blackOutliersFraction, double whiteOutliersFraction)
        {
            const string __id = "copy.(DDD)Lio/lorvovo/imagefilters/GrayscaleFilter;";

            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (borderWidthFraction);
            __args [1] = new JniArgumentValue (blackOutliersFraction);
            __args [2] = new JniArgumentValue (whiteOutliersFraction);
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.GrayscaleFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Calls the Java static method default through StaticMethods, with no receiver object, and
        /// wraps the filter it returns.
        /// </summary>
        [Register ("default", "()Lio/lorvovo/imagefilters/GrayscaleFilter;", "")]
        public static unsafe global::IO.Lorvovo.Imagefilters.GrayscaleFilter Default ()
        {
            const string __id = "default.()Lio/lorvovo/imagefilters/GrayscaleFilter;";

            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.GrayscaleFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// DescribeContents and WriteToParcel implement IParcelable by forwarding to the Java
        /// implementation.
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
                // GetString converts the returned Java string into a .NET string; TransferLocalRef
                // lets it release the local reference.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        [Register ("toJson", "()Lorg/json/JSONObject;", "")]
        public override unsafe global::Org.Json.JSONObject ToJson ()
        {
            const string __id = "toJson.()Lorg/json/JSONObject;";

            try {
                // Returns the Java object's JSON form, wrapped as a JSONObject that owns the
                // returned local reference.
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
                // Keeps the managed Parcel wrapper alive until the Java write has finished.
                global::System.GC.KeepAlive (@out);
            }
        }

        /// <summary>
        /// One table per Java class, keyed by the Java class name and bound to this managed type.
        /// Every call in GrayscaleFilter looks up its method here by the "name.signature" strings
        /// above, so a key that matches no Java method is only found to be wrong when that member
        /// is first called.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/imagefilters/GrayscaleFilter", typeof (GrayscaleFilter));

        /// <summary>
        /// Wraps the Java class GrayscaleFilter$Companion with its own method table. Its Default
        /// reaches the same Java method name as the static GrayscaleFilter.Default, but as an
        /// instance call on a Companion object.
        /// </summary>
        [global::Android.Runtime.Register ("io/lorvovo/imagefilters/GrayscaleFilter$Companion", DoNotGenerateAcw=true)]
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
            /// Wraps an existing Java companion object from its handle, as GetObject does for
            /// returned references.
            /// </summary>
            internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early return and two-step creation as the filter constructors; the marker
                // is only passed along, and a null marker becomes a zero handle.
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

            [Register ("default", "()Lio/lorvovo/imagefilters/GrayscaleFilter;", "")]
            public unsafe global::IO.Lorvovo.Imagefilters.GrayscaleFilter Default ()
            {
                const string __id = "default.()Lio/lorvovo/imagefilters/GrayscaleFilter;";

                try {
                    // Nonvirtual instance call on the companion object; the returned filter is
                    // wrapped and its local reference owned by the wrapper.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Imagefilters.GrayscaleFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Separate from the outer _members because the companion is its own Java class with
            /// its own method lookups.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/imagefilters/GrayscaleFilter$Companion", typeof (Companion));
        }
    }
}
