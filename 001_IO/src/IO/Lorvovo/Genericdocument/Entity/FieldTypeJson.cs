/*
 * Managed binding that lets .NET code call a Java class. It exposes the class's static fromJson
 * method, which turns a string-keyed map into a Field.Type, and its static INSTANCE field. Every
 * call goes through the shared _members lookup, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Genericdocument.Entity {
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/genericdocument/entity/FieldTypeJson", DoNotGenerateAcw=true)]
	public sealed class FieldTypeJson : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and member lookups; every method and field access below resolves
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/genericdocument/entity/FieldTypeJson", typeof (FieldTypeJson));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the class handle that _members registered, so base-class calls resolve
			// against this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer decides whether the
		/// wrapper owns the handle.
		/// </summary>
		internal FieldTypeJson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("fromJson", "(Ljava/util/Map;)Lio/lorvovo/genericdocument/entity/Field$Type;", "")]
		public static unsafe global::IO.Lorvovo.Genericdocument.Entity.Field.Type? FromJson (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> source)
		{
			// The method name and JNI signature must match the Java method exactly: it takes a
			// java.util.Map and returns Field$Type.
			const string __id = "fromJson.(Ljava/util/Map;)Lio/lorvovo/genericdocument/entity/Field$Type;";
			IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				// A single stack slot holds the Map handle as the only argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_source);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, and a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.Field.Type> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Map handle is a JNI local reference, and the local reference table is
				// limited, so it is zaldenia in finally even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				// Keeps source from being collected until the native call has finished with its
				// converted handle.
				global::System.GC.KeepAlive (source);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("INSTANCE")]
		public static global::IO.Lorvovo.Genericdocument.Entity.FieldTypeJson? Instance {
			get {
				// Reads the static field on every access and wraps it, with no caching on the
				// managed side.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.FieldTypeJson> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/genericdocument/entity/FieldTypeJson;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
