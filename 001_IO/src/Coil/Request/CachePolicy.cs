/*
 * Exposes the Java enum coil/request/CachePolicy with its four constants: ENABLED, READ_ONLY,
 * WRITE_ONLY and DISABLED. Each static property reads its constant from the Java static field
 * through _members and returns the managed peer for it. Nothing is stored on the managed side, so
 * every get repeats the JNI field read and the wrapper lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Request {

	// Metadata.xml XPath class reference: path="/api/package[@name='coil.request']/class[@name='CachePolicy']"
	[global::Android.Runtime.Register ("coil/request/CachePolicy", DoNotGenerateAcw=true)]
	public sealed partial class CachePolicy : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table for coil/request/CachePolicy. The static field reads in the four properties
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/request/CachePolicy", typeof (CachePolicy));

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
		/// Internal, so managed code cannot create new enum values. It can only wrap references to
		/// the existing Java constants.
		/// </summary>
		internal CachePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("ENABLED")]
		public static global::Coil.Request.CachePolicy Enabled {
			get {
				// The field id joins the Java field name and its JNI type descriptor with a dot.
				// Both parts must match the Java enum exactly, or the static field lookup fails.
				const string __id = "ENABLED.Lcoil/request/CachePolicy;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper.
				// The trailing ! only tells the compiler the result is non-null and adds no
				// runtime check.
				return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("READ_ONLY")]
		public static global::Coil.Request.CachePolicy ReadOnly {
			get {
				const string __id = "READ_ONLY.Lcoil/request/CachePolicy;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same pattern as Enabled, but for the READ_ONLY constant.
				return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("WRITE_ONLY")]
		public static global::Coil.Request.CachePolicy WriteOnly {
			get {
				const string __id = "WRITE_ONLY.Lcoil/request/CachePolicy;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same pattern as Enabled, but for the WRITE_ONLY constant.
				return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DISABLED")]
		public static global::Coil.Request.CachePolicy Disabled {
			get {
				const string __id = "DISABLED.Lcoil/request/CachePolicy;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same pattern as Enabled, but for the DISABLED constant.
				return global::Java.Lang.Object.GetObject<global::Coil.Request.CachePolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
