/*
 * Wraps a Java singleton object whose class derives from CloseReason. From C# it is reachable only
 * through Instance, which reads the Java static field through JNI on every access and returns the
 * managed peer for it. The static _members table ties this wrapper to its Java class and supplies
 * the class handle and threshold values. The handle constructor serves only the runtime when it
 * wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='AutoCancelTimeout']"
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui_v2/common/activity/AutoCancelTimeout", DoNotGenerateAcw=true)]
	public sealed class AutoCancelTimeout : global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.CloseReason {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/class[@name='AutoCancelTimeout']/field[@name='INSTANCE']"
		[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.AutoCancelTimeout Instance {
			get {
				// The field signature names this exact class. TransferLocalRef lets the wrapper
				// free the local reference that the field read returns. Repeated reads can give
				// back the same managed object, because GetObject reuses an existing peer for the
				// same Java instance.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.AutoCancelTimeout> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/sdk/ui_v2/common/activity/AutoCancelTimeout;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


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
			// Reports this class rather than the base wrapper's class, so the runtime's dispatch
			// decisions for AutoCancelTimeout objects use the right Java class and managed type.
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
		/// Passes the reference straight to the base wrapper. There is no public constructor, so
		/// instances only come from Java.
		/// </summary>
		internal AutoCancelTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds member lookups to the Java class named here rather than to its parent's, which the
		/// base wrapper holds in its own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/activity/AutoCancelTimeout", typeof (AutoCancelTimeout));
	}
}
