/*
 * Wraps a Java width-and-height pair built from two Dimension objects. The public constructor
 * creates the Java object through the shared members table, passing both wrappers' handles, and
 * keeps the arguments alive across the call. Width and Height call the Java getters and wrap what
 * they return. The internal constructor instead wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Size {

	// Metadata.xml XPath class reference: path="/api/package[@name='coil.size']/class[@name='Size']"
	[global::Android.Runtime.Register ("coil/size/Size", DoNotGenerateAcw=true)]
	public sealed partial class Size : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances; it resolves the Java class and serves the constructor and
		/// getter ids used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("coil/size/Size", typeof (Size));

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
		/// Used when a Java reference is wrapped rather than created; transfer decides who owns it.
		/// </summary>
		internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='coil.size']/class[@name='Size']/constructor[@name='Size' and count(parameter)=2 and parameter[1][@type='coil.size.Dimension'] and parameter[2][@type='coil.size.Dimension']]"
		[Register (".ctor", "(Lcoil/size/Dimension;Lcoil/size/Dimension;)V", "")]
		public unsafe Size (global::Coil.Size.Dimension width, global::Coil.Size.Dimension height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when this runs, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcoil/size/Dimension;Lcoil/size/Dimension;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null width or height becomes a null reference in the argument array.
				__args [0] = new JniArgumentValue ((width == null) ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
				__args [1] = new JniArgumentValue ((height == null) ? IntPtr.Zero : ((global::Java.Lang.Object) height).Handle);
				// StartCreateInstance returns the new Java reference for this runtime type.
				// SetHandle binds it to this wrapper before FinishCreateInstance completes
				// construction with the same two arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI calls return, so their
				// handles cannot be released while Java is still using them.
				global::System.GC.KeepAlive (width);
				global::System.GC.KeepAlive (height);
			}
		}

		public unsafe global::Coil.Size.Dimension Width {
			[Register ("getWidth", "()Lcoil/size/Dimension;", "")]
			get {
				const string __id = "getWidth.()Lcoil/size/Dimension;";
				try {
					// A nonvirtual call is enough because the class is sealed. The getter takes no
					// arguments, hence null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper own the local reference from the
					// call.
					return global::Java.Lang.Object.GetObject<global::Coil.Size.Dimension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Coil.Size.Dimension Height {
			[Register ("getHeight", "()Lcoil/size/Dimension;", "")]
			get {
				const string __id = "getHeight.()Lcoil/size/Dimension;";
				try {
					// Same pattern as Width, calling getHeight instead.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Coil.Size.Dimension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
