/*
 * Sealed managed peer of the Java filter ColorDocumentFilter. It overrides the members of
 * ParametricFilter so that each one calls the Java method of the same name. Content description,
 * Get_type, JSON export and parcel writing all go straight to the Java object, and no state is
 * kept on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Imagefilters;

[Register("io/lorvovo/imagefilters/ColorDocumentFilter", DoNotGenerateAcw = true)]
public sealed partial class ColorDocumentFilter : IO.Lorvovo.Imagefilters.ParametricFilter
{
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/imagefilters/ColorDocumentFilter", typeof(ColorDocumentFilter));

	internal ColorDocumentFilter(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// InvokeAbstractInt32Method always dispatches virtually on the Java object and returns the int
	/// unchanged.
	/// </summary>
	[Register("describeContents", "()I", "")]
	public override unsafe int DescribeContents()
		=> _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);

	/// <summary>
	/// The ! only asserts non-null to the compiler, with no runtime check. The Java string is
	/// copied and its local reference freed.
	/// </summary>
	[Register("get_type", "()Ljava/lang/String;", "")]
	public override unsafe string Get_type()
		=> JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("get_type.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

	[Register("toJson", "()Lorg/json/JSONObject;", "")]
	public override unsafe Org.Json.JSONObject ToJson()
		=> GetObject<Org.Json.JSONObject>(_members.InstanceMethods.InvokeAbstractObjectMethod("toJson.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

	[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public override unsafe void WriteToParcel(Android.OS.Parcel? @out, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// Two argument slots on the stack, in Java order (Parcel, int). A null parcel is
			// passed as a zero handle, which Java receives as null.
			__args[0] = new JniArgumentValue(@out == null ? IntPtr.Zero : @out.Handle);
			__args[1] = new JniArgumentValue((int)flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		}
		finally
		{
			// Keeps the Parcel wrapper alive until the Java call returns, even if it throws, so
			// its handle is not released mid-call.
			GC.KeepAlive(@out);
		}
	}
}
