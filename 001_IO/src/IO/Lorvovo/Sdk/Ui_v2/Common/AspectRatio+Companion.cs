/*
 * Wraps the Java nested class AspectRatio$Companion so managed code can construct it and call its
 * default method over JNI. Every call goes through the static _members table, which finds Java
 * methods by name.signature keys and holds the class reference that class_ref, JniPeerMembers and
 * ThresholdClass read. Returned objects arrive as local references that the wrappers take over
 * with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;
using Kotlin.Jvm.Internal;
using Java.Lang;

namespace IO.Lorvovo.Sdk.Ui_v2.Common
{
    public sealed partial class AspectRatio
    {
        /// <summary>
        /// The registered name uses the JVM binary form of a nested class, with $ between the outer
        /// and inner names, so it must not be written with a dot.
        /// </summary>
        [global::Android.Runtime.Register("io/lorvovo/sdk/ui_v2/common/AspectRatio$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Creates the Java instance through the constructor whose only parameter is the
            /// marker; a null marker is passed to Java as null.
            /// </summary>
            [Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means the base call already bound a Java object, so creation
                // is skipped rather than making a second instance.
                if (Handle != IntPtr.Zero)
                    return;
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(((object)_constructor_marker) == null ? IntPtr.Zero : ((Java.Lang.Object)_constructor_marker).Handle);
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    // The wrapper takes over the local reference here, between the start and
                    // finish steps, so the reference must not be deleted separately.
                    SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker wrapper alive until the JNI call has used its raw handle.
                    System.GC.KeepAlive(_constructor_marker);
                }
            }

            [Android.Runtime.Register("default", "()Lio/lorvovo/sdk/ui_v2/common/AspectRatio;", "")]
            public unsafe AspectRatio Default()
            {
                const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/AspectRatio;";
                // Calls Java's default on this companion object nonvirtually and wraps the
                // returned reference as an AspectRatio.
                return GetObject<AspectRatio>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is disabled for this assembly.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is disabled for this assembly.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is disabled for this assembly.")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java companion object; transfer says whether this wrapper takes
            /// ownership of the given reference.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Shared by every member above; the class name must match the Java class exactly or
            /// method lookups fail at runtime.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui_v2/common/AspectRatio$Companion", typeof(AspectRatio.Companion));
        }
    }
}
