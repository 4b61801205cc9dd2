/*
 * Exposes a Java view interface and its nested ViewModel interface to .NET, so that managed code
 * can call Java objects and Java code can call managed implementations. Calls from managed code go
 * through IViewModelInvoker. It checks the Java handle, keeps a global reference to the object's
 * runtime class, looks up each JNI method ID on first use and then calls it through JNIEnv. Calls
 * from Java follow the Register attributes to the Get...Handler connectors. Each connector builds
 * a delegate once, around a static n_ method that finds the managed peer and forwards to the
 * interface member. The constructor must set class_ref before any member runs, and Dispose
 * releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument.List {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView']"
	[Register ("io/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView", "", "IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListViewInvoker")]
	public interface IGenericDocumentFieldListView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature takes the nested ViewModel type and returns void; the third Register
		/// argument names the connector that Java uses to reach a managed implementation.
		/// </summary>
		[Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView$ViewModel;)V", "GetAttachViewModel_Lio_lorvovo_sdk_ui_view_genericdocument_list_IGenericDocumentFieldListView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListViewInvoker, DocumentSDK.NET.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel viewModel);

		/// <summary>
		/// DoNotGenerateAcw=true keeps the build from emitting a Java callable wrapper for this
		/// invoker, since it only wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView$ViewModel", DoNotGenerateAcw=true)]
		internal class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel {
			/// <summary>
			/// Global ref to the object's runtime class, owned by this instance and zaldenia in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// This is the declared ViewModel interface class, shared by all instances, while
			/// class_ref is the concrete runtime class of one wrapped object; Validate checks
			/// handles against this one.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the per-object class captured in the constructor, or zero once Dispose
				// has run.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as IViewModel; transfer decides whether the wrapper takes over
			/// and later releases the reference it is given.
			/// </summary>
			public static IViewModel? GetObject(IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IViewModel>(handle, transfer);

			static IntPtr Validate (IntPtr handle)
			{
				// An InvalidCastException names both the actual Java class and the expected
				// interface, so a wrong handle fails here rather than at a later method call.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.genericdocument.list.IGenericDocumentFieldListView.ViewModel"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check together with the reset below makes a second Dispose skip
				// DeleteGlobalRef, so the same global reference is never freed twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last, after the class reference has been released.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so a handle of the wrong type
			/// throws before the base object is built.
			/// </summary>
			public IViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local ref that dies when this native frame returns, so
				// it is promoted to a global ref for the cached method-ID lookups below and the
				// local ref is zaldenia at once to avoid filling the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The global reference lives until Dispose, and every id_ lookup below resolves
				// against it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A static cache, so each connector creates its delegate only once for the whole
			/// process, no matter how many instances exist.
			/// </summary>
			static Delegate? cb_getAverageConfidence;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on AverageConfidence names this method. The runtime calls it
			/// when binding the Java method to a managed implementation and gets back a delegate
			/// around n_GetAverageConfidence.
			/// </summary>
			static Delegate GetGetAverageConfidenceHandler ()
			{
				if (cb_getAverageConfidence == null)
					cb_getAverageConfidence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAverageConfidence);
				return cb_getAverageConfidence;
			}

			/// <summary>
			/// Entry point for a Java call. DoNotTransfer is used because native__this belongs to
			/// the caller's JNI frame and must not be released by the managed peer.
			/// </summary>
			static IntPtr n_GetAverageConfidence (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed StateFlow is turned into a new local JNI reference, which becomes
				// Java's return value.
				return JNIEnv.ToLocalJniHandle (__this.AverageConfidence);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, zero until the first getter call, which then stores the method ID
			/// resolved on this object's runtime class.
			/// </summary>
			IntPtr id_getAverageConfidence;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AverageConfidence {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='getAverageConfidence' and count(parameter)=0]"
				[Register ("getAverageConfidence", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAverageConfidenceHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get {
					if (id_getAverageConfidence == IntPtr.Zero)
						id_getAverageConfidence = JNIEnv.GetMethodID (class_ref, "getAverageConfidence", "()Lkotlinx/coroutines/flow/StateFlow;");
					// CallObjectMethod returns a local reference, and TransferLocalRef lets the
					// returned wrapper take it over and release it. The "!" asserts that the
					// result is not null.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getAverageConfidence), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getDetailsOpened;
#pragma warning disable 0169
			/// <summary>
			/// Follows the same once-only pattern as the AverageConfidence connector, but for
			/// getDetailsOpened.
			/// </summary>
			static Delegate GetGetDetailsOpenedHandler ()
			{
				if (cb_getDetailsOpened == null)
					cb_getDetailsOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetailsOpened);
				return cb_getDetailsOpened;
			}

			/// <summary>
			/// Forwards Java's getDetailsOpened to the managed DetailsOpened property and returns
			/// its flow as a local reference.
			/// </summary>
			static IntPtr n_GetDetailsOpened (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DetailsOpened);
			}
#pragma warning restore 0169

			/// <summary>
			/// Kept apart from id_detailsOpened: this one caches getDetailsOpened, the flow getter,
			/// and the other caches detailsOpened, the void action.
			/// </summary>
			IntPtr id_getDetailsOpened;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow DetailsOpened {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='getDetailsOpened' and count(parameter)=0]"
				[Register ("getDetailsOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetDetailsOpenedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get {
					if (id_getDetailsOpened == IntPtr.Zero)
						id_getDetailsOpened = JNIEnv.GetMethodID (class_ref, "getDetailsOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					// The same lookup, call and ownership handling as AverageConfidence, applied
					// to the details-opened flow.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getDetailsOpened), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate? cb_getDocuments;
#pragma warning disable 0169
			static Delegate GetGetDocumentsHandler ()
			{
				if (cb_getDocuments == null)
					cb_getDocuments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocuments);
				return cb_getDocuments;
			}

			/// <summary>
			/// Forwards Java's getDocuments to the managed Documents property of the peer found for
			/// native__this.
			/// </summary>
			static IntPtr n_GetDocuments (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Documents);
			}
#pragma warning restore 0169

			IntPtr id_getDocuments;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Documents {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='getDocuments' and count(parameter)=0]"
				[Register ("getDocuments", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetDocumentsHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get {
					// The method ID is resolved once per invoker instance; later reads reuse the
					// cached value.
					if (id_getDocuments == IntPtr.Zero)
						id_getDocuments = JNIEnv.GetMethodID (class_ref, "getDocuments", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getDocuments), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Void actions use the _JniMarshal_PP_V delegate shape, while the flow getters above
			/// use _PP_L because they return a reference.
			/// </summary>
			static Delegate? cb_clearClick;
#pragma warning disable 0169
			static Delegate GetClearClickHandler ()
			{
				if (cb_clearClick == null)
					cb_clearClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearClick);
				return cb_clearClick;
			}

			/// <summary>
			/// Nothing is returned to Java; the call only forwards to the managed ClearClick.
			/// </summary>
			static void n_ClearClick (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearClick ();
			}
#pragma warning restore 0169

			IntPtr id_clearClick;
			public unsafe void ClearClick ()
			{
				// Same caching as the getters: the first call resolves clearClick with signature
				// ()V on class_ref.
				if (id_clearClick == IntPtr.Zero)
					id_clearClick = JNIEnv.GetMethodID (class_ref, "clearClick", "()V");
				// CallVoidMethod dispatches on the actual object behind Handle, so a Java
				// subclass's override runs.
				JNIEnv.CallVoidMethod (Handle, id_clearClick);
			}

			static Delegate? cb_detailsClosed;
#pragma warning disable 0169
			static Delegate GetDetailsClosedHandler ()
			{
				if (cb_detailsClosed == null)
					cb_detailsClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetailsClosed);
				return cb_detailsClosed;
			}

			/// <summary>
			/// Forwards Java's detailsClosed to the peer's managed DetailsClosed.
			/// </summary>
			static void n_DetailsClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DetailsClosed ();
			}
#pragma warning restore 0169

			IntPtr id_detailsClosed;
			public unsafe void DetailsClosed ()
			{
				if (id_detailsClosed == IntPtr.Zero)
					id_detailsClosed = JNIEnv.GetMethodID (class_ref, "detailsClosed", "()V");
				// Calls detailsClosed with no arguments, using the cached method ID.
				JNIEnv.CallVoidMethod (Handle, id_detailsClosed);
			}

			static Delegate? cb_detailsOpened;
#pragma warning disable 0169
			/// <summary>
			/// The connector name says InvokeDetailsOpened and not DetailsOpened because C# cannot
			/// have a method and a property with the same name, and the DetailsOpened property
			/// already maps getDetailsOpened.
			/// </summary>
			static Delegate GetInvokeDetailsOpenedHandler ()
			{
				if (cb_detailsOpened == null)
					cb_detailsOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeDetailsOpened);
				return cb_detailsOpened;
			}

			/// <summary>
			/// Java calls detailsOpened, and this forwards it to the renamed managed method
			/// InvokeDetailsOpened.
			/// </summary>
			static void n_InvokeDetailsOpened (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.InvokeDetailsOpened ();
			}
#pragma warning restore 0169

			IntPtr id_detailsOpened;
			public unsafe void InvokeDetailsOpened ()
			{
				// The JNI name stays "detailsOpened" even though the managed method is
				// InvokeDetailsOpened; only the C# side is renamed.
				if (id_detailsOpened == IntPtr.Zero)
					id_detailsOpened = JNIEnv.GetMethodID (class_ref, "detailsOpened", "()V");
				JNIEnv.CallVoidMethod (Handle, id_detailsOpened);
			}

			static Delegate? cb_submitButtonClick;
#pragma warning disable 0169
			/// <summary>
			/// The same once-only delegate creation as the other void actions, for
			/// submitButtonClick.
			/// </summary>
			static Delegate GetSubmitButtonClickHandler ()
			{
				if (cb_submitButtonClick == null)
					cb_submitButtonClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SubmitButtonClick);
				return cb_submitButtonClick;
			}

			/// <summary>
			/// Forwards Java's submitButtonClick to the managed peer.
			/// </summary>
			static void n_SubmitButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SubmitButtonClick ();
			}
#pragma warning restore 0169

			IntPtr id_submitButtonClick;
			public unsafe void SubmitButtonClick ()
			{
				// Resolves submitButtonClick with signature ()V the first time it is called, then
				// reuses the ID.
				if (id_submitButtonClick == IntPtr.Zero)
					id_submitButtonClick = JNIEnv.GetMethodID (class_ref, "submitButtonClick", "()V");
				JNIEnv.CallVoidMethod (Handle, id_submitButtonClick);
			}

			/// <summary>
			/// The "$" in the name is the JNI form of a nested Java type. The static
			/// java_class_ref, JniPeerMembers and ThresholdType all read from this one instance.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView$ViewModel", typeof (IViewModelInvoker));
		}

		/// <summary>
		/// The third Register argument names IViewModelInvoker as the type used to wrap a Java
		/// object that reaches managed code as IViewModel and has no managed peer yet.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/list/IGenericDocumentFieldListView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker")]
		public interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Each flow property returns a Kotlin StateFlow through the non-generic IStateFlow, so
			/// the managed type says nothing about the element type.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow AverageConfidence {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='getAverageConfidence' and count(parameter)=0]"
				[Register ("getAverageConfidence", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetAverageConfidenceHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow DetailsOpened {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='getDetailsOpened' and count(parameter)=0]"
				[Register ("getDetailsOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetDetailsOpenedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Documents {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.list']/interface[@name='IGenericDocumentFieldListView.ViewModel']/method[@name='getDocuments' and count(parameter)=0]"
				[Register ("getDocuments", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetDocumentsHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.NET.Droid")]
				get;
			}

			/// <summary>
			/// The action methods take no arguments and return nothing. Each maps to the Java
			/// method named first in its Register attribute, and Java calls reach it through the
			/// named connector.
			/// </summary>
			[Register ("clearClick", "()V", "GetClearClickHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void ClearClick ();

			[Register ("detailsClosed", "()V", "GetDetailsClosedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void DetailsClosed ();

			/// <summary>
			/// Maps Java's detailsOpened to the managed name InvokeDetailsOpened.
			/// </summary>
			[Register ("detailsOpened", "()V", "GetInvokeDetailsOpenedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void InvokeDetailsOpened ();

			/// <summary>
			/// Maps Java's submitButtonClick; a managed implementation is reached through
			/// GetSubmitButtonClickHandler.
			/// </summary>
			[Register ("submitButtonClick", "()V", "GetSubmitButtonClickHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.List.IGenericDocumentFieldListView/IViewModelInvoker, DocumentSDK.NET.Droid")]
			void SubmitButtonClick ();
		}
	}
}
