/*
 * Wraps a Java class so that .NET code can create and hold instances of it. The protected
 * constructor wraps a Java reference that already exists. The public parameterless constructor
 * creates a new Java object through the class's no-argument constructor, unless a handle is
 * already attached.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace IO.Lorvovo.Sdk
{
    [Register("io/lorvovo/sdk/P3Module", DoNotGenerateAcw = true)]
    public class P3Module : Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/P3Module", typeof(P3Module));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        protected P3Module(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [RegisterAttribute(".ctor", "()V", "")]
        public unsafe P3Module() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, so creating another one is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;


            // GetType() rather than a fixed type, so subclasses create a Java object of their own
            // type.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle must be set first because FinishCreateInstance works on this object's
            // reference; the local reference passes to the wrapper.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);

        }
    }
}
