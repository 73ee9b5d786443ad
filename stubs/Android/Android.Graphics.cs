// Stands in for Android.Graphics (Color, Bitmap, PorterDuff, BlendMode), Android.Graphics.Drawables and
// Android.Content.Res.ColorStateList of the Android system. Nothing is drawn; a bitmap holds its pixels.
using System;

namespace Android.Graphics
{
	/// <summary>An ARGB colour.</summary>
	public partial struct Color : IEquatable<Color>
	{
		private readonly int _argb;

		public Color(int argb)
		{
			_argb = argb;
		}

		public Color(byte r, byte g, byte b, byte a = 255)
		{
			_argb = (a << 24) | (r << 16) | (g << 8) | b;
		}

		public byte A => (byte)((_argb >> 24) & 0xFF);
		public byte R => (byte)((_argb >> 16) & 0xFF);
		public byte G => (byte)((_argb >> 8) & 0xFF);
		public byte B => (byte)(_argb & 0xFF);

		public int ToArgb() => _argb;

		public static Color Black => new Color(unchecked((int)0xFF000000));
		public static Color White => new Color(unchecked((int)0xFFFFFFFF));
		public static Color Transparent => new Color(0);

		public static Color Argb(int alpha, int red, int green, int blue) => new Color((byte)red, (byte)green, (byte)blue, (byte)alpha);

		public static Color Rgb(int red, int green, int blue) => new Color((byte)red, (byte)green, (byte)blue);

		public static Color ParseColor(string colorString)
		{
			// Reads hex only, with or without '#'. Android also accepts colour names and throws
			// IllegalArgumentException for unknown strings, whereas this throws Convert's
			// exceptions.
			var hex = colorString.TrimStart('#');
			var value = Convert.ToUInt32(hex, 16);
			if (hex.Length == 6)
			{
				value |= 0xFF000000;
			}
			return new Color(unchecked((int)value));
		}

		public static implicit operator int(Color color) => color._argb;

		public bool Equals(Color other) => _argb == other._argb;

		public override bool Equals(object obj) => obj is Color other && Equals(other);

		public override int GetHashCode() => _argb;
	}

	/// <summary>A bitmap holding ARGB pixels in memory.</summary>
	public partial class Bitmap : Java.Lang.Object
	{
		private readonly int[] _pixels;

		private Bitmap(int width, int height, Config config)
		{
			Width = width;
			Height = height;
			BitmapConfig = config;
			// Every config keeps full 32-bit ARGB values, so RGB_565 loses no alpha or precision
			// here, as it does on Android.
			_pixels = new int[width * height];
		}

		public int Width { get; }

		public int Height { get; }

		public Config BitmapConfig { get; }

		public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(width, height, config);

		/// <summary>
		/// No bounds check: an x past the width writes a pixel of another row, where Android throws
		/// IllegalArgumentException.
		/// </summary>
		public void SetPixel(int x, int y, int color) => _pixels[y * Width + x] = color;

		public int GetPixel(int x, int y) => _pixels[y * Width + x];

		public void SetPixels(int[] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			for (var row = 0; row < height; row++)
			{
				Array.Copy(pixels, offset + row * stride, _pixels, (y + row) * Width + x, width);
			}
		}

		public void GetPixels(int[] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			for (var row = 0; row < height; row++)
			{
				Array.Copy(_pixels, (y + row) * Width + x, pixels, offset + row * stride, width);
			}
		}

		public partial class Config : Java.Lang.Object
		{
			private Config(string name)
			{
				Name = name;
			}

			public string Name { get; }

			public static readonly Config Argb8888 = new Config("ARGB_8888");
			public static readonly Config Rgb565 = new Config("RGB_565");

			public override string ToString() => Name;
		}
	}

	public partial class PorterDuff : Java.Lang.Object
	{
		public enum Mode
		{
			Clear = 0,
			Src = 1,
			Dst = 2,
			SrcOver = 3,
			DstOver = 4,
			SrcIn = 5,
			DstIn = 6,
			SrcOut = 7,
			DstOut = 8,
			SrcAtop = 9,
			DstAtop = 10,
			Xor = 11,
			Multiply = 13,
			Screen = 14,
			Add = 16,
			Overlay = 15,
		}
	}

	public enum BlendMode
	{
		Clear = 0,
		Src = 1,
		Dst = 2,
		SrcOver = 3,
		DstOver = 4,
		SrcIn = 5,
		DstIn = 6,
		SrcOut = 7,
		DstOut = 8,
		SrcAtop = 9,
		DstAtop = 10,
		Xor = 11,
		Plus = 12,
		Modulate = 13,
		Screen = 14,
		Overlay = 15,
		Multiply = 24,
	}
}

namespace Android.Graphics.Drawables
{
	public abstract partial class Drawable : Java.Lang.Object
	{
	}

	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable(Android.Graphics.Color color)
		{
			Color = color;
		}

		public Android.Graphics.Color Color { get; set; }
	}

	public partial class ShapeDrawable : Drawable
	{
		public ShapeDrawable() { }

		public ShapeDrawable(Shapes.Shape shape)
		{
			Shape = shape;
		}

		public Shapes.Shape Shape { get; set; }
	}
}

namespace Android.Graphics.Drawables.Shapes
{
	public abstract partial class Shape : Java.Lang.Object
	{
	}

	public partial class RectShape : Shape
	{
	}

	public partial class OvalShape : Shape
	{
	}
}

namespace Android.Content.Res
{
	/// <summary>Colours for view states; here the default colour it was made with.</summary>
	public partial class ColorStateList : Java.Lang.Object
	{
		public ColorStateList(int[][] states, int[] colors)
		{
			States = states;
			Colors = colors;
		}

		public int[][] States { get; }

		public int[] Colors { get; }

		public int DefaultColor => Colors != null && Colors.Length > 0 ? Colors[Colors.Length - 1] : 0;

		public static ColorStateList ValueOf(Android.Graphics.Color color) => new ColorStateList(new[] { new int[0] }, new[] { color.ToArgb() });
	}
}
