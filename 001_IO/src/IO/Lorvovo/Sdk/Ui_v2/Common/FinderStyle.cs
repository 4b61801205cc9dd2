/*
 * Declares the abstract .NET side of the Java FinderStyle type, including the Parcelable contract.
 * Subclasses supply the type string, the JSON form and the parcel writing, which Java code reaches
 * through the Register connectors.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Common;

/// <summary>
/// Base of the finder styles (FinderCorneredStyle, FinderStrokedStyle). A Java FinderStyle of no
/// more specific managed type is wrapped by FinderStyleInvoker.
/// </summary>
[Register("io/lorvovo/sdk/ui_v2/common/FinderStyle", DoNotGenerateAcw = true)]
public abstract partial class FinderStyle : Java.Lang.Object, Android.OS.IParcelable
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui_v2/common/FinderStyle", typeof(FinderStyle));

	protected FinderStyle(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// The third Register argument names the connector through which Java calls reach a managed
	/// override; the other abstract members here follow the same pattern.
	/// </summary>
	[Register("get_type", "()Ljava/lang/String;", "GetGet_typeHandler")]
	public abstract string? Get_type();

	[Register("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
	public abstract Org.Json.JSONObject? ToJson();

	[Register("describeContents", "()I", "GetDescribeContentsHandler")]
	public abstract int DescribeContents();

	/// <summary>
	/// Java receives flags as an int, per the signature (Landroid/os/Parcel;I)V; GeneratedEnum
	/// marks ParcelableWriteFlags as the managed view of that int.
	/// </summary>
	[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public abstract void WriteToParcel(Android.OS.Parcel? dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags);
}
