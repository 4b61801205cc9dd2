/*
 * Exposes a Java abstract barcode use-case class, which is also an Android Parcelable, to .NET
 * through the JNI bridge. Calls go in two directions. Static lookups and Invoke forward to Java
 * through the shared _members table and wrap each returned reference. The Get…Handler methods give
 * Java a cached delegate, so Java calls to get_type, toJson, describeContents and writeToParcel
 * reach the managed override of the matching abstract method. The nested Companion wraps the Java
 * companion object and exposes the same four calls as nonvirtual instance calls on that object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System.Collections.Generic;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw stops the build from emitting a
    /// Java wrapper class, so the existing Java class is used as is.
    /// </summary>
    [Register("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase", DoNotGenerateAcw = true)]
    public abstract class BarcodeUseCase : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Per-class lookup of the Java class and its method IDs, keyed by "name.signature"
        /// strings; the constructor, the static calls and the threshold properties all resolve
        /// through it.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase", typeof(BarcodeUseCase));

        /// <summary>
        /// Each abstract member names its Java method, JNI signature and the static method that
        /// supplies its callback delegate, so a Java call to that method lands in the subclass
        /// override.
        /// </summary>
        [Register("get_type", "()Ljava/lang/String;", "GetGet_typeHandler")]
        public abstract string? Get_type();
        
        /// <summary>
        /// The override's result is turned into a JNI local reference by n_ToJson before it returns
        /// to Java.
        /// </summary>
        [Register("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
        public abstract Org.Json.JSONObject? ToJson();
        
        /// <summary>
        /// The override's int is passed back to Java unchanged by n_DescribeContents.
        /// </summary>
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public abstract int DescribeContents();

        /// <summary>
        /// Java passes flags as a raw int; n_WriteToParcel casts it to ParcelableWriteFlags before
        /// calling this.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public abstract void WriteToParcel(Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags);
        
        /// <summary>
        /// Holds no cached value: each read calls Get_type, so it always reflects the current
        /// override.
        /// </summary>
        public string? _type
        {
            get => Get_type();
        }
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared peer members each time.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points the binding runtime at this class's member table instead of the base class's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, reports this binding's Java class and managed type so the
        /// runtime can tell whether a managed subclass lies between this type and the Java object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        
        /// <summary>
        /// Activation constructor: wraps an existing Java object, and transfer decides how this
        /// wrapper treats the caller's reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
        protected BarcodeUseCase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the Kotlin synthetic constructor that takes a
        /// DefaultConstructorMarker.
        /// </summary>
        [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe BarcodeUseCase(DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this wrapper, so creating
            // a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // One argument slot on the stack for the marker reference; it is only valid for
                // the duration of this call.
                var __args = stackalloc JniArgumentValue[1];
                // A null marker is sent as a null Java reference.
                __args[0] = new JniArgumentValue(((object)_constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                // Java allocation and construction are split so the new reference can be bound to
                // this wrapper between the two steps; the wrapper is therefore attached before
                // construction finishes.
                var __r = _members.InstanceMethods.StartCreateInstance(@"(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(@"(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            }
            finally
            {
                // Keeps the marker wrapper alive until the JNI calls that used its handle are
                // done.
                GC.KeepAlive(_constructor_marker);
            }
        }

                /// <summary>
                /// Calls the Java static with no arguments, hence null. TransferLocalRef lets the
                /// wrapper take over the returned local reference, and a null Java result yields
                /// null.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS method name")]
        [Register("findAndPickScanningMode", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickScanningMode? FindAndPickScanningMode()
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickScanningMode>(_members.StaticMethods.InvokeObjectMethod("findAndPickScanningMode.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate created on first request and reused for every later registration of get_type.
        /// </summary>
        static Delegate? cb_get_type;
        /// <summary>
        /// Supplies Java with the native entry point for get_type, wrapped by JNINativeWrapper so
        /// managed exceptions are routed through the runtime rather than escaping into JNI.
        /// </summary>
        static Delegate GetGet_typeHandler()
        {
            if (cb_get_type is null)
                cb_get_type = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Get_type);
            return cb_get_type;

            // native__this belongs to the JNI caller, so it is wrapped with DoNotTransfer. The
            // managed string result is copied into a new Java string reference that is returned to
            // Java.
            static IntPtr n_Get_type(IntPtr jnienv, IntPtr native__this)
            {
                return Android.Runtime.JNIEnv.NewString(global::Java.Lang.Object.GetObject<BarcodeUseCase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Get_type());
            }
        }

                /// <summary>
                /// Calls the Java static invoke with a Map built from source and returns the use
                /// case that Java produces from it.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS method name")]
        [Register("invoke", "(Ljava/util/Map;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeUseCase? Invoke(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source)
        {
            // Converts the managed dictionary into a Java Map local reference; that reference is
            // owned here and released in finally.
            var native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(source);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_source);
                // The "name.signature" key selects the overload that takes a java.util.Map.
                var __rm = _members.StaticMethods.InvokeObjectMethod("invoke.(Ljava/util/Map;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase;", __args);
                // The result is wrapped before finally runs, so only the argument reference is
                // deleted, never the returned one.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeUseCase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Zaldenia in finally so the local reference is released even when the Java call
                // throws. Skipping this leaks one entry in the thread's local reference table per
                // call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_source);
                // Keeps source alive until after the Java call that read its converted contents.
                GC.KeepAlive(source);
            }
        }

                /// <summary>
                /// Same pattern as FindAndPickScanningMode: a no-argument static call whose
                /// returned local reference is owned by the new wrapper.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS method name")]
        [Register("multipleScanningMode", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleScanningMode? MultipleScanningMode()
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleScanningMode>(_members.StaticMethods.InvokeObjectMethod("multipleScanningMode.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

                /// <summary>
                /// Same pattern again, for the single scanning mode.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS method name")]
        [Register("singleScanningMode", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode;", "")]
        public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SingleScanningMode? SingleScanningMode()
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SingleScanningMode>(_members.StaticMethods.InvokeObjectMethod("singleScanningMode.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback for toJson, built once by GetToJsonHandler.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS property name")]
        static Delegate? cb_toJson;
        /// <summary>
        /// Provides Java with the toJson entry point, creating the delegate on first use only.
        /// </summary>
        static Delegate GetToJsonHandler()
        {
            if (cb_toJson is null)
                cb_toJson = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToJson);
            return cb_toJson;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS property name")]
            static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this)
            {
                // The returned JSONObject is handed back as a JNI local reference; a null result
                // from the override becomes a null Java reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeUseCase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToJson());
            }
        }

        /// <summary>
        /// Cached callback for describeContents.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS property name")]
        static Delegate? cb_describeContents;
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents is null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_DescribeContents);
            return cb_describeContents;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS property name")]
            static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
            {
                // Looks up the managed peer for the Java object without taking ownership, then
                // returns the override's int directly, so no marshalling is needed.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeUseCase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DescribeContents();
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS property name")]
        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
        /// <summary>
        /// The delegate type _JniMarshal_PPLI_V matches the callback's JNI shape: env and this
        /// pointers, one object, one int, and no return value.
        /// </summary>
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I is null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS property name")]
            static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
            {
                // Neither this nor dest is owned by the callback, so both are wrapped with
                // DoNotTransfer and the JNI caller keeps its references.
                global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeUseCase __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeUseCase>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The raw int is cast bit for bit, so any flag values beyond the named enum
                // members pass through unchanged.
                global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
                // The override writes into the same Java Parcel object that Java passed in.
                __this.WriteToParcel(dest, flags);
            }
        }

        /// <summary>
        /// Wraps the Java companion object; sealed, so its calls never have to dispatch to a
        /// managed subclass.
        /// </summary>
        [Register("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Separate member table for the companion's Java class, shadowing the outer _members
            /// inside this type.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase$Companion", typeof(Companion));
            /// <summary>
            /// Declared with new because it hides the outer class's class_ref with the companion
            /// class handle.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Activation constructor used when an existing Java companion object is wrapped.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Same marker construction sequence as the outer class, but it creates a companion
            /// instance.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction when a Java object is already bound to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((object)_constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance(@"(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    // The handle is bound before FinishCreateInstance, so this wrapper is already
                    // attached when construction completes.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(@"(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(_constructor_marker);
                }
            }

                        /// <summary>
                        /// Nonvirtual call on this companion's Java object, going straight to the
                        /// companion class's method with no override lookup.
                        /// </summary>
                        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS method name")]
            [Register("findAndPickScanningMode", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickScanningMode? FindAndPickScanningMode()
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickScanningMode>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("findAndPickScanningMode.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
                        /// <summary>
                        /// Instance form of the outer static Invoke: builds a Map from source and
                        /// asks this companion object for a use case.
                        /// </summary>
                        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS method name")]
            [Register("invoke", "(Ljava/util/Map;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeUseCase? Invoke(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source)
            {
                // The local Map reference is owned here and must be deleted after the call.
                var native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(source);
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_source);
                    // Nonvirtual, like the other companion calls, with the Map as its single
                    // argument.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("invoke.(Ljava/util/Map;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeUseCase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The returned use case is wrapped before this runs, so only the argument
                    // reference is released.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_source);
                    GC.KeepAlive(source);
                }
            }
                        /// <summary>
                        /// Asks this companion object for the multiple scanning mode; the wrapper
                        /// takes over the returned local reference.
                        /// </summary>
                        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS method name")]
            [Register("multipleScanningMode", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleScanningMode? MultipleScanningMode()
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleScanningMode>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("multipleScanningMode.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
                        /// <summary>
                        /// Asks this companion object for the single scanning mode; a null Java
                        /// result yields null.
                        /// </summary>
                        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Match JLS method name")]
            [Register("singleScanningMode", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode;", "")]
            public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SingleScanningMode? SingleScanningMode()
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SingleScanningMode>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("singleScanningMode.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
