/*
 * Binds a Java VIN scanner interface for .NET. Three integer settings are exposed as properties,
 * each backed by a Java getter and setter pair. ScanNv21 passes a camera frame as an NV21 byte
 * array with its width, height, orientation and an optional finder rectangle, and returns a scan
 * result that may be null. Calls on a Java implementation go through the invoker type named in the
 * Register attribute. The nested DefaultImpls class declares no methods; it only supplies its Java
 * class handle and peer metadata.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Vin;

[global::Android.Runtime.Register ("io/lorvovo/sdk/vin/VinScanner", "", "IO.Lorvovo.Sdk.Vin.IVinScannerInvoker")]
public partial interface IVinScanner : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	int MaximumNumberOfAccumulatedFrames {
		[global::Android.Runtime.Register ("getMaximumNumberOfAccumulatedFrames", "()I", "GetGetMaximumNumberOfAccumulatedFramesHandler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.NET.Droid")] get;
		[global::Android.Runtime.Register ("setMaximumNumberOfAccumulatedFrames", "(I)V", "GetSetMaximumNumberOfAccumulatedFrames_IHandler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.NET.Droid")] set;
	}

	int MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
		[global::Android.Runtime.Register ("getMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "()I", "GetGetMinimumNumberOfRequiredFramesWithEqualRecognitionResultHandler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.NET.Droid")] get;
		[global::Android.Runtime.Register ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(I)V", "GetSetMinimumNumberOfRequiredFramesWithEqualRecognitionResult_IHandler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.NET.Droid")] set;
	}

	int OcrResolutionLimit {
		[global::Android.Runtime.Register ("getOcrResolutionLimit", "()I", "GetGetOcrResolutionLimitHandler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.NET.Droid")] get;
		[global::Android.Runtime.Register ("setOcrResolutionLimit", "(I)V", "GetSetOcrResolutionLimit_IHandler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.NET.Droid")] set;
	}

	/// <summary>
	/// The JNI signature fixes the argument order as byte array, three ints, then the Rect; nv21 is
	/// non-nullable here, while finderRect and the result may be null.
	/// </summary>
	[global::Android.Runtime.Register ("scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/vin/VinScanResult;", "GetScanNv21_arrayBIIILandroid_graphics_Rect_Handler:IO.Lorvovo.Sdk.Vin.IVinScannerInvoker, DocumentSDK.NET.Droid")]
	global::IO.Lorvovo.Sdk.Vin.VinScanResult? ScanNv21 (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect);

	[global::Android.Runtime.Register ("io/lorvovo/sdk/vin/VinScanner$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed partial class DefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref with new, so lookups through this type get this Java class's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal DefaultImpls (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class name must match the Register attribute on DefaultImpls, since all three peer
		/// properties above read through this instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/vin/VinScanner$DefaultImpls", typeof (DefaultImpls));
	}
}
