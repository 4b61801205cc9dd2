/*
 * Exposes the Java class coil/request/ImageResult as an abstract .NET peer with two abstract
 * getters, Drawable and Request. SuccessResult in this document is a concrete subclass. It
 * implements both getters by calling the Java methods getDrawable and getRequest. Code that holds
 * an ImageResult reads these properties without knowing which subclass it has.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Request {

	// Metadata.xml XPath class reference: path="/api/package[@name='coil.request']/class[@name='ImageResult']"
	[global::Android.Runtime.Register ("coil/request/ImageResult", DoNotGenerateAcw=true)]
	public abstract partial class ImageResult : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for coil/request/ImageResult. SuccessResult keeps its own table for its
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/request/ImageResult", typeof (ImageResult));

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
		/// Protected, so only subclasses wrap existing references through it. This class itself
		/// cannot be created directly.
		/// </summary>
		protected ImageResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute records the Java getter and its JNI signature. A subclass such as
		/// SuccessResult supplies the body.
		/// </summary>
		public abstract global::Android.Graphics.Drawables.Drawable Drawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='ImageResult']/method[@name='getDrawable' and count(parameter)=0]"
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "")] get;
		}

		/// <summary>
		/// Declared the same way as Drawable. It maps to getRequest, which returns a
		/// coil.request.ImageRequest.
		/// </summary>
		public abstract global::Coil.Request.ImageRequest Request {
			// Metadata.xml XPath method reference: path="/api/package[@name='coil.request']/class[@name='ImageResult']/method[@name='getRequest' and count(parameter)=0]"
			[Register ("getRequest", "()Lcoil/request/ImageRequest;", "")] get;
		}
	}
}
