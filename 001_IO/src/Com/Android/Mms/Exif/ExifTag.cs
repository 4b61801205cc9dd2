/*
 * Wraps a Java class by name only. It carries the peer plumbing, the shared members table and the
 * threshold properties, but no Java methods and no public constructor. Instances come from
 * wrapping existing Java references or from subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']"
	[global::Android.Runtime.Register ("com/android/mms/exif/ExifTag", DoNotGenerateAcw=true)]
	public partial class ExifTag : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances; it resolves the Java class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifTag", typeof (ExifTag));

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
			// The threshold class comes from the shared members table rather than from a
			// per-instance reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses and the wrapping of existing references create instances;
		/// transfer decides who owns javaReference.
		/// </summary>
		protected ExifTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
