// Stands in for the Windows.Foundation value types of the UI framework (Point, Size, Rect).
using System;

namespace Windows.Foundation
{
	public partial struct Point
	{
		public Point(double x, double y) { X = x; Y = y; }
		public double X { get; set; }
		public double Y { get; set; }
		public override string ToString() => FormattableString.Invariant($"{X},{Y}");
	}

	public partial struct Size
	{
		/// <summary>
		/// This stub takes a negative width or height as given, while the platform's Size
		/// constructor throws ArgumentOutOfRangeException for one.
		/// </summary>
		public Size(double width, double height) { Width = width; Height = height; }
		public double Width { get; set; }
		public double Height { get; set; }
		public static Size Empty => new Size(double.NegativeInfinity, double.NegativeInfinity);
		public bool IsEmpty => double.IsNegativeInfinity(Width);
		public override string ToString() => FormattableString.Invariant($"{Width},{Height}");
	}

	public partial struct Rect
	{
		public Rect(double x, double y, double width, double height) { X = x; Y = y; Width = width; Height = height; }
		public Rect(Point location, Size size) : this(location.X, location.Y, size.Width, size.Height) { }
		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }
		public double Left => X;
		public double Top => Y;
		public double Right => X + Width;
		public double Bottom => Y + Height;
		public bool Contains(Point point) => point.X >= X && point.X <= Right && point.Y >= Y && point.Y <= Bottom;
	}
}
