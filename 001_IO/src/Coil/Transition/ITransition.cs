/*
 * Binds a Java transition interface and its nested factory interface to .NET so that managed code
 * can call them through JNI. ITransition declares one void method. IFactory declares Create, which
 * takes a transition target and an image result and returns a transition, and it also exposes the
 * Java static NONE field. IFactoryInvoker is the managed proxy that wraps a Java object
 * implementing the factory: its constructor checks the object's class and keeps that runtime class
 * as a global reference, and Create looks up the Java method ID against that class the first time
 * it is called. The obsolete abstract Factory class only re-exposes the same NONE field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Transition; 

/// <summary>
/// The Register attribute maps this interface to its Java name and names the invoker type that
/// wraps Java objects implementing it.
/// </summary>
[Register("coil/transition/Transition", "", "Coil.Transition.ITransitionInvoker")]
public interface ITransition : IJavaObject, IDisposable, IJavaPeerable
{ 
    /// <summary>
    /// The connector string names a handler getter, and the runtime uses it to route Java calls of
    /// the void transition() method to a managed implementation.
    /// </summary>
    [Register("transition", "()V", "GetTransitionHandler:Coil.Transition.ITransitionInvoker, DocumentSDK.NET.Droid")]
    void Transition();

    [Register("coil/transition/Transition$Factory", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'Coil.Transition.ITransition.IFactory' type. This class will be removed in a future release.")]
    public abstract class Factory : global::Java.Lang.Object
    {
        /// <summary>
        /// Because the constructor is internal, code outside this assembly cannot subclass Factory,
        /// so the type only serves as a holder for the static field below.
        /// </summary>
        internal Factory() { }
        
        [Register("NONE")]
        [Obsolete("Use 'Coil.Transition.ITransition.IFactory.None'. This class will be removed in a future release.")]
        public static ITransition.IFactory? None {
            // Each read fetches the Java static field again through JNI and hands ownership of the
            // returned local reference to the wrapper; a null field yields null.
            get { return global::Java.Lang.Object.GetObject<ITransition.IFactory>(_members.StaticFields.GetObjectValue("NONE.Lcoil/transition/Transition$Factory;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Peer-member cache keyed by the Java class name; it resolves the field ID that the NONE
        /// getter uses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("coil/transition/Transition$Factory", typeof (Factory));
    }

    [Register("coil/transition/Transition$Factory", DoNotGenerateAcw = true)]
    internal class IFactoryInvoker : global::Java.Lang.Object, ITransition.IFactory
    {
        /// <summary>
        /// Uses the same Java class name as IFactory, so lookups made through this cache resolve
        /// against the Java factory interface.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("coil/transition/Transition$Factory", typeof (IFactoryInvoker));

        /// <summary>
        /// JNI handle of the interface class itself, used only by Validate; it differs from
        /// class_ref, which holds the concrete runtime class of the wrapped object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The threshold class is the concrete class captured in the constructor, not the
            // interface class.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Wraps a raw handle as the factory interface; the transfer value decides who owns the
        /// reference afterwards.
        /// </summary>
        public static ITransition.IFactory? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ITransition.IFactory>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, before the handle is stored, so an object that
        /// does not implement the Java factory interface throws InvalidCastException naming its
        /// real class, and no invoker is built.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'coil.transition.Transition.Factory'.");
            return handle;
        }

        /// <summary>
        /// Global reference owned by this invoker: the constructor creates it and Dispose releases
        /// it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The global reference is deleted at most once, because the field is zeroed afterwards and
        /// a repeated Dispose skips the delete; base disposal then releases the object handle
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero) {
                JNIEnv.DeleteGlobalRef (class_ref);
            }
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IFactoryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
            // A global reference to the object's runtime class keeps that class valid for the
            // method ID lookup in Create. The temporary local reference is zaldenia straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass(this.Handle);
            // NewGlobalRef has to run before DeleteLocalRef, because until then the local
            // reference is the only handle to the class.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
        
        /// <summary>
        /// Delegate cache for the native callback, filled on the first request for the handler.
        /// </summary>
        static Delegate? cb_create_Lcoil_transition_TransitionTarget_Lcoil_request_ImageResult_;
        #pragma warning disable 0169
        /// <summary>
        /// The runtime calls this getter, named in IFactory's Register connector, to obtain the
        /// delegate that Java invokes when create is called on a managed implementation; it builds
        /// the delegate once and returns the cached one afterwards.
        /// </summary>
        static Delegate GetCreate_Lcoil_transition_TransitionTarget_Lcoil_request_ImageResult_Handler() {
            if (cb_create_Lcoil_transition_TransitionTarget_Lcoil_request_ImageResult_ == null)
                cb_create_Lcoil_transition_TransitionTarget_Lcoil_request_ImageResult_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Create_Lcoil_transition_TransitionTarget_Lcoil_request_ImageResult_);
            return cb_create_Lcoil_transition_TransitionTarget_Lcoil_request_ImageResult_;
        }

        /// <summary>
        /// Native entry point: it wraps the JNI handles of the receiver, target and result without
        /// taking ownership, because Java still owns those references, then calls the managed
        /// Create and returns a new local reference for Java to consume.
        /// </summary>
        static IntPtr n_Create_Lcoil_transition_TransitionTarget_Lcoil_request_ImageResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_result)
        {
            var __this = global::Java.Lang.Object.GetObject<ITransition.IFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var target = global::Java.Lang.Object.GetObject<global::Coil.Transition.ITransitionTarget>(native_target, JniHandleOwnership.DoNotTransfer)!;
            var result = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageResult>(native_result, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.Create(target, result));
        }
        #pragma warning restore 0169
        
        IntPtr id_create_Lcoil_transition_TransitionTarget_Lcoil_request_ImageResult_;
        public unsafe ITransition? Create(global::Coil.Transition.ITransitionTarget target, global::Coil.Request.ImageResult result)
        {
            // The method ID is cached per invoker after the first call and is resolved against
            // class_ref, so the lookup uses the object's concrete class.
            if (id_create_Lcoil_transition_TransitionTarget_Lcoil_request_ImageResult_ == IntPtr.Zero)
                id_create_Lcoil_transition_TransitionTarget_Lcoil_request_ImageResult_ = JNIEnv.GetMethodID(class_ref, "create", "(Lcoil/transition/TransitionTarget;Lcoil/request/ImageResult;)Lcoil/transition/Transition;");
            // Two stack slots, in the order the JNI signature gives: target, then result. A null
            // argument becomes a null Java reference.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue(target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
            __args [1] = new JValue(result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
            // CallObjectMethod returns a local reference, and GetObject takes it over through
            // TransferLocalRef; a Java null result comes back as null.
            return global::Java.Lang.Object.GetObject<ITransition>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle,  id_create_Lcoil_transition_TransitionTarget_Lcoil_request_ImageResult_, __args), JniHandleOwnership.TransferLocalRef);
        }
    }
    
    
    /// <summary>
    /// The slash in the invoker name is the runtime's notation for the nested IFactoryInvoker type.
    /// </summary>
    [Register("coil/transition/Transition$Factory", "", "Coil.Transition.ITransition/IFactoryInvoker")]
    public interface IFactory : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The final true argument marks these members as belonging to a Java interface rather than
        /// a class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("coil/transition/Transition$Factory", typeof (IFactory), true);
        
        /// <summary>
        /// The connector points at the handler getter in IFactoryInvoker, so Java calls of create
        /// on a managed implementation reach Create.
        /// </summary>
        [Register("create", "(Lcoil/transition/TransitionTarget;Lcoil/request/ImageResult;)Lcoil/transition/Transition;", "GetCreate_Lcoil_transition_TransitionTarget_Lcoil_request_ImageResult_Handler:Coil.Transition.ITransition/IFactoryInvoker, DocumentSDK.NET.Droid")]
        ITransition Create(global::Coil.Transition.ITransitionTarget target, global::Coil.Request.ImageResult result);
        
        
        [Register("NONE")]
        public static ITransition.IFactory? None {
            get {
                // Performs the same static-field read as the obsolete Factory.None, and does so
                // again on every access.
                return global::Java.Lang.Object.GetObject<ITransition.IFactory>(_members.StaticFields.GetObjectValue("NONE.Lcoil/transition/Transition$Factory;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Binds the Kotlin companion class of the factory; with only an internal constructor,
        /// instances come solely from wrapping existing Java handles.
        /// </summary>
        [Register("coil/transition/Transition$Factory$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// JNI handle of the companion class, taken from this type's own peer-member cache.
            /// </summary>
            internal new static IntPtr class_ref {
                get => _members.JniPeerType.PeerReference.Handle;
            }
            
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java companion reference; ownership follows the transfer value.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
            
            static readonly JniPeerMembers _members = new XAPeerMembers ("coil/transition/Transition$Factory$Companion", typeof (Companion));   
        }
    }
}
