/*
 * Exposes a Java foreground-style object to .NET by forwarding each constructor, property and
 * method over JNI to the matching Java member. Each Java member is found through _members by a
 * "name.signature" string. The object carries an icon-visibility flag, a colour and a shadow flag.
 * These can be read through properties or the componentN methods. The object can also be copied,
 * turned into a JSON object, built from a JSON object or a string-keyed map, and written to an
 * Android Parcel. A nested Companion wrapper reaches the Java companion object, whose default
 * method returns an instance, as the static Default does.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ForegroundStyle']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui_v2/common/ForegroundStyle", DoNotGenerateAcw=true)]
    public sealed class ForegroundStyle : global::Java.Lang.Object, global::Android.OS.IParcelable
    {

        /// <summary>
        /// Android's Parcelable protocol reads a static CREATOR field to rebuild instances from a
        /// Parcel. Each get reads that Java static field by its name and JNI type through _members
        /// and wraps the returned local reference, taking ownership of it. A fresh lookup and wrap
        /// happen on every access; nothing is cached here.
        /// </summary>
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator?>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='ForegroundStyle.Companion']"
        [global::Android.Runtime.Register("io/lorvovo/sdk/ui_v2/common/ForegroundStyle$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Gives the JNI class handle of the companion class, taken from _members. It is the
            /// same value ThresholdClass returns, so both always agree.
            /// </summary>
            internal new static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hands the binding runtime the companion's own member table, so JNI lookups made for
            /// this wrapper resolve against the companion's Java class named in _members below.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Trimming doesn't currently support generated Java wrapper types with native members (https://github.com/dotnet/linker/issues/2715)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Generated Java wrapper members aren't AOT-safe (https://github.com/dotnet/linker/issues/2715)")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the same class handle that _members holds. Together with ThresholdType it
            /// lets the runtime tell which bound Java class and managed type this wrapper was built
            /// for.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Trimming doesn't currently support generated Java wrapper types with native members (https://github.com/dotnet/linker/issues/2715)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Generated Java wrapper members aren't AOT-safe (https://github.com/dotnet/linker/issues/2715)")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type registered in _members; it is typeof(Companion), so it matches the
            /// Java class name given there.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Trimming doesn't currently support generated Java wrapper types with native members (https://github.com/dotnet/linker/issues/2715)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Generated Java wrapper members aren't AOT-safe (https://github.com/dotnet/linker/issues/2715)")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an already existing Java companion reference. transfer says whether this
            /// wrapper takes over that reference or leaves it with the caller.
            /// </summary>
            internal Companion(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Pairs the companion's JNI class name with its managed type. Methods are later looked
            /// up by "name.signature" strings, so a string that does not match the Java declaration
            /// only fails when that call is made, not at build time.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =
                new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/ForegroundStyle$Companion", typeof (Companion));

            /// <java-name>
            /// "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V"
            /// </java-name>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
            : base (
                IntPtr.Zero,
                JniHandleOwnership.DoNotTransfer)
            {

                // A non-zero Handle means a Java object is already bound to this wrapper, so
                // constructing a second one is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // One argument slot on the stack, matching the single parameter of the JNI
                    // signature. A null marker reaches Java as a null reference.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Creation runs in three steps. StartCreateInstance makes the Java object.
                    // SetHandle binds it to this wrapper and takes over the returned local
                    // reference. FinishCreateInstance completes construction for this. The handle
                    // must be set before the finish step, which works on this wrapper.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Only the marker's raw handle was placed in the argument slot, so its wrapper
                    // is kept reachable until the Java call has returned and cannot be collected
                    // mid-call.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }


            /// <java-name>
            /// "default"
            /// </java-name>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ForegroundStyle? Default ()
            {
                // Calls the Java instance method default on this companion object without virtual
                // dispatch, passing no arguments. It then wraps the returned local reference,
                // taking ownership of it. A null Java result gives null, which the nullable return
                // type allows.
                const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ForegroundStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

        }
        /// <summary>
        /// JNI class handle of the outer Java class, read from _members; ThresholdClass returns the
        /// same value.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this type's member table to the base class. Every constructor, property and
        /// method below goes through it to reach the Java class named in _members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Trimming doesn't currently support generated Java wrapper types with native members (https://github.com/dotnet/linker/issues/2715)")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Generated Java wrapper members aren't AOT-safe (https://github.com/dotnet/linker/issues/2715)")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle from _members, identical to class_ref, so the runtime sees the same bound
        /// Java class whichever one it reads.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Trimming doesn't currently support generated Java wrapper types with native members (https://github.com/dotnet/linker/issues/2715)")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Generated Java wrapper members aren't AOT-safe (https://github.com/dotnet/linker/issues/2715)")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered in _members, which is typeof(ForegroundStyle).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Trimming doesn't currently support generated Java wrapper types with native members (https://github.com/dotnet/linker/issues/2715)")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Generated Java wrapper members aren't AOT-safe (https://github.com/dotnet/linker/issues/2715)")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already existing Java reference instead of creating a new object. This is the
        /// path the runtime can take when a Java ForegroundStyle has to be handed to .NET, for
        /// example from Default or Copy.
        /// </summary>
        internal ForegroundStyle(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {}

        /// <summary>
        /// Pairs the outer JNI class name with typeof(ForegroundStyle). It is shared by the
        /// instance members, the static Default and the static CREATOR lookup, all of which resolve
        /// against this one class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/ForegroundStyle", typeof (ForegroundStyle));

        /// <java-name>
        /// "()V"
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ForegroundStyle ()
        : base (
            global::System.IntPtr.Zero,
            JniHandleOwnership.DoNotTransfer)
        {

            // Returns early when a Java object is already bound, so no second Java object is made
            // for this wrapper.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The null argument pointer fits the empty ()V signature. The same start, bind and
            // finish order as in the other constructors follows.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

        }

        /// <java-name>
        /// "(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Z)V"
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::Android.Runtime.Register (".ctor", "(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Z)V", "")]
        public unsafe ForegroundStyle (bool iconVisible, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? color, bool useShadow)
        : base (
            global::System.IntPtr.Zero,
            JniHandleOwnership.DoNotTransfer)
        {

            // Same early return as the other constructors when the Java side already exists.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Three stack slots, one per parameter of the JNI signature. They live only for
                // this call and need no freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Argument order must follow the signature: boolean, LorvovoColor, boolean. A
                // null colour reaches Java as a null reference.
                __args [0] = new JniArgumentValue (iconVisible);
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object?) color) == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
                __args [2] = new JniArgumentValue (useShadow);
                // GetType() picks the class to create. ForegroundStyle is sealed, so it is always
                // this type, matching the class name in _members.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Z)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Z)V", this, __args);
            } finally {
                // Only color is a reference argument; the two booleans were copied by value into
                // their slots, so only color needs keeping alive until Java has used its handle.
                global::System.GC.KeepAlive (color);
            }
        }

        /// <java-name>
        /// "(Ljava/util/Map;)V"
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
        public unsafe ForegroundStyle (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source)
        : base (
            global::System.IntPtr.Zero,
            JniHandleOwnership.DoNotTransfer)
        {

            // Early return as in the other constructors; in that case no Map is built either,
            // since the conversion comes after this check.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Converts the managed dictionary into a Java Map and returns a local JNI reference to
            // it. This happens before the try, so if the conversion throws there is no reference
            // for the finally to delete.
            IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The Map reference goes in as the only argument, matching the (Ljava/util/Map;)V
                // signature. Keys are strings and values are Java objects or null.
                __args [0] = new JniArgumentValue ((native_source));
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
            } finally {
                // Local references are zaldenia only when control returns to Java. The one made above
                // is therefore released explicitly, also when the constructor throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
                // Keeps the managed dictionary reachable until the Java constructor has finished
                // reading the Map built from it.
                global::System.GC.KeepAlive (source);
            }
        }

        /// <java-name>
        /// "(Lorg/json/JSONObject;)V"
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe ForegroundStyle (global::Org.Json.JSONObject? json)
        : base (
            global::System.IntPtr.Zero,
            JniHandleOwnership.DoNotTransfer)
        {

            // Early return as above; the JSON object is then not read at all.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null json reaches Java as a null reference. Otherwise its handle is passed,
                // and the Java constructor reads the JSON object directly.
                __args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object)json).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                // Keeps the JSON wrapper alive until the Java constructor returns, since only its
                // raw handle went into the argument slot.
                global::System.GC.KeepAlive (json);
            }
        }

        /// <summary>
        /// The colour, read through Java getColor and written through setColor. The getter's
        /// trailing ! has no effect at run time; it only silences the nullable warning on what
        /// GetObject returns.
        /// </summary>
        public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Color {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::Android.Runtime.Register ("getColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
            get {
                const string __id = "getColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
                // The call runs without virtual dispatch, so the getColor declared on this Java
                // class runs. Its local reference is then wrapped and owned by the result.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::Android.Runtime.Register ("setColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
            set {
                const string __id = "setColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value reaches Java as a null reference. Otherwise the colour's handle
                    // is passed to setColor.
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the colour wrapper reachable until setColor returns, since Java was
                    // given only its raw handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Boolean flag backed by Java getIconVisible and setIconVisible. The setter passes a plain
        /// boolean, so no object needs keeping alive.
        /// </summary>
        public unsafe bool IconVisible {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::Android.Runtime.Register ("getIconVisible", "()Z", "")]
            get {
                const string __id = "getIconVisible.()Z";
                // The boolean comes back by value from JNI and is returned as is, with no wrapping
                // or reference to release.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::Android.Runtime.Register ("setIconVisible", "(Z)V", "")]
            set {
                const string __id = "setIconVisible.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The boolean is copied straight into the one argument slot of the (Z)V signature.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Boolean flag backed by Java getUseShadow and setUseShadow. It works the same way as
        /// IconVisible, through its own method names.
        /// </summary>
        public unsafe bool UseShadow {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::Android.Runtime.Register ("getUseShadow", "()Z", "")]
            get {
                const string __id = "getUseShadow.()Z";
                // Returned by value, as in IconVisible, so nothing needs releasing.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
            [global::Android.Runtime.Register ("setUseShadow", "(Z)V", "")]
            set {
                const string __id = "setUseShadow.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Calls setUseShadow without virtual dispatch on this Java object; the stack slot
                // is gone when the setter returns.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        /// <java-name>
        /// "component1"
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::Android.Runtime.Register ("component1", "()Z", "")]
        public unsafe bool Component1 ()
        {
            // The three componentN methods have return types that line up with the three-argument
            // constructor's parameters: boolean, colour, boolean. This one returns the first
            // boolean by value.
            const string __id = "component1.()Z";
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <java-name>
        /// "component2"
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component2 ()
        {
            // Returns the colour object, wrapping the local reference. As with the Color getter,
            // the ! only silences the nullable warning.
            const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <java-name>
        /// "component3"
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::Android.Runtime.Register ("component3", "()Z", "")]
        public unsafe bool Component3 ()
        {
            // Returns the last boolean of the boolean, colour, boolean sequence, by value.
            const string __id = "component3.()Z";
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <java-name>
        /// "copy"
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::Android.Runtime.Register ("copy", "(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Z)Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;", "")]
        public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ForegroundStyle Copy (bool iconVisible, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? color, bool useShadow)
        {
            // Calls Java copy with arguments in the same order as the three-argument constructor
            // and wraps the object it returns. For example, Copy(false, c, true) fills the slots
            // with false, c's handle and true. A null colour is passed as a null reference.
            const string __id = "copy.(ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Z)Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (iconVisible);
                __args [1] = new JniArgumentValue (((global::Java.Lang.Object?) color) == null ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
                __args [2] = new JniArgumentValue (useShadow);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ForegroundStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Only color needs keeping alive through the Java call; the booleans were copied
                // by value.
                global::System.GC.KeepAlive (color);
            }
        }

        /// <java-name>
        /// "default"
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ForegroundStyle Default ()
        {
            // A static call on the Java class, unlike Companion.Default, which calls an instance
            // method on a companion object. No arguments are passed, and the returned local
            // reference is wrapped and owned by the result.
            const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/ForegroundStyle;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ForegroundStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <java-name>
        /// "describeContents"
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::Android.Runtime.Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            // Called through the abstract-method path, which dispatches virtually on the Java
            // object, unlike the nonvirtual calls used for the other members. The int comes back
            // unchanged.
            const string __id = "describeContents.()I";
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        /// <java-name>
        /// "toJson"
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
        public unsafe global::Org.Json.JSONObject ToJson ()
        {
            // Calls Java toJson without virtual dispatch and wraps the returned JSON object. The
            // JSON constructor above takes the same JSON object type as input.
            const string __id = "toJson.()Lorg/json/JSONObject;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <java-name>
        /// "writeToParcel"
        /// </java-name>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Calling Java interface default methods are not supported (https://github.com/xamarin/xamarin-android/issues/2987)")]
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            // Writes this object into a Parcel through Java writeToParcel. The Parcel comes first
            // and the flags second, matching the (Landroid/os/Parcel;I)V signature.
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null Parcel reaches Java as a null reference; otherwise its handle is passed.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                // The flags enum goes to Java as its int value; for example,
                // ParcelableWriteFlags.None is sent as 0.
                __args [1] = new JniArgumentValue ((int) flags);
                // Like DescribeContents, this uses the abstract-method path, so the Java call is
                // dispatched virtually on the object.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Parcel wrapper reachable until writeToParcel returns, because Java
                // holds only its raw handle during the call.
                global::System.GC.KeepAlive (@out);
            }
        }

    }
}
