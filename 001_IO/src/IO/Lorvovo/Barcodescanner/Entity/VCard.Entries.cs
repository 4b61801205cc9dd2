/*
 * Declares the .NET wrappers for the Java classes nested in VCard, one sealed class per Java
 * nested class, each deriving from VCard.Entry. None adds members of its own beyond JNI plumbing.
 * Every wrapper follows the same pattern: a private static _members table bound to the Java name
 * written as Outer$Inner, four properties that expose that table's class handle and managed type
 * to the binding base classes, and an internal handle constructor. None of these wrappers declares
 * a public constructor in this file, so the instances shown here come from wrapping Java objects
 * that already exist.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Entity;

public partial class VCard
{
	[Register("io/lorvovo/barcodescanner/entity/VCard$CalendarURI", DoNotGenerateAcw = true)]
	public sealed partial class CalendarURI : VCard.Entry
	{
		/// <summary>
		/// Raw JNI class handle for VCard$CalendarURI, taken from _members on every read rather
		/// than stored. It is internal so that other bindings in this assembly can pass it to JNI
		/// calls.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The EditorBrowsable and DebuggerBrowsable attributes hide this plumbing from code
		/// completion and from debugger views. The override gives the base classes this type's own
		/// table in place of VCard.Entry's.
		/// </summary>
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
		/// In a JNI class name, '$' marks a nested Java class. The name must match the Java class
		/// exactly, or JNI lookups through this table fail at run time.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$CalendarURI", typeof(CalendarURI));

		/// <summary>
		/// Used when an existing Java CalendarURI object is surfaced in .NET. The transfer argument
		/// tells the base class whether it takes over the given reference or only borrows it.
		/// </summary>
		internal CalendarURI(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$CalendarURIForRequests", DoNotGenerateAcw = true)]
	public sealed partial class CalendarURIForRequests : VCard.Entry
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
		/// The typeof argument must name this same class, because ManagedPeerType, and so
		/// ThresholdType, comes from it. A copied line naming CalendarURI would misreport the type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$CalendarURIForRequests", typeof(CalendarURIForRequests));

		/// <summary>
		/// The body is empty because the wrapper holds no state of its own; all handle bookkeeping
		/// happens in the base constructor chain.
		/// </summary>
		internal CalendarURIForRequests(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$Categories", DoNotGenerateAcw = true)]
	public sealed partial class Categories : VCard.Entry
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Returns the same handle as class_ref. The base class reads it to learn which Java class
		/// this peer stands for.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Because the class is sealed, the runtime type of any instance is Categories, so it
		/// always equals the type reported here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Categories", typeof(Categories));

		/// <summary>
		/// Internal, so code outside this assembly cannot wrap a raw handle as a Categories entry.
		/// </summary>
		internal Categories(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$ClientPIDMap", DoNotGenerateAcw = true)]
	public sealed partial class ClientPIDMap : VCard.Entry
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
		/// Built once when the type is first initialised and shared by every ClientPIDMap instance,
		/// so no per-object state belongs in it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$ClientPIDMap", typeof(ClientPIDMap));

		/// <summary>
		/// The handle should refer to a Java VCard$ClientPIDMap object. This constructor passes it
		/// to the base without inspecting it.
		/// </summary>
		internal ClientPIDMap(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$FirstName", DoNotGenerateAcw = true)]
	public sealed partial class FirstName : VCard.Entry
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
		/// Binds FirstName to the Java class VCard$FirstName. Renaming either side requires this
		/// string and the Register attribute on the class to be kept in step.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$FirstName", typeof(FirstName));

		/// <summary>
		/// TransferLocalRef hands a local reference over to the wrapper, while DoNotTransfer leaves
		/// the caller responsible for releasing it.
		/// </summary>
		internal FirstName(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$Gender", DoNotGenerateAcw = true)]
	public sealed partial class Gender : VCard.Entry
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base which Java class and .NET type
		/// this peer corresponds to. Both come from _members, so they stay consistent with
		/// class_ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Gender", typeof(Gender));

		/// <summary>
		/// Adds nothing beyond forwarding to VCard.Entry's handle constructor, which must accept
		/// the same two arguments.
		/// </summary>
		internal Gender(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$GeoLocation", DoNotGenerateAcw = true)]
	public sealed partial class GeoLocation : VCard.Entry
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
		/// Private, so outside this class the table is reached only through the public
		/// JniPeerMembers property.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$GeoLocation", typeof(GeoLocation));

		/// <summary>
		/// Creating a GeoLocation wrapper this way does not create a Java object; it attaches to
		/// one that already exists.
		/// </summary>
		internal GeoLocation(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$IMPP", DoNotGenerateAcw = true)]
	public sealed partial class IMPP : VCard.Entry
	{
		/// <summary>
		/// Static, so it can be read without an instance, for example when JNI code elsewhere in
		/// this assembly needs the VCard$IMPP class.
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
		/// Uses the Java nested name exactly as written, with IMPP in capitals. JNI class names are
		/// case-sensitive.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$IMPP", typeof(IMPP));

		/// <summary>
		/// Follows the same handle-constructor pattern as the other entries; only the runtime and
		/// this assembly can call it.
		/// </summary>
		internal IMPP(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$Kind", DoNotGenerateAcw = true)]
	public sealed partial class Kind : VCard.Entry
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Overriding this lets inherited binding code find Kind's own table instead of the one
		/// from its base class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Kind", typeof(Kind));

		/// <summary>
		/// Kind declares no public constructor in this file, so a Kind is obtained by wrapping an
		/// existing Java object rather than with new.
		/// </summary>
		internal Kind(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$Organisation", DoNotGenerateAcw = true)]
	public sealed partial class Organisation : VCard.Entry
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
		/// Binds Organisation to VCard$Organisation. The string is the Java binary class name, with
		/// slashes separating the package parts.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Organisation", typeof(Organisation));

		/// <summary>
		/// The transfer argument is passed straight through, and this constructor does nothing else
		/// with the reference.
		/// </summary>
		internal Organisation(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$Photo", DoNotGenerateAcw = true)]
	public sealed partial class Photo : VCard.Entry
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Identical to class_ref; both read the handle held by the JniPeerType inside _members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Photo", typeof(Photo));

		/// <summary>
		/// Wraps a Java VCard$Photo that already exists; the constructor itself reads no data from
		/// it.
		/// </summary>
		internal Photo(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$ProductId", DoNotGenerateAcw = true)]
	public sealed partial class ProductId : VCard.Entry
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// ManagedPeerType is the typeof(ProductId) given to _members below, so this property and
		/// the class stay in step unless that argument changes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$ProductId", typeof(ProductId));

		/// <summary>
		/// Reached when a Java ProductId entry must be represented in .NET; the base class records
		/// the handle and its ownership.
		/// </summary>
		internal ProductId(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$PublicKey", DoNotGenerateAcw = true)]
	public sealed partial class PublicKey : VCard.Entry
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
		/// Binds the nested Java class VCard$PublicKey. Like every entry here, it has no fields or
		/// accessors of its own in this file.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$PublicKey", typeof(PublicKey));

		/// <summary>
		/// Attaches to an existing Java object; nothing here creates or validates key material.
		/// </summary>
		internal PublicKey(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$Related", DoNotGenerateAcw = true)]
	public sealed partial class Related : VCard.Entry
	{
		/// <summary>
		/// Exposes the JNI class for VCard$Related without needing an instance, because the handle
		/// lives in the static table.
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
		/// Each nested wrapper has its own table, created from its own Java name, so Related does
		/// not share one with its siblings.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Related", typeof(Related));

		/// <summary>
		/// The empty body is deliberate, because the base chain performs all of the handle setup.
		/// </summary>
		internal Related(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$Revision", DoNotGenerateAcw = true)]
	public sealed partial class Revision : VCard.Entry
	{
		/// <summary>
		/// The handle is taken from the static table on each read; it is not cached in a field of
		/// this class.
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
		/// Binds Revision to VCard$Revision. If this string and the Register attribute disagree,
		/// the managed and Java views of the class diverge.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Revision", typeof(Revision));

		/// <summary>
		/// Receives a reference the runtime already holds, and transfer decides who owns it
		/// afterward.
		/// </summary>
		internal Revision(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$Role", DoNotGenerateAcw = true)]
	public sealed partial class Role : VCard.Entry
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Points the base class at the Java class VCard$Role, the same handle that class_ref
		/// returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Created once for the Role type and shared by all Role wrappers.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Role", typeof(Role));

		/// <summary>
		/// Role adds no state, so construction is just the base handle setup.
		/// </summary>
		internal Role(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$Sound", DoNotGenerateAcw = true)]
	public sealed partial class Sound : VCard.Entry
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Reports typeof(Sound), which, since the class is sealed, is also the runtime type of
		/// every Sound instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The Java name and typeof(Sound) must both refer to this class for ThresholdClass and
		/// ThresholdType to agree.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Sound", typeof(Sound));

		/// <summary>
		/// Wraps an existing Java VCard$Sound. The constructor neither loads nor copies any
		/// content.
		/// </summary>
		internal Sound(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$Source", DoNotGenerateAcw = true)]
	public sealed partial class Source : VCard.Entry
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Hands the base the class handle for VCard$Source, taken from the same table as
		/// class_ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Inside VCard, the simple name Source now refers to this wrapper; code there that means
		/// another Source type must qualify it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Source", typeof(Source));

		/// <summary>
		/// Handle constructor used to surface a Java VCard$Source object. It keeps no reference of
		/// its own beyond what the base stores.
		/// </summary>
		internal Source(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$TelephoneNumber", DoNotGenerateAcw = true)]
	public sealed partial class TelephoneNumber : VCard.Entry
	{
		/// <summary>
		/// The internal static handle lets JNI code in this assembly refer to VCard$TelephoneNumber
		/// without creating a wrapper.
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
		/// Binds TelephoneNumber to its Java nested class. The typeof argument must stay
		/// TelephoneNumber, or ThresholdType would report another class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$TelephoneNumber", typeof(TelephoneNumber));

		/// <summary>
		/// Like the other entries, this forwards both arguments to VCard.Entry unchanged.
		/// </summary>
		internal TelephoneNumber(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$TimeZone", DoNotGenerateAcw = true)]
	public sealed partial class TimeZone : VCard.Entry
	{
		/// <summary>
		/// Class handle for VCard$TimeZone, read from the static table.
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
		/// Inside VCard, the simple name TimeZone now means this wrapper and hides System.TimeZone,
		/// so code in VCard that needs the system type must qualify it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$TimeZone", typeof(TimeZone));

		/// <summary>
		/// Attaches to an existing Java VCard$TimeZone; no time-zone lookup happens here.
		/// </summary>
		internal TimeZone(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$Title", DoNotGenerateAcw = true)]
	public sealed partial class Title : VCard.Entry
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Same handle as class_ref, given to the base class so it knows this peer's Java class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Binds Title to VCard$Title, one table per nested class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Title", typeof(Title));

		/// <summary>
		/// The empty constructor body adds nothing to the base handle setup.
		/// </summary>
		internal Title(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$UID", DoNotGenerateAcw = true)]
	public sealed partial class UID : VCard.Entry
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Reports typeof(UID) from _members, so it changes only if the typeof argument below
		/// changes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The Java name uses the upper-case UID exactly as the managed class does; JNI matching is
		/// case-sensitive.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$UID", typeof(UID));

		/// <summary>
		/// Handle constructor that surfaces a Java VCard$UID; the transfer argument decides
		/// ownership of the reference.
		/// </summary>
		internal UID(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : VCard.Entry
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Gives the base class the VCard$URL class handle, identical to class_ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Shared by all URL wrappers and built when the type is first initialised.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$URL", typeof(URL));

		/// <summary>
		/// Wraps an existing Java object; the constructor does not parse or resolve any address.
		/// </summary>
		internal URL(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$Version", DoNotGenerateAcw = true)]
	public sealed partial class Version : VCard.Entry
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Since the class is sealed, this type and the runtime type of every instance are the
		/// same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Inside VCard, the simple name Version now means this wrapper and hides System.Version,
		/// so code in VCard that needs the system type must qualify it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$Version", typeof(Version));

		/// <summary>
		/// Forwards the handle and its ownership to VCard.Entry and adds no state of its own.
		/// </summary>
		internal Version(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/barcodescanner/entity/VCard$XML", DoNotGenerateAcw = true)]
	public sealed partial class XML : VCard.Entry
	{
		/// <summary>
		/// Class handle for VCard$XML, available without an instance because it comes from the
		/// static table.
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
		/// The last nested binding in this file. Its Java name and typeof argument follow the same
		/// rule as every entry above.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/barcodescanner/entity/VCard$XML", typeof(XML));

		/// <summary>
		/// Wraps an existing Java VCard$XML object; nothing in this constructor reads its content.
		/// </summary>
		internal XML(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
