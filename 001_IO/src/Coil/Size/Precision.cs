/*
 * Exposes the three constants of a Java enum as static properties. Each getter reads the named
 * static field from the Java class through the shared members table and wraps the reference in a
 * managed peer. Managed code gets values only from these getters, because the one constructor is
 * internal and only wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Size {

	// Metadata.xml XPath class reference: path="/api/package[@name='coil.size']/class[@name='Precision']"
	[global::Android.Runtime.Register ("coil/size/Precision", DoNotGenerateAcw=true)]
	public sealed partial class Precision : global::Java.Lang.Enum {
		/// <summary>
		/// Resolves the Java enum class by name, and all the static field reads below go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/size/Precision", typeof (Precision));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold is taken from the shared members table, not from a per-instance class
			// reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		internal Precision (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("EXACT")]
		public static global::Coil.Size.Precision Exact {
			get {
				// The id is the field name, a dot, then the field's JNI type signature, which here
				// is the enum type itself.
				const string __id = "EXACT.Lcoil/size/Precision;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each access reads the field again over JNI. TransferLocalRef gives the local
				// reference from the read to the wrapper, and the ! asserts the field holds a
				// value.
				return global::Java.Lang.Object.GetObject<global::Coil.Size.Precision> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INEXACT")]
		public static global::Coil.Size.Precision Inexact {
			get {
				// Same read as Exact, keyed on the INEXACT field.
				const string __id = "INEXACT.Lcoil/size/Precision;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Coil.Size.Precision> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("AUTOMATIC")]
		public static global::Coil.Size.Precision Automatic {
			get {
				// Same read as Exact, keyed on the AUTOMATIC field.
				const string __id = "AUTOMATIC.Lcoil/size/Precision;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Coil.Size.Precision> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
