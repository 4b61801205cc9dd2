/*
 * Lets managed code use an existing Java object of the abstract Java class by wrapping its JNI
 * handle. Both peer properties report one member table keyed by the Java class path, and the
 * terminate-condition getter calls the Java method through that table.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Common {
	[Register ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity", DoNotGenerateAcw=true)]
	internal class BaseBarcodeScannerActivityInvoker : IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeScannerActivity {
		/// <summary>
		/// The property lookups and the method call below all resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/BaseBarcodeScannerActivity", typeof (BaseBarcodeScannerActivityInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The base constructor receives the handle with its ownership mode.
		/// </summary>
		public BaseBarcodeScannerActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override unsafe IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ITerminateCondition TerminateCondition {
			[global::Android.Runtime.Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui_v2/common/activity/TerminateCondition;", "GetGetTerminateConditionHandler")]
			get { return Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Common.Activity.ITerminateCondition> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTerminateCondition.()Lio/lorvovo/sdk/ui_v2/common/activity/TerminateCondition;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
