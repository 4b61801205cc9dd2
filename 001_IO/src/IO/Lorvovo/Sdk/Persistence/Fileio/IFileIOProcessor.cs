/*
 * Brings the Java interface FileIOProcessor into .NET. IFileIOProcessor is its managed face, and
 * IFileIOProcessorInvoker, named in the interface's Register attribute, is the class the runtime
 * builds to wrap Java objects that implement it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence.Fileio;

[Register("io/lorvovo/sdk/persistence/fileio/FileIOProcessor", "", "IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessorInvoker")]
public partial interface IFileIOProcessor : IJavaObject, IJavaPeerable
{
}

/// <summary>
/// Wraps a Java object that implements FileIOProcessor.
/// </summary>
[Register("io/lorvovo/sdk/persistence/fileio/FileIOProcessor", DoNotGenerateAcw = true)]
internal partial class IFileIOProcessorInvoker : Java.Lang.Object, IFileIOProcessor
{
	/// <summary>
	/// Handle of the Java interface class, because _members is registered under the interface name.
	/// </summary>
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
	/// Typed to the invoker, so ManagedPeerType and ThresholdType report the invoker and not the
	/// interface.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/persistence/fileio/FileIOProcessor", typeof(IFileIOProcessorInvoker));

	/// <summary>
	/// Public constructor the runtime calls with a Java reference and its ownership rule.
	/// </summary>
	public IFileIOProcessorInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
