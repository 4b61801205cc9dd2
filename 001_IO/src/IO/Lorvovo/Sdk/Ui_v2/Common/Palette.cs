/*
 * Exposes a Java palette object to .NET by forwarding every property, method and constructor
 * through JNI to the matching Java member, so the colors live only on the Java side and this
 * wrapper holds nothing but a handle. All members share one static peer-members table, _members,
 * which resolves each Java member from a name-and-signature key. Getters wrap the Java color
 * object that comes back, and setters pass a color's JNI handle, or Java null. Constructors first
 * create the Java object and then bind this wrapper to it. The class also implements Android's
 * Parcelable contract, and a nested Companion class offers a second route to the default palette.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/Palette", DoNotGenerateAcw=true)]
	public sealed class Palette : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the Java class's static CREATOR field on every access and does not cache it. The
		/// key joins the field name and its JNI type signature with a dot. The local reference that
		/// comes back is handed to the wrapper, which then owns it and releases it.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// GetObject returns null for a zero handle; the trailing ! only silences the
				// nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Part of the Parcelable contract. It goes through InvokeAbstractInt32Method, which
		/// dispatches virtually on the Java object. The property accessors below instead call this
		/// class's own Java implementation directly.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public
		unsafe
		int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The finally block is empty because no argument needs to be kept alive here; the
			// setters below use the same shape to run GC.KeepAlive.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getNamedMap' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> NamedMap {
			// Getter only. Each get calls getNamedMap again and wraps the Java map it returns,
			// with string keys and LorvovoColor values.
			[global::Android.Runtime.Register ("getNamedMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getNamedMap.()Ljava/util/Map;";
				// InvokeNonvirtualObjectMethod runs this class's own Java getNamedMap rather than
				// an override. That matches the .NET class being sealed. A null argument pointer
				// is passed because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the dictionary wrapper ownership of the JNI local
				// reference, which is why no DeleteLocalRef follows here, unlike the map
				// constructor further down.
				return global::Android.Runtime.JavaDictionary<string, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorModalOverlay' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorModalOverlay {
			// The getter and setter each carry their own Register attribute naming the Java
			// accessor and its JNI signature. A signature that ends in the color class means the
			// getter returns one color object.
			[global::Android.Runtime.Register ("getSbColorModalOverlay", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				// The key string is a compile-time constant, so building it costs nothing per
				// call. The peer table resolves it to a Java method and keeps the result for later
				// calls.
				const string __id = "getSbColorModalOverlay.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				// No arguments are passed, so the argument pointer is null. The call is nonvirtual
				// and always targets this class's Java getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is passed with TransferLocalRef, so the resulting
				// wrapper owns it. If the Java getter yields null, the handle is zero and the
				// property returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorModalOverlay", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				// A signature of one color argument and a V (void) result; the setter returns
				// nothing, so there is no result to wrap.
				const string __id = "setSbColorModalOverlay.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					// stackalloc puts the single JNI argument slot on the stack, which is why the
					// accessor is declared unsafe. The slot is valid only until the setter
					// returns.
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null. A
					// non-null value is passed by its current JNI handle, so Java sees the same
					// color object and not a copy made here.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The Java setter on this palette object runs directly and nonvirtually; any
					// validation of the value happens on the Java side.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed color wrapper reachable until after the JNI
					// call, so a collection during the call cannot finalize it and invalidate the
					// handle already given to Java. Placing it in finally keeps that guarantee
					// when the Java setter throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorNegative' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorNegative {
			// Same get and set pattern as the modal overlay color. Each get makes a JNI round
			// trip, so code that reads the color many times in a loop can hold the result in a
			// local instead.
			[global::Android.Runtime.Register ("getSbColorNegative", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorNegative.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorNegative", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorNegative.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Assigning null reaches Java as null through the zero handle. Whether null is
					// accepted or rejected is decided by the Java setter, not by this wrapper.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorOnPrimary' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorOnPrimary {
			// Nothing is cached in this wrapper, so a change made to the Java object from Java
			// code elsewhere is visible on the next read.
			[global::Android.Runtime.Register ("getSbColorOnPrimary", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorOnPrimary.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorOnPrimary", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorOnPrimary.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The nonvirtual invocation always targets this class's Java setter, whatever
					// the Java object's runtime class.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorOnSecondary' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorOnSecondary {
			// The Register attribute links this getter to its Java name and signature for the
			// Android runtime. Renaming the .NET property leaves the call working, but changing
			// the attribute or the key string breaks the link.
			[global::Android.Runtime.Register ("getSbColorOnSecondary", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorOnSecondary.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorOnSecondary", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorOnSecondary.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The cast to Java.Lang.Object only exposes the Handle property. The wrapper
					// is not converted, and its handle is read at the moment of the call.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorOnSurface' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorOnSurface {
			// Each getter wraps a Java color object. Different palette properties may return
			// wrappers around the same Java object if the Java side shares one instance.
			[global::Android.Runtime.Register ("getSbColorOnSurface", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorOnSurface.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorOnSurface", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorOnSurface.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// If the Java setter throws, the exception surfaces as a .NET exception after
					// the finally block has run KeepAlive on the value.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorOnSurfaceVariant' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorOnSurfaceVariant {
			// The getter key and the setter key differ only in the get/set prefix and the
			// signature. Both must stay in step with the Java accessor pair.
			[global::Android.Runtime.Register ("getSbColorOnSurfaceVariant", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorOnSurfaceVariant.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorOnSurfaceVariant", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorOnSurfaceVariant.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The argument array holds exactly one slot to match the single parameter in
					// the setter's signature. A mismatch between slot count and signature would
					// corrupt the call.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorOutline' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorOutline {
			// The outline color follows the same JNI getter path: a nonvirtual call, then a
			// wrapper that takes over the returned local reference.
			[global::Android.Runtime.Register ("getSbColorOutline", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorOutline.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorOutline", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorOutline.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The setter passes the handle unchanged. Java keeps a reference to the color
					// object if the setter stores it, independent of this wrapper's lifetime.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorPositive' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorPositive {
			// A fresh lookup of the wrapper happens on every get. The .NET object returned may
			// therefore differ between calls even when Java returns the same color.
			[global::Android.Runtime.Register ("getSbColorPositive", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorPositive.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorPositive", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorPositive.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The void invoke returns nothing to wrap, so the only cleanup is KeepAlive in
					// the finally block.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorPrimary' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorPrimary {
			// The primary color getter. It is read through JNI each time, like the other colors,
			// and a palette built with the sixteen-color constructor supplies this value as its
			// first argument.
			[global::Android.Runtime.Register ("getSbColorPrimary", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorPrimary.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorPrimary", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorPrimary.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The value's handle is fetched just before the call. A wrapper that has
					// already been disposed would supply an invalid handle here.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorPrimaryDisabled' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorPrimaryDisabled {
			// The disabled primary color uses the same accessor pair pattern. Its key string must
			// match the Java getter exactly, including the class path in the signature.
			[global::Android.Runtime.Register ("getSbColorPrimaryDisabled", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorPrimaryDisabled.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorPrimaryDisabled", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorPrimaryDisabled.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// One argument slot carries the color, or a zero handle for null.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorSecondary' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorSecondary {
			// Secondary color getter. It makes a nonvirtual JNI call and takes ownership of the
			// returned local reference through the wrapper.
			[global::Android.Runtime.Register ("getSbColorSecondary", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorSecondary.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorSecondary", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorSecondary.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// As with every setter here, the new color is stored only in the Java object.
					// No managed field records it.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorSecondaryDisabled' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorSecondaryDisabled {
			// The disabled secondary color follows the shared getter steps: key lookup, nonvirtual
			// call, then wrapping with TransferLocalRef.
			[global::Android.Runtime.Register ("getSbColorSecondaryDisabled", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorSecondaryDisabled.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorSecondaryDisabled", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorSecondaryDisabled.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, and any other value is passed by its JNI handle.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorSurface' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorSurface {
			// Surface color getter. The JNI signature in the key names the color class as the
			// return type, so a change of return type on the Java side breaks the lookup.
			[global::Android.Runtime.Register ("getSbColorSurface", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorSurface.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorSurface", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorSurface.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The setter signature ends in V, so InvokeNonvirtualVoidMethod is used and no
					// result is read.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorSurfaceHigh' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorSurfaceHigh {
			// The high surface color getter follows the same path as its siblings. Each read
			// crosses JNI once.
			[global::Android.Runtime.Register ("getSbColorSurfaceHigh", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorSurfaceHigh.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorSurfaceHigh", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorSurfaceHigh.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The single argument is the value's handle, and KeepAlive after the call
					// keeps that handle valid while Java reads it.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorSurfaceLow' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorSurfaceLow {
			// The low surface color getter returns a wrapper that owns the local reference the
			// Java getter handed back.
			[global::Android.Runtime.Register ("getSbColorSurfaceLow", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorSurfaceLow.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorSurfaceLow", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorSurfaceLow.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The Java setter for the low surface color runs nonvirtually on this
					// palette's Java object.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='getSbColorWarning' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SbColorWarning {
			// Warning color getter, the last of the sixteen color properties. It follows the same
			// JNI path as the others.
			[global::Android.Runtime.Register ("getSbColorWarning", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSbColorWarning.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSbColorWarning", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSbColorWarning.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive runs even if the call throws, so the value cannot be collected
					// while Java might still be reading its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component1 ()
		{
			// Returns one color with no arguments. Which palette field it maps to is decided by
			// the Java class, so check the Java side before relying on its position.
			const string __id = "component1.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component10' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component10", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component10 ()
		{
			// The component methods appear here in string order, so 10 through 16 sit between 1
			// and 2. The numeric suffix in the key, not the position in this file, selects the
			// Java method.
			const string __id = "component10.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component11' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component11", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component11 ()
		{
			// Like every component method, it has no argument slots and passes null for the
			// argument pointer.
			const string __id = "component11.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component12' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component12", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component12 ()
		{
			// The returned color is wrapped with TransferLocalRef, so no separate release of the
			// local reference is needed.
			const string __id = "component12.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component13' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component13", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component13 ()
		{
			// A nonvirtual call reaches this class's own Java component method.
			const string __id = "component13.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component14' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component14", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component14 ()
		{
			// Each component call is a separate JNI round trip. Reading all sixteen costs sixteen
			// calls, the same as reading the named properties.
			const string __id = "component14.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component15' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component15", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component15 ()
		{
			// The key must match the Java method name and signature exactly; a typo surfaces only
			// when the method is first invoked.
			const string __id = "component15.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component16' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component16", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component16 ()
		{
			// The highest-numbered component, matching the count of sixteen color parameters taken
			// by Copy and the full constructor.
			const string __id = "component16.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component2 ()
		{
			// Returns a color from the Java object's current state. Nothing is cached, so a later
			// setter call changes what this returns.
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component3 ()
		{
			// If the Java method returns null, the zero handle yields a null wrapper here.
			const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component4 ()
		{
			// Same no-argument, nonvirtual pattern as the other component methods.
			const string __id = "component4.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component5 ()
		{
			// The result wrapper takes ownership of the returned local reference.
			const string __id = "component5.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component6 ()
		{
			// A JNI lookup keyed by name and signature, resolved once and then reused through the
			// peer table.
			const string __id = "component6.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component7 ()
		{
			// Nothing in this wrapper ties the component number to a named property; that mapping
			// exists only in the Java class.
			const string __id = "component7.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component8 ()
		{
			// As with the others, a Java exception thrown here surfaces as a .NET exception.
			const string __id = "component8.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='component9' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component9", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component9 ()
		{
			// The last component method in file order. Its number and signature follow the same
			// scheme as the rest.
			const string __id = "component9.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='copy' and count(parameter)=16 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[5][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[6][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[7][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[8][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[9][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[10][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[11][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[12][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[13][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[14][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[15][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[16][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']"
		[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)Lio/lorvovo/sdk/ui_v2/common/Palette;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.Palette Copy (global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorPrimary, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorPrimaryDisabled, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorNegative, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorPositive, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorWarning, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorSecondary, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorSecondaryDisabled, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorOnPrimary, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorOnSecondary, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorSurface, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorOutline, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorOnSurfaceVariant, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorOnSurface, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorSurfaceLow, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorSurfaceHigh, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorModalOverlay)
		{
			// The signature lists sixteen color parameters and returns a palette. The parameters
			// are passed purely by position, so their order here must match the Java copy method
			// exactly.
			const string __id = "copy.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)Lio/lorvovo/sdk/ui_v2/common/Palette;";
			try {
				// Sixteen stack slots, one per parameter. Each slot index is the Java parameter
				// position, from 0 for the primary color to 15 for the modal overlay color.
				var __args = stackalloc JniArgumentValue [16];
				// Each null argument becomes a zero handle, which Java sees as null. Whether Java
				// then fills in a value is up to the Java copy method.
				__args [0] = new JniArgumentValue (sbColorPrimary == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorPrimary).Handle);
				__args [1] = new JniArgumentValue (sbColorPrimaryDisabled == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorPrimaryDisabled).Handle);
				__args [2] = new JniArgumentValue (sbColorNegative == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorNegative).Handle);
				__args [3] = new JniArgumentValue (sbColorPositive == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorPositive).Handle);
				__args [4] = new JniArgumentValue (sbColorWarning == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorWarning).Handle);
				__args [5] = new JniArgumentValue (sbColorSecondary == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorSecondary).Handle);
				__args [6] = new JniArgumentValue (sbColorSecondaryDisabled == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorSecondaryDisabled).Handle);
				__args [7] = new JniArgumentValue (sbColorOnPrimary == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorOnPrimary).Handle);
				__args [8] = new JniArgumentValue (sbColorOnSecondary == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorOnSecondary).Handle);
				__args [9] = new JniArgumentValue (sbColorSurface == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorSurface).Handle);
				__args [10] = new JniArgumentValue (sbColorOutline == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorOutline).Handle);
				__args [11] = new JniArgumentValue (sbColorOnSurfaceVariant == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorOnSurfaceVariant).Handle);
				__args [12] = new JniArgumentValue (sbColorOnSurface == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorOnSurface).Handle);
				__args [13] = new JniArgumentValue (sbColorSurfaceLow == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorSurfaceLow).Handle);
				__args [14] = new JniArgumentValue (sbColorSurfaceHigh == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorSurfaceHigh).Handle);
				__args [15] = new JniArgumentValue (sbColorModalOverlay == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorModalOverlay).Handle);
				// A nonvirtual call on this palette's Java object. The palette it returns is
				// wrapped as a new result, and this wrapper's own handle is left as it was.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned palette wrapper takes ownership of the local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Palette> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All sixteen arguments are kept alive until the call has returned or thrown.
				// Leaving one out would let its wrapper be collected while Java still holds its
				// handle from the argument array.
				global::System.GC.KeepAlive (sbColorPrimary);
				global::System.GC.KeepAlive (sbColorPrimaryDisabled);
				global::System.GC.KeepAlive (sbColorNegative);
				global::System.GC.KeepAlive (sbColorPositive);
				global::System.GC.KeepAlive (sbColorWarning);
				global::System.GC.KeepAlive (sbColorSecondary);
				global::System.GC.KeepAlive (sbColorSecondaryDisabled);
				global::System.GC.KeepAlive (sbColorOnPrimary);
				global::System.GC.KeepAlive (sbColorOnSecondary);
				global::System.GC.KeepAlive (sbColorSurface);
				global::System.GC.KeepAlive (sbColorOutline);
				global::System.GC.KeepAlive (sbColorOnSurfaceVariant);
				global::System.GC.KeepAlive (sbColorOnSurface);
				global::System.GC.KeepAlive (sbColorSurfaceLow);
				global::System.GC.KeepAlive (sbColorSurfaceHigh);
				global::System.GC.KeepAlive (sbColorModalOverlay);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public
		unsafe
		void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The signature takes a Parcel and an int and returns nothing; the flags cross JNI as
			// their integer value.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@out == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The enum is cast to int because the Java parameter is a plain int. The attribute
				// on the parameter marks this int-to-enum mapping for the .NET side.
				__args [1] = new JniArgumentValue ((int) flags);
				// Virtual dispatch, as in DescribeContents, so the Java object's own writeToParcel
				// runs and writes the palette's fields into the parcel.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive through the call, so its handle stays valid while
				// Java writes into it.
				global::System.GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/constructor[@name='Palette' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Palette () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the wrapper without a handle. A nonzero Handle here means a
			// Java object is already attached, and creating another one would leave it unbound, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// ()V is the Java no-argument constructor. Which color values it starts with is
			// decided by the Java class.
			const string __id = "()V";
			try {
				// StartCreateInstance creates the Java-side object for this wrapper's runtime
				// type. SetHandle then binds its local reference to this wrapper and takes
				// ownership through TransferLocalRef.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction for the bound object. It must follow
				// SetHandle because it works on this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/constructor[@name='Palette' and count(parameter)=16 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[5][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[6][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[7][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[8][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[9][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[10][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[11][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[12][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[13][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[14][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[15][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[16][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
		public unsafe Palette (global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorPrimary, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorPrimaryDisabled, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorNegative, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorPositive, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorWarning, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorSecondary, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorSecondaryDisabled, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorOnPrimary, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorOnSecondary, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorSurface, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorOutline, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorOnSurfaceVariant, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorOnSurface, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorSurfaceLow, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorSurfaceHigh, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor sbColorModalOverlay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the other constructors; an attached handle means there is
			// nothing left to create.
			if (Handle != IntPtr.Zero)
				return;

			// Sixteen color parameters and a void result, in the same order as Copy. Any
			// reordering on either side must be mirrored in this key and in the argument slots
			// below.
			const string __id = "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
			try {
				// One stack slot per color, indexed by parameter position. A null color goes in as
				// a zero handle.
				var __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue (sbColorPrimary == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorPrimary).Handle);
				__args [1] = new JniArgumentValue (sbColorPrimaryDisabled == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorPrimaryDisabled).Handle);
				__args [2] = new JniArgumentValue (sbColorNegative == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorNegative).Handle);
				__args [3] = new JniArgumentValue (sbColorPositive == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorPositive).Handle);
				__args [4] = new JniArgumentValue (sbColorWarning == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorWarning).Handle);
				__args [5] = new JniArgumentValue (sbColorSecondary == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorSecondary).Handle);
				__args [6] = new JniArgumentValue (sbColorSecondaryDisabled == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorSecondaryDisabled).Handle);
				__args [7] = new JniArgumentValue (sbColorOnPrimary == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorOnPrimary).Handle);
				__args [8] = new JniArgumentValue (sbColorOnSecondary == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorOnSecondary).Handle);
				__args [9] = new JniArgumentValue (sbColorSurface == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorSurface).Handle);
				__args [10] = new JniArgumentValue (sbColorOutline == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorOutline).Handle);
				__args [11] = new JniArgumentValue (sbColorOnSurfaceVariant == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorOnSurfaceVariant).Handle);
				__args [12] = new JniArgumentValue (sbColorOnSurface == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorOnSurface).Handle);
				__args [13] = new JniArgumentValue (sbColorSurfaceLow == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorSurfaceLow).Handle);
				__args [14] = new JniArgumentValue (sbColorSurfaceHigh == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorSurfaceHigh).Handle);
				__args [15] = new JniArgumentValue (sbColorModalOverlay == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sbColorModalOverlay).Handle);
				// Creation passes all sixteen arguments; binding through SetHandle happens before
				// FinishCreateInstance, as in the no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Every color argument stays reachable until construction has finished or failed,
				// so no handle in the argument array can go stale mid-call.
				global::System.GC.KeepAlive (sbColorPrimary);
				global::System.GC.KeepAlive (sbColorPrimaryDisabled);
				global::System.GC.KeepAlive (sbColorNegative);
				global::System.GC.KeepAlive (sbColorPositive);
				global::System.GC.KeepAlive (sbColorWarning);
				global::System.GC.KeepAlive (sbColorSecondary);
				global::System.GC.KeepAlive (sbColorSecondaryDisabled);
				global::System.GC.KeepAlive (sbColorOnPrimary);
				global::System.GC.KeepAlive (sbColorOnSecondary);
				global::System.GC.KeepAlive (sbColorSurface);
				global::System.GC.KeepAlive (sbColorOutline);
				global::System.GC.KeepAlive (sbColorOnSurfaceVariant);
				global::System.GC.KeepAlive (sbColorOnSurface);
				global::System.GC.KeepAlive (sbColorSurfaceLow);
				global::System.GC.KeepAlive (sbColorSurfaceHigh);
				global::System.GC.KeepAlive (sbColorModalOverlay);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/constructor[@name='Palette' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe Palette (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/util/Map;)V";
			// Converts the dictionary into a Java map and yields a local JNI reference owned by
			// this constructor. No wrapper takes it over, so it must be deleted explicitly below.
			IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The raw map handle goes into the single argument slot; ToLocalJniHandle has
				// already mapped a null dictionary to a zero handle, so no null check is written
				// here.
				__args [0] = new JniArgumentValue (native_source);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleting in finally releases the map reference even when the Java constructor
				// throws. The Java palette keeps its own reference if it stores the map.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				// Keeps the source dictionary reachable until the Java constructor has read the
				// converted map.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/constructor[@name='Palette' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe Palette (global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as above; it skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// This key selects the Java constructor that reads a palette from a JSON object.
			const string __id = "(Lorg/json/JSONObject;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null JSON object is passed as a zero handle. How the Java constructor treats
				// null or missing keys is decided on the Java side.
				__args [0] = new JniArgumentValue (json == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The JSON wrapper stays alive until construction completes, so its handle remains
				// valid for the Java reader.
				global::System.GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject ToJson ()
		{
			// Serializes through the Java toJson method. The JSON constructor above is the
			// matching way back, as far as the Java side keeps the two in agreement.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette']/method[@name='default' and count(parameter)=0]"
		[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/Palette;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.Palette Default ()
		{
			// A static counterpart to the instance method Companion.Default; both use the same
			// Java name and signature.
			const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/Palette;";
			try {
				// StaticMethods takes no instance, only the key and a null argument pointer, and
				// calls the Java static default method on the palette class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Palette> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// One table per .NET type, keyed by the Java class path. Every key string above is
		/// resolved through it, and the resolved IDs are kept for reuse. It is static readonly, so
		/// all instances share it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/Palette", typeof (Palette));
		/// <summary>
		/// The JNI handle of the Java class, read from the same peer table. The table owns the
		/// reference, so callers must not delete it.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class reach this type's peer table; it is hidden from the
		/// debugger and editor lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base runtime where this wrapper's class ends and
		/// any .NET subclass would begin. Both values come from the same peer table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java palette handle that already exists, for example one returned by GetObject.
		/// The transfer argument says whether this wrapper takes over that reference.
		/// </summary>
		internal Palette (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A nested peer for the Java companion class, registered under its own JNI name with a
		/// separate peer table.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/Palette$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette.Companion']/constructor[@name='Palette.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early return guard as the palette constructors; it skips creation when
				// a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Takes one DefaultConstructorMarker argument, a Kotlin marker type, and returns
				// nothing.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Here _members resolves to the Companion's own field, which shadows the outer
					// one, so creation targets the companion class and not the palette class.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='Palette.Companion']/method[@name='default' and count(parameter)=0]"
			[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/common/Palette;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.Palette Default ()
			{
				// Same Java name and signature as the static Palette.Default, but called as an
				// instance method on a companion object, so it needs an existing Companion
				// instance.
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/common/Palette;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Palette> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The Companion's own peer table, keyed by the nested Java class path; every member
			/// inside Companion resolves through it.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/Palette$Companion", typeof (Companion));
			internal static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion handle, following the same ownership rules as the
			/// palette's handle constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

	}
}
