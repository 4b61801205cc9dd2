/*
 * Binds the Java enum io/lorvovo/ehicscanner/model/EhicCountryType so its constants can cross into
 * managed code. Register names the Java class, and DoNotGenerateAcw marks that Java class as
 * existing, so no Java wrapper is made for this type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Ehicscanner.Model;

[Register("io/lorvovo/ehicscanner/model/EhicCountryType", DoNotGenerateAcw = true)]
public sealed partial class EhicCountryType : Java.Lang.Enum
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

	/// <summary>
	/// Because this is static and read-only, each method and field lookup on this class is cached
	/// once and shared.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/ehicscanner/model/EhicCountryType", typeof(EhicCountryType));

	internal EhicCountryType(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
