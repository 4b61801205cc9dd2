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
		public static Color Rgb (int red, int green, int blue) => new Color (red, green, blue);
		public bool Equals (Color other) => argb == other.argb;
		public override bool Equals (object obj) => obj is Color c && Equals (c);
		public override int GetHashCode () => (int) argb;
		public override string ToString () => $"Color [A={A}, R={R}, G={G}, B={B}]";
		public static bool operator == (Color a, Color b) => a.argb == b.argb;
		public static bool operator != (Color a, Color b) => a.argb != b.argb;
	}

	/// <summary>A bitmap: width, height, config and ARGB pixels in memory.</summary>
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		Bitmap (int width, int height, Config config)
		{
			Width = width;
			Height = height;
			config_ = config;
			Pixels = new int [width * height];
		}

		readonly Config config_;
		public int Width { get; }
		public int Height { get; }
		public int [] Pixels { get; }
		public Config GetConfig () => config_;
		public bool IsRecycled { get; private set; }
		public void Recycle () => IsRecycled = true;
		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height, config);
		public int GetPixel (int x, int y) => Pixels [y * Width + x];
		public void SetPixel (int x, int y, int color) => Pixels [y * Width + x] = color;

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed partial class Config : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$Config", typeof (Config));
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public override JniPeerMembers JniPeerMembers => _members;
			static Config C (string name) => GetObject<Config> (_members.StaticFields.GetObjectValue (name + ".Landroid/graphics/Bitmap$Config;").Handle, JniHandleOwnership.TransferLocalRef);
			[Register ("ALPHA_8")] public static Config Alpha8 => C ("ALPHA_8");
			[Register ("RGB_565")] public static Config Rgb565 => C ("RGB_565");
			[Register ("ARGB_4444")] public static Config Argb4444 => C ("ARGB_4444");
			[Register ("ARGB_8888")] public static Config Argb8888 => C ("ARGB_8888");
			[Register ("RGBA_F16")] public static Config RgbaF16 => C ("RGBA_F16");
			[Register ("HARDWARE")] public static Config Hardware => C ("HARDWARE");
		}

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed partial class CompressFormat : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$CompressFormat", typeof (CompressFormat));
			internal CompressFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public override JniPeerMembers JniPeerMembers => _members;
			static CompressFormat C (string name) => GetObject<CompressFormat> (_members.StaticFields.GetObjectValue (name + ".Landroid/graphics/Bitmap$CompressFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			[Register ("JPEG")] public static CompressFormat Jpeg => C ("JPEG");
			[Register ("PNG")] public static CompressFormat Png => C ("PNG");
			[Register ("WEBP")] public static CompressFormat Webp => C ("WEBP");
		}
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public partial class Options : Java.Lang.Object
		{
			public Options () { }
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
		public Point (int x, int y) { X = x; Y = y; }
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public int X { get; set; }
		public int Y { get; set; }
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public partial class PointF : Java.Lang.Object
	{
		public PointF (float x, float y) { X = x; Y = y; }
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public float X { get; set; }
		public float Y { get; set; }
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object
	{
		public Rect (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }
		public int Width () => Right - Left;
		public int Height () => Bottom - Top;
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public partial class RectF : Java.Lang.Object
	{
		public RectF (float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public float Left { get; set; }
		public float Top { get; set; }
		public float Right { get; set; }
		public float Bottom { get; set; }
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
		public ColorDrawable () { }
		public ColorDrawable (Color color) => Color = color;
		protected ColorDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual Color Color { get; set; }
	}
}
