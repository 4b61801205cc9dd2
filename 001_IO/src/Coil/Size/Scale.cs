/*
 * Wraps a two-value Java enum. Fill and Fit each read their static field from the Java class on
 * every access and return it as a managed peer. The internal constructor only wraps existing
 * references, so managed code obtains values through these two properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Size {

	// Metadata.xml XPath class reference: path="/api/package[@name='coil.size']/class[@name='Scale']"
	[global::Android.Runtime.Register ("coil/size/Scale", DoNotGenerateAcw=true)]
	public sealed partial class Scale : global::Java.Lang.Enum {
		/// <summary>
		/// Shared across instances; it resolves the Java enum class by name and serves the static
		/// field reads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/size/Scale", typeof (Scale));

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

		internal Scale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("FILL")]
		public static global::Coil.Size.Scale Fill {
			get {
				// The id is the field name, a dot, then the JNI type signature. Changing either
				// part means it no longer matches the Java field.
				const string __id = "FILL.Lcoil/size/Scale;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference from the field read passes to the wrapper, and the ! asserts
				// the field holds a value.
				return global::Java.Lang.Object.GetObject<global::Coil.Size.Scale> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("FIT")]
		public static global::Coil.Size.Scale Fit {
			get {
				// Same lookup as Fill, keyed on the FIT field.
				const string __id = "FIT.Lcoil/size/Scale;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Coil.Size.Scale> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
