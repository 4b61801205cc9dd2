/*
 * Gives the runtime a managed type for a Java class that exposes no members here. It holds only
 * what every wrapper needs: the static _members table naming the Java class, the class handle, the
 * threshold values used for dispatch, and the handle constructor. That constructor is internal and
 * is the only one, so C# code cannot create instances; it only receives ones the runtime wraps
 * from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Animation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.animation']/class[@name='ShimmerAnimationKt']"
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui_v2/common/animation/ShimmerAnimationKt", DoNotGenerateAcw=true)]
	public sealed class ShimmerAnimationKt : global::Java.Lang.Object {


		/// <summary>
		/// Resolved through _members when first needed, then reused on later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "https://github.com/dotnet/linker/issues/2715")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "https://github.com/dotnet/linker/issues/2715")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this Java class and managed type so the runtime's dispatch decisions use
			// this wrapper rather than Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "https://github.com/dotnet/linker/issues/2715")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when a Java instance of the class needs a managed wrapper.
		/// </summary>
		internal ShimmerAnimationKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Names the Java class that every lookup for this wrapper resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/animation/ShimmerAnimationKt", typeof (ShimmerAnimationKt));
	}
}
