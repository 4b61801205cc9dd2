/*
 * Lets C# code call and subclass a Java barcode-scanning view model through JNI. Calls from C# put
 * their arguments into a stack array of JNI values and run through the shared _members table,
 * which finds each Java method by a key made of its name and signature. Calls from Java reach the
 * overridable members through static n_ callbacks; the Get...Handler methods build their delegates
 * on first use. Abstract members have no Java body to call, so a C# subclass must supply them.
 * Suspending Kotlin methods show up here with an extra continuation argument and an object result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Common
{
    /// <summary>
    /// Register ties this type to the Java class by its JNI name. DoNotGenerateAcw means no Android
    /// callable wrapper is produced for this type itself; a C# subclass still gets its own. Because
    /// the class is abstract, every instance is a subclass, and members not shown here come from
    /// the inherited camera view-model base.
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeViewModel", DoNotGenerateAcw = true)]
    public abstract class BaseBarcodeViewModel : global::IO.Lorvovo.Sdk.Ui_v2.Common.Camera.LorvovoComposeCameraViewModel
    {
        /// <summary>
        /// The value mirrors a Java constant of the same name. As a C# const, it is copied into
        /// each calling assembly when that assembly builds, so a caller sees a changed value only
        /// after it is rebuilt.
        /// </summary>
        [global::Android.Runtime.Register ("mappingTimeout")]
        public const long MappingTimeout = (long) 5000;

        /// <summary>
        /// Returns the JNI class handle held by this class's _members table. The reference belongs
        /// to that static table and lives as long as it does, so callers must not release it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Runs when a subclass is built from C#. Each reference argument may be null and then
        /// reaches Java as a null reference; flashAvailable goes across as a JNI boolean in the
        /// fourth slot.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/common/CameraConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeNativeConfiguration;Lkotlin/coroutines/CoroutineContext;ZLio/lorvovo/sdk/util/snap/SoundController;)V", "")]
        public unsafe BaseBarcodeViewModel (global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraConfiguration? cameraConfiguration, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeNativeConfiguration? nativeConfiguration, global::Kotlin.Coroutines.ICoroutineContext? dispatcher, bool flashAvailable, global::IO.Lorvovo.Sdk.Util.Snap.ISoundController? beeper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object already exists for this instance, as when Java
            // created the object and the runtime is now building its C# peer. Creating a second
            // Java object here would leave the two halves unmatched, so the constructor returns
            // early.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // There is one slot per constructor parameter, in the same order as the JNI
                // signature. stackalloc keeps the slots off the heap, but they are valid only
                // until the method returns, which is why the constructor is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((cameraConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraConfiguration).Handle);
                __args [1] = new JniArgumentValue ((nativeConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeConfiguration).Handle);
                __args [2] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
                __args [3] = new JniArgumentValue (flashAvailable);
                __args [4] = new JniArgumentValue ((beeper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beeper).Handle);
                // Creation is split into two calls with SetHandle between them. GetType() passes
                // the real subclass rather than this abstract base, so the runtime can choose the
                // Java class that stands for that subclass.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/CameraConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeNativeConfiguration;Lkotlin/coroutines/CoroutineContext;ZLio/lorvovo/sdk/util/snap/SoundController;)V", GetType (), __args);
                // The handle is bound before FinishCreateInstance, so the C# peer is already
                // attached when the Java constructor body runs. A call from that constructor into
                // an overridden member can therefore find this instance. TransferLocalRef gives
                // the local reference to the wrapper to manage.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/CameraConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeNativeConfiguration;Lkotlin/coroutines/CoroutineContext;ZLio/lorvovo/sdk/util/snap/SoundController;)V", this, __args);
            } finally {
                // The KeepAlive calls keep each argument's wrapper reachable until the JNI call
                // has returned. Without them, the collector could finalize a wrapper whose handle
                // is still sitting in __args and in use by Java.
                global::System.GC.KeepAlive (cameraConfiguration);
                global::System.GC.KeepAlive (nativeConfiguration);
                global::System.GC.KeepAlive (dispatcher);
                global::System.GC.KeepAlive (beeper);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's getBarcodeInfoMapping callback. It starts null, is filled
        /// once by the handler method below, and is then reused for later registrations.
        /// </summary>
        static Delegate? cb_getBarcodeInfoMapping;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this method as its connector, and the runtime
        /// looks it up by that name when it registers native methods for a subclass, so renaming it
        /// breaks calls from Java. CreateDelegate wraps the n_ method so that an exception thrown
        /// in C# is handled by the runtime rather than unwinding across JNI.
        /// </summary>
        static Delegate GetGetBarcodeInfoMappingHandler ()
        {
            if (cb_getBarcodeInfoMapping == null)
                cb_getBarcodeInfoMapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeInfoMapping);
            return cb_getBarcodeInfoMapping;
        }

        /// <summary>
        /// This is the entry point when Java calls getBarcodeInfoMapping on an object whose managed
        /// class overrides the property. DoNotTransfer is used because the incoming reference
        /// belongs to the JNI frame and must not be zaldenia here.
        /// </summary>
        static IntPtr n_GetBarcodeInfoMapping (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Whatever the C# property returns, including a subclass override, is turned into a
            // new local reference that Java owns once the callback returns. A null property value
            // goes back as a null reference.
            return JNIEnv.ToLocalJniHandle (__this.BarcodeInfoMapping);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;']"
        protected virtual unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping? BarcodeInfoMapping {
            // The third argument names the connector, and that is what lets a C# override answer
            // Java's call. Members whose Register has an empty connector are nonvirtual in C#, use
            // nonvirtual invokes, and cannot be overridden this way.
            [global::Android.Runtime.Register ("getBarcodeInfoMapping", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;", "GetGetBarcodeInfoMappingHandler")]
            get {
            const string __id = "getBarcodeInfoMapping.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;";
                // __id joins the method name and its JNI signature with a dot, and _members
                // resolves the Java method from that key. A virtual invoke is used because a
                // subclass may override this getter.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the wrapper take over the returned local reference, so it
                // is not leaked or zaldenia twice. A null Java result becomes a null managed value.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as cb_getBarcodeInfoMapping: a cached delegate that is null until its
        /// handler first runs, then shared for the rest of the process.
        /// </summary>
        static Delegate? cb_getBarcodeItemMapper;
#pragma warning disable 0169
        static Delegate GetGetBarcodeItemMapperHandler ()
        {
            if (cb_getBarcodeItemMapper == null)
                cb_getBarcodeItemMapper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeItemMapper);
            return cb_getBarcodeItemMapper;
        }

        /// <summary>
        /// Java calls this when it asks the view model for its item mapper. The Java object passed
        /// as native__this is looked up as its existing C# wrapper, or a new one is made, and the
        /// reference is not taken over.
        /// </summary>
        static IntPtr n_GetBarcodeItemMapper (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java receives the mapper from the C# property, so when a subclass overrides
            // BarcodeItemMapper, its value is what Java code sees.
            return JNIEnv.ToLocalJniHandle (__this.BarcodeItemMapper);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;']"
        protected virtual unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeItemMapper? BarcodeItemMapper {
            [global::Android.Runtime.Register ("getBarcodeItemMapper", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;", "GetGetBarcodeItemMapperHandler")]
            get {
            const string __id = "getBarcodeItemMapper.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper is typed as the mapper interface. A null result from Java gives
                // null, and the local reference is taken over by the wrapper.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeItemMapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()Lkotlinx/coroutines/Job;']"
        public unsafe global::Xamarin.KotlinX.Coroutines.IJob? BeepJob {
            // Both the getter and the setter use nonvirtual invokes, so they always run this Java
            // class's own getBeepJob and setBeepJob, and neither has a connector Java could call
            // back into C#.
            [global::Android.Runtime.Register ("getBeepJob", "()Lkotlinx/coroutines/Job;", "")]
            get {
            const string __id = "getBeepJob.()Lkotlinx/coroutines/Job;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.IJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setBeepJob", "(Lkotlinx/coroutines/Job;)V", "")]
            set {
                try {
                    // A single slot holds the new Job. A null value is sent as a null reference,
                    // and KeepAlive in finally keeps the wrapper reachable until Java has received
                    // it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    const string __id = "setBeepJob.(Lkotlinx/coroutines/Job;)V";
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the abstract Configuration getter. It is the only route by which
        /// Java can read the configuration a subclass supplies.
        /// </summary>
        static Delegate? cb_getConfiguration;
#pragma warning disable 0169
        static Delegate GetGetConfigurationHandler ()
        {
            if (cb_getConfiguration == null)
                cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
            return cb_getConfiguration;
        }

        /// <summary>
        /// The subclass's Configuration value is returned to Java as a new local reference. If an
        /// override returns null despite the non-null type, Java receives a null reference.
        /// </summary>
        static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Configuration);
        }
#pragma warning restore 0169

        /// <summary>
        /// This has no C# body and no Java invoke path. A subclass must supply the scanner
        /// configuration, and Java reaches it only through n_GetConfiguration, so there is no Java
        /// implementation to fall back on.
        /// </summary>
        public abstract global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerConfiguration Configuration {
            // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;']"
            [global::Android.Runtime.Register ("getConfiguration", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;", "GetGetConfigurationHandler")] get;
        }

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()Z']"
        protected unsafe bool EnableContinuousScanning {
            [global::Android.Runtime.Register ("getEnableContinuousScanning", "()Z", "")]
            get {
            const string __id = "getEnableContinuousScanning.()Z";
                // The result comes back as a plain JNI boolean, so no reference is created and
                // nothing needs releasing. The nonvirtual invoke always runs this class's Java
                // getter.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the abstract FrameHandler getter, filled on first request by
        /// GetGetFrameHandlerHandler.
        /// </summary>
        static Delegate? cb_getFrameHandler;
#pragma warning disable 0169
        static Delegate GetGetFrameHandlerHandler ()
        {
            if (cb_getFrameHandler == null)
                cb_getFrameHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrameHandler);
            return cb_getFrameHandler;
        }

        static IntPtr n_GetFrameHandler (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java the detector frame handler from the subclass's FrameHandler property, as
            // a new local reference owned by Java after return.
            return JNIEnv.ToLocalJniHandle (__this.FrameHandler);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()Lkotlinx/coroutines/flow/MutableStateFlow;']"
        protected unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow? FrameHandlerEnabled {
            [global::Android.Runtime.Register ("getFrameHandlerEnabled", "()Lkotlinx/coroutines/flow/MutableStateFlow;", "")]
            get {
            const string __id = "getFrameHandlerEnabled.()Lkotlinx/coroutines/flow/MutableStateFlow;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The wrapper refers to the flow object that the Java getter returns; nothing is
                // copied on the C# side, so values set through it reach that same Java flow.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Abstract, like Configuration: each concrete subclass must supply the barcode detector
        /// frame handler, and Java reaches it only through n_GetFrameHandler.
        /// </summary>
        public abstract global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler FrameHandler {
            // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;']"
            [global::Android.Runtime.Register ("getFrameHandler", "()Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;", "GetGetFrameHandlerHandler")] get;
        }

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()Lkotlinx/coroutines/flow/MutableSharedFlow;']"
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableSharedFlow? FrameSizeFlow {
            [global::Android.Runtime.Register ("getFrameSizeFlow", "()Lkotlinx/coroutines/flow/MutableSharedFlow;", "")]
            get {
            const string __id = "getFrameSizeFlow.()Lkotlinx/coroutines/flow/MutableSharedFlow;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // FrameSizeFlow and ResultFlow are typed as Kotlin shared flows, which deliver
                // emitted values to collectors rather than holding a single current value the way
                // the state flow above does.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableSharedFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getInitialCount. Its marshal type returns an int instead of a
        /// handle.
        /// </summary>
        static Delegate? cb_getInitialCount;
#pragma warning disable 0169
        static Delegate GetGetInitialCountHandler ()
        {
            if (cb_getInitialCount == null)
                cb_getInitialCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInitialCount);
            return cb_getInitialCount;
        }

        static int n_GetInitialCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int goes straight back as a JNI int. Unlike the object callbacks, this one
            // creates no local reference.
            return __this.InitialCount;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()I']"
        protected virtual unsafe int InitialCount {
            [global::Android.Runtime.Register ("getInitialCount", "()I", "GetGetInitialCountHandler")]
            get {
            const string __id = "getInitialCount.()I";
                // A virtual invoke, since InitialCount carries a connector and a subclass may
                // override it. The result is an int, so no reference handling is needed.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeNativeConfiguration;']"
        public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeNativeConfiguration? NativeConfiguration {
            [global::Android.Runtime.Register ("getNativeConfiguration", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeNativeConfiguration;", "")]
            get {
            const string __id = "getNativeConfiguration.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeNativeConfiguration;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // A nonvirtual read of the Java getter. Each call wraps the returned reference
                // again, taking over the local reference with TransferLocalRef; a null Java value
                // gives null.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeNativeConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()Lkotlinx/coroutines/flow/MutableSharedFlow;']"
        public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IMutableSharedFlow? ResultFlow {
            [global::Android.Runtime.Register ("getResultFlow", "()Lkotlinx/coroutines/flow/MutableSharedFlow;", "")]
            get {
            const string __id = "getResultFlow.()Lkotlinx/coroutines/flow/MutableSharedFlow;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Same shape as FrameSizeFlow: a nonvirtual getter whose flow wrapper points at
                // the object the Java getter returns.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IMutableSharedFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()Lio/lorvovo/sdk/camera/FrameHandler;']"
        public unsafe global::IO.Lorvovo.Sdk.Camera.FrameHandler? ScreenSizeFrameHandler {
            [global::Android.Runtime.Register ("getScreenSizeFrameHandler", "()Lio/lorvovo/sdk/camera/FrameHandler;", "")]
            get {
            const string __id = "getScreenSizeFrameHandler.()Lio/lorvovo/sdk/camera/FrameHandler;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Returns the camera frame handler kept by the Java side. The call is nonvirtual,
                // so a C# subclass cannot replace what this property yields.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getUniqueBarcodeUUID. Its marshal type takes one object argument and
        /// returns an object handle.
        /// </summary>
        static Delegate? cb_getUniqueBarcodeUUID_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
        static Delegate GetGetUniqueBarcodeUUID_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler ()
        {
            if (cb_getUniqueBarcodeUUID_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ == null)
                cb_getUniqueBarcodeUUID_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUniqueBarcodeUUID_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_);
            return cb_getUniqueBarcodeUUID_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_;
        }

        static IntPtr n_GetUniqueBarcodeUUID_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The item reference belongs to the calling JNI frame, so it is wrapped with
            // DoNotTransfer and not released here.
            var item = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
            // NewString copies the C# result into a new Java string as a local reference, and that
            // reference becomes the callback's return value owned by Java.
            return JNIEnv.NewString (__this.GetUniqueBarcodeUUID (item));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Ljava/lang/String;']"
        [global::Android.Runtime.Register ("getUniqueBarcodeUUID", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Ljava/lang/String;", "GetGetUniqueBarcodeUUID_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler")]
        protected virtual unsafe string GetUniqueBarcodeUUID (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? item)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                const string __id = "getUniqueBarcodeUUID.(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Ljava/lang/String;";
                // A virtual invoke, because this method has a connector and subclasses may
                // override it. A null item is sent as a null reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetString reads the Java string into a C# string, and with TransferLocalRef it
                // also releases the returned local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (item);
            }
        }

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V']"
        [global::Android.Runtime.Register ("mapDataForBarcodeItem", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", "")]
        public unsafe void MapDataForBarcodeItem (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((barcodeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);
                const string __id = "mapDataForBarcodeItem.(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V";
                // A nonvirtual call with no connector: C# cannot override it, and Java never calls
                // back into C# for it. The item is passed by its existing handle.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (barcodeItem);
            }
        }

        /// <summary>
        /// Cached delegate for the abstract click handler. Its marshal type takes one object and
        /// returns nothing.
        /// </summary>
        static Delegate? cb_onArBarcodeItemClick_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
        static Delegate GetOnArBarcodeItemClick_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler ()
        {
            if (cb_onArBarcodeItemClick_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ == null)
                cb_onArBarcodeItemClick_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnArBarcodeItemClick_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_);
            return cb_onArBarcodeItemClick_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_;
        }

        static void n_OnArBarcodeItemClick_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeItem)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var barcodeItem = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (native_barcodeItem, JniHandleOwnership.DoNotTransfer)!;
            // Java's call lands here and goes straight to the subclass override. Because the C#
            // method is abstract, that override is the only code that runs on this path.
            __this.OnArBarcodeItemClick (barcodeItem);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V']"
        [global::Android.Runtime.Register ("onArBarcodeItemClick", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", "GetOnArBarcodeItemClick_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler")]
        public abstract void OnArBarcodeItemClick (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem);

        /// <summary>
        /// Cached delegate for the suspending onBarcodeDataError. Its marshal type takes two
        /// objects and returns one.
        /// </summary>
        static Delegate? cb_onBarcodeDataError_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        static Delegate GetOnBarcodeDataError_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_onBarcodeDataError_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_onBarcodeDataError_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnBarcodeDataError_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_onBarcodeDataError_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        static IntPtr n_OnBarcodeDataError_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native__completion)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer)!;
            var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
            // Both arguments are wrapped with DoNotTransfer, and the override's result goes back
            // as a new local reference. For a suspend function, that object is either the value
            // itself or Kotlin's marker meaning the call suspended.
            return JNIEnv.ToLocalJniHandle (__this.OnBarcodeDataError (uuid, _completion));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;']"
        [global::Android.Runtime.Register ("onBarcodeDataError", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetOnBarcodeDataError_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
        protected virtual unsafe global::Java.Lang.Object OnBarcodeDataError (string uuid, global::Kotlin.Coroutines.IContinuation _completion)
        {
            // This local reference is created here and always zaldenia in the finally block. Without
            // that, each call would leak one local reference.
            var native_uuid = JNIEnv.NewString (uuid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_uuid);
                // _completion is the Kotlin continuation. Passing it lets the Java method resume
                // its caller later if it suspends instead of finishing at once.
                __args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                const string __id = "onBarcodeDataError.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Object result follows Kotlin's suspend calling shape: it holds either the
                // return value or the suspension marker, so callers must tell the two apart.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_uuid);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Cached delegate for onBarcodeDataLoaded, built the same way as the other suspend
        /// callbacks.
        /// </summary>
        static Delegate? cb_onBarcodeDataLoaded_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        static Delegate GetOnBarcodeDataLoaded_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_onBarcodeDataLoaded_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_onBarcodeDataLoaded_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnBarcodeDataLoaded_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_onBarcodeDataLoaded_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        static IntPtr n_OnBarcodeDataLoaded_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native__completion)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer)!;
            var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
            // Uses the same translation as n_OnBarcodeDataError: strings are copied with
            // GetString, the continuation is wrapped, and the override's result is returned as a
            // local reference.
            return JNIEnv.ToLocalJniHandle (__this.OnBarcodeDataLoaded (uuid, _completion));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;']"
        [global::Android.Runtime.Register ("onBarcodeDataLoaded", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetOnBarcodeDataLoaded_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
        protected virtual unsafe global::Java.Lang.Object OnBarcodeDataLoaded (string uuid, global::Kotlin.Coroutines.IContinuation _completion)
        {
            // The Java string is created before the try, so the finally block runs only once a
            // reference really exists and deletes it after the call, whether the call returns or
            // throws.
            var native_uuid = JNIEnv.NewString (uuid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_uuid);
                __args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                const string __id = "onBarcodeDataLoaded.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is a Java object under the suspend calling shape, either a value or
                // the suspension marker. The wrapper takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_uuid);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Cached delegate for onDeleteBarcode, filled on the first request from the runtime.
        /// </summary>
        static Delegate? cb_onDeleteBarcode_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        static Delegate GetOnDeleteBarcode_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_onDeleteBarcode_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
                cb_onDeleteBarcode_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnDeleteBarcode_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
            return cb_onDeleteBarcode_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
        }

        static IntPtr n_OnDeleteBarcode_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native__completion)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer)!;
            var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
            // The uuid is copied into a C# string and stays owned by Java's frame. The override's
            // result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.OnDeleteBarcode (uuid, _completion));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;']"
        [global::Android.Runtime.Register ("onDeleteBarcode", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetOnDeleteBarcode_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler")]
        protected virtual unsafe global::Java.Lang.Object OnDeleteBarcode (string uuid, global::Kotlin.Coroutines.IContinuation _completion)
        {
            // This string reference is zaldenia in finally, so a throwing Java call still does not
            // leak it.
            var native_uuid = JNIEnv.NewString (uuid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_uuid);
                __args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                const string __id = "onDeleteBarcode.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
                // A virtual invoke, so the Java implementation runs unless a subclass overrides
                // this method. The object returned follows the suspend calling shape.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_uuid);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Cached delegate for onRegisterExpectedBarcode. Its marshal type takes two object
        /// arguments.
        /// </summary>
        static Delegate? cb_onRegisterExpectedBarcode_Lio_lorvovo_sdk_ui_v2_barcode_configuration_ExpectedBarcode_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        static Delegate GetOnRegisterExpectedBarcode_Lio_lorvovo_sdk_ui_v2_barcode_configuration_ExpectedBarcode_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_onRegisterExpectedBarcode_Lio_lorvovo_sdk_ui_v2_barcode_configuration_ExpectedBarcode_Lkotlin_coroutines_Continuation_ == null)
                cb_onRegisterExpectedBarcode_Lio_lorvovo_sdk_ui_v2_barcode_configuration_ExpectedBarcode_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnRegisterExpectedBarcode_Lio_lorvovo_sdk_ui_v2_barcode_configuration_ExpectedBarcode_Lkotlin_coroutines_Continuation_);
            return cb_onRegisterExpectedBarcode_Lio_lorvovo_sdk_ui_v2_barcode_configuration_ExpectedBarcode_Lkotlin_coroutines_Continuation_;
        }

        static IntPtr n_OnRegisterExpectedBarcode_Lio_lorvovo_sdk_ui_v2_barcode_configuration_ExpectedBarcode_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expectedBarcode, IntPtr native__completion)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var expectedBarcode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode> (native_expectedBarcode, JniHandleOwnership.DoNotTransfer)!;
            var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
            // The expected barcode and the continuation are both wrapped without taking ownership,
            // and the override's result is returned to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.OnRegisterExpectedBarcode (expectedBarcode, _completion));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ExpectedBarcode;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;']"
        [global::Android.Runtime.Register ("onRegisterExpectedBarcode", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ExpectedBarcode;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetOnRegisterExpectedBarcode_Lio_lorvovo_sdk_ui_v2_barcode_configuration_ExpectedBarcode_Lkotlin_coroutines_Continuation_Handler")]
        protected virtual unsafe global::Java.Lang.Object OnRegisterExpectedBarcode (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode? expectedBarcode, global::Kotlin.Coroutines.IContinuation _completion)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // expectedBarcode is already a Java object, so its existing handle is passed and
                // nothing is created or deleted. KeepAlive in finally covers both wrappers
                // instead.
                __args [0] = new JniArgumentValue ((expectedBarcode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expectedBarcode).Handle);
                __args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                const string __id = "onRegisterExpectedBarcode.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ExpectedBarcode;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (expectedBarcode);
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Cached delegate for the public suspending retry handler.
        /// </summary>
        static Delegate? cb_onRetryErrorClicked_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
        static Delegate GetOnRetryErrorClicked_Lkotlin_coroutines_Continuation_Handler ()
        {
            if (cb_onRetryErrorClicked_Lkotlin_coroutines_Continuation_ == null)
                cb_onRetryErrorClicked_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnRetryErrorClicked_Lkotlin_coroutines_Continuation_);
            return cb_onRetryErrorClicked_Lkotlin_coroutines_Continuation_;
        }

        static IntPtr n_OnRetryErrorClicked_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer)!;
            // The only argument is the continuation, and the override's object result goes back to
            // Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.OnRetryErrorClicked (_completion));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;']"
        [global::Android.Runtime.Register ("onRetryErrorClicked", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetOnRetryErrorClicked_Lkotlin_coroutines_Continuation_Handler")]
        public virtual unsafe global::Java.Lang.Object OnRetryErrorClicked (global::Kotlin.Coroutines.IContinuation _completion)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                const string __id = "onRetryErrorClicked.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
                // Public and virtual, so outside C# code may call it and subclasses may override
                // it. The result again follows Kotlin's suspend shape.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (_completion);
            }
        }

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;']"
        [global::Android.Runtime.Register ("playBleepSound", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        protected unsafe global::Java.Lang.Object PlayBleepSound (global::Kotlin.Coroutines.IContinuation _completion)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
                const string __id = "playBleepSound.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
                // A nonvirtual suspend call with no connector: it always runs this Java class's
                // playBleepSound, and it returns either the result or the suspension marker.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::System.GC.KeepAlive (_completion);
            }
        }

        /// <summary>
        /// Cached delegate for resetDetectedBarcodes. Its marshal type takes only the JNI env and
        /// the object and returns nothing.
        /// </summary>
        static Delegate? cb_resetDetectedBarcodes;
#pragma warning disable 0169
        static Delegate GetResetDetectedBarcodesHandler ()
        {
            if (cb_resetDetectedBarcodes == null)
                cb_resetDetectedBarcodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetDetectedBarcodes);
            return cb_resetDetectedBarcodes;
        }

        static void n_ResetDetectedBarcodes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The method has no arguments and no result, so the callback creates and releases no
            // references.
            __this.ResetDetectedBarcodes ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()V']"
        [global::Android.Runtime.Register ("resetDetectedBarcodes", "()V", "GetResetDetectedBarcodesHandler")]
        protected virtual unsafe void ResetDetectedBarcodes ()
        {
            const string __id = "resetDetectedBarcodes.()V";
            // A virtual invoke with null arguments, which the runtime treats as an empty argument
            // list.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()V']"
        [global::Android.Runtime.Register ("resetMapping", "()V", "")]
        protected unsafe void ResetMapping ()
        {
            const string __id = "resetMapping.()V";
            // A nonvirtual call with no arguments and no connector, so it always runs this class's
            // Java resetMapping.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()V']"
        [global::Android.Runtime.Register ("setInitialScanDelay", "()V", "")]
        protected unsafe void SetInitialScanDelay ()
        {
            const string __id = "setInitialScanDelay.()V";
            // A nonvirtual call with no arguments. Subclasses can call it but cannot override it
            // from C#.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='()V']"
        [global::Android.Runtime.Register ("setUpAutoCancelTimeout", "()V", "")]
        protected unsafe void SetUpAutoCancelTimeout ()
        {
            const string __id = "setUpAutoCancelTimeout.()V";
            // Same form as SetInitialScanDelay: a nonvirtual void call with no arguments to the
            // Java method of this name.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='(Lio/lorvovo/sdk/ui_v2/common/Sound;Z)V']"
        [global::Android.Runtime.Register ("setupBeeper", "(Lio/lorvovo/sdk/ui_v2/common/Sound;Z)V", "")]
        protected unsafe void SetupBeeper (global::IO.Lorvovo.Sdk.Ui_v2.Common.Sound? beepConfig, bool vibrationEnabled)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((beepConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beepConfig).Handle);
                // A null beepConfig is sent as a null reference, and vibrationEnabled is sent as a
                // JNI boolean in the second slot, matching the signature order.
                __args [1] = new JniArgumentValue (vibrationEnabled);
                const string __id = "setupBeeper.(Lio/lorvovo/sdk/ui_v2/common/Sound;Z)V";
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (beepConfig);
            }
        }

        /// <summary>
        /// Cached delegate for shouldHighlight. Its marshal type returns a boolean.
        /// </summary>
        static Delegate? cb_shouldHighlight_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
        static Delegate GetShouldHighlight_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler ()
        {
            if (cb_shouldHighlight_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ == null)
                cb_shouldHighlight_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldHighlight_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_);
            return cb_shouldHighlight_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_;
        }

        static bool n_ShouldHighlight_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeItem)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var barcodeItem = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (native_barcodeItem, JniHandleOwnership.DoNotTransfer)!;
            // The override's bool goes back to Java as a JNI boolean, with no reference to create.
            return __this.ShouldHighlight (barcodeItem);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/android-type[@managed-name='io.lorvovo.sdk.ui_v2.barcode.common.BaseBarcodeViewModel']/method[@jni-signature='(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Z']"
        [global::Android.Runtime.Register ("shouldHighlight", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Z", "GetShouldHighlight_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler")]
        public virtual unsafe bool ShouldHighlight (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((barcodeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);
                const string __id = "shouldHighlight.(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Z";
                // A virtual invoke. The boolean result needs no reference handling, and KeepAlive
                // holds the item wrapper until the call returns.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (barcodeItem);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the base infrastructure this class's own _members, so inherited helpers
            // resolve methods against this Java class rather than the base class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this class's JNI class handle to the base infrastructure. It is the same
            // handle that class_ref returns.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed type recorded in _members, which is BaseBarcodeViewModel itself
            // and not the runtime subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// There is one static table for this class, keyed by the JNI class name, and every invoke
        /// and lookup above goes through it. The nested classes declare their own _members, which
        /// hides this one inside them.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeViewModel", typeof (BaseBarcodeViewModel));

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether the
        /// wrapper takes over javaReference, and no Java constructor runs.
        /// </summary>
        protected BaseBarcodeViewModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Wraps the Kotlin companion class nested in the Java view model. It is bound by its own
        /// JNI name.
        /// </summary>
        [global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeViewModel$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            internal static new IntPtr class_ref {
                get {
                    // Inside Companion, _members is the companion's own table, so this returns the
                    // companion's class handle and not the outer class's.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the outer constructor, an existing handle means the Java object already
                // exists and only the C# peer is being built.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // The marker parameter comes from Kotlin's synthetic constructor shape and
                    // serves only to pick this overload; null is sent as a null reference. Because
                    // the class is sealed, GetType() is always Companion.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// This static table holds the companion's JNI class and managed type and serves only
            /// the nested class's members.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeViewModel$Companion", typeof (Companion));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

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
            /// Lets the runtime wrap an existing companion object. Since it is internal, outside
            /// code can make a new one only through the public constructor.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }

        /// <summary>
        /// Wraps the Java WhenMappings nested class. It exposes only its class handle and peer
        /// members, with no public constructor and no Java methods.
        /// </summary>
        [global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeViewModel$WhenMappings", DoNotGenerateAcw=true)]
        public sealed class WhenMappings : global::Java.Lang.Object {
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// WhenMappings keeps its own table, so the overrides below report its JNI class and
            /// type instead of the outer class's.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeViewModel$WhenMappings", typeof (WhenMappings));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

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
            /// The only constructor, used by the runtime to wrap an existing Java object. C# code
            /// cannot create a new WhenMappings.
            /// </summary>
            internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
    }
}
