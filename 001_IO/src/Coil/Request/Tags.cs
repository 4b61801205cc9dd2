/*
 * Exposes the Java class coil/request/Tags as a sealed .NET peer. Beyond the standard peer members
 * it has no members. Objects come only from wrapping Java references through the internal
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Request {

	// Metadata.xml XPath class reference: path="/api/package[@name='coil.request']/class[@name='Tags']"
	[global::Android.Runtime.Register ("coil/request/Tags", DoNotGenerateAcw=true)]
	public sealed partial class Tags : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for coil/request/Tags, which backs class_ref and the threshold overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/request/Tags", typeof (Tags));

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
		/// Internal, so managed code cannot create Tags. It can only wrap an existing Java object.
		/// </summary>
		internal Tags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
