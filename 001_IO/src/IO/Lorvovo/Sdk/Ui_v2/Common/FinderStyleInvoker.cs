/*
 * Gives the runtime a concrete managed type for Java objects seen only as FinderStyle, so they can
 * be wrapped when no more specific managed type is known. Each override forwards to the Java
 * method of the same name through a dynamically dispatched JNI call, so the Java object's own
 * implementation runs, whatever its actual subclass.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Ui_v2.Common {

	[Register ("io/lorvovo/sdk/ui_v2/common/FinderStyle", DoNotGenerateAcw=true)]
	internal class FinderStyleInvoker : FinderStyle {
		/// <summary>
		/// Wraps an existing Java object, passing its handle and ownership mode unchanged to the
		/// base constructor.
		/// </summary>
		public FinderStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Members annotated with 'RequiresDynamicCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XA API usage, unsupported scenarios trimmed away")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The managed peer type from _members. The annotation keeps this type's methods from being
		/// trimmed, because the runtime finds them by reflection.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (
			global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods |
			global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Repeats the trimming requirements from base.ThresholdType since it's the same unless overriden by a type that also extends this class")]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("get_type", "()Ljava/lang/String;", "GetGet_typeHandler")]
		public override unsafe string? Get_type ()
		{
			// Calls the Java get_type virtually and converts the returned Java string into a
			// managed string, releasing the local reference; a Java null gives null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("get_type.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public override unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// Calls the Java toJson virtually and wraps the returned JSON object, taking ownership
			// of the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeAbstractObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			// Returns the Java describeContents result, obtained by a virtual call.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null parcel goes to Java as null, and the flags pass as their int value.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the Java call returns.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Member table for the FinderStyle Java class, paired with this invoker type. It is
		/// created once and shared by all the calls above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/FinderStyle", typeof (FinderStyleInvoker));
	}
}
