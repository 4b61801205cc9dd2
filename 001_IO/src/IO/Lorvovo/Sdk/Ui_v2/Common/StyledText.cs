/*
 * Wraps a Java class holding a styled text value: a visibility flag, a string, a color and a
 * shadow flag. Every member forwards through JNI to the Java member named in its Register
 * attribute, using the shared static `_members` table to resolve class and method IDs.
 * Constructors build the Java object in three steps: StartCreateInstance, then SetHandle, then
 * FinishCreateInstance. Strings, maps and wrapped objects are marshaled to JNI handles on the way
 * in, and returned references are wrapped or converted on the way out. The nested Companion offers
 * an instance Default that calls the same Java method as the static Default, and the class also
 * exposes its Parcelable members.
 */
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Ui_v2.Common
{
    /// <summary>
    /// Register ties this managed type to the named Java class. DoNotGenerateAcw tells the build
    /// not to generate a Java wrapper class, so the Java class must already exist at runtime.
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui_v2/common/StyledText", DoNotGenerateAcw = true)]
    public sealed class StyledText : global::Java.Lang.Object, global::Android.OS.IParcelable
    {

        /// <summary>
        /// Binds the Java nested class `StyledText$Companion`, which is the naming Kotlin uses for
        /// a companion object.
        /// </summary>
        [global::Android.Runtime.Register("io/lorvovo/sdk/ui_v2/common/StyledText$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            /// <summary>
            /// Returns the JNI class handle resolved by this type's own `_members`. `new` hides the
            /// base class member, so lookups made through Companion use the companion's Java class.
            /// </summary>
            internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Hands the runtime this type's member table, so inherited Java.Lang.Object calls
            /// resolve against the companion class and not a base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Reports this binding's Java class handle to the Java.Lang.Object base, paired with
            /// ThresholdType below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Reports the managed type that `_members` was built for, matching ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Used by the runtime to wrap a Java reference that already exists. `transfer` decides
            /// whether this wrapper takes ownership of the handle or only borrows it.
            /// </summary>
            internal Companion(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the synthetic Kotlin constructor that takes a DefaultConstructorMarker. A null
            /// marker is passed to Java as a null reference.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                // A nonzero handle means this peer is already bound to a Java object, so creating
                // a second one is skipped.
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;

                try
                {
                    // One stack-allocated argument slot avoids a heap allocation. It is valid only
                    // inside this method, which is why the constructor is unsafe.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Passing GetType() lets creation target the actual runtime type. SetHandle
                    // must run before FinishCreateInstance, so the Java constructor call has a
                    // bound instance to run on. TransferLocalRef makes this wrapper own the
                    // returned local reference.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                }
                finally
                {
                    // Keeps the marker wrapper alive until the JNI call that used its raw handle
                    // has finished, so its handle cannot be released mid-call.
                    global::System.GC.KeepAlive(_constructor_marker);
                }

            }

            /// <summary>
            /// The companion's member table, keyed by the Java class name and this managed type.
            /// Default resolves its method ID through it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/StyledText$Companion", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText.Companion));

            [global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Default()
            {
                const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";

                // Calls Java `default` nonvirtually on this companion instance with no arguments.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Wraps the returned local reference as a StyledText. TransferLocalRef hands the
                // reference to the wrapper, so nothing else may delete it.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// The JNI class handle for StyledText itself, taken from the outer `_members` and not the
        /// companion's.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime entry point for wrapping an existing Java StyledText reference without calling
        /// any Java constructor.
        /// </summary>
        internal StyledText (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through its no-argument constructor. The argument pointer is
        /// null because the descriptor `()V` takes none.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe StyledText () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Binds the four-value constructor. Argument slots must follow the descriptor order:
        /// boolean, String, LorvovoColor, boolean.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(ZLjava/lang/String;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Z)V", "")]
        public unsafe StyledText (bool visible, string? text, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? color, bool useShadow) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(ZLjava/lang/String;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Z)V";

            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // The Java string is a local reference owned here. It is zaldenia in the finally block
            // once the Java constructor has used it.
            global::System.IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
            try {
				// Slot indices match the descriptor positions. visible and useShadow are both
				// booleans, so swapping them would still compile but would set the wrong fields.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (visible);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_text);
                // A null color becomes a null Java reference, and the Java constructor receives it
                // as is.
                __args [2] = new global::Java.Interop.JniArgumentValue ((color == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (useShadow);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				// Keeps the color wrapper reachable until the JNI call that read its handle has
				// returned.
				global::System.GC.KeepAlive (color);
            }
        }

        /// <summary>
        /// Builds a StyledText from a string-keyed map. The managed dictionary is converted into a
        /// Java Map local reference before the call.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
        public unsafe StyledText (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/util/Map;)V";

            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // This local reference belongs to this constructor, which is why the finally block
            // deletes it after the Java constructor has run or failed.
            global::System.IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (source);
            try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_source);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				// Keeps the managed dictionary reachable until the conversion and the call have
				// completed.
				global::System.GC.KeepAlive (source);
            }
        }

        /// <summary>
        /// Builds a StyledText from a JSONObject. Unlike the other constructors, the early-return
        /// check sits inside the try, so the finally block also runs on that path.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe StyledText (global::Org.Json.JSONObject? json) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lorg/json/JSONObject;)V";
            try {
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;

				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The JSON object is already a Java peer, so its handle is passed directly and no
                // local reference is created or deleted here.
                __args [0] = new global::Java.Interop.JniArgumentValue ((json == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
				global::System.GC.KeepAlive (json);
            }
        }

        /// <summary>
        /// The shared member table for StyledText. Every constructor, property and method below
        /// resolves its Java ID through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/StyledText", typeof (global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText));
        /// <summary>
        /// <para>Field controls the color of the text.</para>
        /// </summary>
        public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Color {
            // Getter calls Java `getColor` nonvirtually and wraps the result. A zero handle comes
            // back as null.
            [global::Android.Runtime.Register ("getColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
            get {
                const string __id = "getColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("setColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
            set {
                const string __id = "setColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null value is sent as a null Java reference, letting the Java setter
                    // decide how to treat it.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the color wrapper reachable until setColor has used its handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// <para>Field holds the text.</para>
        /// </summary>
        public unsafe string? Text {
            // Getter converts the returned Java string into a managed string and releases the
            // local reference through TransferLocalRef.
            [global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getText.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("setText", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setText.(Ljava/lang/String;)V";
                // Creates a new Java string local reference from the managed value. The setter
                // owns it, and the finally block deletes it.
                global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting in finally frees the reference even if setText throws. No KeepAlive
                    // is needed, because the text was already copied into a Java string.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// <para>Field controls whether the text should have a shadow behind or not.</para>
        /// </summary>
        public unsafe bool UseShadow {
            [global::Android.Runtime.Register ("getUseShadow", "()Z", "")]
            get {
                const string __id = "getUseShadow.()Z";

                // Booleans come back as plain values, so there is nothing to wrap or release.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            [global::Android.Runtime.Register ("setUseShadow", "(Z)V", "")]
            set {
                const string __id = "setUseShadow.(Z)V";
                // No try/finally here, since a boolean argument allocates nothing that needs
                // releasing.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// <para>Field flag controls whether the text should be visible or not.</para>
        /// </summary>
        public unsafe bool Visible {
            [global::Android.Runtime.Register ("getVisible", "()Z", "")]
            get {
                const string __id = "getVisible.()Z";

                // Same pattern as UseShadow: a nonvirtual boolean getter call whose result is
                // returned directly.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            [global::Android.Runtime.Register ("setVisible", "(Z)V", "")]
            set {
                const string __id = "setVisible.(Z)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Passes the flag by value to setVisible, with nothing to clean up afterwards.
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Component1 to Component4 bind the Kotlin componentN accessors. Their return types line
        /// up in order with the four-value constructor's parameters.
        /// </summary>
        [global::Android.Runtime.Register ("component1", "()Z", "")]
        public unsafe bool Component1 ()
        {
            const string __id = "component1.()Z";

            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2 ()
        {
            const string __id = "component2.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // Same string conversion as the Text getter, including release of the local reference.
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component3 ()
        {
            const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";

            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            // Wraps the returned color the same way as the Color getter.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("component4", "()Z", "")]
        public unsafe bool Component4 ()
        {
            const string __id = "component4.()Z";

            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            // Returns the fourth component's boolean directly.
            return __rm;
        }

        /// <summary>
        /// Calls Java `copy`, which returns a StyledText wrapper. This binding has no default
        /// arguments, so all four values must be supplied, including the ones that should stay the
        /// same.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(ZLjava/lang/String;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Z)Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Copy (bool visible, string? text, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? color, bool useShadow)
        {
            const string __id = "copy.(ZLjava/lang/String;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Z)Lio/lorvovo/sdk/ui_v2/common/StyledText;";
            // Zaldenia in the finally block whether the call returns or throws.
            global::System.IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (visible);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_text);
                __args [2] = new global::Java.Interop.JniArgumentValue ((color == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue (useShadow);
                // Invoked on this instance. The result is a separate Java reference that GetObject
                // wraps below.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
                // Keeps the color wrapper alive through the copy call, next to the string cleanup.
                global::System.GC.KeepAlive (color);
            }
        }

        [global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Default ()
        {
            const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";

            // Static call with no instance and no arguments, routed through StaticMethods instead
            // of InstanceMethods.
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";

            // Uses an abstract (virtual) invoke instead of the nonvirtual calls used elsewhere, so
            // Java dispatch picks the implementation.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            return __rm;
        }

        [global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
        public unsafe global::Org.Json.JSONObject? ToJson ()
        {
            // Calls Java `toJson`. It is the counterpart of the JSONObject constructor and returns
            // a wrapped JSONObject.
            const string __id = "toJson.()Lorg/json/JSONObject;";

            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null parcel is passed as a null Java reference.
                __args [0] = new global::Java.Interop.JniArgumentValue ((@out == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
                // Virtual dispatch, as in DescribeContents. KeepAlive then holds the parcel
                // wrapper until the call returns.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (@out);
            }
        }

        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            get {
                // Reads the static CREATOR field on each access and wraps it as
                // IParcelableCreator. Nothing is cached in this property.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
