/*
 * Exposes the Java class coil/request/SuccessResult as the sealed concrete form of ImageResult.
 * Drawable and Request each call the matching Java getter on the wrapped object through this
 * class's own _members table. Each returned local reference is then turned into a managed wrapper.
 * Nothing is cached, so every property read crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Request {

	// Metadata.xml XPath class reference: path="/api/package[@name='coil.request']/class[@name='SuccessResult']"
	[global::Android.Runtime.Register ("coil/request/SuccessResult", DoNotGenerateAcw=true)]
	public sealed partial class SuccessResult : global::Coil.Request.ImageResult {
		/// <summary>
		/// A separate table for coil/request/SuccessResult, so method lookups in the getters below
		/// resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/request/SuccessResult", typeof (SuccessResult));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Internal, so SuccessResult objects only come from wrapping Java references.
		/// </summary>
		internal SuccessResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override unsafe global::Android.Graphics.Drawables.Drawable Drawable {
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "")]
			get {
				const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
				try {
					// The id joins the method name and its JNI signature, and null means no
					// arguments. The call returns a local reference to the Drawable.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef passes ownership of that local reference to the wrapper,
					// which then releases it.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe global::Coil.Request.ImageRequest Request {
			[Register ("getRequest", "()Lcoil/request/ImageRequest;", "")]
			get {
				const string __id = "getRequest.()Lcoil/request/ImageRequest;";
				try {
					// Same call shape as Drawable, here resolving getRequest and wrapping the
					// result as an ImageRequest.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Request.ImageRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
