/*
 * Declares the managed side of a Java finder-view controller interface and a wrapper for its
 * Kotlin DefaultImpls class. Each interface method carries a Register attribute that pairs the
 * Java method name with its JNI signature. It also names a connector, a static handler method on
 * the invoker type, which the runtime uses when Java calls into a managed implementation.
 * DefaultImpls keeps one static peer member table and reads its class handle and threshold values
 * from that table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using AndroidViews = Android.Views;
using Java.Interop;
namespace IO.Lorvovo.Sdk.UI
{
	/// <summary>
	/// Binds the Java interface io.lorvovo.sdk.ui.IFinderViewController; the third argument names
	/// the invoker type used to wrap Java instances that reach managed code as this interface.
	/// </summary>
	[global::Android.Runtime.Register("io/lorvovo/sdk/ui/IFinderViewController", "", "IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker")]
	public interface IFinderViewController : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Every placeholder method takes an android.view.View and returns void, as the descriptor
		/// (Landroid/view/View;)V states.
		/// </summary>
		[global::Android.Runtime.Register("addBottomPlaceholder", "(Landroid/view/View;)V", "GetAddBottomPlaceholder_Landroid_view_View_Handler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void AddBottomPlaceholder(AndroidViews.View view);

		[global::Android.Runtime.Register("addFinderPlaceholder", "(Landroid/view/View;)V", "GetAddFinderPlaceholder_Landroid_view_View_Handler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void AddFinderPlaceholder(AndroidViews.View view);

		[global::Android.Runtime.Register("addTopPlaceholder", "(Landroid/view/View;)V", "GetAddTopPlaceholder_Landroid_view_View_Handler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void AddTopPlaceholder(AndroidViews.View view);

		/// <summary>
		/// The JNI descriptor Z is a Java boolean, so enabled crosses the boundary as a single true
		/// or false value.
		/// </summary>
		[global::Android.Runtime.Register("setAutoSnapProgressEnabled", "(Z)V", "GetSetAutoSnapProgressEnabled_ZHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetAutoSnapProgressEnabled(bool enabled);

		[global::Android.Runtime.Register("setAutoSnappingProgressStrokeColor", "(I)V", "GetSetAutoSnappingProgressStrokeColor_IHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetAutoSnappingProgressStrokeColor(int color);

		[global::Android.Runtime.Register("setAutoSnappingProgressStrokeWidth", "(I)V", "GetSetAutoSnappingProgressStrokeWidth_IHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetAutoSnappingProgressStrokeWidth(int width);

		[global::Android.Runtime.Register("setFinderEnabled", "(Z)V", "GetSetFinderEnabled_ZHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetFinderEnabled(bool enabled);

		/// <summary>
		/// The four parameters are boxed java.lang.Integer rather than int, so each one can be
		/// passed as a Java null, which a primitive int cannot hold. Their order is fixed by the
		/// JNI signature.
		/// </summary>
		[global::Android.Runtime.Register("setFinderInset", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetSetFinderInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetFinderInset(global::Java.Lang.Integer p0, global::Java.Lang.Integer p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3);

		[global::Android.Runtime.Register("setFinderMinPadding", "(I)V", "GetSetFinderMinPadding_IHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetFinderMinPadding(int padding);

		[global::Android.Runtime.Register("setOverlayColor", "(I)V", "GetSetOverlayColor_IHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetOverlayColor(int overlayColor);

		/// <summary>
		/// The Java parameter is java.util.List, so the managed IList is marshaled to a Java list
		/// at the boundary, and its elements must be bound AspectRatio peers.
		/// </summary>
		[global::Android.Runtime.Register("setRequiredAspectRatios", "(Ljava/util/List;)V", "GetSetRequiredAspectRatios_Ljava_util_List_Handler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetRequiredAspectRatios(global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio> requiredAspectRatios);

		[global::Android.Runtime.Register("setSafeAreaInset", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetSetSafeAreaInset_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetSafeAreaInset(global::Java.Lang.Integer p0, global::Java.Lang.Integer p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3);

		[global::Android.Runtime.Register("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetStrokeColor(int strokeColor);

		[global::Android.Runtime.Register("setStrokeWidth", "(I)V", "GetSetStrokeWidth_IHandler:IO.Lorvovo.Sdk.UI.IFinderViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetStrokeWidth(int strokeWidth);

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IFinderViewController']/class[@name='DefaultImpls']"
		[global::Android.Runtime.Register("io/lorvovo/sdk/ui/IFinderViewController$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Kotlin places interface default bodies in a nested DefaultImpls class, and
			/// DoNotGenerateAcw marks that this Java class already exists. This one table is shared
			/// by every instance; it resolves and caches the Java class reference that class_ref,
			/// JniPeerMembers and ThresholdClass all return.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/IFinderViewController$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Gives the raw JNI class handle for static calls. It comes from the shared table, so
			/// no per-instance reference has to be freed.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this binding stands for. The base uses them to tell a managed subclass
			/// apart from this exact type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java instance is wrapped; transfer states whether this wrapper
			/// takes over the passed reference or leaves it with the caller.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
