/*
 * Exposes Coil's Java ImageRequest, its Listener interface and its Builder to managed code over
 * JNI. Each property getter and builder method calls the matching Java method non-virtually
 * through a static JniPeerMembers table keyed by "name.signature" strings. Arguments are placed in
 * a stack-allocated array, and each returned local reference is wrapped in a managed peer that
 * takes ownership of it. Listener calls run in both directions: IListenerInvoker lets managed code
 * call a Java listener, the n_ callbacks let Java call a managed listener, and
 * IListenerImplementor turns those calls into EventHandler events carrying EventArgs objects.
 * Reference arguments are held with GC.KeepAlive, and temporary Java strings, arrays and lists are
 * deleted in finally blocks, so they are released even when Java throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Request
{
	[global::Android.Runtime.Register ("coil/request/ImageRequest", DoNotGenerateAcw=true)]
	public sealed partial class ImageRequest : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for coil/request/ImageRequest, resolved and held by _members. The
		/// "new" modifier hides the inherited class_ref, so code inside this type gets this Java
		/// class rather than the base class. It is a jclass handle, not a reference to any request
		/// object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Interop reads JniPeerMembers to find the class and the cached method IDs for this
		/// peer. Returning the shared static _members means all ImageRequest instances share one
		/// lookup table, so each Java method is resolved once per process rather than once per
		/// object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which this
		/// binding meets Java. Both come from _members, so they always agree with the class used
		/// for the calls below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ImageRequest. GetObject calls this with the raw handle and an
		/// ownership flag: with TransferLocalRef the base takes over the caller's reference, and
		/// with DoNotTransfer it makes its own. The constructor is internal, so managed code gets
		/// instances from Builder.Build or from listener callbacks and never creates an empty one.
		/// </summary>
		internal ImageRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature "()Z" declares a boolean result, so the call uses the boolean invoker
		/// and returns the value directly with no reference to free. The finally block is empty
		/// because no argument needs to be kept alive.
		/// </summary>
		public unsafe bool AllowConversionToBitmap {
			[global::Android.Runtime.Register ("getAllowConversionToBitmap", "()Z", "")]
			get {
				// __id has the form "name.signature". _members uses it as the key to look up and
				// cache the Java method ID on the first read. If it does not match the Java method
				// exactly, the lookup fails at run time, not at compile time.
				const string __id = "getAllowConversionToBitmap.()Z";
				try {
					// A non-virtual call runs ImageRequest's own getter and skips any override in
					// a Java subclass, which matches the sealed managed type. The null argument
					// pointer means the Java method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getAllowHardware the same way. A JNI boolean arrives as a C# bool with no
		/// conversion step.
		/// </summary>
		public unsafe bool AllowHardware {
			[global::Android.Runtime.Register ("getAllowHardware", "()Z", "")]
			get {
				const string __id = "getAllowHardware.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// None of the boolean getters caches its value on the managed side. Each read crosses into
		/// Java, so the value always reflects the Java object at the moment of the call, and a loop
		/// that reads the property repeatedly pays for a JNI call each time.
		/// </summary>
		public unsafe bool AllowRgb565 {
			[global::Android.Runtime.Register ("getAllowRgb565", "()Z", "")]
			get {
				const string __id = "getAllowRgb565.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// For object results the invoker returns a JniObjectReference holding a local reference.
		/// GetObject with TransferLocalRef hands that reference to the returned wrapper, so the
		/// getter neither deletes it nor leaves it behind.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap.Config BitmapConfig {
			[global::Android.Runtime.Register ("getBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "")]
			get {
				const string __id = "getBitmapConfig.()Landroid/graphics/Bitmap$Config;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A Java null comes back as a zero handle, and GetObject then returns null,
					// even though this property type is not marked nullable.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Marked nullable because the Java getter may return null. A Java null reaches the caller
		/// as a C# null.
		/// </summary>
		public unsafe global::Android.Graphics.ColorSpace? ColorSpace {
			[global::Android.Runtime.Register ("getColorSpace", "()Landroid/graphics/ColorSpace;", "")]
			get {
				const string __id = "getColorSpace.()Landroid/graphics/ColorSpace;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// GetObject looks up peers by handle, so when a managed wrapper already exists for this
		/// Context's Java object, that same wrapper can be returned instead of a new one.
		/// </summary>
		public unsafe global::Android.Content.Context? Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java getter is typed Object, so the result is a plain Java.Lang.Object wrapper.
		/// Callers must convert it to the type they expect.
		/// </summary>
		public unsafe global::Java.Lang.Object? Data {
			[global::Android.Runtime.Register ("getData", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getData.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// DecoderDispatcher, FetcherDispatcher, InterceptorDispatcher and TransformationDispatcher
		/// each read a separate Java getter. Each one corresponds to the Builder method with the
		/// same name, which takes a CoroutineDispatcher.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher DecoderDispatcher {
			[global::Android.Runtime.Register ("getDecoderDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
			get {
				const string __id = "getDecoderDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builder.Defaults accepts the same DefaultRequestOptions type, so a value read here can
		/// be passed to another builder.
		/// </summary>
		public unsafe global::Coil.Request.DefaultRequestOptions Defaults {
			[global::Android.Runtime.Register ("getDefaults", "()Lcoil/request/DefaultRequestOptions;", "")]
			get {
				const string __id = "getDefaults.()Lcoil/request/DefaultRequestOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.DefaultRequestOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Coil.Request.DefinedRequestOptions Defined {
			[global::Android.Runtime.Register ("getDefined", "()Lcoil/request/DefinedRequestOptions;", "")]
			get {
				const string __id = "getDefined.()Lcoil/request/DefinedRequestOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.DefinedRequestOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Strings cross JNI as java.lang.String local references. JNIEnv.GetString turns the
		/// reference into a managed string and, because of TransferLocalRef, deletes the local
		/// reference. A Java null yields a C# null.
		/// </summary>
		public unsafe string? DiskCacheKey {
			[global::Android.Runtime.Register ("getDiskCacheKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDiskCacheKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Three CachePolicy getters (disk, memory and network) read separate Java fields. Each has
		/// a matching policy method on Builder.
		/// </summary>
		public unsafe global::Coil.Request.CachePolicy DiskCachePolicy {
			[global::Android.Runtime.Register ("getDiskCachePolicy", "()Lcoil/request/CachePolicy;", "")]
			get {
				const string __id = "getDiskCachePolicy.()Lcoil/request/CachePolicy;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Error, Fallback and Placeholder are all nullable Drawable results. Builder offers both a
		/// Drawable overload and an int resource overload for each, but the getters expose only the
		/// Drawable form.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable? Error {
			[global::Android.Runtime.Register ("getError", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getError.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Android.Graphics.Drawables.Drawable? Fallback {
			[global::Android.Runtime.Register ("getFallback", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getFallback.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher FetcherDispatcher {
			[global::Android.Runtime.Register ("getFetcherDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
			get {
				const string __id = "getFetcherDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposed as an untyped Kotlin Pair. The caller must read and cast its two components,
		/// because no element types are carried here.
		/// </summary>
		public unsafe global::Kotlin.Pair FetcherFactory {
			[global::Android.Runtime.Register ("getFetcherFactory", "()Lkotlin/Pair;", "")]
			get {
				const string __id = "getFetcherFactory.()Lkotlin/Pair;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Builder's AddHeader, SetHeader, RemoveHeader and Headers methods work with the same
		/// okhttp3 header concept that this getter returns as a Headers object.
		/// </summary>
		public unsafe global::Square.OkHttp3.Headers Headers {
			[global::Android.Runtime.Register ("getHeaders", "()Lokhttp3/Headers;", "")]
			get {
				const string __id = "getHeaders.()Lokhttp3/Headers;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Headers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher InterceptorDispatcher {
			[global::Android.Runtime.Register ("getInterceptorDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
			get {
				const string __id = "getInterceptorDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builder has two Lifecycle overloads, one taking a Lifecycle and one taking an
		/// ILifecycleOwner. The getter returns only the Lifecycle form.
		/// </summary>
		public unsafe global::AndroidX.Lifecycle.Lifecycle Lifecycle {
			[global::Android.Runtime.Register ("getLifecycle", "()Landroidx/lifecycle/Lifecycle;", "")]
			get {
				const string __id = "getLifecycle.()Landroidx/lifecycle/Lifecycle;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.Lifecycle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// When the Java listener belongs to an IListenerImplementor made in managed code,
		/// GetObject can map it back to that peer. Any other Java listener is wrapped through
		/// IListenerInvoker, the invoker type named in IListener's Register attribute.
		/// </summary>
		public unsafe global::Coil.Request.ImageRequest.IListener? Listener {
			[global::Android.Runtime.Register ("getListener", "()Lcoil/request/ImageRequest$Listener;", "")]
			get {
				const string __id = "getListener.()Lcoil/request/ImageRequest$Listener;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.IListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Coil.Request.CachePolicy MemoryCachePolicy {
			[global::Android.Runtime.Register ("getMemoryCachePolicy", "()Lcoil/request/CachePolicy;", "")]
			get {
				const string __id = "getMemoryCachePolicy.()Lcoil/request/CachePolicy;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Coil.Request.CachePolicy NetworkCachePolicy {
			[global::Android.Runtime.Register ("getNetworkCachePolicy", "()Lcoil/request/CachePolicy;", "")]
			get {
				const string __id = "getNetworkCachePolicy.()Lcoil/request/CachePolicy;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Builder methods SetParameter and RemoveParameter work with the Coil Parameters type
		/// that this getter returns.
		/// </summary>
		public unsafe global::Coil.Request.Parameters Parameters {
			[global::Android.Runtime.Register ("getParameters", "()Lcoil/request/Parameters;", "")]
			get {
				const string __id = "getParameters.()Lcoil/request/Parameters;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Android.Graphics.Drawables.Drawable? Placeholder {
			[global::Android.Runtime.Register ("getPlaceholder", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getPlaceholder.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Precision and Scale are returned as Coil wrapper objects, not as C# enums, so compare
		/// them through the wrapper rather than by numeric value.
		/// </summary>
		public unsafe global::Coil.Size.Precision Precision {
			[global::Android.Runtime.Register ("getPrecision", "()Lcoil/size/Precision;", "")]
			get {
				const string __id = "getPrecision.()Lcoil/size/Precision;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Size.Precision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool PremultipliedAlpha {
			[global::Android.Runtime.Register ("getPremultipliedAlpha", "()Z", "")]
			get {
				const string __id = "getPremultipliedAlpha.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Coil.Size.Scale Scale {
			[global::Android.Runtime.Register ("getScale", "()Lcoil/size/Scale;", "")]
			get {
				const string __id = "getScale.()Lcoil/size/Scale;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Size.Scale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builder.Size accepts ints, two Dimensions, a Size or a resolver, while this getter
		/// exposes only the ISizeResolver form.
		/// </summary>
		public unsafe global::Coil.Size.ISizeResolver SizeResolver {
			[global::Android.Runtime.Register ("getSizeResolver", "()Lcoil/size/SizeResolver;", "")]
			get {
				const string __id = "getSizeResolver.()Lcoil/size/SizeResolver;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Size.ISizeResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builder has Tag and Tags methods; this getter returns the whole Tags collection as one
		/// Coil object.
		/// </summary>
		public unsafe global::Coil.Request.Tags Tags {
			[global::Android.Runtime.Register ("getTags", "()Lcoil/request/Tags;", "")]
			get {
				const string __id = "getTags.()Lcoil/request/Tags;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.Tags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Nullable because a request can be built with no target. Builder also has an ImageView
		/// overload and a lambda overload for setting it.
		/// </summary>
		public unsafe global::Coil.Target.ITarget? Target {
			[global::Android.Runtime.Register ("getTarget", "()Lcoil/target/Target;", "")]
			get {
				const string __id = "getTarget.()Lcoil/target/Target;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Target.ITarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher TransformationDispatcher {
			[global::Android.Runtime.Register ("getTransformationDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
			get {
				const string __id = "getTransformationDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A java.util.List result is turned into an IList through
		/// JavaList&lt;ITransformation&gt;.FromJniHandle, which takes over the local reference. A
		/// Java null gives a null list.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Coil.Transform.ITransformation>? Transformations {
			[global::Android.Runtime.Register ("getTransformations", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTransformations.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Coil.Transform.ITransformation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Transition.Factory interface wrapper. Builder.TransitionFactory sets it, and
		/// the obsolete Builder.Transition takes a single transition instead.
		/// </summary>
		public unsafe global::Coil.Transition.ITransition.IFactory TransitionFactory {
			[global::Android.Runtime.Register ("getTransitionFactory", "()Lcoil/transition/Transition$Factory;", "")]
			get {
				const string __id = "getTransitionFactory.()Lcoil/transition/Transition$Factory;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Transition.ITransition.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls Java newBuilder() with no arguments and wraps the returned Builder. That wrapper
		/// takes over the local reference Java returned.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcoil/request/ImageRequest$Builder;", "")]
		public unsafe global::Coil.Request.ImageRequest.Builder NewBuilder ()
		{
			const string __id = "newBuilder.()Lcoil/request/ImageRequest$Builder;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The context is passed as its JNI handle, or as IntPtr.Zero when it is null. The
		/// KeepAlive in finally keeps the managed Context reachable until Java returns, so a
		/// collection during the call cannot release its handle.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "(Landroid/content/Context;)Lcoil/request/ImageRequest$Builder;", "")]
		public unsafe global::Coil.Request.ImageRequest.Builder NewBuilder (global::Android.Content.Context context)
		{
			const string __id = "newBuilder.(Landroid/content/Context;)Lcoil/request/ImageRequest$Builder;";
			try {
				// stackalloc puts the one-element argument array on the stack. It lives only for
				// this call, which is enough because JNI reads the arguments before the call
				// returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		/// <summary>
		/// Static and created once for the type from the Java class name and the managed type. Each
		/// property and method of ImageRequest resolves its Java method through it, and all
		/// instances share the cached IDs. A wrong class name here would break each of those
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/request/ImageRequest", typeof (ImageRequest));

		[global::Android.Runtime.Register ("coil/request/ImageRequest$Listener", "", "Coil.Request.ImageRequest/IListenerInvoker")]
		public partial interface IListener : global::Android.Runtime.IJavaObject, IJavaPeerable {
			
			/// <summary>
			/// The third Register argument names a connector: GetOnCancel_..._Handler on
			/// IListenerInvoker. The runtime calls it to obtain the delegate that Java's onCancel
			/// runs when a managed class implements this interface. The other three members use the
			/// same scheme.
			/// </summary>
			[global::Android.Runtime.Register ("onCancel", "(Lcoil/request/ImageRequest;)V", "GetOnCancel_Lcoil_request_ImageRequest_Handler:Coil.Request.ImageRequest/IListenerInvoker, DocumentSDK.NET.Droid")]
			void OnCancel (global::Coil.Request.ImageRequest request);

			/// <summary>
			/// onError carries the request and an ErrorResult. Java reaches the managed
			/// implementation through n_OnError..., which wraps both handles before calling it.
			/// </summary>
			[global::Android.Runtime.Register ("onError", "(Lcoil/request/ImageRequest;Lcoil/request/ErrorResult;)V", "GetOnError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_Handler:Coil.Request.ImageRequest/IListenerInvoker, DocumentSDK.NET.Droid")]
			void OnError (global::Coil.Request.ImageRequest request, global::Coil.Request.ErrorResult result);

			/// <summary>
			/// onStart takes only the request, so its connector uses the same _JniMarshal_PPL_V
			/// shape as onCancel: environment, receiver, one object and a void result.
			/// </summary>
			[global::Android.Runtime.Register ("onStart", "(Lcoil/request/ImageRequest;)V", "GetOnStart_Lcoil_request_ImageRequest_Handler:Coil.Request.ImageRequest/IListenerInvoker, DocumentSDK.NET.Droid")]
			void OnStart (global::Coil.Request.ImageRequest request);

			/// <summary>
			/// onSuccess mirrors onError but carries a SuccessResult. Its connector uses
			/// _JniMarshal_PPLL_V for the two object arguments.
			/// </summary>
			[global::Android.Runtime.Register ("onSuccess", "(Lcoil/request/ImageRequest;Lcoil/request/SuccessResult;)V", "GetOnSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_Handler:Coil.Request.ImageRequest/IListenerInvoker, DocumentSDK.NET.Droid")]
			void OnSuccess (global::Coil.Request.ImageRequest request, global::Coil.Request.SuccessResult result);
		
			[global::Android.Runtime.Register ("coil/request/ImageRequest$Listener$DefaultImpls", DoNotGenerateAcw=true)]
			public sealed partial class DefaultImpls : global::Java.Lang.Object {

				/// <summary>
				/// Class reference for coil/request/ImageRequest$Listener$DefaultImpls. Kotlin
				/// places the bodies of interface methods that have defaults in this nested class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// DefaultImpls has its own _members table, separate from ImageRequest's, because
				/// its static methods live in a different Java class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal wrapping constructor. The useful members of this class are all static
				/// and need no instance.
				/// </summary>
				internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register ("onCancel", "(Lcoil/request/ImageRequest$Listener;Lcoil/request/ImageRequest;)V", "")]
				public static unsafe void OnCancel (global::Coil.Request.ImageRequest.IListener? @this, global::Coil.Request.ImageRequest request)
				{
					try {
						var __args = stackalloc JniArgumentValue [2];
						// A null listener is sent as a Java null receiver. What happens then is
						// decided by the Java default body.
						__args [0] = new JniArgumentValue ((@this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @this).Handle);
						__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
						// The id is written inline and includes the receiver type, because that
						// type is part of the static Java method's signature
						// "(Listener;ImageRequest;)V".
						_members.StaticMethods.InvokeVoidMethod ("onCancel.(Lcoil/request/ImageRequest$Listener;Lcoil/request/ImageRequest;)V", __args);
					} finally {
						// Both KeepAlive calls run after the call returns or throws. They keep the
						// managed peers, and so their handles, valid for the whole JNI call.
						global::System.GC.KeepAlive (@this);
						global::System.GC.KeepAlive (request);
					}
				}

				/// <summary>
				/// The three arguments go in the order receiver, request, result, matching
				/// "(Listener;ImageRequest;ErrorResult)V". Swapping request and result would fail
				/// the Java type check rather than compile-time checks.
				/// </summary>
				[global::Android.Runtime.Register ("onError", "(Lcoil/request/ImageRequest$Listener;Lcoil/request/ImageRequest;Lcoil/request/ErrorResult;)V", "")]
				public static unsafe void OnError (global::Coil.Request.ImageRequest.IListener? @this, global::Coil.Request.ImageRequest request, global::Coil.Request.ErrorResult result)
				{
					try {
						var __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue ((@this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @this).Handle);
						__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
						__args [2] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
						_members.StaticMethods.InvokeVoidMethod ("onError.(Lcoil/request/ImageRequest$Listener;Lcoil/request/ImageRequest;Lcoil/request/ErrorResult;)V", __args);
					} finally {
						global::System.GC.KeepAlive (@this);
						global::System.GC.KeepAlive (request);
						global::System.GC.KeepAlive (result);
					}
				}

				/// <summary>
				/// Same two-argument shape as OnCancel, with the receiver first and then the
				/// request, forwarded to the static onStart body.
				/// </summary>
				[global::Android.Runtime.Register ("onStart", "(Lcoil/request/ImageRequest$Listener;Lcoil/request/ImageRequest;)V", "")]
				public static unsafe void OnStart (global::Coil.Request.ImageRequest.IListener? @this, global::Coil.Request.ImageRequest request)
				{
					try {
						var __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue ((@this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @this).Handle);
						__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
						_members.StaticMethods.InvokeVoidMethod ("onStart.(Lcoil/request/ImageRequest$Listener;Lcoil/request/ImageRequest;)V", __args);
					} finally {
						global::System.GC.KeepAlive (@this);
						global::System.GC.KeepAlive (request);
					}
				}

				/// <summary>
				/// Same three-argument shape as OnError, but the third argument is a SuccessResult
				/// and the static onSuccess body is invoked.
				/// </summary>
				[global::Android.Runtime.Register ("onSuccess", "(Lcoil/request/ImageRequest$Listener;Lcoil/request/ImageRequest;Lcoil/request/SuccessResult;)V", "")]
				public static unsafe void OnSuccess (global::Coil.Request.ImageRequest.IListener? @this, global::Coil.Request.ImageRequest request, global::Coil.Request.SuccessResult result)
				{
					try {
						var __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue ((@this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @this).Handle);
						__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
						__args [2] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
						_members.StaticMethods.InvokeVoidMethod ("onSuccess.(Lcoil/request/ImageRequest$Listener;Lcoil/request/ImageRequest;Lcoil/request/SuccessResult;)V", __args);
					} finally {
						global::System.GC.KeepAlive (@this);
						global::System.GC.KeepAlive (request);
						global::System.GC.KeepAlive (result);
					}
				}

				/// <summary>
				/// Keyed to the DefaultImpls Java class. The four static calls above resolve their
				/// method IDs through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("coil/request/ImageRequest$Listener$DefaultImpls", typeof (DefaultImpls));
			}

		}

		[global::Android.Runtime.Register ("coil/request/ImageRequest$Listener", DoNotGenerateAcw=true)]
		internal partial class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, not to the
			/// Listener interface. Method IDs are looked up against it so they belong to the
			/// concrete implementation. It is created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static reference to the Listener interface class itself. Only Validate uses it, to
			/// check that a handle implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance concrete class rather than the interface class that
			/// _members holds. Two invokers for different Java implementations can therefore report
			/// different classes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Typed shortcut over Java.Lang.Object.GetObject. When a managed peer is already
			/// registered for the handle, that peer is returned, so the result is not always an
			/// IListenerInvoker.
			/// </summary>
			public static new global::Coil.Request.ImageRequest.IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.IListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor's argument list, so it runs before the base takes
			/// the handle. A handle whose object does not implement Listener throws
			/// InvalidCastException naming the actual Java class, and no wrapper is made.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "coil.request.ImageRequest.Listener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base releases the object handle.
			/// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// After Validate passes, GetObjectClass returns a local reference to the object's
			/// class. It is promoted to a global reference so it outlives the current JNI frame,
			/// and the local one is deleted at once so it does not count against the frame's
			/// limited local slots.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is created once and cached for the whole process. The runtime fetches
			/// it through the Get...Handler connector when it registers native methods for a
			/// managed IListener implementation, and the cache keeps each later fetch from building
			/// a new delegate.
			/// </summary>
			static Delegate? cb_onCancel_Lcoil_request_ImageRequest_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate from n_OnCancel... on first request. The cast to
			/// _JniMarshal_PPL_V fixes the native shape (environment, receiver, one object, void
			/// result) that Java expects for onCancel.
			/// </summary>
			static Delegate GetOnCancel_Lcoil_request_ImageRequest_Handler ()
			{
				if (cb_onCancel_Lcoil_request_ImageRequest_ == null)
					cb_onCancel_Lcoil_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancel_Lcoil_request_ImageRequest_);
				return cb_onCancel_Lcoil_request_ImageRequest_;
			}

			/// <summary>
			/// Entry point that Java calls. The environment, the Java listener and the request
			/// arrive as raw handles. Both objects are wrapped with DoNotTransfer because Java
			/// still owns these references. The call then dispatches through the interface to the
			/// managed class that implements IListener.
			/// </summary>
			static void n_OnCancel_Lcoil_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
			{
				global::Coil.Request.ImageRequest.IListener __this = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Coil.Request.ImageRequest request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancel (request);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onCancel on the concrete class, cached per instance after first use.
			/// It is not static because class_ref can differ from one invoker to the next.
			/// IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onCancel_Lcoil_request_ImageRequest_;
			/// <summary>
			/// Calls from managed code into Java. CallVoidMethod makes a virtual call, so the Java
			/// object's own onCancel runs. The request is passed as its handle, or as a Java null.
			/// </summary>
			public unsafe void OnCancel (global::Coil.Request.ImageRequest request)
			{
				if (id_onCancel_Lcoil_request_ImageRequest_ == IntPtr.Zero)
					id_onCancel_Lcoil_request_ImageRequest_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Lcoil/request/ImageRequest;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancel_Lcoil_request_ImageRequest_, __args);
			}

			/// <summary>
			/// Cached like the onCancel delegate, but built with _JniMarshal_PPLL_V because onError
			/// passes two object arguments.
			/// </summary>
			static Delegate? cb_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_;
#pragma warning disable 0169
			static Delegate GetOnError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_Handler ()
			{
				if (cb_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_ == null)
					cb_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_);
				return cb_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_;
			}

			/// <summary>
			/// Three borrowed handles arrive here: the listener, the request and the result. None
			/// of them are owned or zaldenia by this method.
			/// </summary>
			static void n_OnError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
			{
				// The ! operators only silence nullable warnings. A Java null request or result
				// still reaches the managed OnError as null, despite the non-nullable parameter
				// types.
				global::Coil.Request.ImageRequest.IListener __this = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Coil.Request.ImageRequest request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
				global::Coil.Request.ErrorResult result = global::Java.Lang.Object.GetObject<global::Coil.Request.ErrorResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (request, result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onError method ID, filled on the first call and tied to
			/// this invoker's class_ref.
			/// </summary>
			IntPtr id_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_;
			/// <summary>
			/// The argument order, request then result, must match the signature string given to
			/// GetMethodID. Otherwise Java receives the objects in the wrong parameter slots.
			/// </summary>
			public unsafe void OnError (global::Coil.Request.ImageRequest request, global::Coil.Request.ErrorResult result)
			{
				if (id_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_ == IntPtr.Zero)
					id_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcoil/request/ImageRequest;Lcoil/request/ErrorResult;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcoil_request_ImageRequest_Lcoil_request_ErrorResult_, __args);
			}

			/// <summary>
			/// Cached delegate for onStart. It has the same one-object shape as onCancel and is
			/// filled lazily by its connector.
			/// </summary>
			static Delegate? cb_onStart_Lcoil_request_ImageRequest_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onStart delegate on first use. Java's onStart is registered against the
			/// function pointer this yields.
			/// </summary>
			static Delegate GetOnStart_Lcoil_request_ImageRequest_Handler ()
			{
				if (cb_onStart_Lcoil_request_ImageRequest_ == null)
					cb_onStart_Lcoil_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStart_Lcoil_request_ImageRequest_);
				return cb_onStart_Lcoil_request_ImageRequest_;
			}

			/// <summary>
			/// Wraps the borrowed listener and request handles, then calls OnStart on the managed
			/// implementation. No reference is deleted here, because Java still owns both.
			/// </summary>
			static void n_OnStart_Lcoil_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
			{
				global::Coil.Request.ImageRequest.IListener __this = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Coil.Request.ImageRequest request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStart (request);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance onStart method ID. Zero until the first call looks it up on class_ref.
			/// </summary>
			IntPtr id_onStart_Lcoil_request_ImageRequest_;
			/// <summary>
			/// One-argument virtual call into the Java listener's onStart. A null request becomes a
			/// Java null.
			/// </summary>
			public unsafe void OnStart (global::Coil.Request.ImageRequest request)
			{
				if (id_onStart_Lcoil_request_ImageRequest_ == IntPtr.Zero)
					id_onStart_Lcoil_request_ImageRequest_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcoil/request/ImageRequest;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStart_Lcoil_request_ImageRequest_, __args);
			}

			/// <summary>
			/// Cached delegate for onSuccess, with the two-object shape used by onError.
			/// </summary>
			static Delegate? cb_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onSuccess delegate on first use and hands it to the runtime for native
			/// registration.
			/// </summary>
			static Delegate GetOnSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_Handler ()
			{
				if (cb_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_ == null)
					cb_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_);
				return cb_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_;
			}

			/// <summary>
			/// Same flow as the error callback: three borrowed handles are wrapped with
			/// DoNotTransfer and passed to the managed OnSuccess, with the SuccessResult as the
			/// second argument.
			/// </summary>
			static void n_OnSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_result)
			{
				global::Coil.Request.ImageRequest.IListener __this = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Coil.Request.ImageRequest request = global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
				global::Coil.Request.SuccessResult result = global::Java.Lang.Object.GetObject<global::Coil.Request.SuccessResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSuccess (request, result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance onSuccess method ID. Zero until first use.
			/// </summary>
			IntPtr id_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_;
			/// <summary>
			/// Two-argument virtual call into Java. The request and the SuccessResult go in the
			/// order of the "(ImageRequest;SuccessResult)V" signature.
			/// </summary>
			public unsafe void OnSuccess (global::Coil.Request.ImageRequest request, global::Coil.Request.SuccessResult result)
			{
				if (id_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_ == IntPtr.Zero)
					id_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcoil/request/ImageRequest;Lcoil/request/SuccessResult;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcoil_request_ImageRequest_Lcoil_request_SuccessResult_, __args);
			}

			/// <summary>
			/// Keyed to the Listener interface class. It supplies java_class_ref and ThresholdType,
			/// while the actual listener calls go through JNIEnv with the per-instance class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("coil/request/ImageRequest$Listener", typeof (IListenerInvoker));
		}

		public unsafe partial class CancelEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the request that Java's onCancel delivered. Request has only a getter, so the
			/// value is fixed at construction.
			/// </summary>
			public CancelEventArgs (global::Coil.Request.ImageRequest request)
			{
				this.request = request;
			}

			global::Coil.Request.ImageRequest request;
			public global::Coil.Request.ImageRequest Request {
				get { return request; }
			}
		}

		public unsafe partial class ErrorEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries both the request and the ErrorResult from onError to subscribers. Neither is
			/// checked for null here.
			/// </summary>
			public ErrorEventArgs (global::Coil.Request.ImageRequest request, global::Coil.Request.ErrorResult result)
			{
				this.request = request;
				this.result = result;
			}

			global::Coil.Request.ImageRequest request;
			public global::Coil.Request.ImageRequest Request {
				get { return request; }
			}

			global::Coil.Request.ErrorResult result;
			public global::Coil.Request.ErrorResult Result {
				get { return result; }
			}
		}

		public unsafe partial class StartEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the request passed to onStart. It is read-only once created.
			/// </summary>
			public StartEventArgs (global::Coil.Request.ImageRequest request)
			{
				this.request = request;
			}

			global::Coil.Request.ImageRequest request;
			public global::Coil.Request.ImageRequest Request {
				get { return request; }
			}
		}

		public unsafe partial class SuccessEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the request and the SuccessResult from onSuccess to subscribers, in the same
			/// layout as ErrorEventArgs.
			/// </summary>
			public SuccessEventArgs (global::Coil.Request.ImageRequest request, global::Coil.Request.SuccessResult result)
			{
				this.request = request;
				this.result = result;
			}

			global::Coil.Request.ImageRequest request;
			public global::Coil.Request.ImageRequest Request {
				get { return request; }
			}

			global::Coil.Request.SuccessResult result;
			public global::Coil.Request.SuccessResult Result {
				get { return result; }
			}
		}

		[global::Android.Runtime.Register ("mono/coil/request/ImageRequest_ListenerImplementor")]
		internal sealed partial class IListenerImplementor : global::Java.Lang.Object, IListener {

			/// <summary>
			/// The object handed to each event handler as sender. It is set in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// The base is called with IntPtr.Zero, so no Java object is bound yet. If Handle is
			/// already set, the peer already has its Java object, and the constructor returns
			/// without creating a second one. Otherwise it creates an instance of
			/// mono/coil/request/ImageRequest_ListenerImplementor through its no-argument
			/// constructor "()V".
			/// </summary>
			public unsafe IListenerImplementor (object sender) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// The Java object is created and bound to this peer with SetHandle, which takes
				// over the local reference, before FinishCreateInstance runs the Java constructor.
				// Java calls made during construction can therefore find the managed peer.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				this.sender = sender;
			}
			
			/// <summary>
			/// Runs when Java calls onCancel on this object. The handler is copied to a local
			/// before the null check, so a handler removed between the check and the call cannot
			/// cause a null invocation. With no handler attached, the callback does nothing.
			/// </summary>
			public void OnCancel (global::Coil.Request.ImageRequest request)
			{
				var __h = OnCancelHandler;
				if (__h != null)
					__h (sender, new global::Coil.Request.ImageRequest.CancelEventArgs (request));
			}

			/// <summary>
			/// Same copy-then-check pattern. A new ErrorEventArgs wraps the request and the result
			/// for each call, so handlers never share event args between callbacks.
			/// </summary>
			public void OnError (global::Coil.Request.ImageRequest request, global::Coil.Request.ErrorResult result)
			{
				var __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new global::Coil.Request.ImageRequest.ErrorEventArgs (request, result));
			}

			/// <summary>
			/// Forwards onStart to OnStartHandler with a fresh StartEventArgs. It does nothing when
			/// no handler is attached.
			/// </summary>
			public void OnStart (global::Coil.Request.ImageRequest request)
			{
				var __h = OnStartHandler;
				if (__h != null)
					__h (sender, new global::Coil.Request.ImageRequest.StartEventArgs (request));
			}

			/// <summary>
			/// Forwards onSuccess to OnSuccessHandler with the request and the SuccessResult packed
			/// into SuccessEventArgs.
			/// </summary>
			public void OnSuccess (global::Coil.Request.ImageRequest request, global::Coil.Request.SuccessResult result)
			{
				var __h = OnSuccessHandler;
				if (__h != null)
					__h (sender, new global::Coil.Request.ImageRequest.SuccessEventArgs (request, result));
			}

			/// <summary>
			/// These are public fields rather than C# events. The code that owns the implementor
			/// attaches and removes handlers with += and -=, and __IsEmpty checks all four.
			/// </summary>
			public System.EventHandler<global::Coil.Request.ImageRequest.CancelEventArgs>? OnCancelHandler;
			public System.EventHandler<global::Coil.Request.ImageRequest.ErrorEventArgs>? OnErrorHandler;
			public System.EventHandler<global::Coil.Request.ImageRequest.StartEventArgs>? OnStartHandler;
			public System.EventHandler<global::Coil.Request.ImageRequest.SuccessEventArgs>? OnSuccessHandler;

			/// <summary>
			/// Returns true only when all four handler fields are null. For example, attaching
			/// OnStartHandler and then removing it again makes this true. A caller can use it to
			/// tell that the implementor no longer forwards anything.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.OnCancelHandler == null && value.OnErrorHandler == null && value.OnStartHandler == null && value.OnSuccessHandler == null;
			}
		}

		[global::Android.Runtime.Register ("coil/request/ImageRequest$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Java class reference for coil/request/ImageRequest$Builder, taken from the Builder's
			/// own _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java returns a Builder that has no managed peer yet, as can happen for the
			/// result of the fluent methods and of NewBuilder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Handle check covers a peer that already has its Java object, so construction
			/// never makes a second one. Otherwise the Java constructor
			/// "(Landroid/content/Context;)V" runs with the context handle, or with Java null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// The same signature string is passed to StartCreateInstance and
					// FinishCreateInstance. Both calls must resolve the same Java constructor, so
					// the two strings have to stay identical.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Starts a builder from an existing request. The request is passed by handle and kept
			/// alive until the Java constructor has returned.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcoil/request/ImageRequest;)V", "")]
			public unsafe Builder (global::Coil.Request.ImageRequest request) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcoil/request/ImageRequest;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcoil/request/ImageRequest;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (request);
				}
			}

			/// <summary>
			/// Two-argument constructor taking the request first and the context second, in the
			/// order of the Java signature. Both are kept alive until construction has finished.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcoil/request/ImageRequest;Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Coil.Request.ImageRequest request, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
					__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcoil/request/ImageRequest;Landroid/content/Context;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcoil/request/ImageRequest;Landroid/content/Context;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (request);
					global::System.GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Both strings become new Java string local references before the call. They are
			/// deleted in finally because this method created them, whereas the returned Builder
			/// reference is handed to GetObject. For example, AddHeader("Accept", "image/webp")
			/// makes two local references, makes one call, then deletes both.
			/// </summary>
			[global::Android.Runtime.Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder AddHeader (string name, string value)
			{
				const string __id = "addHeader.(Ljava/lang/String;Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;";
				var native_name = JNIEnv.NewString (name);
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Java method returns a Builder, and GetObject maps its handle to a peer.
					// This lets calls chain, such as builder.AddHeader(a,
					// b).Crossfade(true).Build().
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// A primitive argument, so no reference has to be kept alive or zaldenia.
			/// </summary>
			[global::Android.Runtime.Register ("allowConversionToBitmap", "(Z)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder AllowConversionToBitmap (bool enable)
			{
				const string __id = "allowConversionToBitmap.(Z)Lcoil/request/ImageRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The flag travels as a JNI boolean. There is no try/finally here because no reference
			/// is created, kept alive or deleted.
			/// </summary>
			[global::Android.Runtime.Register ("allowHardware", "(Z)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder AllowHardware (bool enable)
			{
				const string __id = "allowHardware.(Z)Lcoil/request/ImageRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("allowRgb565", "(Z)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder AllowRgb565 (bool enable)
			{
				const string __id = "allowRgb565.(Z)Lcoil/request/ImageRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The config is a Java enum wrapper passed by handle and kept alive until Java
			/// returns. A null config is sent as Java null.
			/// </summary>
			[global::Android.Runtime.Register ("bitmapConfig", "(Landroid/graphics/Bitmap$Config;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder BitmapConfig (global::Android.Graphics.Bitmap.Config config)
			{
				const string __id = "bitmapConfig.(Landroid/graphics/Bitmap$Config;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (config);
				}
			}

			/// <summary>
			/// Produces the ImageRequest from the builder's current state. The result is wrapped as
			/// an ImageRequest peer, using its internal constructor when no peer exists yet. There
			/// is no finally because no argument is passed.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcoil/request/ImageRequest;", "")]
			public unsafe global::Coil.Request.ImageRequest Build ()
			{
				const string __id = "build.()Lcoil/request/ImageRequest;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The color space is optional. A null is passed as IntPtr.Zero, and KeepAlive holds a
			/// non-null one until the call ends.
			/// </summary>
			[global::Android.Runtime.Register ("colorSpace", "(Landroid/graphics/ColorSpace;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder ColorSpace (global::Android.Graphics.ColorSpace? colorSpace)
			{
				const string __id = "colorSpace.(Landroid/graphics/ColorSpace;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (colorSpace);
				}
			}

			/// <summary>
			/// Crossfade(true) resolves to "(Z)" and Crossfade(300) to "(I)". The C# argument type
			/// picks the Java method, so a literal 1 calls the duration overload, not the flag
			/// overload.
			/// </summary>
			[global::Android.Runtime.Register ("crossfade", "(Z)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Crossfade (bool enable)
			{
				const string __id = "crossfade.(Z)Lcoil/request/ImageRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// durationMillis is passed unchanged as a JNI int. The managed side does no range
			/// check, so 0 or a negative value goes to Java as is.
			/// </summary>
			[global::Android.Runtime.Register ("crossfade", "(I)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Crossfade (int durationMillis)
			{
				const string __id = "crossfade.(I)Lcoil/request/ImageRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (durationMillis);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Accepts any Java.Lang.Object as the request's data. A null is sent as Java null and
			/// left for Java to handle.
			/// </summary>
			[global::Android.Runtime.Register ("data", "(Ljava/lang/Object;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Data (global::Java.Lang.Object data)
			{
				const string __id = "data.(Ljava/lang/Object;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Marked Obsolete, so calling it raises a compiler warning. It still forwards the
			/// decoder handle to Java's decoder method.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("decoder", "(Lcoil/decode/Decoder;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Decoder (global::Coil.Decode.IDecoder? decoder)
			{
				const string __id = "decoder.(Lcoil/decode/Decoder;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((decoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (decoder);
				}
			}

			/// <summary>
			/// Sets the dispatcher that the DecoderDispatcher property reads back. The dispatcher
			/// wrapper is kept alive through the call.
			/// </summary>
			[global::Android.Runtime.Register ("decoderDispatcher", "(Lkotlinx/coroutines/CoroutineDispatcher;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder DecoderDispatcher (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher)
			{
				const string __id = "decoderDispatcher.(Lkotlinx/coroutines/CoroutineDispatcher;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (dispatcher);
				}
			}

			/// <summary>
			/// Passes a DefaultRequestOptions object, such as one read from another request's
			/// Defaults property, to the Java defaults method.
			/// </summary>
			[global::Android.Runtime.Register ("defaults", "(Lcoil/request/DefaultRequestOptions;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Defaults (global::Coil.Request.DefaultRequestOptions defaults)
			{
				const string __id = "defaults.(Lcoil/request/DefaultRequestOptions;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((defaults == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaults).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (defaults);
				}
			}

			/// <summary>
			/// The key is nullable. A null string produces no Java string, so Java receives null,
			/// and the DeleteLocalRef in finally has nothing to free.
			/// </summary>
			[global::Android.Runtime.Register ("diskCacheKey", "(Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder DiskCacheKey (string? key)
			{
				const string __id = "diskCacheKey.(Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;";
				var native_key = JNIEnv.NewString (key);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Each of the three policy setters takes the same CachePolicy type. Only the Java
			/// method name decides which cache the policy applies to.
			/// </summary>
			[global::Android.Runtime.Register ("diskCachePolicy", "(Lcoil/request/CachePolicy;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder DiskCachePolicy (global::Coil.Request.CachePolicy policy)
			{
				const string __id = "diskCachePolicy.(Lcoil/request/CachePolicy;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((policy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) policy).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (policy);
				}
			}

			/// <summary>
			/// Dispatcher without a prefix is a separate Java method from the four prefixed
			/// dispatcher setters, and it has its own "dispatcher" signature.
			/// </summary>
			[global::Android.Runtime.Register ("dispatcher", "(Lkotlinx/coroutines/CoroutineDispatcher;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Dispatcher (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher)
			{
				const string __id = "dispatcher.(Lkotlinx/coroutines/CoroutineDispatcher;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (dispatcher);
				}
			}

			/// <summary>
			/// Drawable overload of error. Passing null sends a Java null drawable.
			/// </summary>
			[global::Android.Runtime.Register ("error", "(Landroid/graphics/drawable/Drawable;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Error (global::Android.Graphics.Drawables.Drawable? drawable)
			{
				const string __id = "error.(Landroid/graphics/drawable/Drawable;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (drawable);
				}
			}

			/// <summary>
			/// The resource ID is passed as a raw int. The managed side does not validate it.
			/// </summary>
			[global::Android.Runtime.Register ("error", "(I)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Error (int drawableResId)
			{
				const string __id = "error.(I)Lcoil/request/ImageRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (drawableResId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Drawable overload of fallback. It is marshaled the same way as Error and
			/// Placeholder.
			/// </summary>
			[global::Android.Runtime.Register ("fallback", "(Landroid/graphics/drawable/Drawable;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Fallback (global::Android.Graphics.Drawables.Drawable? drawable)
			{
				const string __id = "fallback.(Landroid/graphics/drawable/Drawable;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (drawable);
				}
			}

			/// <summary>
			/// The int overload of fallback sends the resource ID unchanged under the "(I)"
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register ("fallback", "(I)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Fallback (int drawableResId)
			{
				const string __id = "fallback.(I)Lcoil/request/ImageRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (drawableResId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Obsolete, so calling it raises a compiler warning. It still passes the fetcher, or
			/// Java null, to Java's fetcher method.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("fetcher", "(Lcoil/fetch/Fetcher;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Fetcher (global::Coil.Fetch.IFetcher? fetcher)
			{
				const string __id = "fetcher.(Lcoil/fetch/Fetcher;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((fetcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fetcher).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (fetcher);
				}
			}

			/// <summary>
			/// Sets the dispatcher that the FetcherDispatcher property reads back.
			/// </summary>
			[global::Android.Runtime.Register ("fetcherDispatcher", "(Lkotlinx/coroutines/CoroutineDispatcher;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder FetcherDispatcher (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher)
			{
				const string __id = "fetcherDispatcher.(Lkotlinx/coroutines/CoroutineDispatcher;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (dispatcher);
				}
			}

			/// <summary>
			/// Passes a whole okhttp3 Headers object, or null, in one call, unlike AddHeader and
			/// SetHeader, which pass one name and value at a time.
			/// </summary>
			[global::Android.Runtime.Register ("headers", "(Lokhttp3/Headers;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Headers (global::Square.OkHttp3.Headers? headers)
			{
				const string __id = "headers.(Lokhttp3/Headers;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((headers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (headers);
				}
			}

			/// <summary>
			/// Sets the dispatcher that the InterceptorDispatcher property reads back.
			/// </summary>
			[global::Android.Runtime.Register ("interceptorDispatcher", "(Lkotlinx/coroutines/CoroutineDispatcher;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder InterceptorDispatcher (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher)
			{
				const string __id = "interceptorDispatcher.(Lkotlinx/coroutines/CoroutineDispatcher;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (dispatcher);
				}
			}

			/// <summary>
			/// Lifecycle overload. The wrapper's handle goes straight to Java.
			/// </summary>
			[global::Android.Runtime.Register ("lifecycle", "(Landroidx/lifecycle/Lifecycle;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Lifecycle (global::AndroidX.Lifecycle.Lifecycle lifecycle)
			{
				const string __id = "lifecycle.(Landroidx/lifecycle/Lifecycle;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((lifecycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycle).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (lifecycle);
				}
			}

			/// <summary>
			/// The owner is cast to Java.Lang.Object to get its handle. An ILifecycleOwner
			/// implementation that is not a Java.Lang.Object would throw InvalidCastException at
			/// that cast.
			/// </summary>
			[global::Android.Runtime.Register ("lifecycle", "(Landroidx/lifecycle/LifecycleOwner;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Lifecycle (global::AndroidX.Lifecycle.ILifecycleOwner owner)
			{
				const string __id = "lifecycle.(Landroidx/lifecycle/LifecycleOwner;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (owner);
				}
			}

			/// <summary>
			/// The listener is passed by handle, which needs it to be a Java.Lang.Object, such as
			/// an IListenerImplementor. A null is sent as Java null.
			/// </summary>
			[global::Android.Runtime.Register ("listener", "(Lcoil/request/ImageRequest$Listener;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Listener (global::Coil.Request.ImageRequest.IListener? listener)
			{
				const string __id = "listener.(Lcoil/request/ImageRequest$Listener;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (listener);
				}
			}

			/// <summary>
			/// The callbacks go in the Java signature's order: onStart, onCancel, onError,
			/// onSuccess. The first two are Function1 and the last two Function2, and any of them
			/// may be null.
			/// </summary>
			[global::Android.Runtime.Register ("listener", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function2;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Listener (global::Kotlin.Jvm.Functions.IFunction1? onStart, global::Kotlin.Jvm.Functions.IFunction1? onCancel, global::Kotlin.Jvm.Functions.IFunction2? onError, global::Kotlin.Jvm.Functions.IFunction2? onSuccess)
			{
				const string __id = "listener.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function2;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((onStart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onStart).Handle);
					__args [1] = new JniArgumentValue ((onCancel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCancel).Handle);
					__args [2] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
					__args [3] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (onStart);
					global::System.GC.KeepAlive (onCancel);
					global::System.GC.KeepAlive (onError);
					global::System.GC.KeepAlive (onSuccess);
				}
			}

			/// <summary>
			/// Same string marshaling as DiskCacheKey. A null key is sent as Java null, and the
			/// local string reference, if one was made, is deleted in finally.
			/// </summary>
			[global::Android.Runtime.Register ("memoryCacheKey", "(Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder MemoryCacheKey (string? key)
			{
				const string __id = "memoryCacheKey.(Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;";
				var native_key = JNIEnv.NewString (key);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Policy for the memory cache. Same marshaling as DiskCachePolicy.
			/// </summary>
			[global::Android.Runtime.Register ("memoryCachePolicy", "(Lcoil/request/CachePolicy;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder MemoryCachePolicy (global::Coil.Request.CachePolicy policy)
			{
				const string __id = "memoryCachePolicy.(Lcoil/request/CachePolicy;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((policy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) policy).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (policy);
				}
			}

			/// <summary>
			/// Policy for network access. The wrapper is held by KeepAlive until Java returns.
			/// </summary>
			[global::Android.Runtime.Register ("networkCachePolicy", "(Lcoil/request/CachePolicy;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder NetworkCachePolicy (global::Coil.Request.CachePolicy policy)
			{
				const string __id = "networkCachePolicy.(Lcoil/request/CachePolicy;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((policy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) policy).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (policy);
				}
			}

			/// <summary>
			/// Passes a whole Parameters object at once, as an alternative to SetParameter and
			/// RemoveParameter, which work on one key.
			/// </summary>
			[global::Android.Runtime.Register ("parameters", "(Lcoil/request/Parameters;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Parameters (global::Coil.Request.Parameters parameters)
			{
				const string __id = "parameters.(Lcoil/request/Parameters;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (parameters);
				}
			}

			/// <summary>
			/// Drawable overload of placeholder. A null is sent as Java null.
			/// </summary>
			[global::Android.Runtime.Register ("placeholder", "(Landroid/graphics/drawable/Drawable;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Placeholder (global::Android.Graphics.Drawables.Drawable? drawable)
			{
				const string __id = "placeholder.(Landroid/graphics/drawable/Drawable;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (drawable);
				}
			}

			/// <summary>
			/// Resource-ID overload of placeholder, sent as a raw JNI int.
			/// </summary>
			[global::Android.Runtime.Register ("placeholder", "(I)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Placeholder (int drawableResId)
			{
				const string __id = "placeholder.(I)Lcoil/request/ImageRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (drawableResId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Nullable string key. It is created as a local Java string, or as null, and deleted
			/// in finally like the other cache keys.
			/// </summary>
			[global::Android.Runtime.Register ("placeholderMemoryCacheKey", "(Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder PlaceholderMemoryCacheKey (string? key)
			{
				const string __id = "placeholderMemoryCacheKey.(Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;";
				var native_key = JNIEnv.NewString (key);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Passes the Precision wrapper by handle. A null goes to Java as null.
			/// </summary>
			[global::Android.Runtime.Register ("precision", "(Lcoil/size/Precision;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Precision (global::Coil.Size.Precision precision)
			{
				const string __id = "precision.(Lcoil/size/Precision;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((precision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) precision).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (precision);
				}
			}

			/// <summary>
			/// Boolean setter with no references to manage, so there is no try/finally.
			/// </summary>
			[global::Android.Runtime.Register ("premultipliedAlpha", "(Z)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder PremultipliedAlpha (bool enable)
			{
				const string __id = "premultipliedAlpha.(Z)Lcoil/request/ImageRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Removes a header by name; the string becomes a local reference that is zaldenia in
			/// finally.
			/// </summary>
			[global::Android.Runtime.Register ("removeHeader", "(Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder RemoveHeader (string name)
			{
				const string __id = "removeHeader.(Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;";
				var native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// The key becomes a local Java string that is deleted after the call. Removing a key
			/// that is absent is left for Java to handle.
			/// </summary>
			[global::Android.Runtime.Register ("removeParameter", "(Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder RemoveParameter (string key)
			{
				const string __id = "removeParameter.(Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;";
				var native_key = JNIEnv.NewString (key);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_key);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Passes the Scale wrapper by handle and keeps it alive for the call.
			/// </summary>
			[global::Android.Runtime.Register ("scale", "(Lcoil/size/Scale;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Scale (global::Coil.Size.Scale scale)
			{
				const string __id = "scale.(Lcoil/size/Scale;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (scale);
				}
			}

			/// <summary>
			/// Marshals the same way as AddHeader, creating two local strings and deleting both in
			/// finally. The difference between setting and adding a header is decided in Java.
			/// </summary>
			[global::Android.Runtime.Register ("setHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder SetHeader (string name, string value)
			{
				const string __id = "setHeader.(Ljava/lang/String;Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;";
				var native_name = JNIEnv.NewString (name);
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// The key string is created and deleted here. The value is only kept alive, because it
			/// is an existing peer that owns its own handle.
			/// </summary>
			[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder SetParameter (string key, global::Java.Lang.Object? value)
			{
				const string __id = "setParameter.(Ljava/lang/String;Ljava/lang/Object;)Lcoil/request/ImageRequest$Builder;";
				var native_key = JNIEnv.NewString (key);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// memoryCacheKey may be null and is then sent as Java null. Both created strings are
			/// deleted in finally, and the value is kept alive like in the two-argument overload.
			/// </summary>
			[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder SetParameter (string key, global::Java.Lang.Object? value, string? memoryCacheKey)
			{
				const string __id = "setParameter.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/String;)Lcoil/request/ImageRequest$Builder;";
				var native_key = JNIEnv.NewString (key);
				var native_memoryCacheKey = JNIEnv.NewString (memoryCacheKey);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					__args [2] = new JniArgumentValue (native_memoryCacheKey);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_memoryCacheKey);
					global::System.GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Width and height are Dimension wrappers passed in that order. Either may be null and
			/// is then sent as Java null.
			/// </summary>
			[global::Android.Runtime.Register ("size", "(Lcoil/size/Dimension;Lcoil/size/Dimension;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Size (global::Coil.Size.Dimension width, global::Coil.Size.Dimension height)
			{
				const string __id = "size.(Lcoil/size/Dimension;Lcoil/size/Dimension;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((width == null) ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
					__args [1] = new JniArgumentValue ((height == null) ? IntPtr.Zero : ((global::Java.Lang.Object) height).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (width);
					global::System.GC.KeepAlive (height);
				}
			}

			/// <summary>
			/// Passes a single Coil Size object holding both dimensions.
			/// </summary>
			[global::Android.Runtime.Register ("size", "(Lcoil/size/Size;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Size (global::Coil.Size.Size size)
			{
				const string __id = "size.(Lcoil/size/Size;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (size);
				}
			}

			/// <summary>
			/// Passes a size resolver. The interface must be backed by a Java.Lang.Object for the
			/// cast to its handle.
			/// </summary>
			[global::Android.Runtime.Register ("size", "(Lcoil/size/SizeResolver;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Size (global::Coil.Size.ISizeResolver? resolver)
			{
				const string __id = "size.(Lcoil/size/SizeResolver;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((resolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolver).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (resolver);
				}
			}

			/// <summary>
			/// Single int under the "(I)" signature. For example, Size(256) makes this one call
			/// with 256.
			/// </summary>
			[global::Android.Runtime.Register ("size", "(I)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Size (int size)
			{
				const string __id = "size.(I)Lcoil/request/ImageRequest$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// "(II)" takes width then height. For example, Size(200, 100) sends 200 as the width
			/// and 100 as the height. Swapping the arguments swaps the dimensions.
			/// </summary>
			[global::Android.Runtime.Register ("size", "(II)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Size (int width, int height)
			{
				const string __id = "size.(II)Lcoil/request/ImageRequest$Builder;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// JavaTypeParameters records the Java type parameter T. The C# signature erases it to
			/// Class and Object, so nothing here checks that tag is an instance of type.
			/// ToLocalJniHandle makes a fresh local reference to tag, which is deleted in finally,
			/// separate from the KeepAlive on tag itself.
			/// </summary>
			[global::Android.Runtime.Register ("tag", "(Ljava/lang/Class;Ljava/lang/Object;)Lcoil/request/ImageRequest$Builder;", "")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
			public unsafe global::Coil.Request.ImageRequest.Builder Tag (global::Java.Lang.Class type, global::Java.Lang.Object tag)
			{
				const string __id = "tag.(Ljava/lang/Class;Ljava/lang/Object;)Lcoil/request/ImageRequest$Builder;";
				IntPtr native_tag = JNIEnv.ToLocalJniHandle (tag);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					__args [1] = new JniArgumentValue (native_tag);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					global::System.GC.KeepAlive (type);
					global::System.GC.KeepAlive (tag);
				}
			}

			/// <summary>
			/// Replaces the tags with a whole Tags object in one call, unlike Tag, which sets one
			/// entry.
			/// </summary>
			[global::Android.Runtime.Register ("tags", "(Lcoil/request/Tags;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Tags (global::Coil.Request.Tags tags)
			{
				const string __id = "tags.(Lcoil/request/Tags;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((tags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tags).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (tags);
				}
			}

			/// <summary>
			/// ImageView overload of target. A null view is sent as Java null.
			/// </summary>
			[global::Android.Runtime.Register ("target", "(Landroid/widget/ImageView;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Target (global::Android.Widget.ImageView? imageView)
			{
				const string __id = "target.(Landroid/widget/ImageView;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((imageView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (imageView);
				}
			}

			/// <summary>
			/// ITarget overload. The target must be backed by a Java.Lang.Object to obtain its
			/// handle.
			/// </summary>
			[global::Android.Runtime.Register ("target", "(Lcoil/target/Target;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Target (global::Coil.Target.ITarget? target)
			{
				const string __id = "target.(Lcoil/target/Target;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (target);
				}
			}

			/// <summary>
			/// Three Function1 callbacks in the order onStart, onError, onSuccess. This differs in
			/// order and count from the four-callback Listener overload, which also has onCancel.
			/// </summary>
			[global::Android.Runtime.Register ("target", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Target (global::Kotlin.Jvm.Functions.IFunction1? onStart, global::Kotlin.Jvm.Functions.IFunction1? onError, global::Kotlin.Jvm.Functions.IFunction1? onSuccess)
			{
				const string __id = "target.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((onStart == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onStart).Handle);
					__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
					__args [2] = new JniArgumentValue ((onSuccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (onStart);
					global::System.GC.KeepAlive (onError);
					global::System.GC.KeepAlive (onSuccess);
				}
			}

			/// <summary>
			/// Sets the dispatcher that the TransformationDispatcher property reads back.
			/// </summary>
			[global::Android.Runtime.Register ("transformationDispatcher", "(Lkotlinx/coroutines/CoroutineDispatcher;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder TransformationDispatcher (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher dispatcher)
			{
				const string __id = "transformationDispatcher.(Lkotlinx/coroutines/CoroutineDispatcher;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (dispatcher);
				}
			}

			/// <summary>
			/// params lets callers write Transformations(a, b). NewArray builds a Java array from
			/// the managed array. A call with no arguments produces an empty array, while an
			/// explicit null produces no Java array.
			/// </summary>
			[global::Android.Runtime.Register ("transformations", "([Lcoil/transform/Transformation;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Transformations (params global::Coil.Transform.ITransformation[]? transformations)
			{
				const string __id = "transformations.([Lcoil/transform/Transformation;)Lcoil/request/ImageRequest$Builder;";
				IntPtr native_transformations = JNIEnv.NewArray (transformations);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_transformations);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (transformations != null) {
						// Java may change the array during the call, so CopyArray writes its
						// contents back into the managed array before the local reference is
						// zaldenia. This is skipped for null, where no Java array exists.
						JNIEnv.CopyArray (native_transformations, transformations);
						JNIEnv.DeleteLocalRef (native_transformations);
					}
					global::System.GC.KeepAlive (transformations);
				}
			}

			/// <summary>
			/// JavaList.ToLocalJniHandle turns the managed list into a local reference to a Java
			/// list. Unlike the array overload, nothing is copied back, and the reference is
			/// deleted without a null check.
			/// </summary>
			[global::Android.Runtime.Register ("transformations", "(Ljava/util/List;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Transformations (global::System.Collections.Generic.IList<global::Coil.Transform.ITransformation>? transformations)
			{
				const string __id = "transformations.(Ljava/util/List;)Lcoil/request/ImageRequest$Builder;";
				IntPtr native_transformations = global::Android.Runtime.JavaList<global::Coil.Transform.ITransformation>.ToLocalJniHandle (transformations);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_transformations);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_transformations);
					global::System.GC.KeepAlive (transformations);
				}
			}

			/// <summary>
			/// Obsolete, so calling it raises a compiler warning. It passes a single transition
			/// instead of the factory that TransitionFactory takes.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("transition", "(Lcoil/transition/Transition;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder Transition (global::Coil.Transition.ITransition? transition)
			{
				const string __id = "transition.(Lcoil/transition/Transition;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (transition);
				}
			}

			/// <summary>
			/// Passes a Transition.Factory, the type the TransitionFactory property reads back. A
			/// null is sent as Java null.
			/// </summary>
			[global::Android.Runtime.Register ("transitionFactory", "(Lcoil/transition/Transition$Factory;)Lcoil/request/ImageRequest$Builder;", "")]
			public unsafe global::Coil.Request.ImageRequest.Builder TransitionFactory (global::Coil.Transition.ITransition.IFactory? transition)
			{
				const string __id = "transitionFactory.(Lcoil/transition/Transition$Factory;)Lcoil/request/ImageRequest$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((transition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (transition);
				}
			}

			/// <summary>
			/// Keyed to coil/request/ImageRequest$Builder. All Builder constructors and methods
			/// resolve their Java IDs through this one static table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("coil/request/ImageRequest$Builder", typeof (Builder));
		}
	}
}
