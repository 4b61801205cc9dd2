using Android.Runtime;
using Java.Interop;

namespace Mag.Storage {

	/// <summary>
	/// The client's suspend key-value storage (contains, get, put, delete, deleteAll). The app hands in its own
	/// storage through FutureKeyValueStorageJavaWrapper.toKeyValueStorage; the client keeps one public and one
	/// authenticated storage.
	/// </summary>
	[Register ("nl/teltarex/mag/storage/KeyValueStorage", "", "Mag.Storage.IKeyValueStorageInvoker")]
	public partial interface IKeyValueStorage : IJavaObject, IJavaPeerable {
	}

	[Register ("nl/teltarex/mag/storage/KeyValueStorage", DoNotGenerateAcw=true)]
	internal sealed class IKeyValueStorageInvoker : global::Java.Lang.Object, IKeyValueStorage {
		static readonly JniPeerMembers _members = new XAPeerMembers ("nl/teltarex/mag/storage/KeyValueStorage", typeof (IKeyValueStorageInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IKeyValueStorageInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
