/*
 * Managed peer for the nested Java class LorvovoComposeCameraViewModel$WhenMappings, which exposes
 * no callable members of its own. Every member routes through the single static _members table
 * keyed by that JNI class name. The only constructor wraps a Java reference that already exists,
 * so instances appear only when the binding runtime surfaces a Java object of this class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Camera {
	public partial class LorvovoComposeCameraViewModel {
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/camera/LorvovoComposeCameraViewModel$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle resolved through _members; ThresholdClass below returns the same
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this type's member table, so lookups on the instance
			/// resolve against WhenMappings and not a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the binding runtime which Java class and managed
			/// type this binding stops at.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "<Pending>")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether the peer takes ownership
			/// of it.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Created once per type; the JNI name must match the Java class name for lookups
			/// through it to resolve.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/camera/LorvovoComposeCameraViewModel$WhenMappings", typeof (WhenMappings));
		}
	}
}
