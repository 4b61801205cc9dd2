/*
 * Adds to BaseActivity a nested Java interface with a single operation that turns a result code
 * and an Intent into a result object. An invoker class lets C# call that operation on any Java
 * object that implements it. The invoker checks the object's type when constructed, holds a global
 * reference to the object's runtime class for method lookup, and releases it on Dispose.
 * ExtractResult caches the JNI method id on first use. The static handler and its n_ method carry
 * calls the other way, from Java into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Runtime;
using Android.Content;
using Java.Lang;

namespace IO.Lorvovo.Sdk.Ui_v2.Common.Activity
{
	public partial class BaseActivity {
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/interface[@name='BaseActivity.RtuCompanion']"
		[Register ("io/lorvovo/sdk/ui_v2/common/activity/BaseActivity$RtuCompanion", "", "IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity/IRtuCompanionInvoker")]
		[global::Java.Interop.JavaTypeParameters(new [] { "R extends io.lorvovo.sdk.ui_v2.common.activity.LorvovoActivityResult<?>" })]
		protected internal interface IRtuCompanion : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common.activity']/interface[@name='BaseActivity.RtuCompanion']/method[@name='extractResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
			[Register ("extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui_v2/common/activity/LorvovoActivityResult;", "GetExtractResult_ILandroid_content_Intent_Handler:IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity/IRtuCompanionInvoker, DocumentSDK.NET.Droid")]
			global::Java.Lang.Object ExtractResult (int resultCode, global::Android.Content.Intent? data);
		}

		[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui_v2/common/activity/BaseActivity$RtuCompanion", DoNotGenerateAcw=true)]
		internal partial class IRtuCompanionInvoker : global::Java.Lang.Object, IRtuCompanion {

			/// <summary>
			/// Class handle of the interface itself, used only by Validate for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; this invoker owns it, and it
			/// is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IRtuCompanion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRtuCompanion> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a wrong object fails at once
			/// with an InvalidCastException naming its actual class, rather than failing at a later
			/// method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui_v2.common.activity.BaseActivity.RtuCompanion"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The guard and the reset let Dispose run twice without deleting the same global
				// reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRtuCompanionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives the concrete class, so method lookups find the implementing
				// class's method. The local reference is replaced by a global one because local
				// references are freed when the current JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_extractResult_ILandroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetExtractResult_ILandroid_content_Intent_Handler ()
			{
				if (cb_extractResult_ILandroid_content_Intent_ is null)
					cb_extractResult_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ExtractResult_ILandroid_content_Intent_);
				return cb_extractResult_ILandroid_content_Intent_;
			}

			/// <summary>
			/// Used when Java calls extractResult on a managed implementation; the result code
			/// passes through unchanged and the returned object becomes a local reference for Java.
			/// </summary>
			static IntPtr n_ExtractResult_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.Activity.BaseActivity.IRtuCompanion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExtractResult (resultCode, data));
			}
#pragma warning restore 0169

			IntPtr id_extractResult_ILandroid_content_Intent_;
			public unsafe global::Java.Lang.Object ExtractResult (int resultCode, global::Android.Content.Intent? data)
			{
				// The method id is looked up once per invoker and then reused; it stays valid
				// while class_ref keeps the class referenced.
				if (id_extractResult_ILandroid_content_Intent_ == IntPtr.Zero)
					id_extractResult_ILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "extractResult", "(ILandroid/content/Intent;)Lio/lorvovo/sdk/ui_v2/common/activity/LorvovoActivityResult;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (resultCode);
				// Arguments are packed in descriptor order, the int first and then the Intent,
				// matching "(ILandroid/content/Intent;)".
				__args [1] = new JValue (data);
				// Typed as Java.Lang.Object because the interface returns its type parameter R;
				// callers receive that type and convert it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_extractResult_ILandroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/activity/BaseActivity$RtuCompanion", typeof (IRtuCompanionInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
				Justification = "https://github.com/dotnet/linker/issues/2715")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike other wrappers, the threshold here is the wrapped object's runtime class
				// rather than the interface's class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
				Justification = "https://github.com/dotnet/linker/issues/2715")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
