/*
 * Wraps the Java class io/lorvovo/genericdocument/entity/Field and its nested Field$Type so
 * managed code can read a field's type and string value. Each getter calls the Java method by name
 * and JNI signature through its class's own JniPeerMembers. It then turns the returned local
 * reference into a managed object or string. The nested Type keeps a separate member set bound to
 * Field$Type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity;

/// <summary>
/// One field of a GenericDocument. Spelled global::System.Type where the CLR type is meant, because
/// inside this class the bare name Type is the nested Field.Type.
/// </summary>
[Register("io/lorvovo/genericdocument/entity/Field", DoNotGenerateAcw = true)]
public sealed partial class Field : Java.Lang.Object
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
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/genericdocument/entity/Field", typeof(Field));

	internal Field(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Named after the Java getter, like GenericDocument.GetType: it hides System.Object.GetType.
	/// </summary>
	[Register("getType", "()Lio/lorvovo/genericdocument/entity/Field$Type;", "")]
	public unsafe Type? GetType()
	{
		// Called nonvirtually because the class is sealed and no managed subclass can override
		// getType. GetObject takes over the local reference and yields null when Java returns
		// null.
		return GetObject<Type>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getType.()Lio/lorvovo/genericdocument/entity/Field$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public unsafe string? Value
	{
		// GetString copies the Java string into a .NET string and, per TransferLocalRef, frees the
		// local reference. A null Java string gives null.
		[Register("getValue", "()Ljava/lang/String;", "")]
		get => JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The type of a field, as FieldTypeJson reads it from its JSON map.
	/// </summary>
	[Register("io/lorvovo/genericdocument/entity/Field$Type", DoNotGenerateAcw = true)]
	public sealed partial class Type : Java.Lang.Object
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
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Its own member set, keyed to the nested name Field$Type. Using the outer _members would
		/// look up getName on the Field class instead.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/genericdocument/entity/Field$Type", typeof(Type));

		internal Type(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public unsafe string? Name
		{
			// Same pattern as Value: a nonvirtual call to getName, with the string copied and the
			// local reference released.
			[Register("getName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
