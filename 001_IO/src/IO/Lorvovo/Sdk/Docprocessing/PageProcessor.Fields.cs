/*
 * Gives PageProcessor the pieces its JNI calls rely on. The static _members table, resolved once
 * from the Java class name, caches method and field lookups for every instance. Properties A, B
 * and C read and write three Java instance fields by name and type signature. The overridden
 * members expose _members to the Java.Lang.Object base. The protected (IntPtr, JniHandleOwnership)
 * constructor wraps an existing Java object instead of creating one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing {

	/// <include file="../Docs/IO.Lorvovo.Sdk.Docprocessing.PageProcessor.xml" path="//class[@jni-managed="io.lorvovo.sdk.docprocessing.PageProcessor"]/constructor[@managed-parameters="IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor,IO.Lorvovo.Sdk.Persistence.PageFileStorage,IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector"]/doc/*" />
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/PageProcessor", DoNotGenerateAcw=true)]
	public partial class PageProcessor : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("a")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor A {
			get {
				const string __id = "a.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";
				// Every read fetches the field from the Java object, so a change made on the Java
				// side shows up on the next get. A null field yields null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "a.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";
				// The setter makes a temporary local reference to the value and stores it in the
				// field. The local reference is then deleted, because the stored field keeps its
				// own reference on the Java side.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("b")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.PageFileStorage B {
			get {
				const string __id = "b.Lio/lorvovo/sdk/persistence/PageFileStorage;";
				// Reads field b with the same fetch-on-every-get pattern as A.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "b.Lio/lorvovo/sdk/persistence/PageFileStorage;";
				// Writing field b follows the same sequence as A's setter: convert to a local
				// reference, set the field, then delete the reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("c")]
		public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector C {
			get {
				const string __id = "c.Lio/lorvovo/sdk/core/contourdetector/ContourDetector;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "c.Lio/lorvovo/sdk/core/contourdetector/ContourDetector;";
				// Writing field c uses the same sequence, so C's setter has the same ownership
				// rules as A and B.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code inside this class gets the
		/// Java class handle for this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class uses this table when it resolves members, so every call shares one
			// cache per class.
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
		/// Wraps an existing Java reference. transfer decides whether the wrapper takes over,
		/// copies or leaves alone the reference it is given.
		/// </summary>
		protected PageProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Because _members is static, it is built the first time the class is used and is shared
		/// by all instances and all of the class's JNI calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/PageProcessor", typeof (PageProcessor));
	}
}
