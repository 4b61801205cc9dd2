/*
 * Wraps a Java coil/request/ErrorResult, an ImageResult that carries a drawable, an ImageRequest
 * and a Throwable. The constructor creates the Java object from those three values over JNI, the
 * properties call the Java getters, and Copy calls Java copy and wraps the new result. All calls
 * go through the static _members table, and managed arguments are kept alive until each JNI call
 * ends.
 */
using System;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Coil.Request
{
    // Metadata.xml XPath class reference: path="/api/package[@name='coil.request']/class[@name='ErrorResult']"
    [global::Android.Runtime.Register("coil/request/ErrorResult", DoNotGenerateAcw = true)]
    public sealed partial class ErrorResult : global::Coil.Request.ImageResult
    {

        /// <summary>
        /// Hides the base ImageResult member of the same name, so this type reports the ErrorResult
        /// Java class from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base-class JNI helpers this class's member table instead of the one ImageResult
        /// uses.
        /// </summary>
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
        /// ThresholdClass and ThresholdType both come from _members, so they match JniPeerMembers
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java ErrorResult reference without creating a new Java object.
        /// transfer states who owns javaReference.
        /// </summary>
        internal ErrorResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='coil.request']/class[@name='ErrorResult']/constructor[@name='ErrorResult' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='coil.request.ImageRequest'] and parameter[3][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register(".ctor", "(Landroid/graphics/drawable/Drawable;Lcoil/request/ImageRequest;Ljava/lang/Throwable;)V", "")]
        public unsafe ErrorResult(global::Android.Graphics.Drawables.Drawable drawable, global::Coil.Request.ImageRequest request, global::Java.Lang.Throwable throwable) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation if a Java object is already bound to this wrapper, so this
            // constructor does not make a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Constructor signature: Drawable, ImageRequest and Throwable in that order, with
                // a void return. __args must follow the same order.
                const string __id = "(Landroid/graphics/drawable/Drawable;Lcoil/request/ImageRequest;Ljava/lang/Throwable;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // drawable and request are cast to Java.Lang.Object to reach their handle. A null
                // argument goes to Java as a zero handle.
                __args[0] = new JniArgumentValue((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)drawable).Handle);
                __args[1] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
                // throwable exposes Handle directly, so no cast is needed.
                __args[2] = new JniArgumentValue((throwable == null) ? IntPtr.Zero : throwable.Handle);
                // Creates the Java object, binds this wrapper to it by taking over the local
                // reference, then finishes construction. Binding must come before
                // FinishCreateInstance, which is passed this.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the three arguments reachable until the JNI calls end, even if they throw,
                // because __args holds only raw handles.
                global::System.GC.KeepAlive(drawable);
                global::System.GC.KeepAlive(request);
                global::System.GC.KeepAlive(throwable);
            }
        }

        /// <summary>
        /// Member table for Java class coil/request/ErrorResult, used by the constructor, every
        /// property and the copy call here.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("coil/request/ErrorResult", typeof(global::Coil.Request.ErrorResult));

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='ErrorResult']/method[@name='getDrawable' and count(parameter)=0]"
        public override unsafe global::Android.Graphics.Drawables.Drawable Drawable
        {
            // Overrides the ImageResult property. InvokeAbstractObjectMethod dispatches through
            // the Java object's class, unlike the non-virtual call that Throwable uses.
            [global::Android.Runtime.Register("getDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
            get
            {
                const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='ErrorResult']/method[@name='getRequest' and count(parameter)=0]"
        public override unsafe global::Coil.Request.ImageRequest Request
        {
            // Uses the same virtual call as Drawable and returns the Java request object wrapped
            // as ImageRequest.
            [global::Android.Runtime.Register("getRequest", "()Lcoil/request/ImageRequest;", "")]
            get
            {
                const string __id = "getRequest.()Lcoil/request/ImageRequest;";
                return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='ErrorResult']/method[@name='getThrowable' and count(parameter)=0]"
        public unsafe global::Java.Lang.Throwable Throwable
        {
            // Declared here rather than overriding the base, and read with a non-virtual call to
            // getThrowable.
            [global::Android.Runtime.Register("getThrowable", "()Ljava/lang/Throwable;", "")]
            get
            {
                const string __id = "getThrowable.()Ljava/lang/Throwable;";
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='ErrorResult']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='coil.request.ImageRequest'] and parameter[3][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register("copy", "(Landroid/graphics/drawable/Drawable;Lcoil/request/ImageRequest;Ljava/lang/Throwable;)Lcoil/request/ErrorResult;", "")]
        public unsafe global::Coil.Request.ErrorResult Copy(global::Android.Graphics.Drawables.Drawable drawable, global::Coil.Request.ImageRequest request, global::Java.Lang.Throwable throwable)
        {
            // copy takes the same three values as the constructor and returns a new ErrorResult.
            // Every value must be supplied, so pass a current property back to keep it.
            const string __id = "copy.(Landroid/graphics/drawable/Drawable;Lcoil/request/ImageRequest;Ljava/lang/Throwable;)Lcoil/request/ErrorResult;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)drawable).Handle);
                __args[1] = new JniArgumentValue((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
                __args[2] = new JniArgumentValue((throwable == null) ? IntPtr.Zero : throwable.Handle);
                // Non-virtual call of copy on this object. The wrapper on the next line takes over
                // the local reference it returns.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Coil.Request.ErrorResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Same keep-alive rule as the constructor, so no argument wrapper is collected
                // while its handle is in __args.
                global::System.GC.KeepAlive(drawable);
                global::System.GC.KeepAlive(request);
                global::System.GC.KeepAlive(throwable);
            }
        }
    }
}
