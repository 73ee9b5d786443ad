// Stands in for Windows.UI.Color, Colors and ColorHelper of the UI framework.
using System;

namespace Windows.UI
{
	public partial struct Color : IEquatable<Color>
	{
		/// <summary>
		/// A property here, where the platform's C# projection of Windows.UI.Color exposes A, R, G
		/// and B as public fields.
		/// </summary>
		public byte A { get; set; }
		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }

		public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };

		public bool Equals(Color other) => A == other.A && R == other.R && G == other.G && B == other.B;
		public override bool Equals(object obj) => obj is Color c && Equals(c);
		public override int GetHashCode() => (A << 24) | (R << 16) | (G << 8) | B;
		public static bool operator ==(Color a, Color b) => a.Equals(b);
		public static bool operator !=(Color a, Color b) => !a.Equals(b);
		public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
	}

	public static partial class ColorHelper
	{
		public static Color FromARGB(byte a, byte r, byte g, byte b) => Color.FromArgb(a, r, g, b);
		public static Color FromArgb(byte a, byte r, byte g, byte b) => Color.FromArgb(a, r, g, b);
	}

	public static partial class Colors
	{
		public static Color Black => Color.FromArgb(255, 0, 0, 0);
		public static Color White => Color.FromArgb(255, 255, 255, 255);
		public static Color Transparent => Color.FromArgb(0, 255, 255, 255);
		public static Color Red => Color.FromArgb(255, 255, 0, 0);
		public static Color Green => Color.FromArgb(255, 0, 128, 0);
		public static Color LightPink => Color.FromArgb(255, 255, 182, 193);
		public static Color LightSteelBlue => Color.FromArgb(255, 176, 196, 222);
		public static Color Gray => Color.FromArgb(255, 128, 128, 128);
	}
}
