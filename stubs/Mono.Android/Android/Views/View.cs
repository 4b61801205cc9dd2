// Stand-in for android.view.View's layout: Layout gives the view its place and size (Width, Height) and runs OnLayout.
namespace Android.Views
{
	public partial class View
	{
		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get; private set; }
		public int Bottom { get; private set; }
		public int Width => Right - Left;
		public int Height => Bottom - Top;

		public void Layout (int l, int t, int r, int b)
		{
			var changed = l != Left || t != Top || r != Right || b != Bottom;
			(Left, Top, Right, Bottom) = (l, t, r, b);
			OnLayout (changed, l, t, r, b);
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom) { }
	}
}
