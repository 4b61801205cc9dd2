/*
 * Wraps a Java object of class coil/request/DefinedRequestOptions so managed code can create one
 * from fifteen settings, read each setting back, and get a modified instance. Every member goes
 * through the static _members table. The constructor creates the Java object over JNI. Each
 * property calls its Java getter by name and signature and wraps the returned reference. Copy
 * calls the Java copy method and wraps the object it returns. Arguments travel as raw JNI handles,
 * with null sent as a zero handle, and each managed argument is kept reachable until its call has
 * finished.
 */
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;

namespace Coil.Request
{
    // Metadata.xml XPath class reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']"
    [global::Android.Runtime.Register("coil/request/DefinedRequestOptions", DoNotGenerateAcw = true)]
    public sealed partial class DefinedRequestOptions : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the JNI class reference that _members resolved for
        /// coil/request/DefinedRequestOptions. `new` hides the inherited member of the same name,
        /// so lookups through this type get this Java class and not the base one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base-class JNI helpers this type's own member table, so calls they route through
        /// JniPeerMembers resolve against coil/request/DefinedRequestOptions rather than the base
        /// Java class. The attributes hide it from the debugger and from editor completion.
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
        /// Reports this type's Java class handle to the Java.Lang.Object base. class_ref,
        /// ThresholdClass and JniPeerMembers all read from _members, so they stay consistent with
        /// each other.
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

        /// <summary>
        /// Reports the managed type registered in _members, which is DefinedRequestOptions itself
        /// because _members was built with typeof(DefinedRequestOptions).
        /// </summary>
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
        /// Binds a wrapper to a Java object that already exists instead of creating one. transfer
        /// tells the base class whether it takes ownership of javaReference; for example,
        /// TransferLocalRef means it takes over a fresh local reference.
        /// </summary>
        internal DefinedRequestOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/constructor[@name='DefinedRequestOptions' and count(parameter)=15 and parameter[1][@type='androidx.lifecycle.Lifecycle'] and parameter[2][@type='coil.size.SizeResolver'] and parameter[3][@type='coil.size.Scale'] and parameter[4][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[5][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[6][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[7][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[8][@type='coil.transition.Transition.Factory'] and parameter[9][@type='coil.size.Precision'] and parameter[10][@type='android.graphics.Bitmap.Config'] and parameter[11][@type='java.lang.Boolean'] and parameter[12][@type='java.lang.Boolean'] and parameter[13][@type='coil.request.CachePolicy'] and parameter[14][@type='coil.request.CachePolicy'] and parameter[15][@type='coil.request.CachePolicy']]"
        [global::Android.Runtime.Register(".ctor", "(Landroidx/lifecycle/Lifecycle;Lcoil/size/SizeResolver;Lcoil/size/Scale;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lcoil/transition/Transition$Factory;Lcoil/size/Precision;Landroid/graphics/Bitmap$Config;Ljava/lang/Boolean;Ljava/lang/Boolean;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)V", "")]
        public unsafe DefinedRequestOptions(global::AndroidX.Lifecycle.Lifecycle lifecycle, global::Coil.Size.ISizeResolver sizeResolver, global::Coil.Size.Scale scale, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher interceptorDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher fetcherDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher decoderDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher transformationDispatcher, global::Coil.Transition.ITransition.IFactory transitionFactory, global::Coil.Size.Precision precision, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Java.Lang.Boolean allowHardware, global::Java.Lang.Boolean allowRgb565, global::Coil.Request.CachePolicy memoryCachePolicy, global::Coil.Request.CachePolicy diskCachePolicy, global::Coil.Request.CachePolicy networkCachePolicy) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor ran with a zero handle, so Handle is normally still zero here.
            // If it is already set, a Java object is already bound, and the body is skipped so
            // that a second Java instance is not created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // JNI signature of the Java constructor: fifteen object parameters in the order
                // listed, then V for a void return. It must match the Java class exactly or the
                // constructor lookup fails, and __args below must follow the same order. Nested
                // Java classes appear with a dollar sign, as in Transition$Factory and
                // Bitmap$Config.
                const string __id = "(Landroidx/lifecycle/Lifecycle;Lcoil/size/SizeResolver;Lcoil/size/Scale;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lcoil/transition/Transition$Factory;Lcoil/size/Precision;Landroid/graphics/Bitmap$Config;Ljava/lang/Boolean;Ljava/lang/Boolean;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)V";
                // One argument slot per constructor parameter, allocated on the stack, which is
                // why the constructor is unsafe. The memory goes away when the constructor
                // returns, so nothing has to free it.
                JniArgumentValue* __args = stackalloc JniArgumentValue[15];
                // Each argument is reduced to its raw JNI handle. A null argument becomes
                // IntPtr.Zero, which Java receives as null. The cast to Java.Lang.Object is how
                // the handle is reached for every parameter type.
                __args[0] = new JniArgumentValue((lifecycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object)lifecycle).Handle);
                // sizeResolver has an interface type, so the explicit cast throws
                // InvalidCastException at run time if the object passed is not also a
                // Java.Lang.Object. The same holds for transitionFactory.
                __args[1] = new JniArgumentValue((sizeResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object)sizeResolver).Handle);
                __args[2] = new JniArgumentValue((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scale).Handle);
                // The four dispatchers share one type and are told apart only by position.
                // Interceptor, fetcher, decoder and transformation must land in slots 3 to 6 in
                // that order, because swapping two would still compile and still match the
                // signature.
                __args[3] = new JniArgumentValue((interceptorDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object)interceptorDispatcher).Handle);
                __args[4] = new JniArgumentValue((fetcherDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fetcherDispatcher).Handle);
                __args[5] = new JniArgumentValue((decoderDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object)decoderDispatcher).Handle);
                __args[6] = new JniArgumentValue((transformationDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transformationDispatcher).Handle);
                __args[7] = new JniArgumentValue((transitionFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transitionFactory).Handle);
                __args[8] = new JniArgumentValue((precision == null) ? IntPtr.Zero : ((global::Java.Lang.Object)precision).Handle);
                __args[9] = new JniArgumentValue((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bitmapConfig).Handle);
                // allowHardware and allowRgb565 are boxed Java Boolean objects rather than bool,
                // so null is sent as a Java null, which is a different value from false.
                __args[10] = new JniArgumentValue((allowHardware == null) ? IntPtr.Zero : ((global::Java.Lang.Object)allowHardware).Handle);
                __args[11] = new JniArgumentValue((allowRgb565 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)allowRgb565).Handle);
                // The three cache policies also share one type, so memory, disk and network must
                // stay in slots 12, 13 and 14.
                __args[12] = new JniArgumentValue((memoryCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object)memoryCachePolicy).Handle);
                __args[13] = new JniArgumentValue((diskCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object)diskCachePolicy).Handle);
                __args[14] = new JniArgumentValue((networkCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object)networkCachePolicy).Handle);
                // Creates the Java side of the object for the runtime type of this and returns a
                // local reference to it. FinishCreateInstance below completes construction with
                // the same __id and __args.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // Binds this wrapper to the new Java object and takes over the local reference, so
                // that reference must not be released or reused elsewhere. This has to happen
                // before FinishCreateInstance, which receives this and works through its handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments as the start call.
                // If either step throws, the finally block still runs.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps every managed argument reachable until the JNI calls are over. __args
                // holds only raw handles, which the garbage collector does not track, so without
                // these calls a wrapper passed in could be collected while Java still reads its
                // handle. Because this is in finally, it also happens when a JNI call throws.
                global::System.GC.KeepAlive(lifecycle);
                global::System.GC.KeepAlive(sizeResolver);
                global::System.GC.KeepAlive(scale);
                global::System.GC.KeepAlive(interceptorDispatcher);
                global::System.GC.KeepAlive(fetcherDispatcher);
                global::System.GC.KeepAlive(decoderDispatcher);
                global::System.GC.KeepAlive(transformationDispatcher);
                global::System.GC.KeepAlive(transitionFactory);
                global::System.GC.KeepAlive(precision);
                global::System.GC.KeepAlive(bitmapConfig);
                global::System.GC.KeepAlive(allowHardware);
                global::System.GC.KeepAlive(allowRgb565);
                global::System.GC.KeepAlive(memoryCachePolicy);
                global::System.GC.KeepAlive(diskCachePolicy);
                global::System.GC.KeepAlive(networkCachePolicy);
            }
        }

        /// <summary>
        /// Static member table for Java class coil/request/DefinedRequestOptions, tied to this
        /// managed type. Every JNI call in the class resolves its constructor or method through it
        /// using the __id strings.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("coil/request/DefinedRequestOptions", typeof (global::Coil.Request.DefinedRequestOptions));

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getAllowHardware' and count(parameter)=0]"
        public unsafe global::Java.Lang.Boolean AllowHardware {
            // Each property below follows one pattern: a getter registered under its Java name and
            // JNI signature, with no arguments and an object result. Nothing is cached, so every
            // read is a fresh JNI call that returns a new local reference.
            [global::Android.Runtime.Register ("getAllowHardware", "()Ljava/lang/Boolean;", "")]
            get {
                // __id is the Java method name, a dot, then its signature: () for no parameters
                // and Ljava/lang/Boolean; for the boxed Boolean result. A typo in either part
                // makes the lookup fail at run time, not at compile time.
                const string __id = "getAllowHardware.()Ljava/lang/Boolean;";
                // Calls the Java getter on this object without virtual dispatch, passing null as
                // the argument pointer since there are no parameters. It then wraps the returned
                // local reference, and TransferLocalRef hands that reference to the wrapper so it
                // is not leaked.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getAllowRgb565' and count(parameter)=0]"
        public unsafe global::Java.Lang.Boolean AllowRgb565 {
            // Like AllowHardware, this returns a Java.Lang.Boolean object rather than a bool, so
            // callers unbox it themselves, for example through BooleanValue().
            [global::Android.Runtime.Register ("getAllowRgb565", "()Ljava/lang/Boolean;", "")]
            get {
                const string __id = "getAllowRgb565.()Ljava/lang/Boolean;";
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getBitmapConfig' and count(parameter)=0]"
        public unsafe global::Android.Graphics.Bitmap.Config BitmapConfig {
            // Bitmap.Config comes back as a Java object wrapper, not a managed enum. The $ in the
            // signature marks it as a class nested in Bitmap.
            [global::Android.Runtime.Register ("getBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "")]
            get {
                const string __id = "getBitmapConfig.()Landroid/graphics/Bitmap$Config;";
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getDecoderDispatcher' and count(parameter)=0]"
        public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher DecoderDispatcher {
            // DecoderDispatcher, FetcherDispatcher, InterceptorDispatcher and
            // TransformationDispatcher share the same return type and signature. Only the Java
            // method name in __id selects which dispatcher is returned, so the name must be copied
            // exactly.
            [global::Android.Runtime.Register ("getDecoderDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
            get {
                const string __id = "getDecoderDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getDiskCachePolicy' and count(parameter)=0]"
        public unsafe global::Coil.Request.CachePolicy DiskCachePolicy {
            // DiskCachePolicy, MemoryCachePolicy and NetworkCachePolicy likewise differ only in
            // the Java method name.
            [global::Android.Runtime.Register ("getDiskCachePolicy", "()Lcoil/request/CachePolicy;", "")]
            get {
                const string __id = "getDiskCachePolicy.()Lcoil/request/CachePolicy;";
                return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getFetcherDispatcher' and count(parameter)=0]"
        public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher FetcherDispatcher {
            [global::Android.Runtime.Register ("getFetcherDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
            get {
                const string __id = "getFetcherDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getInterceptorDispatcher' and count(parameter)=0]"
        public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher InterceptorDispatcher {
            [global::Android.Runtime.Register ("getInterceptorDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
            get {
                const string __id = "getInterceptorDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getLifecycle' and count(parameter)=0]"
        public unsafe global::AndroidX.Lifecycle.Lifecycle Lifecycle {
            [global::Android.Runtime.Register ("getLifecycle", "()Landroidx/lifecycle/Lifecycle;", "")]
            get {
                const string __id = "getLifecycle.()Landroidx/lifecycle/Lifecycle;";
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.Lifecycle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getMemoryCachePolicy' and count(parameter)=0]"
        public unsafe global::Coil.Request.CachePolicy MemoryCachePolicy {
            [global::Android.Runtime.Register ("getMemoryCachePolicy", "()Lcoil/request/CachePolicy;", "")]
            get {
                const string __id = "getMemoryCachePolicy.()Lcoil/request/CachePolicy;";
                return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getNetworkCachePolicy' and count(parameter)=0]"
        public unsafe global::Coil.Request.CachePolicy NetworkCachePolicy {
            [global::Android.Runtime.Register ("getNetworkCachePolicy", "()Lcoil/request/CachePolicy;", "")]
            get {
                const string __id = "getNetworkCachePolicy.()Lcoil/request/CachePolicy;";
                return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getPrecision' and count(parameter)=0]"
        public unsafe global::Coil.Size.Precision Precision {
            // Precision and Scale return Coil wrapper objects through the same pattern. The
            // managed type named in GetObject must match the Java return type in __id.
            [global::Android.Runtime.Register ("getPrecision", "()Lcoil/size/Precision;", "")]
            get {
                const string __id = "getPrecision.()Lcoil/size/Precision;";
                return global::Java.Lang.Object.GetObject<global::Coil.Size.Precision> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getScale' and count(parameter)=0]"
        public unsafe global::Coil.Size.Scale Scale {
            [global::Android.Runtime.Register ("getScale", "()Lcoil/size/Scale;", "")]
            get {
                const string __id = "getScale.()Lcoil/size/Scale;";
                return global::Java.Lang.Object.GetObject<global::Coil.Size.Scale> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getSizeResolver' and count(parameter)=0]"
        public unsafe global::Coil.Size.ISizeResolver SizeResolver {
            // The Java return type is the SizeResolver interface, and GetObject is asked for the
            // managed ISizeResolver interface, so callers receive an interface reference, not a
            // concrete class.
            [global::Android.Runtime.Register ("getSizeResolver", "()Lcoil/size/SizeResolver;", "")]
            get {
                const string __id = "getSizeResolver.()Lcoil/size/SizeResolver;";
                return global::Java.Lang.Object.GetObject<global::Coil.Size.ISizeResolver> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getTransformationDispatcher' and count(parameter)=0]"
        public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher TransformationDispatcher {
            [global::Android.Runtime.Register ("getTransformationDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
            get {
                const string __id = "getTransformationDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='getTransitionFactory' and count(parameter)=0]"
        public unsafe global::Coil.Transition.ITransition.IFactory TransitionFactory {
            // Returns the nested Transition$Factory type as the managed ITransition.IFactory
            // interface, wrapped the same way as SizeResolver.
            [global::Android.Runtime.Register ("getTransitionFactory", "()Lcoil/transition/Transition$Factory;", "")]
            get {
                const string __id = "getTransitionFactory.()Lcoil/transition/Transition$Factory;";
                return global::Java.Lang.Object.GetObject<global::Coil.Transition.ITransition.IFactory> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefinedRequestOptions']/method[@name='copy' and count(parameter)=15 and parameter[1][@type='androidx.lifecycle.Lifecycle'] and parameter[2][@type='coil.size.SizeResolver'] and parameter[3][@type='coil.size.Scale'] and parameter[4][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[5][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[6][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[7][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[8][@type='coil.transition.Transition.Factory'] and parameter[9][@type='coil.size.Precision'] and parameter[10][@type='android.graphics.Bitmap.Config'] and parameter[11][@type='java.lang.Boolean'] and parameter[12][@type='java.lang.Boolean'] and parameter[13][@type='coil.request.CachePolicy'] and parameter[14][@type='coil.request.CachePolicy'] and parameter[15][@type='coil.request.CachePolicy']]"
        [global::Android.Runtime.Register ("copy", "(Landroidx/lifecycle/Lifecycle;Lcoil/size/SizeResolver;Lcoil/size/Scale;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lcoil/transition/Transition$Factory;Lcoil/size/Precision;Landroid/graphics/Bitmap$Config;Ljava/lang/Boolean;Ljava/lang/Boolean;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)Lcoil/request/DefinedRequestOptions;", "")]
        public unsafe global::Coil.Request.DefinedRequestOptions Copy(global::AndroidX.Lifecycle.Lifecycle lifecycle, global::Coil.Size.ISizeResolver sizeResolver, global::Coil.Size.Scale scale, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher interceptorDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher fetcherDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher decoderDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher transformationDispatcher, global::Coil.Transition.ITransition.IFactory transitionFactory, global::Coil.Size.Precision precision, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Java.Lang.Boolean allowHardware, global::Java.Lang.Boolean allowRgb565, global::Coil.Request.CachePolicy memoryCachePolicy, global::Coil.Request.CachePolicy diskCachePolicy, global::Coil.Request.CachePolicy networkCachePolicy)
        {
            // Signature of the Java copy method: the same fifteen parameters as the constructor,
            // in the same order, returning a DefinedRequestOptions. The method name copy precedes
            // the signature.
            const string __id = "copy.(Landroidx/lifecycle/Lifecycle;Lcoil/size/SizeResolver;Lcoil/size/Scale;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lcoil/transition/Transition$Factory;Lcoil/size/Precision;Landroid/graphics/Bitmap$Config;Ljava/lang/Boolean;Ljava/lang/Boolean;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)Lcoil/request/DefinedRequestOptions;";
            try {
                // All fifteen values are passed explicitly, and none can be left out. To keep a
                // current setting, read the matching property and pass it back; a null argument is
                // sent to Java as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [15];
                // Same conversion as in the constructor: a zero handle for null, an explicit cast
                // for the interface-typed parameters, and slot order fixed by the signature.
                __args [0] = new JniArgumentValue (lifecycle == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycle).Handle);
                __args [1] = new JniArgumentValue (sizeResolver == null ? IntPtr.Zero : ((global::Java.Lang.Object) sizeResolver).Handle);
                __args [2] = new JniArgumentValue (scale == null ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
                __args [3] = new JniArgumentValue (interceptorDispatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) interceptorDispatcher).Handle);
                __args [4] = new JniArgumentValue (fetcherDispatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) fetcherDispatcher).Handle);
                __args [5] = new JniArgumentValue (decoderDispatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) decoderDispatcher).Handle);
                __args [6] = new JniArgumentValue (transformationDispatcher == null ? IntPtr.Zero : ((global::Java.Lang.Object) transformationDispatcher).Handle);
                __args [7] = new JniArgumentValue (transitionFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) transitionFactory).Handle);
                __args [8] = new JniArgumentValue (precision == null ? IntPtr.Zero : ((global::Java.Lang.Object) precision).Handle);
                __args [9] = new JniArgumentValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
                __args [10] = new JniArgumentValue (allowHardware == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowHardware).Handle);
                __args [11] = new JniArgumentValue (allowRgb565 == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowRgb565).Handle);
                __args [12] = new JniArgumentValue (memoryCachePolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryCachePolicy).Handle);
                __args [13] = new JniArgumentValue (diskCachePolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) diskCachePolicy).Handle);
                __args [14] = new JniArgumentValue (networkCachePolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkCachePolicy).Handle);
                // Calls copy non-virtually on this object. The result is a local reference to the
                // object the Java method returns.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the returned reference as a DefinedRequestOptions and takes over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Coil.Request.DefinedRequestOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // As in the constructor, the arguments stay reachable until the JNI call has
                // returned, including when it throws.
                global::System.GC.KeepAlive (lifecycle);
                global::System.GC.KeepAlive (sizeResolver);
                global::System.GC.KeepAlive (scale);
                global::System.GC.KeepAlive (interceptorDispatcher);
                global::System.GC.KeepAlive (fetcherDispatcher);
                global::System.GC.KeepAlive (decoderDispatcher);
                global::System.GC.KeepAlive (transformationDispatcher);
                global::System.GC.KeepAlive (transitionFactory);
                global::System.GC.KeepAlive (precision);
                global::System.GC.KeepAlive (bitmapConfig);
                global::System.GC.KeepAlive (allowHardware);
                global::System.GC.KeepAlive (allowRgb565);
                global::System.GC.KeepAlive (memoryCachePolicy);
                global::System.GC.KeepAlive (diskCachePolicy);
                global::System.GC.KeepAlive (networkCachePolicy);
            }
        }
    }
}
