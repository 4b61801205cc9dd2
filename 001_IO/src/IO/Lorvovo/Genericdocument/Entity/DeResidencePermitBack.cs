/*
 * Exposes a Java document object of type DeResidencePermitBack to C# by holding a JNI handle to it
 * and forwarding each property read to the matching Java getter. Construction either wraps an
 * existing Java reference or asks the Java side to build a new instance from a GenericDocument,
 * after which the property getters can be used. Each getter makes a JNI call and turns the
 * returned reference into a managed wrapper, so nothing is cached on the C# side. Three nested
 * types expose the Kotlin companion object and two singleton holders of string constants: plain
 * field names and field names prefixed with the document type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/DeResidencePermitBack", DoNotGenerateAcw=true)]
	public sealed class DeResidencePermitBack : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
		/// <summary>
		/// JNI class handle for the Java type, taken from the shared peer-member table, so it
		/// refers to the same class object that every call in this class uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static member table so that base-class code invokes methods on this
		/// class's Java type rather than on the base wrapper's type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object machinery which Java class
		/// and managed type mark the boundary between this binding and any subclass; the class is
		/// sealed, so that boundary is always this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the member table, which is DeResidencePermitBack itself,
		/// because the table is built with typeof(DeResidencePermitBack).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Caches the JNI class lookup and the method and field IDs for
		/// "io/lorvovo/genericdocument/entity/DeResidencePermitBack"; each instance and static
		/// member of this class routes its calls through this one object.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/genericdocument/entity/DeResidencePermitBack", typeof (DeResidencePermitBack));

		/// <summary>
		/// Used when a Java reference already exists, for example a result handed back from Java;
		/// the transfer mode decides whether this wrapper takes over the caller's reference or
		/// makes its own copy.
		/// </summary>
		internal DeResidencePermitBack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        /// <summary>
        /// A compile-time constant bound to the Java static field DOCUMENT_NORMALIZED_TYPE; being
        /// const, its value is copied into calling assemblies, so a change here only reaches them
        /// once they are rebuilt.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("DOCUMENT_NORMALIZED_TYPE")]
        public const string DocumentNormalizedType = "DeResidencePermitBack";

        /// <summary>
        /// Holds the same text as DocumentNormalizedType; the NormalizedFieldNames constants below
        /// prefix every field name with this value, for example "DeResidencePermitBack" plus "."
        /// plus "Address".
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("DOCUMENT_TYPE")]
        public const string DocumentType = "DeResidencePermitBack";

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']/constructor[@name='DeResidencePermitBack' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
        [Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
		public unsafe DeResidencePermitBack (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero handle here means a handle
			// was already attached to this object before this body ran; creating a second Java
			// object would then orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot matches the single GenericDocument parameter in the JNI signature;
				// stackalloc keeps the argument block on the stack for the duration of the two
				// create calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is passed to Java as a null reference instead of throwing here,
				// so any null check happens in the Java constructor.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// First half of a two-step construction: allocates the Java object for the runtime
				// type and returns a local reference to it, before any Java constructor code runs
				// against this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before the constructor runs, so that
				// if Java calls back into managed code during construction it finds this instance;
				// TransferLocalRef lets the wrapper take over and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// that is now bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
			} finally {
				// Keeps the managed document wrapper reachable until the JNI calls finish, so its
				// Java handle cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Each read calls getAddress on the Java object and wraps the result; two reads can return
		/// two distinct C# wrappers, so callers that need the value repeatedly should hold on to
		/// it.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']/method[@name='getAddress' and count(parameter)=0]"
			[Register ("getAddress", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				// A non-virtual call is enough because the class is sealed; the "name.signature"
				// string is the key the member table uses to look up and cache the method ID. The
				// trailing ! only silences the nullable warning, so a null Java result still
				// reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAddress.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Unlike most fields here, the birth date comes back as ValidatedTextFieldWrapper, a
		/// separate wrapper type that callers must handle on its own.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper BirthDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']/method[@name='getBirthDate' and count(parameter)=0]"
			[Register ("getBirthDate", "()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", "")]
			get {
				// Same lookup-and-wrap path as Address; TransferLocalRef hands ownership of the
				// JNI local reference to the new or reused wrapper so it does not build up in the
				// current JNI frame.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.ValidatedTextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBirthDate.()Lio/lorvovo/genericdocument/entity/ValidatedTextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads getBirthplace through the same cached-method path; the field name for this
		/// property is "Birthplace" in FieldNames.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Birthplace {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']/method[@name='getBirthplace' and count(parameter)=0]"
			[Register ("getBirthplace", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBirthplace.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads getEyeColor; the result is a fresh wrapper over whatever TextFieldWrapper the Java
		/// object returns at the moment of the call.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper EyeColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']/method[@name='getEyeColor' and count(parameter)=0]"
			[Register ("getEyeColor", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEyeColor.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads getGender with no arguments, which is why null is passed as the argument block.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Gender {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']/method[@name='getGender' and count(parameter)=0]"
			[Register ("getGender", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGender.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Height is returned as a text field wrapper, not a number, so any unit or numeric parsing
		/// is left to the caller.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHeight.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads getIssuingAuthority; like each getter here, one property read is one JNI round
		/// trip.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper IssuingAuthority {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']/method[@name='getIssuingAuthority' and count(parameter)=0]"
			[Register ("getIssuingAuthority", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIssuingAuthority.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns an MRZ wrapper rather than a text field; the plain text form of the same zone is
		/// exposed separately through RawMRZ.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.MRZ Mrz {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']/method[@name='getMrz' and count(parameter)=0]"
			[Register ("getMrz", "()Lio/lorvovo/genericdocument/entity/MRZ;", "")]
			get {
				// Method key and return signature both name MRZ; if the Java return type changes,
				// this signature string must change with it or the method lookup fails at run
				// time.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.MRZ> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMrz.()Lio/lorvovo/genericdocument/entity/MRZ;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Nationality {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']/method[@name='getNationality' and count(parameter)=0]"
			[Register ("getNationality", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNationality.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw machine-readable zone text as a TextFieldWrapper; its field-name constant is spelled
		/// RawMrz in C# but holds "RawMRZ", so lookups by text must use the constant's value.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper RawMRZ {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']/method[@name='getRawMRZ' and count(parameter)=0]"
			[Register ("getRawMRZ", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRawMRZ.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads getRemarks, the last getter in this class, through the same non-virtual object
		/// call.
		/// </summary>
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper Remarks {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack']/method[@name='getRemarks' and count(parameter)=0]"
			[Register ("getRemarks", "()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.TextFieldWrapper> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRemarks.()Lio/lorvovo/genericdocument/entity/TextFieldWrapper;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object of DeResidencePermitBack; it holds no members of its
		/// own here beyond the JNI plumbing and a constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "AV1711:Avoid using 'Java', 'Android', 'androidx' or their derived namespaces in classnames", Justification = "<Pending>")]
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/DeResidencePermitBack$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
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
			/// Separate member table for the nested Java class named with a $ suffix, so companion
			/// calls never use the outer class's method IDs.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/genericdocument/entity/DeResidencePermitBack$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing Java companion reference, with the same ownership rules as the
			/// outer class's handle constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack.Companion']/constructor[@name='DeResidencePermitBack.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle attached before this body runs means the Java object already exists, so
				// no second instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker parameter is nullable and a null marker is sent to Java as a null
					// reference; the marker type only fills the constructor signature.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocates the companion object in Java and returns a local reference that
					// SetHandle then takes over.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until both create calls have returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		/// <summary>
		/// Holds the short field-name strings as C# constants and also exposes the Kotlin singleton
		/// object through Instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "AV1711:Avoid using 'Java', 'Android', 'androidx' or their derived namespaces in classnames", Justification = "<Pending>")]
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack.FieldNames']"
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/DeResidencePermitBack$FieldNames", DoNotGenerateAcw=true)]
		public sealed class FieldNames : global::Java.Lang.Object {
			/// <summary>
			/// The Register name uses Java's upper-case field name while the C# name and value use
			/// mixed case; code comparing names should use the value, here "Address".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.FieldNames
			[global::Android.Runtime.Register ("ADDRESS")]
			public const string Address = (string) "Address";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.FieldNames
			[global::Android.Runtime.Register ("BIRTHPLACE")]
			public const string Birthplace = (string) "Birthplace";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.FieldNames
			[global::Android.Runtime.Register ("BIRTH_DATE")]
			public const string BirthDate = (string) "BirthDate";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.FieldNames
			[global::Android.Runtime.Register ("EYE_COLOR")]
			public const string EyeColor = (string) "EyeColor";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.FieldNames
			[global::Android.Runtime.Register ("GENDER")]
			public const string Gender = (string) "Gender";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.FieldNames
			[global::Android.Runtime.Register ("HEIGHT")]
			public const string Height = (string) "Height";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.FieldNames
			[global::Android.Runtime.Register ("ISSUING_AUTHORITY")]
			public const string IssuingAuthority = (string) "IssuingAuthority";

	/// <summary>
	/// Reads the static INSTANCE field of the Java FieldNames object; this _members is the nested
	/// class's table, not the outer one's.
	/// </summary>
	[global::Android.Runtime.Register ("INSTANCE")]
	public static global::IO.Lorvovo.Genericdocument.Entity.DeResidencePermitBack.FieldNames Instance {
		get {
			// Each read fetches the static field again and wraps the returned local reference, so
			// two reads may give two C# wrappers over the same Java singleton.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.DeResidencePermitBack.FieldNames> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/genericdocument/entity/DeResidencePermitBack$FieldNames;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.FieldNames
			[global::Android.Runtime.Register ("NATIONALITY")]
			public const string Nationality = (string) "Nationality";
			/// <summary>
			/// The C# name is RawMrz but the stored text is "RawMRZ", matching the Java getter
			/// getRawMRZ rather than the C# identifier.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.FieldNames
			[global::Android.Runtime.Register ("RAW_MRZ")]
			public const string RawMrz = (string) "RawMRZ";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.FieldNames
			[global::Android.Runtime.Register ("REMARKS")]
			public const string Remarks = (string) "Remarks";
			/// <summary>
			/// JNI class handle for the nested FieldNames Java class, taken from its own member
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Member table for "DeResidencePermitBack$FieldNames"; both Instance and the
			/// base-class plumbing of this nested type depend on it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/genericdocument/entity/DeResidencePermitBack$FieldNames", typeof (FieldNames));

			/// <summary>
			/// Only this handle constructor exists, so C# code gets a FieldNames object through
			/// Instance instead of creating one.
			/// </summary>
			internal FieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		/// <summary>
		/// Same set of field names as FieldNames, but each value is prefixed with the document
		/// type, so the strings remain distinct when fields of several document types are kept
		/// together.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "AV1711:Avoid using 'Java', 'Android', 'androidx' or their derived namespaces in classnames", Justification = "<Pending>")]
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='DeResidencePermitBack.NormalizedFieldNames']"
		[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/DeResidencePermitBack$NormalizedFieldNames", DoNotGenerateAcw=true)]
		public sealed class NormalizedFieldNames : global::Java.Lang.Object {
			/// <summary>
			/// Normalized value equals DocumentNormalizedType, a dot and the short name:
			/// "DeResidencePermitBack" + "." + "Address" gives "DeResidencePermitBack.Address".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.NormalizedFieldNames
			[global::Android.Runtime.Register ("ADDRESS")]
			public const string Address = (string) "DeResidencePermitBack.Address";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.NormalizedFieldNames
			[global::Android.Runtime.Register ("BIRTHPLACE")]
			public const string Birthplace = (string) "DeResidencePermitBack.Birthplace";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.NormalizedFieldNames
			[global::Android.Runtime.Register ("BIRTH_DATE")]
			public const string BirthDate = (string) "DeResidencePermitBack.BirthDate";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.NormalizedFieldNames
			[global::Android.Runtime.Register ("EYE_COLOR")]
			public const string EyeColor = (string) "DeResidencePermitBack.EyeColor";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.NormalizedFieldNames
			[global::Android.Runtime.Register ("GENDER")]
			public const string Gender = (string) "DeResidencePermitBack.Gender";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.NormalizedFieldNames
			[global::Android.Runtime.Register ("HEIGHT")]
			public const string Height = (string) "DeResidencePermitBack.Height";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.NormalizedFieldNames
			[global::Android.Runtime.Register ("ISSUING_AUTHORITY")]
			public const string IssuingAuthority = (string) "DeResidencePermitBack.IssuingAuthority";

	/// <summary>
	/// Singleton accessor for the Java NormalizedFieldNames object, resolved through this nested
	/// class's own member table.
	/// </summary>
	[global::Android.Runtime.Register ("INSTANCE")]
	public static global::IO.Lorvovo.Genericdocument.Entity.DeResidencePermitBack.NormalizedFieldNames Instance {
		get {
			// Reads the static field by its name and type descriptor; like each wrapper read here,
			// the result is not cached, and a null field would surface as null despite the !.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.DeResidencePermitBack.NormalizedFieldNames> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/genericdocument/entity/DeResidencePermitBack$NormalizedFieldNames;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.NormalizedFieldNames
			[global::Android.Runtime.Register ("NATIONALITY")]
			public const string Nationality = (string) "DeResidencePermitBack.Nationality";
			/// <summary>
			/// Keeps the upper-case MRZ spelling in the value, "DeResidencePermitBack.RawMRZ",
			/// while the C# identifier is RawMrz.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.NormalizedFieldNames
			[global::Android.Runtime.Register ("RAW_MRZ")]
			public const string RawMrz = (string) "DeResidencePermitBack.RawMRZ";
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1707:Remove the underscores from the member name", Justification = "Required to match Kotlin convention")]
			// The following are fields from: io.lorvovo.genericdocument.entity.DeResidencePermitBack.NormalizedFieldNames
			[global::Android.Runtime.Register ("REMARKS")]
			public const string Remarks = (string) "DeResidencePermitBack.Remarks";
			internal static IntPtr class_ref {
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
			/// Member table for "DeResidencePermitBack$NormalizedFieldNames", kept apart from
			/// FieldNames so the two singletons resolve to different Java classes.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/genericdocument/entity/DeResidencePermitBack$NormalizedFieldNames", typeof (NormalizedFieldNames));

			/// <summary>
			/// As with FieldNames, there is no public constructor; instances come from Instance or
			/// from wrapping a Java reference.
			/// </summary>
			internal NormalizedFieldNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
