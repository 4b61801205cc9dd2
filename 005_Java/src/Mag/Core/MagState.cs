/*
 * Exposes the three constants of the Java MagState enum as static properties. Each property reads
 * the static Java field by name through Constant and returns its managed peer. Nothing is cached
 * on the managed side, so every access makes a JNI field read.
 */
using Android.Runtime;
using Java.Interop;

namespace Mag.Core {

	/// <summary>
	/// A Java enum: each constant is one Java object, so the same peer comes back on every read and == compares
	/// constants.
	/// </summary>
	[Register ("nl/teltarex/mag/core/MagState", DoNotGenerateAcw=true)]
	public sealed partial class MagState : global::Java.Lang.Enum {

		[Register ("ANONYMOUS")]
		public static global::Mag.Core.MagState Anonymous => Constant ("ANONYMOUS.Lnl/teltarex/mag/core/MagState;");

		[Register ("AUTHENTICATED")]
		public static global::Mag.Core.MagState Authenticated => Constant ("AUTHENTICATED.Lnl/teltarex/mag/core/MagState;");

		[Register ("CORRUPT")]
		public static global::Mag.Core.MagState Corrupt => Constant ("CORRUPT.Lnl/teltarex/mag/core/MagState;");

		/// <summary>
		/// The id is the field name, a dot and its JNI type. A mistyped id fails only at run time,
		/// when the field lookup throws.
		/// </summary>
		static global::Mag.Core.MagState Constant (string __id)
		{
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Mag.Core.MagState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/core/MagState", typeof (MagState));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		internal MagState (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
