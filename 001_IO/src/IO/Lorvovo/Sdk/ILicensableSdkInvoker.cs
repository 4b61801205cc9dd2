/*
 * Wraps a Java object that implements the LicensableSdk interface, so managed code can call its
 * getLicenseInfo method. It also routes calls from Java back to managed code. The constructor
 * checks that the handle is an instance of the interface. It then keeps a global reference to the
 * object's concrete class, which is used to look up the method ID on the first LicenseInfo read
 * and is released in Dispose. n_GetLicenseInfo and its cached delegate form the reverse path: Java
 * calls in, and the method reads LicenseInfo from the managed peer and returns it as a local JNI
 * handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace IO.Lorvovo.Sdk {

	[global::Android.Runtime.Register ("io/lorvovo/sdk/LicensableSdk", DoNotGenerateAcw=true)]
	internal class ILicensableSdkInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.ILicensableSdk {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/LicensableSdk", typeof (ILicensableSdkInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Unlike the static java_class_ref, which is the interface, this is the concrete class of
		/// this one object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// A global reference owned by this instance. It is set in the constructor and deleted once
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ILicensableSdk? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILicensableSdk> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor, so a handle of the wrong type never
			// becomes a wrapper; the error names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.LicensableSdk"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip the delete instead of
			// freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILicensableSdkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference that outlives that frame, and the local
			// one is freed so it does not take space in the local reference table.
			IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (class_ref);
			JNIEnv.DeleteLocalRef (class_ref);
		}

		static Delegate? cb_getLicenseInfo;

		static IntPtr n_GetLicenseInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller still owns native__this.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.ILicensableSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.LicenseInfo);
		}

		IntPtr id_getLicenseInfo;
		public global::IO.Lorvovo.Sap.SdkLicenseInfo LicenseInfo {
			get {
				// The method ID is looked up on first use and cached on this instance, because it
				// is resolved against this instance's class_ref.
				if (id_getLicenseInfo == IntPtr.Zero)
					id_getLicenseInfo = JNIEnv.GetMethodID (class_ref, "getLicenseInfo", "()Lio/lorvovo/sap/SdkLicenseInfo;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkLicenseInfo> (JNIEnv.CallObjectMethod (Handle, id_getLicenseInfo), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		private static Delegate GetGetLicenseInfoHandler ()
		{
			// The delegate is built once and then reused for every registration.
			if (cb_getLicenseInfo == null)
				cb_getLicenseInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLicenseInfo);
			return cb_getLicenseInfo;
		}

	}
}
