// Stand-in for Mono.Android's android.graphics bindings: Color, Bitmap (pixels in memory), geometry classes and drawables.
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	/// <summary>An ARGB colour.</summary>
	public struct Color : IEquatable<Color>
	{
		readonly uint argb;
		public Color (int argb) => this.argb = (uint) argb;
		public Color (byte r, byte g, byte b, byte a = 255) => argb = (uint) (a << 24 | r << 16 | g << 8 | b);
		public Color (int r, int g, int b, int a = 255) : this ((byte) r, (byte) g, (byte) b, (byte) a) { }
		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;
		public int ToArgb () => (int) argb;
		public static Color Transparent => new Color (0);
		public static Color White => new Color (-1);
		public static Color Red => new Color (unchecked ((int) 0xFFFF0000));
		public bool Equals (Color other) => argb == other.argb;
		public override bool Equals (object obj) => obj is Color c && Equals (c);
		public override int GetHashCode () => (int) argb;
		public override string ToString () => $"Color [A={A}, R={R}, G={G}, B={B}]";
		public static bool operator == (Color a, Color b) => a.argb == b.argb;
		public static bool operator != (Color a, Color b) => a.argb != b.argb;
	}

	/// <summary>A bitmap: width, height and ARGB pixels in memory.</summary>
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		Bitmap (int width, int height)
		{
			Width = width;
			Height = height;
			Pixels = new int [width * height];
		}

		public int Width { get; }
		public int Height { get; }
		public int [] Pixels { get; }
		/// <summary>
		/// The config argument is ignored and every bitmap is a managed int array of width*height
		/// pixels. A width or height of 0 gives an empty bitmap here, and a negative size fails
		/// when the array is allocated, whereas Android's createBitmap throws
		/// IllegalArgumentException for any width or height of 0 or less.
		/// </summary>
		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height);
		/// <summary>
		/// Bounds are not checked, so an x past the row reaches into the next row (x = Width, y = 0
		/// reads pixel (0, 1)), while Android's getPixel throws IllegalArgumentException when x or
		/// y is outside the bitmap; SetPixel below indexes the same way.
		/// </summary>
		public int GetPixel (int x, int y) => Pixels [y * Width + x];
		public void SetPixel (int x, int y, int color) => Pixels [y * Width + x] = color;

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed partial class Config : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$Config", typeof (Config));
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public override JniPeerMembers JniPeerMembers => _members;
			static Config C (string name) => GetObject<Config> (_members.StaticFields.GetObjectValue (name + ".Landroid/graphics/Bitmap$Config;").Handle, JniHandleOwnership.TransferLocalRef);
			[Register ("ARGB_8888")] public static Config Argb8888 => C ("ARGB_8888");
		}

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed partial class CompressFormat : Java.Lang.Enum
		{
			internal CompressFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public partial class Options : Java.Lang.Object
		{
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	[Register ("android/graphics/ColorSpace", DoNotGenerateAcw = true)]
	public abstract partial class ColorSpace : Java.Lang.Object
	{
		protected ColorSpace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public partial class Point : Java.Lang.Object
	{
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public partial class PointF : Java.Lang.Object
	{
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object
	{
		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public partial class RectF : Java.Lang.Object
	{
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable () { }
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color) => Color = color;
		protected ColorDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual Color Color { get; set; }
	}
}
