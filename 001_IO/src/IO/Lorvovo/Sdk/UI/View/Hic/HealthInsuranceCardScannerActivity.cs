/*
 * Exposes a Java scanner activity class and its nested result class to managed code by forwarding
 * each constructor, property and method across JNI. Each type holds a static _members table bound
 * to its Java class name, and every call looks up its target by a "name.signature" string before
 * invoking it. Returned references are wrapped as managed peers that take over the local
 * reference. The static helpers build the launch Intent, turn the activity's resultCode and Intent
 * into a result object, and close the activity. The result class carries an int code, a
 * recognition result and two boolean flags. Objects passed in are held with GC.KeepAlive until the
 * Java call returns, because only their raw handles go into the argument buffers.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using IO.Lorvovo.Sdk.UI.View.Base;
using IO.Lorvovo.Sdk.UI.View.Hic.Configuration;
using Java.Interop;
using System;

namespace IO.Lorvovo.Sdk.UI.View.Hic
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity", DoNotGenerateAcw=true)]
	public sealed partial class HealthInsuranceCardScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Hic.BaseHealthInsuranceCardScannerActivity {
		/// <summary>
		/// Returns the JNI class handle held by this type's _members. `new` hides the base class's
		/// class_ref, so lookups made through this type resolve to this Java class and not the
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime dispatches instance calls through this table. Returning this type's own
		/// _members makes every "name.signature" lookup resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this type's own Java class and managed
		/// type. The base binding compares against them when it decides how to dispatch calls on
		/// this instance.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument says whether this wrapper takes
		/// ownership of the given reference or only borrows it.
		/// </summary>
		internal HealthInsuranceCardScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity']/constructor[@name='HealthInsuranceCardScannerActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HealthInsuranceCardScannerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed first and this managed peer is
			// being created for it. Going on would bind this wrapper to a second, new Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type, and SetHandle
			// adopts the local reference as this wrapper's handle. FinishCreateInstance then runs
			// the "()V" constructor, so the wrapper is already bound while the Java constructor
			// completes.
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		protected override unsafe IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity']/method[@name='getTerminateCondition' and count(parameter)=0]"
			[Register ("getTerminateCondition", "()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;", "")]
			get {
				// Dispatched virtually, so the Java implementation chooses the condition.
				// GetObject takes over the returned local reference (TransferLocalRef) and hands
				// back a managed ITerminateCondition wrapper.
				const string __id = "getTerminateCondition.()Lio/lorvovo/sdk/ui/view/base/TerminateCondition;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity']/method[@name='extractResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result;", "")]
		public new static unsafe global::IO.Lorvovo.Sdk.UI.View.Hic.HealthInsuranceCardScannerActivity.HealthInsuranceCardScannerActivityResult ExtractResult (int resultCode, global::Android.Content.Intent data)
		{
			// Static Java call with two arguments in signature order (int, Intent). A null data is
			// sent as a zero handle, so the Java side receives null and not an empty Intent.
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extractResult.(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.HealthInsuranceCardScannerActivity.HealthInsuranceCardScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only data's raw handle was copied into __args. Keeping the managed wrapper alive
				// stops it from being collected, and its Java reference released, before the call
				// returns.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity']/method[@name='forceClose' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("forceClose", "(Landroid/content/Context;)V", "")]
		public static unsafe void ForceClose (global::Android.Content.Context context)
		{
			// Forwards the context to the Java static forceClose and returns nothing. A null
			// context is passed as a null Java reference.
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("forceClose.(Landroid/content/Context;)V", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity']/method[@name='initDependencies' and count(parameter)=0]"
		[Register ("initDependencies", "()V", "")]
		protected override unsafe void InitDependencies ()
		{
			// Overrides the base method and forwards it through virtual dispatch, so managed
			// callers of the base InitDependencies end up running the Java class's implementation.
			const string __id = "initDependencies.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity']/method[@name='newIntent' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.ui.view.hic.configuration.HealthInsuranceCardScannerConfiguration']]"
		[Obsolete ("deprecated")]
		[Register ("newIntent", "(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent NewIntent (global::Android.Content.Context context, global::IO.Lorvovo.Sdk.UI.View.Hic.Configuration.HealthInsuranceCardScannerConfiguration? scannerConfiguration)
		{
			// Builds the launch Intent on the Java side from the context and the optional
			// configuration. A null configuration crosses as a null reference, and both objects
			// are kept alive until the call has returned.
			try {
				 var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((scannerConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scannerConfiguration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newIntent.(Landroid/content/Context;Lio/lorvovo/sdk/ui/view/hic/configuration/HealthInsuranceCardScannerConfiguration;)Landroid/content/Intent;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (scannerConfiguration);
			}
		}

		/// <summary>
		/// Created once for the type. It maps the Java class name to this managed type and caches
		/// the class and method lookups that every member above uses through its "name.signature"
		/// key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity", typeof (HealthInsuranceCardScannerActivity));
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity.Result']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result", DoNotGenerateAcw=true)]
		public sealed partial class HealthInsuranceCardScannerActivityResult : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Base.ILorvovoActivityResult {
			/// <summary>
			/// Same role as the outer class_ref, but resolves the nested Java class named with
			/// `$Result`.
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

			/// <summary>
			/// Wraps an existing Java Result instance. Used when a Java method returns one, for
			/// example ExtractResult or Copy.
			/// </summary>
			internal HealthInsuranceCardScannerActivityResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity.Result']/constructor[@name='HealthInsuranceCardScannerActivity.Result' and count(parameter)=4]"
			[Register (".ctor", "(ILio/lorvovo/ehicscanner/model/EhicRecognitionResult;ZZ)V", "")]
			public unsafe HealthInsuranceCardScannerActivityResult (int resultCode, global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult? result, bool isLicenseInvalid, bool sdkIsNotInitialized) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, the same rule as the
				// outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Arguments follow the Java signature order: int, EhicRecognitionResult, boolean,
				// boolean. The int and the booleans are passed by value, so only result needs
				// GC.KeepAlive. The handle is set between StartCreateInstance and
				// FinishCreateInstance, the same as in the outer constructor.
				try {
					 var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (resultCode);
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("(ILio/lorvovo/ehicscanner/model/EhicRecognitionResult;ZZ)V", GetType (), __args);
					SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILio/lorvovo/ehicscanner/model/EhicRecognitionResult;ZZ)V", this, __args);
				} finally {
					GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// Reads the flag from the Java object on every access. No value is cached on the
			/// managed side.
			/// </summary>
			public unsafe bool IsLicenseInvalid {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity.Result']/method[@name='isLicenseInvalid' and count(parameter)=0]"
				[Register ("isLicenseInvalid", "()Z", "")]
				get {
					const string __id = "isLicenseInvalid.()Z";
					// A boolean is returned by value, so no reference has to be zaldenia.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// The Java getter returns an EhicRecognitionResult, but this property wraps it as a
			/// plain Java.Lang.Object. Typed members are not reachable through it without a further
			/// conversion.
			/// </summary>
			public unsafe global::Java.Lang.Object? Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity.Result']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
				get {
					const string __id = "getResult.()Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Each read calls the Java getter and returns the int by value.
			/// </summary>
			public unsafe int ResultCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity.Result']/method[@name='getResultCode' and count(parameter)=0]"
				[Register ("getResultCode", "()I", "")]
				get {
					const string __id = "getResultCode.()I";
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// The Java side computes this value. The wrapper does not derive it from ResultCode
			/// itself.
			/// </summary>
			public unsafe bool ResultOk {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity.Result']/method[@name='getResultOk' and count(parameter)=0]"
				[Register ("getResultOk", "()Z", "")]
				get {
					const string __id = "getResultOk.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Another flag read straight from the Java object, like IsLicenseInvalid.
			/// </summary>
			public unsafe bool SdkIsNotInitialized {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity.Result']/method[@name='getSdkIsNotInitialized' and count(parameter)=0]"
				[Register ("getSdkIsNotInitialized", "()Z", "")]
				get {
					const string __id = "getSdkIsNotInitialized.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity.Result']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				// Component1 to Component4 are called nonvirtually, so they always run this Java
				// class's own methods. Their return types (int, EhicRecognitionResult, boolean,
				// boolean) match the constructor parameters by position.
				const string __id = "component1.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity.Result']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;", "")]
			public unsafe global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult? Component2 ()
			{
				const string __id = "component2.()Lio/lorvovo/ehicscanner/model/EhicRecognitionResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Unlike most getters here, this one has no null-forgiving operator, so a null
				// from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity.Result']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()Z", "")]
			public unsafe bool Component3 ()
			{
				const string __id = "component3.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				// Component3 returns a boolean by value.
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity.Result']/method[@name='component4' and count(parameter)=0]"
			[Register ("component4", "()Z", "")]
			public unsafe bool Component4 ()
			{
				const string __id = "component4.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				// Component4 returns the last boolean, matching the constructor's fourth
				// parameter.
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/class[@name='HealthInsuranceCardScannerActivity.Result']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.ehicscanner.model.EhicRecognitionResult'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
			[Register ("copy", "(ILio/lorvovo/ehicscanner/model/EhicRecognitionResult;ZZ)Lio/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.View.Hic.HealthInsuranceCardScannerActivity.HealthInsuranceCardScannerActivityResult Copy (int resultCode, global::IO.Lorvovo.Ehicscanner.Model.EhicRecognitionResult? result, bool isLicenseInvalid, bool sdkIsNotInitialized)
			{
				// Asks the Java object for a new Result built from the four given values, and
				// wraps the returned reference. All four values must be supplied, since this call
				// has no optional parameters. Only result is kept alive, because the other
				// arguments are passed by value.
				try {
					 var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (resultCode);
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [2] = new JniArgumentValue (isLicenseInvalid);
					__args [3] = new JniArgumentValue (sdkIsNotInitialized);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ILio/lorvovo/ehicscanner/model/EhicRecognitionResult;ZZ)Lio/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.HealthInsuranceCardScannerActivity.HealthInsuranceCardScannerActivityResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// Lookup table for the nested Java class `$Result`, separate from the outer class's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result", typeof (HealthInsuranceCardScannerActivityResult));
		}
	}
}
