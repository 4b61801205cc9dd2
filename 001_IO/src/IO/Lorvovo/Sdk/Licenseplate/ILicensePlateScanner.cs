/*
 * Binds a Java license plate scanner interface for .NET. ScanNv21 takes an NV21 frame with width,
 * height, orientation and a finder Rect and returns a nullable LicensePlateScanResult, and
 * CleanRecognitionQueue takes no arguments and returns nothing. The properties map Java
 * getter/setter pairs for two int frame counts, a scan strategy object and a cropped-image flag,
 * and as with the other recognizers, DefaultImpls only carries JNI plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Licenseplate {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/interface[@name='LicensePlateScanner']"
	[Register ("io/lorvovo/sdk/licenseplate/LicensePlateScanner", "", "IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScannerInvoker")]
	public interface ILicensePlateScanner : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/interface[@name='LicensePlateScanner']/method[@name='cleanRecognitionQueue' and count(parameter)=0]"
		[Register ("cleanRecognitionQueue", "()V", "GetCleanRecognitionQueueHandler:IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScannerInvoker, DocumentSDK.NET.Droid")]
		void CleanRecognitionQueue ();

		int MaximumNumberOfAccumulatedFrames {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/interface[@name='LicensePlateScanner']/method[@name='getMaximumNumberOfAccumulatedFrames' and count(parameter)=0]"
			[Register ("getMaximumNumberOfAccumulatedFrames", "()I", "GetGetMaximumNumberOfAccumulatedFramesHandler:IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScannerInvoker, DocumentSDK.NET.Droid")]
			get;
			[Register ("setMaximumNumberOfAccumulatedFrames", "(I)V", "GetSetMaximumNumberOfAccumulatedFrames_IHandler:IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScannerInvoker, DocumentSDK.NET.Droid")]
			set;
		}

		int MinimumNumberOfRequiredFramesWithEqualScanResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/interface[@name='LicensePlateScanner']/method[@name='getMinimumNumberOfRequiredFramesWithEqualScanResult' and count(parameter)=0]"
			[Register ("getMinimumNumberOfRequiredFramesWithEqualScanResult", "()I", "GetGetMinimumNumberOfRequiredFramesWithEqualScanResultHandler:IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScannerInvoker, DocumentSDK.NET.Droid")]
			get;
			[Register ("setMinimumNumberOfRequiredFramesWithEqualScanResult", "(I)V", "GetSetMinimumNumberOfRequiredFramesWithEqualScanResult_IHandler:IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScannerInvoker, DocumentSDK.NET.Droid")]
			set;
		}

		/// <summary>
		/// Unlike the other properties, this one carries a Java object of type
		/// LicensePlateScanStrategy, passed by reference through JNI: the getter signature returns
		/// that class and the setter takes it.
		/// </summary>
		LicensePlateScanStrategy ScanStrategy {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/interface[@name='LicensePlateScanner']/method[@name='getScanStrategy' and count(parameter)=0]"
			[Register ("getScanStrategy", "()Lio/lorvovo/sdk/licenseplate/LicensePlateScanStrategy;", "GetGetScanStrategyHandler:IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScannerInvoker, DocumentSDK.NET.Droid")]
			get;
			// Setter signature (L...;)V: one LicensePlateScanStrategy reference in, nothing out.
			[Register ("setScanStrategy", "(Lio/lorvovo/sdk/licenseplate/LicensePlateScanStrategy;)V", "GetSetScanStrategy_Lio_lorvovo_sdk_licenseplate_LicensePlateScanStrategy_Handler:IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScannerInvoker, DocumentSDK.NET.Droid")]
			set;
		}

		/// <summary>
		/// Java boolean property backed by getShouldProvideCroppedImage and
		/// setShouldProvideCroppedImage.
		/// </summary>
		bool ShouldProvideCroppedImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/interface[@name='LicensePlateScanner']/method[@name='getShouldProvideCroppedImage' and count(parameter)=0]"
			[Register ("getShouldProvideCroppedImage", "()Z", "GetGetShouldProvideCroppedImageHandler:IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScannerInvoker, DocumentSDK.NET.Droid")]
			get;
			[Register ("setShouldProvideCroppedImage", "(Z)V", "GetSetShouldProvideCroppedImage_ZHandler:IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScannerInvoker, DocumentSDK.NET.Droid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.licenseplate']/interface[@name='LicensePlateScanner']/method[@name='scanNv21' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect']]"
		[Register ("scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/licenseplate/LicensePlateScanResult;", "GetScanNv21_arrayBIIILandroid_graphics_Rect_Handler:IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScannerInvoker, DocumentSDK.NET.Droid")]
		LicensePlateScanResult? ScanNv21 (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect);

		/// <summary>
		/// Peer for the scanner's Java $DefaultImpls class; DoNotGenerateAcw means no Java callable
		/// wrapper is emitted, and the internal constructor leaves creation to the runtime.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/licenseplate/LicensePlateScanner$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Static class handle taken from _members, the same value ThresholdClass returns
			/// below.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the member table for this Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType, lets the base class tell whether an object is
				// exactly this bound type or a subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// transfer must match the ownership the caller holds on javaReference, since the base
			/// acts on that reference accordingly.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Built once from the same JNI class name as the Register attribute on the class;
			/// class_ref, JniPeerMembers and both thresholds read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/licenseplate/LicensePlateScanner$DefaultImpls", typeof (DefaultImpls));
		}
	}
}
