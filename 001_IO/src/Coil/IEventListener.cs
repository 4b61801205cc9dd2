/*
 * Declares the managed form of the Java interface coil/EventListener, which extends
 * ImageRequest.IListener. It adds paired start and end callbacks for each stage of an image
 * request: map, key, fetch, decode, transform, transition and size resolution. Each Register
 * attribute ties a method to its Java name and JNI signature. It also names the handler on
 * Coil.IEventListenerInvoker that routes Java calls to the managed implementation. Renaming a
 * method here without matching the Java name, signature or handler breaks that routing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='coil']/interface[@name='EventListener']"
    [Register("coil/EventListener", "", "Coil.IEventListenerInvoker")]
    public partial interface IEventListener : global::Coil.Request.ImageRequest.IListener
    {
        /// <summary>
        /// Receives the same request, decoder and options seen by DecodeStart, plus the
        /// DecodeResult produced between the two calls.
        /// </summary>
        [Register("decodeEnd", "(Lcoil/request/ImageRequest;Lcoil/decode/Decoder;Lcoil/request/Options;Lcoil/decode/DecodeResult;)V", "GetDecodeEnd_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Lcoil_decode_DecodeResult_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void DecodeEnd(global::Coil.Request.ImageRequest request, global::Coil.Decode.IDecoder decoder, global::Coil.Request.Options options, global::Coil.Decode.DecodeResult result);

        /// <summary>
        /// The signature carries no result, only what the decoder will work with.
        /// </summary>
        [Register("decodeStart", "(Lcoil/request/ImageRequest;Lcoil/decode/Decoder;Lcoil/request/Options;)V", "GetDecodeStart_Lcoil_request_ImageRequest_Lcoil_decode_Decoder_Lcoil_request_Options_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void DecodeStart(global::Coil.Request.ImageRequest request, global::Coil.Decode.IDecoder decoder, global::Coil.Request.Options options);

        /// <summary>
        /// Pairs with FetchStart. It adds the FetchResult wrapper, which is an abstract peer, so
        /// the object passed here is some concrete subclass.
        /// </summary>
        [Register("fetchEnd", "(Lcoil/request/ImageRequest;Lcoil/fetch/Fetcher;Lcoil/request/Options;Lcoil/fetch/FetchResult;)V", "GetFetchEnd_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Lcoil_fetch_FetchResult_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void FetchEnd(global::Coil.Request.ImageRequest request, global::Coil.Fetch.IFetcher fetcher, global::Coil.Request.Options options, global::Coil.Fetch.FetchResult result);

        [Register("fetchStart", "(Lcoil/request/ImageRequest;Lcoil/fetch/Fetcher;Lcoil/request/Options;)V", "GetFetchStart_Lcoil_request_ImageRequest_Lcoil_fetch_Fetcher_Lcoil_request_Options_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void FetchStart(global::Coil.Request.ImageRequest request, global::Coil.Fetch.IFetcher fetcher, global::Coil.Request.Options options);

        /// <summary>
        /// Unlike KeyStart, whose input is any java.lang.Object, the output here is a Java String
        /// (Ljava/lang/String;), seen as a C# string.
        /// </summary>
        [Register("keyEnd", "(Lcoil/request/ImageRequest;Ljava/lang/String;)V", "GetKeyEnd_Lcoil_request_ImageRequest_Ljava_lang_String_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void KeyEnd(global::Coil.Request.ImageRequest request, string output);

        /// <summary>
        /// input is typed as java.lang.Object, so any Java value can arrive here.
        /// </summary>
        [Register("keyStart", "(Lcoil/request/ImageRequest;Ljava/lang/Object;)V", "GetKeyStart_Lcoil_request_ImageRequest_Ljava_lang_Object_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void KeyStart(global::Coil.Request.ImageRequest request, global::Java.Lang.Object input);

        /// <summary>
        /// Both map callbacks use java.lang.Object, so the mapped input and output types are not
        /// fixed by this signature.
        /// </summary>
        [Register("mapEnd", "(Lcoil/request/ImageRequest;Ljava/lang/Object;)V", "GetMapEnd_Lcoil_request_ImageRequest_Ljava_lang_Object_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void MapEnd(global::Coil.Request.ImageRequest request, global::Java.Lang.Object output);

        [Register("mapStart", "(Lcoil/request/ImageRequest;Ljava/lang/Object;)V", "GetMapStart_Lcoil_request_ImageRequest_Ljava_lang_Object_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void MapStart(global::Coil.Request.ImageRequest request, global::Java.Lang.Object input);

        /// <summary>
        /// Carries the resolved coil.size.Size. ResolveSizeStart carries only the request.
        /// </summary>
        [Register("resolveSizeEnd", "(Lcoil/request/ImageRequest;Lcoil/size/Size;)V", "GetResolveSizeEnd_Lcoil_request_ImageRequest_Lcoil_size_Size_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void ResolveSizeEnd(global::Coil.Request.ImageRequest request, global::Coil.Size.Size size);

        [Register("resolveSizeStart", "(Lcoil/request/ImageRequest;)V", "GetResolveSizeStart_Lcoil_request_ImageRequest_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void ResolveSizeStart(global::Coil.Request.ImageRequest request);

        /// <summary>
        /// Input and output are both android.graphics.Bitmap, so TransformStart and TransformEnd
        /// see the bitmap before and after transformation.
        /// </summary>
        [Register("transformEnd", "(Lcoil/request/ImageRequest;Landroid/graphics/Bitmap;)V", "GetTransformEnd_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void TransformEnd(global::Coil.Request.ImageRequest request, global::Android.Graphics.Bitmap output);

        [Register("transformStart", "(Lcoil/request/ImageRequest;Landroid/graphics/Bitmap;)V", "GetTransformStart_Lcoil_request_ImageRequest_Landroid_graphics_Bitmap_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void TransformStart(global::Coil.Request.ImageRequest request, global::Android.Graphics.Bitmap input);

        /// <summary>
        /// Receives the same transition type as TransitionStart.
        /// </summary>
        [Register("transitionEnd", "(Lcoil/request/ImageRequest;Lcoil/transition/Transition;)V", "GetTransitionEnd_Lcoil_request_ImageRequest_Lcoil_transition_Transition_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void TransitionEnd(global::Coil.Request.ImageRequest request, global::Coil.Transition.ITransition transition);

        [Register("transitionStart", "(Lcoil/request/ImageRequest;Lcoil/transition/Transition;)V", "GetTransitionStart_Lcoil_request_ImageRequest_Lcoil_transition_Transition_Handler:Coil.IEventListenerInvoker, DocumentSDK.NET.Droid")]
        void TransitionStart(global::Coil.Request.ImageRequest request, global::Coil.Transition.ITransition transition);
    }
}
