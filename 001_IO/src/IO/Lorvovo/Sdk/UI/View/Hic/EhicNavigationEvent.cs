/*
 * Exposes to .NET a Java class hierarchy for a navigation event, with one nested subtype that
 * carries an EhicRecognitionResult, and lets code create, read and copy those Java objects. Each
 * managed instance wraps a JNI handle, and every operation goes through a static JniPeerMembers
 * object that resolves the Java class and caches its constructors and methods by name plus
 * signature. Constructors allocate the Java object, bind its handle to the managed wrapper, and
 * then run the Java constructor. Getters and methods call Java without virtual dispatch and wrap
 * the returned local reference as a managed object.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Hic
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='EhicNavigationEvent']"
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui/view/hic/EhicNavigationEvent", DoNotGenerateAcw = true)]
    public abstract partial class EhicNavigationEvent : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Utils.IEvent
    {
        /// <summary>
        /// Ties this managed type to its Java class; the instance constructors and the peer
        /// overrides below all read it, so the class name must match the Java class exactly or
        /// lookups fail at runtime.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/hic/EhicNavigationEvent", typeof(EhicNavigationEvent));
        /// <summary>
        /// Raw JNI handle of the resolved Java class, for code in this assembly that needs the
        /// class reference directly.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this class's own member cache, so calls made through a base reference
        /// still resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Trimmer can't handle ABCs calling constructor in base (https://github.com/dotnet/runtime/issues/21422)")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class this peer layer stands for; each subclass overrides it with its
        /// own class so the runtime can match an instance to the right level.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Trimmer can't handle ABCs calling constructor in base (https://github.com/dotnet/runtime/issues/21422)")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the same member cache so the two
        /// always describe the same class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Trimmer can't handle ABCs calling constructor in base (https://github.com/dotnet/runtime/issues/21422)")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the wrapper takes over
        /// the passed reference or leaves it with the caller.
        /// </summary>
        protected EhicNavigationEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps the Kotlin constructor that takes a DefaultConstructorMarker; since the class is
        /// abstract, only subclasses can call it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Trimmer can't handle ABCs calling constructor in base (https://github.com/dotnet/runtime/issues/21422)")]
        [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe EhicNavigationEvent(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java object exists and is bound to this wrapper, so
            // creating another one would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // One argument slot on the stack, matching the single parameter in the constructor
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null marker is sent to Java as a zero handle, which JNI reads as null.
                __args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                // Allocates the Java object for the runtime type of this instance and returns a
                // local reference to it.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                // Binds the handle to this wrapper before the Java constructor runs, so any call
                // back into managed code during construction already finds this peer;
                // TransferLocalRef lets the wrapper take over and release the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments on the object
                // now bound to this wrapper.
                _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            }
            finally
            {
                // Keeps the marker's wrapper from being collected while Java may still be using
                // its raw handle.
                global::System.GC.KeepAlive(_constructor_marker);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='EhicNavigationEvent.HealthInsuranceCardScanned']"
        [global::Android.Runtime.Register("io/lorvovo/sdk/ui/view/hic/EhicNavigationEvent$HealthInsuranceCardScanned", DoNotGenerateAcw = true)]
        public sealed partial class HealthInsuranceCardScanned : global::IO.Lorvovo.Sdk.UI.View.Hic.EhicNavigationEvent
        {
            /// <summary>
            /// Hides the base class's cache so that this subtype resolves its own nested Java class
            /// and its own constructor and method IDs.
            /// </summary>
            private new static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui/view/hic/EhicNavigationEvent$HealthInsuranceCardScanned", typeof(HealthInsuranceCardScanned));
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Trimmer can't handle ABCs calling constructor in base (https://github.com/dotnet/runtime/issues/21422)")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Trimmer can't handle ABCs calling constructor in base (https://github.com/dotnet/runtime/issues/21422)")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Trimmer can't handle ABCs calling constructor in base (https://github.com/dotnet/runtime/issues/21422)")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so only this assembly can wrap existing Java objects as this sealed type.
            /// </summary>
            internal HealthInsuranceCardScanned(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java subtype holding the given result; it follows the same allocate,
            /// bind, construct order as the base constructor, with a null result passed as a zero
            /// handle.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091", Justification = "Trimmer can't handle ABCs calling constructor in base (https://github.com/dotnet/runtime/issues/21422)")]
            [global::Android.Runtime.Register(".ctor", "(Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;)V", "")]
            public unsafe HealthInsuranceCardScanned(global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult healthInsuranceCardRecognitionResult) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same guard as in the base: a wrapper that is already bound must not create a
                // second Java object.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(healthInsuranceCardRecognitionResult == null ? IntPtr.Zero : healthInsuranceCardRecognitionResult.Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(healthInsuranceCardRecognitionResult);
                }
            }

            /// <summary>
            /// Each read calls the Java getter again and wraps the returned reference; the managed
            /// side caches nothing.
            /// </summary>
            public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult HealthInsuranceCardRecognitionResult
            {
                [global::Android.Runtime.Register("getHealthInsuranceCardRecognitionResult", "()Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
                get {
                    const string __id = "getHealthInsuranceCardRecognitionResult.()Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;";
                    // Nonvirtual dispatch calls exactly this class's getter, which is enough here
                    // because the class is sealed.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // TransferLocalRef makes the wrapper take over the returned local reference so
                    // JNI local references don't pile up across repeated reads.
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Kotlin's data-class destructuring accessor; it returns the same held result as the
            /// property, fetched through a separate Java method.
            /// </summary>
            [global::Android.Runtime.Register("component1", "()Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
            public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult Component1 ()
            {
                const string __id = "component1.()Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Kotlin-style copy: Java builds a new instance holding the given result and leaves
            /// this one unchanged.
            /// </summary>
            [global::Android.Runtime.Register("copy", "(Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;)Lio/lorvovo/sdk/ui/view/hic/EhicNavigationEvent$HealthInsuranceCardScanned;", "")]
            public unsafe global::IO.Lorvovo.Sdk.UI.View.Hic.EhicNavigationEvent.HealthInsuranceCardScanned Copy (global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult healthInsuranceCardRecognitionResult)
            {
                const string __id = "copy.(Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;)Lio/lorvovo/sdk/ui/view/hic/EhicNavigationEvent$HealthInsuranceCardScanned;";
                try {

                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null argument becomes a zero handle, so what Java stores in the copy is up
                    // to the Java method.
                    __args [0] = new JniArgumentValue (healthInsuranceCardRecognitionResult == null ? IntPtr.Zero : healthInsuranceCardRecognitionResult.Handle);
                    // The id string joins the method name and its JNI signature and keys the
                    // cached method ID; changing either part breaks the lookup.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.EhicNavigationEvent.HealthInsuranceCardScanned> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Keeps the argument's wrapper alive until the Java call has returned, so its
                    // handle stays valid throughout the call.
                    global::System.GC.KeepAlive (healthInsuranceCardRecognitionResult);
                }
            }

        }
    }
}
