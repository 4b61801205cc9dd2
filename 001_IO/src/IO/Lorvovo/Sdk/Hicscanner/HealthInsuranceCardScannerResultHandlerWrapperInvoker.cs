/*
 * Lets managed code call the Java handleResult method on an instance of the wrapper type when no
 * managed subclass backs that instance. HandleResult turns both arguments into raw JNI handles,
 * calls through the peer-member table bound to the Java class name, and returns the Java boolean
 * unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Hicscanner
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerResultHandlerWrapper", DoNotGenerateAcw=true)]
	internal class HealthInsuranceCardScannerResultHandlerWrapperInvoker : global::IO.Lorvovo.Sdk.Hicscanner.HealthInsuranceCardScannerResultHandlerWrapper {
		public HealthInsuranceCardScannerResultHandlerWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class path to this managed type; JniPeerMembers and ThresholdType both
		/// read from this one static table, so every instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/hicscanner/HealthInsuranceCardScannerResultHandlerWrapper", typeof (HealthInsuranceCardScannerResultHandlerWrapperInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("handleResult", "(Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_lorvovo_ehicscanner_model_EhicRecognitionResult_Lio_lorvovo_sdk_SdkLicenseError_Handler")]
		public override unsafe bool HandleResult (global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult? result, global::IO.Lorvovo.Sdk.SdkLicenseError? error)
		{
			const string __id = "handleResult.(Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;Lio/lorvovo/sdk/SdkLicenseError;)Z";
			try {
				// Two slots in the order of the JNI signature, result first and then error; a null
				// argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// The call dispatches on the Java object itself, so the Java implementation of
				// handleResult decides the returned value.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps both managed peers reachable until the Java call has returned, so their
				// handles are not released while Java may still be using them.
				GC.KeepAlive (result);
				GC.KeepAlive (error);
			}
		}
	}
}
