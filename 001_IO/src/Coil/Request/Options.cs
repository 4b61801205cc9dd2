/*
 * Wraps the Java class coil/request/Options so managed code can create instances, read their
 * values and copy them through JNI. A static peer-members table, _members, ties the managed type
 * to the Java class and resolves each constructor and method ID from its signature string. The
 * constructor and Copy follow one pattern: put fifteen arguments into a stack buffer, call into
 * Java, adopt the returned local reference, then release the string reference and keep the
 * argument wrappers alive. Each property getter makes one nonvirtual Java getter call and converts
 * the result, so every read goes to the Java object at the moment of access and nothing is cached
 * on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Request{
	/// <java-name>coil/request/Options</java-name>
	[global::Android.Runtime.Register("coil/request/Options", DoNotGenerateAcw=true)]
	public sealed class Options : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base member with new and returns the JNI class handle for
		/// coil/request/Options, taken from the shared _members table rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's own members table, so inherited machinery
		/// resolves methods against coil/request/Options and not against a base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from the same _members table, so this value and
		/// ThresholdType always describe the same class pair as JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is typeof(Options), as the
		/// managed side of the pair that ThresholdClass describes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class whether this
		/// wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		internal Options(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='coil/request']/class[@name='Options']/constructor[@name='Options' and count(parameter)=15 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.ColorSpace'] and parameter[4][@type='coil.size.Size'] and parameter[5][@type='coil.size.Scale'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='okhttp3.Headers'] and parameter[11][@type='coil.request.Tags'] and parameter[12][@type='coil.request.Parameters'] and parameter[13][@type='coil.request.CachePolicy'] and parameter[14][@type='coil.request.CachePolicy'] and parameter[15][@type='coil.request.CachePolicy']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/graphics/Bitmap$Config;Landroid/graphics/ColorSpace;Lcoil/size/Size;Lcoil/size/Scale;ZZZLjava/lang/String;Lokhttp3/Headers;Lcoil/request/Tags;Lcoil/request/Parameters;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)V", "")]
		public unsafe Options (global::Android.Content.Context? context, global::Android.Graphics.Bitmap.Config? config, global::Android.Graphics.ColorSpace? colorSpace, global::Coil.Size.Size? size, global::Coil.Size.Scale? scale, bool allowInexactSize, bool allowRgb565, bool premultipliedAlpha, string? diskCacheKey, global::Square.OkHttp3.Headers? headers, global::Coil.Request.Tags? tags, global::Coil.Request.Parameters? parameters, global::Coil.Request.CachePolicy? memoryCachePolicy, global::Coil.Request.CachePolicy? diskCachePolicy, global::Coil.Request.CachePolicy? networkCachePolicy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given IntPtr.Zero, so Handle is still zero in an ordinary
			// construction; a non-zero Handle means a Java peer is already bound to this wrapper,
			// and the constructor returns so that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed key into a Java string local reference before the try block, so
			// the finally block always has a value to release; the other reference arguments are
			// existing wrappers and only their handles are read.
			IntPtr native_diskCacheKey = JNIEnv.NewString (diskCacheKey);
			try {
				// Fifteen slots, one per Java parameter, filled in signature order: 0 Context, 1
				// Config, 2 ColorSpace, 3 Size, 4 Scale, 5 to 7 the three Z booleans, 8 the
				// String, 9 Headers, 10 Tags, 11 Parameters, 12 to 14 the three CachePolicy
				// values. Moving a slot without changing the signature passes Java a handle of the
				// wrong type.
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [15];
				// A null wrapper becomes a zero handle, which Java receives as null; whether null
				// is accepted for a parameter is decided by the Java constructor. Every object
				// slot below uses the same null-to-zero rule.
				__jargs [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jargs [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__jargs [2] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				__jargs [3] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__jargs [4] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
				// Booleans are passed by value as JNI Z arguments, so there is no reference to
				// create or release for them.
				__jargs [5] = new JniArgumentValue (allowInexactSize);
				__jargs [6] = new JniArgumentValue (allowRgb565);
				__jargs [7] = new JniArgumentValue (premultipliedAlpha);
				__jargs [8] = new JniArgumentValue (native_diskCacheKey);
				__jargs [9] = new JniArgumentValue ((headers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				__jargs [10] = new JniArgumentValue ((tags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tags).Handle);
				__jargs [11] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				__jargs [12] = new JniArgumentValue ((memoryCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryCachePolicy).Handle);
				__jargs [13] = new JniArgumentValue ((diskCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diskCachePolicy).Handle);
				__jargs [14] = new JniArgumentValue ((networkCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkCachePolicy).Handle);
				// Begins creating the Java object through the constructor with this signature,
				// passing GetType() so the runtime knows which managed type is being built. This
				// signature text must match the Register attribute exactly, or the constructor ID
				// cannot be found.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/graphics/Bitmap$Config;Landroid/graphics/ColorSpace;Lcoil/size/Size;Lcoil/size/Scale;ZZZLjava/lang/String;Lokhttp3/Headers;Lcoil/request/Tags;Lcoil/request/Parameters;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)V", GetType (), __jargs);
				// Adopts the new object's local reference as this wrapper's handle; with
				// TransferLocalRef the wrapper owns that reference from now on, so it is not
				// deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation with the same signature and arguments, after
				// SetHandle, so this wrapper is already bound to the new Java object when it runs.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/graphics/Bitmap$Config;Landroid/graphics/ColorSpace;Lcoil/size/Size;Lcoil/size/Scale;ZZZLjava/lang/String;Lokhttp3/Headers;Lcoil/request/Tags;Lcoil/request/Parameters;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)V", this, __jargs);
			} finally {
				// The local reference for the key must be zaldenia on every path, including when the
				// Java constructor throws, because local reference slots are limited per native
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_diskCacheKey);
				// Each reference argument is kept reachable until Java has returned, because only
				// raw handles were copied into __jargs; otherwise a wrapper could be collected
				// during the call and its handle released while Java still reads it. The booleans
				// are plain values and the key has its own local reference, so neither needs
				// KeepAlive.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (colorSpace);
				global::System.GC.KeepAlive (size);
				global::System.GC.KeepAlive (scale);
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (parameters);
				global::System.GC.KeepAlive (memoryCachePolicy);
				global::System.GC.KeepAlive (diskCachePolicy);
				global::System.GC.KeepAlive (networkCachePolicy);
			}
		}

		/// <summary>
		/// One static table for the whole type, binding the Java class name to typeof(Options); the
		/// constructor, every getter and Copy resolve their Java method IDs through it using the
		/// name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("coil/request/Options", typeof (Options));

		/// <summary>
		/// Reads getAllowInexactSize from the Java object on each access.
		/// </summary>
		public unsafe bool AllowInexactSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getAllowInexactSize' and count(parameter)=0]"
			[Register ("getAllowInexactSize", "()Z", "")]
			get {
				// The ID key is the Java method name, a dot, then its JNI signature; ()Z means no
				// arguments and a boolean result. A mismatch with the Java method fails only at
				// run time, when the lookup is made.
				const string __id = "getAllowInexactSize.()Z";
				// A nonvirtual call runs the getter declared on coil/request/Options itself; the
				// class is sealed, so there is no managed override to dispatch to, and null means
				// no arguments.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same pattern as AllowInexactSize, reading getAllowRgb565 on each access.
		/// </summary>
		public unsafe bool AllowRgb565 {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getAllowRgb565' and count(parameter)=0]"
			[Register ("getAllowRgb565", "()Z", "")]
			get {
				const string __id = "getAllowRgb565.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Reads getColorSpace on each access.
		/// </summary>
		public unsafe global::Android.Graphics.ColorSpace? ColorSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getColorSpace' and count(parameter)=0]"
			[Register ("getColorSpace", "()Landroid/graphics/ColorSpace;", "")]
			get {
				const string __id = "getColorSpace.()Landroid/graphics/ColorSpace;";
				// The call returns a local reference; GetObject with TransferLocalRef lets the
				// returned wrapper take it over, so no separate delete is needed, and a null Java
				// result gives a null ColorSpace. Every object-valued getter below converts its
				// result the same way.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getConfig through the same call-and-convert path as ColorSpace.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap.Config? Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Landroid/graphics/Bitmap$Config;", "")]
			get {
				const string __id = "getConfig.()Landroid/graphics/Bitmap$Config;";
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getContext through the same call-and-convert path as ColorSpace.
		/// </summary>
		public unsafe global::Android.Content.Context? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getDiskCacheKey, the only string-valued getter.
		/// </summary>
		public unsafe string? DiskCacheKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getDiskCacheKey' and count(parameter)=0]"
			[Register ("getDiskCacheKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDiskCacheKey.()Ljava/lang/String;";
				// Unlike the other object getters, the result is a Java string that
				// JNIEnv.GetString copies into a managed string, releasing the local reference
				// under TransferLocalRef; a null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The disk, memory and network cache policy getters all return CachePolicy, so swapping
		/// their ID strings would still compile but would read the wrong policy.
		/// </summary>
		public unsafe global::Coil.Request.CachePolicy? DiskCachePolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getDiskCachePolicy' and count(parameter)=0]"
			[Register ("getDiskCachePolicy", "()Lcoil/request/CachePolicy;", "")]
			get {
				const string __id = "getDiskCachePolicy.()Lcoil/request/CachePolicy;";
				return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getHeaders and wraps the OkHttp result through the same GetObject path.
		/// </summary>
		public unsafe global::Square.OkHttp3.Headers? Headers {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getHeaders' and count(parameter)=0]"
			[Register ("getHeaders", "()Lokhttp3/Headers;", "")]
			get {
				const string __id = "getHeaders.()Lokhttp3/Headers;";
				return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Headers> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getMemoryCachePolicy; see DiskCachePolicy for why its ID string must stay
		/// distinct.
		/// </summary>
		public unsafe global::Coil.Request.CachePolicy? MemoryCachePolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getMemoryCachePolicy' and count(parameter)=0]"
			[Register ("getMemoryCachePolicy", "()Lcoil/request/CachePolicy;", "")]
			get {
				const string __id = "getMemoryCachePolicy.()Lcoil/request/CachePolicy;";
				return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getNetworkCachePolicy with the same pattern as the other two policy getters.
		/// </summary>
		public unsafe global::Coil.Request.CachePolicy? NetworkCachePolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getNetworkCachePolicy' and count(parameter)=0]"
			[Register ("getNetworkCachePolicy", "()Lcoil/request/CachePolicy;", "")]
			get {
				const string __id = "getNetworkCachePolicy.()Lcoil/request/CachePolicy;";
				return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getParameters through the same call-and-convert path as ColorSpace.
		/// </summary>
		public unsafe global::Coil.Request.Parameters? Parameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getParameters' and count(parameter)=0]"
			[Register ("getParameters", "()Lcoil/request/Parameters;", "")]
			get {
				const string __id = "getParameters.()Lcoil/request/Parameters;";
				return global::Java.Lang.Object.GetObject<global::Coil.Request.Parameters> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getPremultipliedAlpha as a boolean, the same way as AllowInexactSize.
		/// </summary>
		public unsafe bool PremultipliedAlpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getPremultipliedAlpha' and count(parameter)=0]"
			[Register ("getPremultipliedAlpha", "()Z", "")]
			get {
				const string __id = "getPremultipliedAlpha.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Reads getScale through the same call-and-convert path as ColorSpace.
		/// </summary>
		public unsafe global::Coil.Size.Scale? Scale {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getScale' and count(parameter)=0]"
			[Register ("getScale", "()Lcoil/size/Scale;", "")]
			get {
				const string __id = "getScale.()Lcoil/size/Scale;";
				return global::Java.Lang.Object.GetObject<global::Coil.Size.Scale> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getSize through the same call-and-convert path as ColorSpace.
		/// </summary>
		public unsafe global::Coil.Size.Size? Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()Lcoil/size/Size;", "")]
			get {
				const string __id = "getSize.()Lcoil/size/Size;";
				return global::Java.Lang.Object.GetObject<global::Coil.Size.Size> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getTags, the last getter, through the same call-and-convert path as ColorSpace.
		/// </summary>
		public unsafe global::Coil.Request.Tags? Tags {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='getTags' and count(parameter)=0]"
			[Register ("getTags", "()Lcoil/request/Tags;", "")]
			get {
				const string __id = "getTags.()Lcoil/request/Tags;";
				return global::Java.Lang.Object.GetObject<global::Coil.Request.Tags> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='coil/request']/class[@name='Options']/method[@name='copy' and count(parameter)=15 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.ColorSpace'] and parameter[4][@type='coil.size.Size'] and parameter[5][@type='coil.size.Scale'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='okhttp3.Headers'] and parameter[11][@type='coil.request.Tags'] and parameter[12][@type='coil.request.Parameters'] and parameter[13][@type='coil.request.CachePolicy'] and parameter[14][@type='coil.request.CachePolicy'] and parameter[15][@type='coil.request.CachePolicy']]"
		[Register ("copy", "(Landroid/content/Context;Landroid/graphics/Bitmap$Config;Landroid/graphics/ColorSpace;Lcoil/size/Size;Lcoil/size/Scale;ZZZLjava/lang/String;Lokhttp3/Headers;Lcoil/request/Tags;Lcoil/request/Parameters;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)Lcoil/request/Options;", "")]
		public unsafe global::Coil.Request.Options Copy (global::Android.Content.Context? context, global::Android.Graphics.Bitmap.Config? config, global::Android.Graphics.ColorSpace? colorSpace, global::Coil.Size.Size? size, global::Coil.Size.Scale? scale, bool allowInexactSize, bool allowRgb565, bool premultipliedAlpha, string? diskCacheKey, global::Square.OkHttp3.Headers? headers, global::Coil.Request.Tags? tags, global::Coil.Request.Parameters? parameters, global::Coil.Request.CachePolicy? memoryCachePolicy, global::Coil.Request.CachePolicy? diskCachePolicy, global::Coil.Request.CachePolicy? networkCachePolicy)
		{
			// Asks the Java object for an Options built from the fifteen given values; every value
			// must be supplied because this binding declares no defaults. The ID repeats the
			// constructor's parameter list and adds the Options return type, and it must match the
			// Register attribute above exactly.
			const string __id = "copy.(Landroid/content/Context;Landroid/graphics/Bitmap$Config;Landroid/graphics/ColorSpace;Lcoil/size/Size;Lcoil/size/Scale;ZZZLjava/lang/String;Lokhttp3/Headers;Lcoil/request/Tags;Lcoil/request/Parameters;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;Lcoil/request/CachePolicy;)Lcoil/request/Options;";
			// As in the constructor, the key string is created before the try block so the finally
			// block always has a reference to release.
			IntPtr native_diskCacheKey = JNIEnv.NewString (diskCacheKey);
			try {
				// Uses the same fifteen-slot layout and null-to-zero rule as the constructor; the
				// index order must follow the copy signature.
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [15];
				__jargs [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jargs [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__jargs [2] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				__jargs [3] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__jargs [4] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
				__jargs [5] = new JniArgumentValue (allowInexactSize);
				__jargs [6] = new JniArgumentValue (allowRgb565);
				__jargs [7] = new JniArgumentValue (premultipliedAlpha);
				// The same local key reference is passed here and zaldenia in the finally block after
				// the call, so Java must have finished with it by then, which it has once the call
				// returns.
				__jargs [8] = new JniArgumentValue (native_diskCacheKey);
				__jargs [9] = new JniArgumentValue ((headers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				__jargs [10] = new JniArgumentValue ((tags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tags).Handle);
				__jargs [11] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				__jargs [12] = new JniArgumentValue ((memoryCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryCachePolicy).Handle);
				__jargs [13] = new JniArgumentValue ((diskCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diskCachePolicy).Handle);
				__jargs [14] = new JniArgumentValue ((networkCachePolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkCachePolicy).Handle);
				// Calls copy nonvirtually on this Java object with the filled buffer; the result
				// is a local reference to the Options that Java returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jargs);
				// GetObject takes over that local reference under TransferLocalRef and gives back
				// the managed wrapper for the returned Java object.
				return global::Java.Lang.Object.GetObject<global::Coil.Request.Options> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the constructor, the key reference is zaldenia and each argument kept alive
				// until the call has returned, even when it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_diskCacheKey);
				// Same rule as in the constructor: each wrapper stays reachable until the Java
				// call has returned, because only its raw handle was placed in the buffer.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (colorSpace);
				global::System.GC.KeepAlive (size);
				global::System.GC.KeepAlive (scale);
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (parameters);
				global::System.GC.KeepAlive (memoryCachePolicy);
				global::System.GC.KeepAlive (diskCachePolicy);
				global::System.GC.KeepAlive (networkCachePolicy);
			}
		}
	}
}
