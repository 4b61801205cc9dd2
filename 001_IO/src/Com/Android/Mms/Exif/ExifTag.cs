using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']"
	[global::Android.Runtime.Register ("com/android/mms/exif/ExifTag", DoNotGenerateAcw=true)]
	public partial class ExifTag : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifTag", typeof (ExifTag));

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

		protected ExifTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe short TagId {
			[Register ("getTagId", "()S", "")]
			get {
				const string __id = "getTagId.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int Ifd {
			[Register ("getIfd", "()I", "")]
			get {
				const string __id = "getIfd.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe short DataType {
			[Register ("getDataType", "()S", "")]
			get {
				const string __id = "getDataType.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int ComponentCount {
			[Register ("getComponentCount", "()I", "")]
			get {
				const string __id = "getComponentCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Java.Lang.Object? Value {
			[Register ("getValue", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifTag']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setValue", "(Ljava/lang/Object;)Z", "")]
		public unsafe bool SetValue (global::Java.Lang.Object? obj)
		{
			const string __id = "setValue.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
