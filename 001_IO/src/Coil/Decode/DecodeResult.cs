/*
 * Exposes the Java class coil/decode/DecodeResult to .NET as a sealed peer type. Apart from the
 * standard peer members it has no members of its own. Instances come only from wrapping an
 * existing Java reference through the internal constructor, for example the result handed to
 * IEventListener.DecodeEnd.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Decode {

	// Metadata.xml XPath class reference: path="/api/package[@name='coil.decode']/class[@name='DecodeResult']"
	[global::Android.Runtime.Register ("coil/decode/DecodeResult", DoNotGenerateAcw=true)]
	public sealed partial class DecodeResult : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup table keyed by the Java class name. class_ref, ThresholdClass and
		/// ThresholdType all read from it, so the name string must match the Java class exactly or
		/// every lookup against this type fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/decode/DecodeResult", typeof (DecodeResult));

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
		/// The transfer value says whether this wrapper takes over the passed reference or leaves
		/// it with the caller. With no public constructor, managed code cannot create a new Java
		/// DecodeResult, only wrap one.
		/// </summary>
		internal DecodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
