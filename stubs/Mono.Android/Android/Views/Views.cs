// Stand-in for Mono.Android's android.view and android.widget bindings: View, ViewGroup (AddView, RemoveView, window attach), FrameLayout, ImageView.
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		Context context;
		Drawable background;

		public View (Context context) => this.context = context;
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// A view built from a handle has no context here, so it reports the application context.
		/// Android's getContext gives the context the view was created with.
		/// </summary>
		public Context Context => context ?? Android.App.Application.Context;
		public virtual Drawable Background { get => background; set => background = value; }
		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
		public IViewParent Parent { get; internal set; }
		public bool IsAttachedToWindow { get; private set; }

		[Register ("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler")]
		protected virtual void OnAttachedToWindow () { }
		[Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler")]
		protected virtual void OnDetachedFromWindow () { }

		/// <summary>Attaches the view (and its children) to the window, calling OnAttachedToWindow on the main thread.</summary>
		internal virtual void DispatchAttached ()
		{
			if (IsAttachedToWindow) return;
			IsAttachedToWindow = true;
			Stubs.Host.AndroidHost.RunOnMainThread (OnAttachedToWindow);
		}

		internal virtual void DispatchDetached ()
		{
			if (!IsAttachedToWindow) return;
			IsAttachedToWindow = false;
			Stubs.Host.AndroidHost.RunOnMainThread (OnDetachedFromWindow);
		}
	}


	[Register ("android/view/ViewParent", "", "")]
	public interface IViewParent : IJavaObject { }

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View, IViewParent
	{
		readonly List<View> children = [];

		protected ViewGroup (Context context) : base (context) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;
		public virtual void AddView (View child) => AddView (child, -1);
		public virtual void AddView (View child, int index)
		{
			if (child.Parent != null) throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			// An index past ChildCount makes List.Insert throw ArgumentOutOfRangeException, where
			// Android throws IndexOutOfBoundsException.
			children.Insert (index < 0 ? children.Count : index, child);
			child.Parent = this;
			if (IsAttachedToWindow) child.DispatchAttached ();
		}
		public virtual void RemoveView (View view)
		{
			if (!children.Remove (view)) return;
			view.Parent = null;
			view.DispatchDetached ();
		}

		internal override void DispatchAttached ()
		{
			base.DispatchAttached ();
			foreach (var c in children.ToArray ()) c.DispatchAttached ();
		}

		internal override void DispatchDetached ()
		{
			foreach (var c in children.ToArray ()) c.DispatchDetached ();
			base.DispatchDetached ();
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			/// <summary>
			/// width and height are dropped here. Android's LayoutParams keeps them in its Width
			/// and Height fields.
			/// </summary>
			public LayoutParams (int width, int height) { }
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}

namespace Android.Widget
{
	using Android.Views;

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : View
	{
		public ImageView (Context context) : base (context) { }
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Drawable Drawable { get; private set; }
		public virtual void SetImageDrawable (Drawable drawable) => Drawable = drawable;
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject { }

	[Register ("android/util/SparseIntArray", DoNotGenerateAcw = true)]
	public partial class SparseIntArray : Java.Lang.Object
	{
		protected SparseIntArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Lang
{
	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException (string message) : base (message) { }
		protected IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
