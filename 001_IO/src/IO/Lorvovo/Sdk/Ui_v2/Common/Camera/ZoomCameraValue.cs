/*
 * Wraps a Java value class that holds a zoom factor and a flag. C# can build one through JNI, read
 * both values, call the two componentN accessors and ask for a copy with new values. Every read
 * goes to Java through a non-virtual call, so nothing is cached on the managed side and each
 * access crosses JNI. Arguments go into stack-allocated JNI slots whose order must match the
 * "(FZ)" descriptor: float first, then boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='ZoomCameraValue']"
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui_v2/common/camera/ZoomCameraValue", DoNotGenerateAcw=true)]
	public sealed class ZoomCameraValue : global::Java.Lang.Object {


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
		/// Used by the runtime for instances created in Java, including the object that Copy
		/// returns.
		/// </summary>
		internal ZoomCameraValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='ZoomCameraValue']/constructor[@name='ZoomCameraValue' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(FZ)V", "")]
		public unsafe ZoomCameraValue (float zoomFactor, bool applyValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{ unsafe {
			// Skips creation when activation from Java has already set the handle.
			if (Handle != IntPtr.Zero)
				return;

			// Example: new ZoomCameraValue(2.0f, true) puts 2.0 in slot 0 as F and true in slot 1
			// as Z; swapping the slots would no longer match the (FZ)V descriptor.
			var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
			__args [0] = new JniArgumentValue (zoomFactor);
			__args [1] = new JniArgumentValue (applyValue);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FZ)V", ((object) this).GetType (), __args);
			// The handle is stored before FinishCreateInstance runs the Java constructor with the
			// same two arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FZ)V", this, __args);
		} }

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='ZoomCameraValue']/method[@name='getApplyValue' and count(parameter)=0]"
		public unsafe bool ApplyValue {
			[global::Android.Runtime.RegisterAttribute ("getApplyValue", "()Z", "")]
			get {
				// Non-virtual boolean call; with no handler registered, no managed override can
				// intercept it.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getApplyValue.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='ZoomCameraValue']/method[@name='getZoomFactor' and count(parameter)=0]"
		public unsafe float ZoomFactor {
			[global::Android.Runtime.RegisterAttribute ("getZoomFactor", "()F", "")]
			get {
				// Single maps to Java float, so the value comes back without conversion.
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getZoomFactor.()F", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='ZoomCameraValue']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component1", "()F", "")]
		public unsafe float Component1 ()
		{
			// A separate JNI call from ZoomFactor; its result is whatever the Java method of this
			// name returns.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("component1.()F", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='ZoomCameraValue']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("component2.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.camera']/class[@name='ZoomCameraValue']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("copy", "(FZ)Lio/lorvovo/sdk/ui_v2/common/camera/ZoomCameraValue;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.Camera.ZoomCameraValue? Copy (float zoomFactor, bool applyValue)
		{
			// Example: Copy(1.5f, false) packs 1.5 and false in descriptor order. The Java
			// result's local reference passes to the wrapper, and a Java null comes back as null.
			var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
			__args [0] = new JniArgumentValue (zoomFactor);
			__args [1] = new JniArgumentValue (applyValue);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Camera.ZoomCameraValue> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(FZ)Lio/lorvovo/sdk/ui_v2/common/camera/ZoomCameraValue;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds every lookup in this wrapper to the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/camera/ZoomCameraValue", typeof (ZoomCameraValue));
	}
}
