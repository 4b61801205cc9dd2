/*
 * Declares the three Java callbacks a load target receives: start with an optional placeholder,
 * success with a drawable, and error with an optional drawable. A sub-interface adds a view
 * getter. Each Register attribute ties a member to its Java name and signature, and to the handler
 * in ITargetInvoker that routes Java calls to a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Target {

	// Metadata.xml XPath interface reference: path="/api/package[@name='coil.target']/interface[@name='Target']"
	[Register ("coil/target/Target", "", "Coil.Target.ITargetInvoker")]
	public partial interface ITarget : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		[Register ("onError", "(Landroid/graphics/drawable/Drawable;)V", "GetOnError_Landroid_graphics_drawable_Drawable_Handler:Coil.Target.ITargetInvoker, DocumentSDK.NET.Droid")]
		void OnError (global::Android.Graphics.Drawables.Drawable? error);

		[Register ("onStart", "(Landroid/graphics/drawable/Drawable;)V", "GetOnStart_Landroid_graphics_drawable_Drawable_Handler:Coil.Target.ITargetInvoker, DocumentSDK.NET.Droid")]
		void OnStart (global::Android.Graphics.Drawables.Drawable? placeholder);

		/// <summary>
		/// Unlike the other two callbacks, the drawable here is declared non-nullable.
		/// </summary>
		[Register ("onSuccess", "(Landroid/graphics/drawable/Drawable;)V", "GetOnSuccess_Landroid_graphics_drawable_Drawable_Handler:Coil.Target.ITargetInvoker, DocumentSDK.NET.Droid")]
		void OnSuccess (global::Android.Graphics.Drawables.Drawable result);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='coil.target']/interface[@name='ViewTarget']"
	[Register ("coil/target/ViewTarget", "", "Coil.Target.IViewTargetInvoker")]
	public partial interface IViewTarget : global::Coil.Target.ITarget {

		/// <summary>
		/// Returned as a plain Java object rather than a typed view.
		/// </summary>
		global::Java.Lang.Object? View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Coil.Target.IViewTargetInvoker, DocumentSDK.NET.Droid")] get;
		}
	}
}
