/*
 * Wraps a Java-side draft page processor as a managed peer, so C# code can build one and use it
 * through the PageProcessor base. The public constructor packs three collaborators into a JNI
 * argument array, has the Java runtime create the instance, and binds the returned reference as
 * this object's handle. Every class and method lookup goes through one static peer-members table
 * keyed by the Java class name. The internal constructor adopts a Java reference that already
 * exists.
 */
using Android.Runtime;
using IO.Lorvovo.Sdk.Core.Contourdetector;
using IO.Lorvovo.Sdk.Persistence;
using IO.Lorvovo.Sdk.Persistence.Fileio;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing {
	[Register ("io/lorvovo/sdk/docprocessing/DraftPageProcessor", DoNotGenerateAcw=true)]
	public sealed class DraftPageProcessor : global::IO.Lorvovo.Sdk.Docprocessing.PageProcessor {
		/// <summary>
		/// Hides the base class's reference so JNI lookups resolve against this type's own Java
		/// class, read from the shared members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single static table that resolves the Java class and its constructor by JNI name; all
		/// properties and the public constructor read it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/DraftPageProcessor", typeof (DraftPageProcessor));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over that reference.
		/// </summary>
		internal DraftPageProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/persistence/DraftPageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)V", "")]
		public unsafe DraftPageProcessor (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::IO.Lorvovo.Sdk.Persistence.DraftPageFileStorage draftPageFileStorage, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this peer, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null collaborator is passed as a null JNI reference; otherwise the cast to
				// Java.Lang.Object throws if the implementation is not a Java peer.
				__args [0] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				__args [1] = new JniArgumentValue ((draftPageFileStorage == null) ? IntPtr.Zero : draftPageFileStorage.Handle);
				__args [2] = new JniArgumentValue ((contourDetector == null) ? IntPtr.Zero : contourDetector.Handle);
				// Creation spans two calls around SetHandle so the peer holds its handle before
				// construction finishes; both calls must pass the same constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/persistence/DraftPageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)V", this.GetType (), __args);
				// TransferLocalRef makes this peer the owner of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/persistence/DraftPageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)V", this, __args);
			} finally {
				// Only raw handles were copied into the argument array, so the managed arguments
				// are kept reachable until the JNI calls have returned.
				global::System.GC.KeepAlive (fileIOProcessor);
				global::System.GC.KeepAlive (draftPageFileStorage);
				global::System.GC.KeepAlive (contourDetector);
			}
		}
	}
}
