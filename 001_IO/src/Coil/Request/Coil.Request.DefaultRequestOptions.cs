/*
 * Wraps a Java object of class coil/request/DefaultRequestOptions so managed code can create one,
 * read its settings and copy it with new settings. Every call goes through the shared static
 * _members table. That table resolves Java methods from "name.signature" strings and marshals the
 * arguments over JNI. The constructors create the Java instance in three steps:
 * StartCreateInstance, then SetHandle, then FinishCreateInstance. Each property calls the matching
 * Java getter and wraps the reference it returns. Copy sends fifteen arguments to the Java copy
 * method and wraps the new Java object that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Request {
	// Metadata.xml XPath class reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']"
	[global::Android.Runtime.Register ("coil/request/DefaultRequestOptions", DoNotGenerateAcw=true)]
	public sealed class DefaultRequestOptions : global::Java.Lang.Object {
		/// <summary>
		/// Ties the JNI class name to this managed type. Later calls find Java methods through this
		/// table by the exact name and signature strings they pass in. A string that does not match
		/// the Java class makes the lookup fail at run time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/request/DefaultRequestOptions", typeof (DefaultRequestOptions));

		/// <summary>
		/// Gives the raw JNI handle of the Java class object, taken from the same peer table.
		/// ThresholdClass reads the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands this class's own peer table to the Java.Lang.Object base. The base then
			// resolves members against coil/request/DefaultRequestOptions and not against
			// java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this binding level stands for. ThresholdType
			// below gives the matching managed type, so the base can pair the two.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example the one returned by Copy,
		/// without creating a new Java object. The transfer value decides whether this wrapper
		/// takes ownership of that JNI reference or leaves it with the caller.
		/// </summary>
		internal DefaultRequestOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		///   <para>Creates the default <see cref="T:Coil.Request.DefaultRequestOptions" />.</para>
		/// </summary>
		/// <java-name>DefaultRequestOptions</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultRequestOptions () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs first with a zero handle. If a Java instance is already
			// attached by the time it returns, creating another would give one wrapper two Java
			// objects, so the constructor returns early.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passes the runtime type and no arguments, which matches the "()V" signature. The
			// result is a local JNI reference to the newly allocated Java object.
			global::Java.Interop.JniObjectReference value = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference as this wrapper's handle. This must happen before
			// FinishCreateInstance, because that call runs the Java constructor against this
			// object's handle.
			SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object created above. The signature
			// string must be the same one given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		///   <para>Creates a <see cref="T:Coil.Request.DefaultRequestOptions" /> with the given options.</para>
		/// </summary>
		/// <java-name>DefaultRequestOptions</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lcoil/transition/Transition$Factory;Lcoil/size/Precision;Landroid/graphics/Bitmap$Config;ZZLandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)V", "")]
		public unsafe DefaultRequestOptions (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? interceptorDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? fetcherDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? decoderDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? transformationDispatcher, global::Coil.Transition.ITransition.IFactory? transitionFactory, global::Coil.Size.Precision? precision, global::Android.Graphics.Bitmap.Config? bitmapConfig, bool allowHardware, bool allowRgb565, global::Android.Graphics.Drawables.Drawable? placeholder, global::Android.Graphics.Drawables.Drawable? error, global::Android.Graphics.Drawables.Drawable? fallback, global::Coil.Request.CachePolicy? memoryCachePolicy, global::Coil.Request.CachePolicy? diskCachePolicy, global::Coil.Request.CachePolicy? networkCachePolicy) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: an already attached Java instance
			// is kept, and the arguments below are then ignored.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The finally block runs even when the Java constructor throws. That keeps every
			// argument wrapper alive for the whole JNI call on both the success path and the
			// failure path.
			try {
				// Fifteen stack slots, one per Java parameter. Their order must follow the
				// signature: four dispatchers (interceptor, fetcher, decoder, transformation),
				// then the transition factory, precision and bitmap config, then the two booleans
				// (ZZ), then three drawables, then three cache policies.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				// A null argument becomes IntPtr.Zero, which JNI receives as a Java null. A
				// non-null argument is cast to Java.Lang.Object to read its handle. An object that
				// only implements a bound interface, without deriving from Java.Lang.Object, makes
				// this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((interceptorDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interceptorDispatcher).Handle);
				__args [1] = new JniArgumentValue ((fetcherDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fetcherDispatcher).Handle);
				__args [2] = new JniArgumentValue ((decoderDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoderDispatcher).Handle);
				__args [3] = new JniArgumentValue ((transformationDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformationDispatcher).Handle);
				// The transition factory parameter has an interface type, so it needs the explicit
				// cast to Java.Lang.Object before its Handle can be read.
				__args [4] = new JniArgumentValue ((transitionFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transitionFactory).Handle);
				__args [5] = new JniArgumentValue ((precision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) precision).Handle);
				__args [6] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				// The two booleans go in directly as JNI jboolean values in slots 7 and 8, where
				// the signature has its ZZ. They have no null case.
				__args [7] = new JniArgumentValue (allowHardware);
				__args [8] = new JniArgumentValue (allowRgb565);
				// Slots 9 to 11 hold the placeholder, error and fallback drawables. Each passes
				// null as a zero handle in the same way as the object slots above.
				__args [9] = new JniArgumentValue ((placeholder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placeholder).Handle);
				__args [10] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [11] = new JniArgumentValue ((fallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fallback).Handle);
				// Slots 12 to 14 hold the memory, disk and network cache policies, in that order.
				// Swapping two of them would compile fine but would hand the Java side the wrong
				// policy.
				__args [12] = new JniArgumentValue ((memoryCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryCachePolicy).Handle);
				__args [13] = new JniArgumentValue ((diskCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diskCachePolicy).Handle);
				__args [14] = new JniArgumentValue ((networkCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkCachePolicy).Handle);
				// Allocates the Java object through the fifteen-argument constructor signature.
				// The string must match the Register attribute exactly, or the constructor lookup
				// fails.
				global::Java.Interop.JniObjectReference value = _members.InstanceMethods.StartCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lcoil/transition/Transition$Factory;Lcoil/size/Precision;Landroid/graphics/Bitmap$Config;ZZLandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)V", GetType (), __args);
				// As in the no-argument constructor, the handle must be set before
				// FinishCreateInstance runs the Java constructor on it.
				SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument slots and the same signature
				// used to allocate the object.
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lcoil/transition/Transition$Factory;Lcoil/size/Precision;Landroid/graphics/Bitmap$Config;ZZLandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)V", this, __args);
			} finally {
				// The slots hold only raw handles, which the garbage collector does not track.
				// Without these calls a wrapper that is no longer used could be collected, and its
				// Java reference released, while the JNI call is still using it. One KeepAlive is
				// needed for each reference argument.
				global::System.GC.KeepAlive (interceptorDispatcher);
				global::System.GC.KeepAlive (fetcherDispatcher);
				global::System.GC.KeepAlive (decoderDispatcher);
				global::System.GC.KeepAlive (transformationDispatcher);
				global::System.GC.KeepAlive (transitionFactory);
				global::System.GC.KeepAlive (precision);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (placeholder);
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (fallback);
				global::System.GC.KeepAlive (memoryCachePolicy);
				global::System.GC.KeepAlive (diskCachePolicy);
				global::System.GC.KeepAlive (networkCachePolicy);
			}
		}

		/// <summary>
		/// Calls the Java getter on this exact class. The boolean comes back as a plain value with
		/// no wrapping step. Each read makes a new JNI call.
		/// </summary>
		public unsafe bool AllowHardware {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getAllowHardware' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllowHardware", "()Z", "")]
			get {
				// Passes null for the arguments because the signature "()Z" takes none.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAllowHardware.()Z", this, null);
			}
		}

		/// <summary>
		/// Works the same way as AllowHardware, but through getAllowRgb565.
		/// </summary>
		public unsafe bool AllowRgb565 {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getAllowRgb565' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllowRgb565", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAllowRgb565.()Z", this, null);
			}
		}

		/// <summary>
		/// The object-valued getters below all follow one pattern. A nonvirtual call returns a
		/// local reference, and GetObject with TransferLocalRef finds or creates the managed
		/// wrapper and takes over that reference.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap.Config BitmapConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getBitmapConfig' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "")]
			get {
				// The handle is read from the returned reference and ownership passes to the
				// wrapper, so the local reference is not left for the caller to release.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBitmapConfig.()Landroid/graphics/Bitmap$Config;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java value comes back as the binding type for
		/// kotlinx.coroutines.CoroutineDispatcher. The other three dispatcher properties use the
		/// same type.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher DecoderDispatcher {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getDecoderDispatcher' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDecoderDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
			get {
				// Reads through getDecoderDispatcher. Each read crosses JNI again, so code that
				// needs the value often can keep the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDecoderDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The disk cache policy comes back wrapped as Coil.Request.CachePolicy. The memory and
		/// network policies below are read the same way.
		/// </summary>
		public unsafe global::Coil.Request.CachePolicy DiskCachePolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getDiskCachePolicy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDiskCachePolicy", "()Lcoil/request/CachePolicy;", "")]
			get {
				// Uses the getDiskCachePolicy signature; any change to the Java return type would
				// have to be reflected in both this string and the Register attribute.
				return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDiskCachePolicy.()Lcoil/request/CachePolicy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Drawable getters return Android.Graphics.Drawables.Drawable wrappers. Error, Fallback
		/// and Placeholder differ only in the Java getter they call.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				// Calls getError and wraps the Java drawable it returns.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getError.()Landroid/graphics/drawable/Drawable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the fallback drawable through getFallback, following the same reference handling
		/// as the other drawables.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable Fallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getFallback' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFallback", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				// Calls getFallback and hands the returned local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFallback.()Landroid/graphics/drawable/Drawable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the fetcher dispatcher through getFetcherDispatcher.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher FetcherDispatcher {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getFetcherDispatcher' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFetcherDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
			get {
				// Calls getFetcherDispatcher and wraps the result as a CoroutineDispatcher.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFetcherDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the interceptor dispatcher through getInterceptorDispatcher.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher InterceptorDispatcher {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getInterceptorDispatcher' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInterceptorDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
			get {
				// Calls getInterceptorDispatcher and wraps the result the same way.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInterceptorDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the memory cache policy through getMemoryCachePolicy.
		/// </summary>
		public unsafe global::Coil.Request.CachePolicy MemoryCachePolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getMemoryCachePolicy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMemoryCachePolicy", "()Lcoil/request/CachePolicy;", "")]
			get {
				// Calls getMemoryCachePolicy and wraps the result as a CachePolicy.
				return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMemoryCachePolicy.()Lcoil/request/CachePolicy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the network cache policy through getNetworkCachePolicy.
		/// </summary>
		public unsafe global::Coil.Request.CachePolicy NetworkCachePolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getNetworkCachePolicy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNetworkCachePolicy", "()Lcoil/request/CachePolicy;", "")]
			get {
				// Calls getNetworkCachePolicy and wraps the result as a CachePolicy.
				return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNetworkCachePolicy.()Lcoil/request/CachePolicy;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the placeholder drawable through getPlaceholder.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable Placeholder {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getPlaceholder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaceholder", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				// Calls getPlaceholder and wraps the Java drawable it returns.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPlaceholder.()Landroid/graphics/drawable/Drawable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the size precision wrapped as Coil.Size.Precision, which lives in a different
		/// namespace from the request types.
		/// </summary>
		public unsafe global::Coil.Size.Precision Precision {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getPrecision' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrecision", "()Lcoil/size/Precision;", "")]
			get {
				// Calls getPrecision and wraps the result.
				return global::Java.Lang.Object.GetObject<global::Coil.Size.Precision> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPrecision.()Lcoil/size/Precision;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the transformation dispatcher through getTransformationDispatcher.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher TransformationDispatcher {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getTransformationDispatcher' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransformationDispatcher", "()Lkotlinx/coroutines/CoroutineDispatcher;", "")]
			get {
				// Calls getTransformationDispatcher and wraps the result as a CoroutineDispatcher.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTransformationDispatcher.()Lkotlinx/coroutines/CoroutineDispatcher;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This getter returns an interface type, so GetObject produces a wrapper typed as
		/// ITransition.IFactory.
		/// </summary>
		public unsafe global::Coil.Transition.ITransition.IFactory TransitionFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='getTransitionFactory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransitionFactory", "()Lcoil/transition/Transition$Factory;", "")]
			get {
				// Calls getTransitionFactory and wraps the result as ITransition.IFactory.
				return global::Java.Lang.Object.GetObject<global::Coil.Transition.ITransition.IFactory> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTransitionFactory.()Lcoil/transition/Transition$Factory;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='DefaultRequestOptions']/method[@name='copy' and count(parameter)=15 and parameter[1][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[2][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[3][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[4][@type='kotlinx.coroutines.CoroutineDispatcher'] and parameter[5][@type='coil.transition.Transition.Factory'] and parameter[6][@type='coil.size.Precision'] and parameter[7][@type='android.graphics.Bitmap.Config'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='android.graphics.drawable.Drawable'] and parameter[11][@type='android.graphics.drawable.Drawable'] and parameter[12][@type='android.graphics.drawable.Drawable'] and parameter[13][@type='coil.request.CachePolicy'] and parameter[14][@type='coil.request.CachePolicy'] and parameter[15][@type='coil.request.CachePolicy']]"
		[global::Android.Runtime.Register ("copy", "(Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lcoil/transition/Transition$Factory;Lcoil/size/Precision;Landroid/graphics/Bitmap$Config;ZZLandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)Lcoil/request/DefaultRequestOptions;", "")]
		public unsafe global::Coil.Request.DefaultRequestOptions Copy (global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? interceptorDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? fetcherDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? decoderDispatcher, global::Xamarin.KotlinX.Coroutines.CoroutineDispatcher? transformationDispatcher, global::Coil.Transition.ITransition.IFactory? transitionFactory, global::Coil.Size.Precision? precision, global::Android.Graphics.Bitmap.Config? bitmapConfig, bool allowHardware, bool allowRgb565, global::Android.Graphics.Drawables.Drawable? placeholder, global::Android.Graphics.Drawables.Drawable? error, global::Android.Graphics.Drawables.Drawable? fallback, global::Coil.Request.CachePolicy? memoryCachePolicy, global::Coil.Request.CachePolicy? diskCachePolicy, global::Coil.Request.CachePolicy? networkCachePolicy)
		{
			// Marshals the same fifteen slots, in the same order, as the full constructor. It then
			// calls copy on this Java object instead of constructing a new one.
			try {
				// Fifteen slots, laid out exactly as in the constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [15];
				// A null argument again becomes a zero handle, which reaches Java as null.
				__args [0] = new JniArgumentValue ((interceptorDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interceptorDispatcher).Handle);
				__args [1] = new JniArgumentValue ((fetcherDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fetcherDispatcher).Handle);
				__args [2] = new JniArgumentValue ((decoderDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoderDispatcher).Handle);
				__args [3] = new JniArgumentValue ((transformationDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transformationDispatcher).Handle);
				__args [4] = new JniArgumentValue ((transitionFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transitionFactory).Handle);
				__args [5] = new JniArgumentValue ((precision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) precision).Handle);
				__args [6] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				// Both booleans are passed by value in slots 7 and 8.
				__args [7] = new JniArgumentValue (allowHardware);
				__args [8] = new JniArgumentValue (allowRgb565);
				__args [9] = new JniArgumentValue ((placeholder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placeholder).Handle);
				__args [10] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [11] = new JniArgumentValue ((fallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fallback).Handle);
				__args [12] = new JniArgumentValue ((memoryCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryCachePolicy).Handle);
				__args [13] = new JniArgumentValue ((diskCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diskCachePolicy).Handle);
				__args [14] = new JniArgumentValue ((networkCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkCachePolicy).Handle);
				// Makes a nonvirtual call to DefaultRequestOptions.copy using the full signature.
				// The result is a local reference to the Java object that copy returns.
				global::Java.Interop.JniObjectReference value = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lkotlinx/coroutines/CoroutineDispatcher;Lcoil/transition/Transition$Factory;Lcoil/size/Precision;Landroid/graphics/Bitmap$Config;ZZLandroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Landroid/graphics/drawable/Drawable;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)Lcoil/request/DefaultRequestOptions;", this, __args);
				// Wraps that reference, which may point to a different Java object than this one,
				// and takes ownership of it. The finally block below still runs after this return
				// value has been computed.
				return global::Java.Lang.Object.GetObject<global::Coil.Request.DefaultRequestOptions> (value.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps every argument wrapper reachable until the copy call has finished, for the
				// same reason as in the constructor: the argument slots hold untracked raw
				// handles.
				global::System.GC.KeepAlive (interceptorDispatcher);
				global::System.GC.KeepAlive (fetcherDispatcher);
				global::System.GC.KeepAlive (decoderDispatcher);
				global::System.GC.KeepAlive (transformationDispatcher);
				global::System.GC.KeepAlive (transitionFactory);
				global::System.GC.KeepAlive (precision);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (placeholder);
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (fallback);
				global::System.GC.KeepAlive (memoryCachePolicy);
				global::System.GC.KeepAlive (diskCachePolicy);
				global::System.GC.KeepAlive (networkCachePolicy);
			}
		}
	}
}
