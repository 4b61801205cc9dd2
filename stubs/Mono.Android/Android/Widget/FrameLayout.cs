// Stand-in for android.widget.FrameLayout's layout: every child fills the frame (match_parent); a child added to a
// frame that has a size is laid out at once, as the layout pass after addView does.
using Android.Views;

namespace Android.Widget
{
	public partial class FrameLayout
	{
		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			for (var i = 0; i < ChildCount; i++)
				GetChildAt (i).Layout (0, 0, right - left, bottom - top);
		}

		public override void AddView (View child, int index)
		{
			base.AddView (child, index);
			child.Layout (0, 0, Width, Height);
		}
	}
}
