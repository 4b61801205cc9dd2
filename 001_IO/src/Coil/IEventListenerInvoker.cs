/*
 * Bridges the Java interface coil/EventListener to managed code in both directions. A managed call
 * such as DecodeEnd on an IEventListenerInvoker finds the Java method ID once, against the wrapped
 * object's own class. It then packs the arguments as JNI handles and invokes that method on the
 * wrapped Java object. The other direction runs through the static n_ methods: Java calls them
 * with raw handles, and they wrap each handle as a managed object and call the same interface
 * method on the managed peer of the Java 'this'. The Get…Handler methods build and cache the
 * delegates that point at those n_ methods, while construction checks the handle and takes a
 * global reference to its class, which Dispose releases.
 */
using Android.Graphics;
using Android.Runtime;
using Coil;
using Coil.Decode;
using Coil.Fetch;
using Coil.Request;
using Coil.Size;
using Coil.Transition;
using Java.Lang;
using System;

namespace Coil
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='coil']/interface[@name='EventListener']"
    [global::Android.Runtime.Register("coil/EventListener", DoNotGenerateAcw = true)]
    internal class IEventListenerInvoker : global::Java.Lang.Object, global::Coil.IEventListener
    {
        /// <summary>
        /// Global reference to the Java class of the wrapped instance, not of the interface. Method
        /// IDs are looked up against it, so overrides on the concrete Java type are found. It is
        /// zaldenia in Dispose and must stay valid as long as any cached method ID in this instance is
        /// used.
        /// </summary>
        System.IntPtr class_ref;

        /// <summary>
        /// Each of the eighteen Java methods has one pair of fields. The static cb_ delegate is
        /// shared by all instances and is built on first request by the matching Get…Handler. The
        /// instance id_ method ID starts as IntPtr.Zero and is filled on the first managed call. It
        /// is kept per instance because it is resolved against this instance's class_ref, which can
        /// differ from one wrapped object to another.
        /// </summary>
        static System.Delegate cb_decodeEnd_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Lcoil_decode_DecodeResult_;
        /// <summary>
        /// IntPtr.Zero here means the decodeEnd method ID has not been looked up yet for this
        /// instance; DecodeEnd tests exactly that value before calling GetMethodID.
        /// </summary>
        System.IntPtr id_decodeEnd_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Lcoil_decode_DecodeResult_;
        static System.Delegate cb_decodeStart_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_;
        System.IntPtr id_decodeStart_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_;
        static System.Delegate cb_fetchEnd_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Lcoil_fetch_FetchResult_;
        System.IntPtr id_fetchEnd_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Lcoil_fetch_FetchResult_;
        static System.Delegate cb_fetchStart_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_;
        System.IntPtr id_fetchStart_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_;
        /// <summary>
        /// keyEnd is the only method in this set whose Java signature takes java.lang.String, so
        /// its managed side converts between a managed string and a JNI string instead of wrapping
        /// a Java object.
        /// </summary>
        static System.Delegate cb_keyEnd_Lcoil_request_ImageRequest_Ljava_lang_String_;
        System.IntPtr id_keyEnd_Lcoil_request_ImageRequest_Ljava_lang_String_;
        static System.Delegate cb_keyStart_Lcoil_request_ImageRequest_Ljava_lang_Object_;
        System.IntPtr id_keyStart_Lcoil_request_ImageRequest_Ljava_lang_Object_;
        static System.Delegate cb_mapEnd_Lcoil_request_ImageRequest_Ljava_lang_Object_;
        System.IntPtr id_mapEnd_Lcoil_request_ImageRequest_Ljava_lang_Object_;
        static System.Delegate cb_mapStart_Lcoil_request_ImageRequest_Ljava_lang_Object_;
        System.IntPtr id_mapStart_Lcoil_request_ImageRequest_Ljava_lang_Object_;
        /// <summary>
        /// onCancel, onStart and resolveSizeStart are the three methods that take only the
        /// ImageRequest; their delegates use the one-handle marshal shape _JniMarshal_PPL_V.
        /// </summary>
        static System.Delegate cb_onCancel_Lcoil_request_ImageRequest_;
        System.IntPtr id_onCancel_Lcoil_request_ImageRequest_;
        static System.Delegate cb_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_;
        System.IntPtr id_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_;
        static System.Delegate cb_onStart_Lcoil_request_ImageRequest_;
        System.IntPtr id_onStart_Lcoil_request_ImageRequest_;
        static System.Delegate cb_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_;
        System.IntPtr id_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_;
        static System.Delegate cb_resolveSizeEnd_Lcoil_request_ImageRequest_Lcoil_size_Size_;
        System.IntPtr id_resolveSizeEnd_Lcoil_request_ImageRequest_Lcoil_size_Size_;
        static System.Delegate cb_resolveSizeStart_Lcoil_request_ImageRequest_;
        System.IntPtr id_resolveSizeStart_Lcoil_request_ImageRequest_;
        static System.Delegate cb_transformEnd_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_;
        System.IntPtr id_transformEnd_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_;
        static System.Delegate cb_transformStart_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_;
        System.IntPtr id_transformStart_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_;
        static System.Delegate cb_transitionEnd_Lcoil_request_ImageRequest_Lcoil_transition_Transition_;
        System.IntPtr id_transitionEnd_Lcoil_request_ImageRequest_Lcoil_transition_Transition_;
        static System.Delegate cb_transitionStart_Lcoil_request_ImageRequest_Lcoil_transition_Transition_;
        System.IntPtr id_transitionStart_Lcoil_request_ImageRequest_Lcoil_transition_Transition_;

        /// <summary>
        /// Ties the JNI type name coil/EventListener to this managed type. Because it is static,
        /// the class it describes is the interface itself, shared by every instance, unlike the
        /// per-instance class_ref taken from the wrapped object.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("coil/EventListener", typeof(IEventListenerInvoker));

        /// <summary>
        /// Handle of the coil/EventListener interface class. Within this class it is read only by
        /// Validate to test a candidate object; method ID lookups use class_ref instead.
        /// </summary>
        static System.IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed IEventListener for a raw handle. transfer states whether this call
        /// takes over the JNI reference (TransferLocalRef or TransferGlobalRef) or only borrows it
        /// (DoNotTransfer), which decides who must release it.
        /// </summary>
        public static global::Coil.IEventListener GetObject(System.IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(handle, transfer);
        }

        /// <summary>
        /// Called inside the constructor's base(...) argument, so it runs before Java.Lang.Object's
        /// constructor sees the handle. A handle of the wrong type therefore never becomes the
        /// Handle of an invoker. On success the same handle is returned unchanged and passed on to
        /// the base constructor.
        /// </summary>
        static System.IntPtr Validate(System.IntPtr handle)
        {
            // The test is against the interface class, so any Java class that implements
            // coil.EventListener passes. The exception message names the actual Java class of the
            // rejected object, taken from the instance itself.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new System.InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'coil.EventListener'.");
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before handing over to the base disposal. The zero
        /// check together with the reset below means a second Dispose call skips DeleteGlobalRef,
        /// so the reference is released at most once.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != System.IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Clearing the field is what makes repeated Dispose calls harmless and lets
            // ThresholdClass report IntPtr.Zero afterwards.
            class_ref = System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs first, so by the time the body executes, Handle refers to an object
        /// already known to implement coil.EventListener.
        /// </summary>
        public IEventListenerInvoker(System.IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference to the runtime class of the wrapped object.
            // It is valid only until the current JNI frame returns, which is too short for a
            // field.
            System.IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // Promoted to a global reference because class_ref outlives this constructor and is
            // needed by every later GetMethodID lookup in the managed methods below.
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is no longer needed once the global one exists; deleting it
            // stops local references from piling up in the current frame.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Builds the delegate for n_DecodeEnd… once and keeps it in a static field, which keeps it
        /// reachable for as long as native code may call it. _JniMarshal_PPLLLL_V matches
        /// n_DecodeEnd's parameter list. That list holds two pointers (jnienv and the Java this),
        /// then four object handles, and has no return value.
        /// </summary>
        static System.Delegate GetDecodeEnd_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Lcoil_decode_DecodeResult_Handler()
        {
            if (cb_decodeEnd_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Lcoil_decode_DecodeResult_ == null)
                cb_decodeEnd_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Lcoil_decode_DecodeResult_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_V(n_DecodeEnd_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Lcoil_decode_DecodeResult_));
            return cb_decodeEnd_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Lcoil_decode_DecodeResult_;
        }

        /// <summary>
        /// Entry point called from Java. Every argument is borrowed (DoNotTransfer): the JNI local
        /// references belong to the caller's frame and must not be zaldenia here. A null handle yields
        /// a null managed argument, which is passed through unchanged.
        /// </summary>
        static void n_DecodeEnd_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Lcoil_decode_DecodeResult_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_decoder, System.IntPtr native_options, System.IntPtr native_result)
        {
            // Resolves the Java 'this' to its managed peer. DecodeEnd is then dispatched through
            // the IEventListener interface, so it runs whatever implementation that managed object
            // has.
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var decoder = global::Java.Lang.Object.GetObject<global::Coil.Decode.IDecoder>(native_decoder, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<global::Coil.Request.Options>(native_options, JniHandleOwnership.DoNotTransfer);
            var result = global::Java.Lang.Object.GetObject<global::Coil.Decode.DecodeResult>(native_result, JniHandleOwnership.DoNotTransfer);
            __this.DecodeEnd(request, decoder, options, result);
        }

        /// <summary>
        /// Managed-to-Java direction. For example, DecodeEnd(request, null, options, result)
        /// resolves the method ID on the first call and fills four JValue slots, with slot 1
        /// holding IntPtr.Zero. Java's decodeEnd then receives a null decoder.
        /// </summary>
        public unsafe void DecodeEnd(global::Coil.Request.ImageRequest request, global::Coil.Decode.IDecoder decoder, global::Coil.Request.Options options, global::Coil.Decode.DecodeResult result)
        {
            // The signature string lists four reference parameters, each written as an L…; entry,
            // and ends in V for a void return. It must match the Java declaration exactly, or the
            // lookup fails.
            if (id_decodeEnd_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Lcoil_decode_DecodeResult_ == System.IntPtr.Zero)
                id_decodeEnd_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Lcoil_decode_DecodeResult_ = JNIEnv.GetMethodID(class_ref, "decodeEnd", "(Lcoil/request/ImageRequest;Lcoil/decode/Decoder;Lcoil/request/Options;Lcoil/decode/DecodeResult;)V");
            // stackalloc gives four slots that live only for this call. CallVoidMethod reads them
            // before it returns, so no heap array is needed; this is also why the method is marked
            // unsafe.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            // decoder is typed as the interface IDecoder, so it is cast to Java.Lang.Object to
            // reach Handle. A managed IDecoder that is not a Java.Lang.Object makes this cast
            // throw InvalidCastException before any Java call.
            __args[1] = new JValue(decoder == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)decoder).Handle);
            __args[2] = new JValue(options == null ? System.IntPtr.Zero : options.Handle);
            __args[3] = new JValue(result == null ? System.IntPtr.Zero : result.Handle);
            // The call targets Handle, the wrapped Java object, not class_ref; the class reference
            // serves only to find the method ID.
            JNIEnv.CallVoidMethod(Handle, id_decodeEnd_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Lcoil_decode_DecodeResult_, __args);
        }

        /// <summary>
        /// Same lazy caching as the decodeEnd handler, but with the three-handle shape
        /// _JniMarshal_PPLLL_V for request, decoder and options.
        /// </summary>
        static System.Delegate GetDecodeStart_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Handler()
        {
            if (cb_decodeStart_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_ == null)
                cb_decodeStart_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_DecodeStart_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_));
            return cb_decodeStart_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_;
        }

        /// <summary>
        /// Java-to-managed entry for decodeStart. Like n_DecodeEnd… it borrows its handles, but it
        /// takes no result argument, so only three objects are wrapped.
        /// </summary>
        static void n_DecodeStart_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_decoder, System.IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var decoder = global::Java.Lang.Object.GetObject<global::Coil.Decode.IDecoder>(native_decoder, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<global::Coil.Request.Options>(native_options, JniHandleOwnership.DoNotTransfer);
            __this.DecodeStart(request, decoder, options);
        }

        /// <summary>
        /// Resolves decodeStart once per instance and then forwards three handles. request and
        /// options are classes and use Handle directly, while decoder is an interface and needs the
        /// cast.
        /// </summary>
        public unsafe void DecodeStart(global::Coil.Request.ImageRequest request, global::Coil.Decode.IDecoder decoder, global::Coil.Request.Options options)
        {
            if (id_decodeStart_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_ == System.IntPtr.Zero)
                id_decodeStart_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_ = JNIEnv.GetMethodID(class_ref, "decodeStart", "(Lcoil/request/ImageRequest;Lcoil/decode/Decoder;Lcoil/request/Options;)V");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(decoder == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)decoder).Handle);
            __args[2] = new JValue(options == null ? System.IntPtr.Zero : options.Handle);
            JNIEnv.CallVoidMethod(Handle, id_decodeStart_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_, __args);
        }

        /// <summary>
        /// fetchEnd mirrors decodeEnd, with Fetcher and FetchResult in place of Decoder and
        /// DecodeResult, so it reuses the four-handle shape _JniMarshal_PPLLLL_V.
        /// </summary>
        static System.Delegate GetFetchEnd_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Lcoil_fetch_FetchResult_Handler()
        {
            if (cb_fetchEnd_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Lcoil_fetch_FetchResult_ == null)
                cb_fetchEnd_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Lcoil_fetch_FetchResult_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_V(n_FetchEnd_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Lcoil_fetch_FetchResult_));
            return cb_fetchEnd_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Lcoil_fetch_FetchResult_;
        }

        /// <summary>
        /// Wraps the borrowed request, fetcher, options and result handles without taking
        /// ownership. The fetcher is requested as the interface IFetcher rather than a concrete
        /// class.
        /// </summary>
        static void n_FetchEnd_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Lcoil_fetch_FetchResult_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_fetcher, System.IntPtr native_options, System.IntPtr native_result)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var fetcher = global::Java.Lang.Object.GetObject<global::Coil.Fetch.IFetcher>(native_fetcher, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<global::Coil.Request.Options>(native_options, JniHandleOwnership.DoNotTransfer);
            var result = global::Java.Lang.Object.GetObject<global::Coil.Fetch.FetchResult>(native_result, JniHandleOwnership.DoNotTransfer);
            __this.FetchEnd(request, fetcher, options, result);
        }

        /// <summary>
        /// Four-slot call into Java's fetchEnd. Only slot 1 goes through the Java.Lang.Object cast,
        /// since IFetcher is the one interface-typed parameter.
        /// </summary>
        public unsafe void FetchEnd(global::Coil.Request.ImageRequest request, global::Coil.Fetch.IFetcher fetcher, global::Coil.Request.Options options, global::Coil.Fetch.FetchResult result)
        {
            if (id_fetchEnd_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Lcoil_fetch_FetchResult_ == System.IntPtr.Zero)
                id_fetchEnd_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Lcoil_fetch_FetchResult_ = JNIEnv.GetMethodID(class_ref, "fetchEnd", "(Lcoil/request/ImageRequest;Lcoil/fetch/Fetcher;Lcoil/request/Options;Lcoil/fetch/FetchResult;)V");
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(fetcher == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)fetcher).Handle);
            __args[2] = new JValue(options == null ? System.IntPtr.Zero : options.Handle);
            __args[3] = new JValue(result == null ? System.IntPtr.Zero : result.Handle);
            JNIEnv.CallVoidMethod(Handle, id_fetchEnd_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Lcoil_fetch_FetchResult_, __args);
        }

        /// <summary>
        /// Three-handle delegate for fetchStart, built on first request and cached like the others.
        /// </summary>
        static System.Delegate GetFetchStart_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Handler()
        {
            if (cb_fetchStart_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_ == null)
                cb_fetchStart_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_FetchStart_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_));
            return cb_fetchStart_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_;
        }

        /// <summary>
        /// Same borrowed wrapping as n_FetchEnd…, without the result handle.
        /// </summary>
        static void n_FetchStart_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_fetcher, System.IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var fetcher = global::Java.Lang.Object.GetObject<global::Coil.Fetch.IFetcher>(native_fetcher, JniHandleOwnership.DoNotTransfer);
            var options = global::Java.Lang.Object.GetObject<global::Coil.Request.Options>(native_options, JniHandleOwnership.DoNotTransfer);
            __this.FetchStart(request, fetcher, options);
        }

        /// <summary>
        /// Calls Java's fetchStart with request, fetcher and options. Any null argument is sent as
        /// IntPtr.Zero, which Java sees as null.
        /// </summary>
        public unsafe void FetchStart(global::Coil.Request.ImageRequest request, global::Coil.Fetch.IFetcher fetcher, global::Coil.Request.Options options)
        {
            if (id_fetchStart_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_ == System.IntPtr.Zero)
                id_fetchStart_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_ = JNIEnv.GetMethodID(class_ref, "fetchStart", "(Lcoil/request/ImageRequest;Lcoil/fetch/Fetcher;Lcoil/request/Options;)V");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(fetcher == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)fetcher).Handle);
            __args[2] = new JValue(options == null ? System.IntPtr.Zero : options.Handle);
            JNIEnv.CallVoidMethod(Handle, id_fetchStart_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_, __args);
        }

        /// <summary>
        /// keyEnd's second parameter is a Java string, yet the marshal shape is still PPLL_V,
        /// because at the JNI boundary a string arrives as an object handle like any other.
        /// </summary>
        static System.Delegate GetKeyEnd_Lcoil_request_ImageRequest_Ljava_lang_String_Handler()
        {
            if (cb_keyEnd_Lcoil_request_ImageRequest_Ljava_lang_String_ == null)
                cb_keyEnd_Lcoil_request_ImageRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_KeyEnd_Lcoil_request_ImageRequest_Ljava_lang_String_));
            return cb_keyEnd_Lcoil_request_ImageRequest_Ljava_lang_String_;
        }

        static void n_KeyEnd_Lcoil_request_ImageRequest_Ljava_lang_String_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_output)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            // GetString turns the borrowed Java string into a managed string. The result is a
            // separate System.String and does not depend on native_output once this call returns.
            var output = JNIEnv.GetString(native_output, JniHandleOwnership.DoNotTransfer);
            __this.KeyEnd(request, output);
        }

        /// <summary>
        /// Unlike the other managed-to-Java methods, this one creates a new JNI object for its
        /// argument instead of reusing an existing Handle, and so it must also free that object
        /// itself.
        /// </summary>
        public unsafe void KeyEnd(global::Coil.Request.ImageRequest request, string output)
        {
            if (id_keyEnd_Lcoil_request_ImageRequest_Ljava_lang_String_ == System.IntPtr.Zero)
                id_keyEnd_Lcoil_request_ImageRequest_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "keyEnd", "(Lcoil/request/ImageRequest;Ljava/lang/String;)V");
            // NewString makes a new local reference holding a Java copy of output. It is created
            // after the method ID lookup and released right after the call.
            System.IntPtr native_output = JNIEnv.NewString(output);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(native_output);
            JNIEnv.CallVoidMethod(Handle, id_keyEnd_Lcoil_request_ImageRequest_Ljava_lang_String_, __args);
            // Frees the local reference made by NewString. Without this step, repeated calls
            // within one long-lived native frame would keep adding local references.
            JNIEnv.DeleteLocalRef(native_output);
        }

        /// <summary>
        /// keyStart's input is declared as a plain java.lang.Object, so both this delegate and the
        /// managed method work with a plain Java.Lang.Object.
        /// </summary>
        static System.Delegate GetKeyStart_Lcoil_request_ImageRequest_Ljava_lang_Object_Handler()
        {
            if (cb_keyStart_Lcoil_request_ImageRequest_Ljava_lang_Object_ == null)
                cb_keyStart_Lcoil_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_KeyStart_Lcoil_request_ImageRequest_Ljava_lang_Object_));
            return cb_keyStart_Lcoil_request_ImageRequest_Ljava_lang_Object_;
        }

        static void n_KeyStart_Lcoil_request_ImageRequest_Ljava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_input)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            // input is wrapped as Java.Lang.Object, not as a narrower type, because the Java
            // parameter is java.lang.Object. Code needing a specific type has to cast the object
            // itself.
            var input = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_input, JniHandleOwnership.DoNotTransfer);
            __this.KeyStart(request, input);
        }

        /// <summary>
        /// input needs no cast here, since Java.Lang.Object already exposes Handle; only the
        /// request and input handles are packed.
        /// </summary>
        public unsafe void KeyStart(global::Coil.Request.ImageRequest request, global::Java.Lang.Object input)
        {
            if (id_keyStart_Lcoil_request_ImageRequest_Ljava_lang_Object_ == System.IntPtr.Zero)
                id_keyStart_Lcoil_request_ImageRequest_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "keyStart", "(Lcoil/request/ImageRequest;Ljava/lang/Object;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(input == null ? System.IntPtr.Zero : input.Handle);
            JNIEnv.CallVoidMethod(Handle, id_keyStart_Lcoil_request_ImageRequest_Ljava_lang_Object_, __args);
        }

        /// <summary>
        /// Two-handle delegate for mapEnd, covering request and output, cached on first request.
        /// </summary>
        static System.Delegate GetMapEnd_Lcoil_request_ImageRequest_Ljava_lang_Object_Handler()
        {
            if (cb_mapEnd_Lcoil_request_ImageRequest_Ljava_lang_Object_ == null)
                cb_mapEnd_Lcoil_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_MapEnd_Lcoil_request_ImageRequest_Ljava_lang_Object_));
            return cb_mapEnd_Lcoil_request_ImageRequest_Ljava_lang_Object_;
        }

        /// <summary>
        /// output is whatever object Java passes, wrapped as a plain Java.Lang.Object and handed to
        /// the managed peer's MapEnd.
        /// </summary>
        static void n_MapEnd_Lcoil_request_ImageRequest_Ljava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_output)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var output = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_output, JniHandleOwnership.DoNotTransfer);
            __this.MapEnd(request, output);
        }

        /// <summary>
        /// Forwards request and output to Java's mapEnd. Apart from the method name, this is the
        /// same shape as KeyStart.
        /// </summary>
        public unsafe void MapEnd(global::Coil.Request.ImageRequest request, global::Java.Lang.Object output)
        {
            if (id_mapEnd_Lcoil_request_ImageRequest_Ljava_lang_Object_ == System.IntPtr.Zero)
                id_mapEnd_Lcoil_request_ImageRequest_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "mapEnd", "(Lcoil/request/ImageRequest;Ljava/lang/Object;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(output == null ? System.IntPtr.Zero : output.Handle);
            JNIEnv.CallVoidMethod(Handle, id_mapEnd_Lcoil_request_ImageRequest_Ljava_lang_Object_, __args);
        }

        /// <summary>
        /// Two-handle delegate for mapStart, built once and then reused from the static field.
        /// </summary>
        static System.Delegate GetMapStart_Lcoil_request_ImageRequest_Ljava_lang_Object_Handler()
        {
            if (cb_mapStart_Lcoil_request_ImageRequest_Ljava_lang_Object_ == null)
                cb_mapStart_Lcoil_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_MapStart_Lcoil_request_ImageRequest_Ljava_lang_Object_));
            return cb_mapStart_Lcoil_request_ImageRequest_Ljava_lang_Object_;
        }

        /// <summary>
        /// Borrowed request and input handles are wrapped, with input kept as a plain
        /// Java.Lang.Object.
        /// </summary>
        static void n_MapStart_Lcoil_request_ImageRequest_Ljava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_input)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var input = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_input, JniHandleOwnership.DoNotTransfer);
            __this.MapStart(request, input);
        }

        /// <summary>
        /// mapStart shares the signature (ImageRequest, Object)V with mapEnd and keyStart, so these
        /// three methods differ only in the name passed to GetMethodID.
        /// </summary>
        public unsafe void MapStart(global::Coil.Request.ImageRequest request, global::Java.Lang.Object input)
        {
            if (id_mapStart_Lcoil_request_ImageRequest_Ljava_lang_Object_ == System.IntPtr.Zero)
                id_mapStart_Lcoil_request_ImageRequest_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "mapStart", "(Lcoil/request/ImageRequest;Ljava/lang/Object;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(input == null ? System.IntPtr.Zero : input.Handle);
            JNIEnv.CallVoidMethod(Handle, id_mapStart_Lcoil_request_ImageRequest_Ljava_lang_Object_, __args);
        }

        /// <summary>
        /// onCancel delegate, using the one-handle shape _JniMarshal_PPL_V.
        /// </summary>
        static System.Delegate GetOnCancel_Lcoil_request_ImageRequest_Handler()
        {
            if (cb_onCancel_Lcoil_request_ImageRequest_ == null)
                cb_onCancel_Lcoil_request_ImageRequest_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCancel_Lcoil_request_ImageRequest_));
            return cb_onCancel_Lcoil_request_ImageRequest_;
        }

        /// <summary>
        /// Only the request handle is wrapped before OnCancel is called on the managed peer.
        /// </summary>
        static void n_OnCancel_Lcoil_request_ImageRequest_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            __this.OnCancel(request);
        }

        /// <summary>
        /// Sends a single JValue slot: the request's handle, or IntPtr.Zero for a null request.
        /// </summary>
        public unsafe void OnCancel(global::Coil.Request.ImageRequest request)
        {
            if (id_onCancel_Lcoil_request_ImageRequest_ == System.IntPtr.Zero)
                id_onCancel_Lcoil_request_ImageRequest_ = JNIEnv.GetMethodID(class_ref, "onCancel", "(Lcoil/request/ImageRequest;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onCancel_Lcoil_request_ImageRequest_, __args);
        }

        /// <summary>
        /// onError delegate with two handles, one for the request and one for the ErrorResult.
        /// </summary>
        static System.Delegate GetOnError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_Handler()
        {
            if (cb_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_ == null)
                cb_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_));
            return cb_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_;
        }

        /// <summary>
        /// The result is wrapped as ErrorResult, the type named in Java's onError signature.
        /// </summary>
        static void n_OnError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_result)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var result = global::Java.Lang.Object.GetObject<global::Coil.Request.ErrorResult>(native_result, JniHandleOwnership.DoNotTransfer);
            __this.OnError(request, result);
        }

        /// <summary>
        /// ErrorResult is a class, so its Handle is read directly without the Java.Lang.Object cast
        /// that interface-typed arguments need.
        /// </summary>
        public unsafe void OnError(global::Coil.Request.ImageRequest request, global::Coil.Request.ErrorResult result)
        {
            if (id_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_ == System.IntPtr.Zero)
                id_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_ = JNIEnv.GetMethodID(class_ref, "onError", "(Lcoil/request/ImageRequest;Lcoil/request/ErrorResult;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(result == null ? System.IntPtr.Zero : result.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_, __args);
        }

        /// <summary>
        /// onStart delegate, sharing the one-handle shape with onCancel and resolveSizeStart.
        /// </summary>
        static System.Delegate GetOnStart_Lcoil_request_ImageRequest_Handler()
        {
            if (cb_onStart_Lcoil_request_ImageRequest_ == null)
                cb_onStart_Lcoil_request_ImageRequest_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnStart_Lcoil_request_ImageRequest_));
            return cb_onStart_Lcoil_request_ImageRequest_;
        }

        /// <summary>
        /// Wraps the borrowed request and calls OnStart on the managed peer of the Java object.
        /// </summary>
        static void n_OnStart_Lcoil_request_ImageRequest_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            __this.OnStart(request);
        }

        /// <summary>
        /// Resolves onStart once for this instance and sends the request as the only argument.
        /// </summary>
        public unsafe void OnStart(global::Coil.Request.ImageRequest request)
        {
            if (id_onStart_Lcoil_request_ImageRequest_ == System.IntPtr.Zero)
                id_onStart_Lcoil_request_ImageRequest_ = JNIEnv.GetMethodID(class_ref, "onStart", "(Lcoil/request/ImageRequest;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onStart_Lcoil_request_ImageRequest_, __args);
        }

        /// <summary>
        /// onSuccess delegate with two handles, one for the request and one for the SuccessResult.
        /// </summary>
        static System.Delegate GetOnSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_Handler()
        {
            if (cb_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_ == null)
                cb_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_));
            return cb_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_;
        }

        /// <summary>
        /// The result is wrapped as SuccessResult before OnSuccess runs on the managed peer.
        /// </summary>
        static void n_OnSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_result)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var result = global::Java.Lang.Object.GetObject<global::Coil.Request.SuccessResult>(native_result, JniHandleOwnership.DoNotTransfer);
            __this.OnSuccess(request, result);
        }

        /// <summary>
        /// Same structure as OnError, with SuccessResult in place of ErrorResult; both slots use
        /// Handle directly because both types are classes.
        /// </summary>
        public unsafe void OnSuccess(global::Coil.Request.ImageRequest request, global::Coil.Request.SuccessResult result)
        {
            if (id_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_ == System.IntPtr.Zero)
                id_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_ = JNIEnv.GetMethodID(class_ref, "onSuccess", "(Lcoil/request/ImageRequest;Lcoil/request/SuccessResult;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(result == null ? System.IntPtr.Zero : result.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_, __args);
        }

        /// <summary>
        /// resolveSizeEnd delegate with two handles, one for the request and one for the resolved
        /// Size.
        /// </summary>
        static System.Delegate GetResolveSizeEnd_Lcoil_request_ImageRequest_Lcoil_size_Size_Handler()
        {
            if (cb_resolveSizeEnd_Lcoil_request_ImageRequest_Lcoil_size_Size_ == null)
                cb_resolveSizeEnd_Lcoil_request_ImageRequest_Lcoil_size_Size_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ResolveSizeEnd_Lcoil_request_ImageRequest_Lcoil_size_Size_));
            return cb_resolveSizeEnd_Lcoil_request_ImageRequest_Lcoil_size_Size_;
        }

        /// <summary>
        /// The size handle is wrapped as Coil.Size.Size and passed on with the request.
        /// </summary>
        static void n_ResolveSizeEnd_Lcoil_request_ImageRequest_Lcoil_size_Size_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_size)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var size = global::Java.Lang.Object.GetObject<global::Coil.Size.Size>(native_size, JniHandleOwnership.DoNotTransfer);
            __this.ResolveSizeEnd(request, size);
        }

        /// <summary>
        /// Sends the request and size to Java's resolveSizeEnd; a null size goes across as Java
        /// null.
        /// </summary>
        public unsafe void ResolveSizeEnd(global::Coil.Request.ImageRequest request, global::Coil.Size.Size size)
        {
            if (id_resolveSizeEnd_Lcoil_request_ImageRequest_Lcoil_size_Size_ == System.IntPtr.Zero)
                id_resolveSizeEnd_Lcoil_request_ImageRequest_Lcoil_size_Size_ = JNIEnv.GetMethodID(class_ref, "resolveSizeEnd", "(Lcoil/request/ImageRequest;Lcoil/size/Size;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(size == null ? System.IntPtr.Zero : size.Handle);
            JNIEnv.CallVoidMethod(Handle, id_resolveSizeEnd_Lcoil_request_ImageRequest_Lcoil_size_Size_, __args);
        }

        /// <summary>
        /// resolveSizeStart delegate, using the one-handle shape _JniMarshal_PPL_V.
        /// </summary>
        static System.Delegate GetResolveSizeStart_Lcoil_request_ImageRequest_Handler()
        {
            if (cb_resolveSizeStart_Lcoil_request_ImageRequest_ == null)
                cb_resolveSizeStart_Lcoil_request_ImageRequest_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ResolveSizeStart_Lcoil_request_ImageRequest_));
            return cb_resolveSizeStart_Lcoil_request_ImageRequest_;
        }

        /// <summary>
        /// Only the request is wrapped, matching Java's single-parameter resolveSizeStart.
        /// </summary>
        static void n_ResolveSizeStart_Lcoil_request_ImageRequest_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            __this.ResolveSizeStart(request);
        }

        /// <summary>
        /// Resolves resolveSizeStart lazily and sends the request handle alone.
        /// </summary>
        public unsafe void ResolveSizeStart(global::Coil.Request.ImageRequest request)
        {
            if (id_resolveSizeStart_Lcoil_request_ImageRequest_ == System.IntPtr.Zero)
                id_resolveSizeStart_Lcoil_request_ImageRequest_ = JNIEnv.GetMethodID(class_ref, "resolveSizeStart", "(Lcoil/request/ImageRequest;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            JNIEnv.CallVoidMethod(Handle, id_resolveSizeStart_Lcoil_request_ImageRequest_, __args);
        }

        /// <summary>
        /// transformEnd delegate with two handles, one for the request and one for the output
        /// Bitmap.
        /// </summary>
        static System.Delegate GetTransformEnd_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_transformEnd_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_ == null)
                cb_transformEnd_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_TransformEnd_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_));
            return cb_transformEnd_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// The output handle is wrapped as an Android Bitmap, the type named in the Java signature.
        /// </summary>
        static void n_TransformEnd_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_output)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var output = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_output, JniHandleOwnership.DoNotTransfer);
            __this.TransformEnd(request, output);
        }

        /// <summary>
        /// Sends the request and output bitmap to Java's transformEnd. Bitmap is a class, so its
        /// Handle needs no cast.
        /// </summary>
        public unsafe void TransformEnd(global::Coil.Request.ImageRequest request, global::Android.Graphics.Bitmap output)
        {
            if (id_transformEnd_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_ == System.IntPtr.Zero)
                id_transformEnd_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "transformEnd", "(Lcoil/request/ImageRequest;Landroid/graphics/Bitmap;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(output == null ? System.IntPtr.Zero : output.Handle);
            JNIEnv.CallVoidMethod(Handle, id_transformEnd_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_, __args);
        }

        /// <summary>
        /// transformStart delegate, with the same two-handle shape as transformEnd.
        /// </summary>
        static System.Delegate GetTransformStart_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_transformStart_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_ == null)
                cb_transformStart_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_TransformStart_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_));
            return cb_transformStart_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// The input bitmap is wrapped with DoNotTransfer, so this method does not release the Java
        /// reference.
        /// </summary>
        static void n_TransformStart_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_input)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var input = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_input, JniHandleOwnership.DoNotTransfer);
            __this.TransformStart(request, input);
        }

        /// <summary>
        /// Calls Java's transformStart with the request and input bitmap; the signature differs
        /// from transformEnd's only in the method name.
        /// </summary>
        public unsafe void TransformStart(global::Coil.Request.ImageRequest request, global::Android.Graphics.Bitmap input)
        {
            if (id_transformStart_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_ == System.IntPtr.Zero)
                id_transformStart_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "transformStart", "(Lcoil/request/ImageRequest;Landroid/graphics/Bitmap;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(input == null ? System.IntPtr.Zero : input.Handle);
            JNIEnv.CallVoidMethod(Handle, id_transformStart_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_, __args);
        }

        /// <summary>
        /// transitionEnd delegate with two handles, one for the request and one for the Transition.
        /// </summary>
        static System.Delegate GetTransitionEnd_Lcoil_request_ImageRequest_Lcoil_transition_Transition_Handler()
        {
            if (cb_transitionEnd_Lcoil_request_ImageRequest_Lcoil_transition_Transition_ == null)
                cb_transitionEnd_Lcoil_request_ImageRequest_Lcoil_transition_Transition_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_TransitionEnd_Lcoil_request_ImageRequest_Lcoil_transition_Transition_));
            return cb_transitionEnd_Lcoil_request_ImageRequest_Lcoil_transition_Transition_;
        }

        /// <summary>
        /// The transition is requested as the interface ITransition rather than a concrete class.
        /// </summary>
        static void n_TransitionEnd_Lcoil_request_ImageRequest_Lcoil_transition_Transition_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_transition)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var transition = global::Java.Lang.Object.GetObject<global::Coil.Transition.ITransition>(native_transition, JniHandleOwnership.DoNotTransfer);
            __this.TransitionEnd(request, transition);
        }

        /// <summary>
        /// Sends the request and transition to Java's transitionEnd, resolving the method ID on the
        /// first call for this instance.
        /// </summary>
        public unsafe void TransitionEnd(global::Coil.Request.ImageRequest request, global::Coil.Transition.ITransition transition)
        {
            if (id_transitionEnd_Lcoil_request_ImageRequest_Lcoil_transition_Transition_ == System.IntPtr.Zero)
                id_transitionEnd_Lcoil_request_ImageRequest_Lcoil_transition_Transition_ = JNIEnv.GetMethodID(class_ref, "transitionEnd", "(Lcoil/request/ImageRequest;Lcoil/transition/Transition;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            // ITransition is an interface, so the argument is cast to Java.Lang.Object to get its
            // Handle. A managed ITransition that is not a Java.Lang.Object would throw
            // InvalidCastException here.
            __args[1] = new JValue(transition == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)transition).Handle);
            JNIEnv.CallVoidMethod(Handle, id_transitionEnd_Lcoil_request_ImageRequest_Lcoil_transition_Transition_, __args);
        }

        /// <summary>
        /// transitionStart delegate, with the same two-handle shape as transitionEnd.
        /// </summary>
        static System.Delegate GetTransitionStart_Lcoil_request_ImageRequest_Lcoil_transition_Transition_Handler()
        {
            if (cb_transitionStart_Lcoil_request_ImageRequest_Lcoil_transition_Transition_ == null)
                cb_transitionStart_Lcoil_request_ImageRequest_Lcoil_transition_Transition_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_TransitionStart_Lcoil_request_ImageRequest_Lcoil_transition_Transition_));
            return cb_transitionStart_Lcoil_request_ImageRequest_Lcoil_transition_Transition_;
        }

        /// <summary>
        /// Wraps the borrowed request and transition handles, then calls TransitionStart on the
        /// managed peer.
        /// </summary>
        static void n_TransitionStart_Lcoil_request_ImageRequest_Lcoil_transition_Transition_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_request, System.IntPtr native_transition)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Coil.IEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest>(native_request, JniHandleOwnership.DoNotTransfer);
            var transition = global::Java.Lang.Object.GetObject<global::Coil.Transition.ITransition>(native_transition, JniHandleOwnership.DoNotTransfer);
            __this.TransitionStart(request, transition);
        }

        /// <summary>
        /// Mirrors TransitionEnd, with the name transitionStart passed to GetMethodID and the same
        /// cast for the interface-typed transition.
        /// </summary>
        public unsafe void TransitionStart(global::Coil.Request.ImageRequest request, global::Coil.Transition.ITransition transition)
        {
            if (id_transitionStart_Lcoil_request_ImageRequest_Lcoil_transition_Transition_ == System.IntPtr.Zero)
                id_transitionStart_Lcoil_request_ImageRequest_Lcoil_transition_Transition_ = JNIEnv.GetMethodID(class_ref, "transitionStart", "(Lcoil/request/ImageRequest;Lcoil/transition/Transition;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(request == null ? System.IntPtr.Zero : request.Handle);
            __args[1] = new JValue(transition == null ? System.IntPtr.Zero : ((global::Java.Lang.Object)transition).Handle);
            JNIEnv.CallVoidMethod(Handle, id_transitionStart_Lcoil_request_ImageRequest_Lcoil_transition_Transition_, __args);
        }
    }
}
