/*
 * Wraps a Java fraction made of two 64-bit integers. The public constructor creates the Java
 * object through the shared members table, passing the numerator and denominator as given. The
 * Numerator and Denominator getters read them back through virtual JNI calls, while the protected
 * constructor wraps an existing reference instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='Rational']"
	[global::Android.Runtime.Register ("com/android/mms/exif/Rational", DoNotGenerateAcw=true)]
	public partial class Rational : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances; it resolves the class and serves the constructor and getter
		/// ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/Rational", typeof (Rational));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses and when an existing Java reference is wrapped; transfer sets
		/// ownership.
		/// </summary>
		protected Rational (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.android.mms.exif']/class[@name='Rational']/constructor[@name='Rational']"
		[Register (".ctor", "(JJ)V", "")]
		public unsafe Rational (long numerator, long denominator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java peer is already attached to this object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The JNI signature for two long parameters and a void return; it must match the
			// argument array below.
			const string __id = "(JJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Primitives are passed by value, so unlike reference arguments nothing needs keeping
			// alive across the call. For Rational(1, 3), the array holds 1 and then 3.
			__args [0] = new JniArgumentValue (numerator);
			__args [1] = new JniArgumentValue (denominator);
			// GetType passes the runtime type, so a subclass is passed as itself rather than as
			// Rational.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public unsafe long Numerator {
			[Register ("getNumerator", "()J", "")]
			get {
				const string __id = "getNumerator.()J";
				try {
					// The call is virtual rather than nonvirtual because the class is not sealed,
					// so a Java subclass's override is honoured. The long comes back as-is, with
					// no wrapping.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe long Denominator {
			[Register ("getDenominator", "()J", "")]
			get {
				const string __id = "getDenominator.()J";
				try {
					// Same virtual read as Numerator; no check on the value is made here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
