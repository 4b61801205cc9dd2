/*
 * Exposes the Java class coil/fetch/FetchResult as an abstract .NET peer with no members beyond
 * the standard peer members. Because it is abstract, a Java result reaches managed code wrapped in
 * a concrete subclass. One such path is the result argument of IEventListener.FetchEnd.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Fetch {

	// Metadata.xml XPath class reference: path="/api/package[@name='coil.fetch']/class[@name='FetchResult']"
	[global::Android.Runtime.Register ("coil/fetch/FetchResult", DoNotGenerateAcw=true)]
	public abstract partial class FetchResult : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for coil/fetch/FetchResult that backs class_ref and the threshold overrides
		/// below. It must name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/fetch/FetchResult", typeof (FetchResult));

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
		/// Protected, so only subclasses can call it. They use it to wrap an existing Java
		/// reference under the given ownership.
		/// </summary>
		protected FetchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
