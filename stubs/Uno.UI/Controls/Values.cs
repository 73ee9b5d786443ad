// Stands in for the layout value types of the UI framework (Thickness, CornerRadius, GridLength, Duration) and their helpers.
using System;

namespace Windows.UI.Xaml
{
	public partial struct Thickness : IEquatable<Thickness>
	{
		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength) { }
		public Thickness(double leftRight, double topBottom) : this(leftRight, topBottom, leftRight, topBottom) { }
		public Thickness(double left, double top, double right, double bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public double Left { get; set; }
		public double Top { get; set; }
		public double Right { get; set; }
		public double Bottom { get; set; }
		public bool Equals(Thickness o) => Left == o.Left && Top == o.Top && Right == o.Right && Bottom == o.Bottom;
		public override bool Equals(object obj) => obj is Thickness t && Equals(t);
		public override int GetHashCode() => HashCode.Combine(Left, Top, Right, Bottom);
		public static bool operator ==(Thickness a, Thickness b) => a.Equals(b);
		public static bool operator !=(Thickness a, Thickness b) => !a.Equals(b);
		public override string ToString() => FormattableString.Invariant($"{Left},{Top},{Right},{Bottom}");
	}

	public static partial class ThicknessHelper
	{
		public static Thickness FromLengths(double left, double top, double right, double bottom) => new Thickness(left, top, right, bottom);
		public static Thickness FromUniformLength(double uniformLength) => new Thickness(uniformLength);
	}

	public partial struct CornerRadius : IEquatable<CornerRadius>
	{
		public CornerRadius(double uniformRadius) : this(uniformRadius, uniformRadius, uniformRadius, uniformRadius) { }
		public CornerRadius(double topLeft, double topRight, double bottomRight, double bottomLeft)
		{
			TopLeft = topLeft; TopRight = topRight; BottomRight = bottomRight; BottomLeft = bottomLeft;
		}
		public double TopLeft { get; set; }
		public double TopRight { get; set; }
		public double BottomRight { get; set; }
		public double BottomLeft { get; set; }
		public bool Equals(CornerRadius o) => TopLeft == o.TopLeft && TopRight == o.TopRight && BottomRight == o.BottomRight && BottomLeft == o.BottomLeft;
		public override bool Equals(object obj) => obj is CornerRadius c && Equals(c);
		public override int GetHashCode() => HashCode.Combine(TopLeft, TopRight, BottomRight, BottomLeft);
	}

	public partial struct GridLength : IEquatable<GridLength>
	{
		public GridLength(double pixels) : this(pixels, GridUnitType.Pixel) { }
		public GridLength(double value, GridUnitType type) { Value = value; GridUnitType = type; }
		public double Value { get; }
		public GridUnitType GridUnitType { get; }
		public bool IsAuto => GridUnitType == GridUnitType.Auto;
		public bool IsStar => GridUnitType == GridUnitType.Star;
		public bool IsAbsolute => GridUnitType == GridUnitType.Pixel;
		public static GridLength Auto => new GridLength(1, GridUnitType.Auto);
		public bool Equals(GridLength o) => Value == o.Value && GridUnitType == o.GridUnitType;
		public override bool Equals(object obj) => obj is GridLength g && Equals(g);
		public override int GetHashCode() => HashCode.Combine(Value, GridUnitType);
		public static implicit operator GridLength(double pixels) => new GridLength(pixels);
	}

	public static partial class GridLengthHelper
	{
		public static GridLength FromValueAndType(double value, GridUnitType type) => new GridLength(value, type);
		public static GridLength FromPixels(double pixels) => new GridLength(pixels);
		public static GridLength Auto => GridLength.Auto;
	}

	public partial struct Duration
	{
		public Duration(TimeSpan timeSpan) { TimeSpan = timeSpan; HasTimeSpan = true; }
		/// <summary>
		/// Reading TimeSpan on an automatic duration gives zero in this stub, whereas the
		/// framework's Duration throws InvalidOperationException when HasTimeSpan is false.
		/// </summary>
		public TimeSpan TimeSpan { get; }
		public bool HasTimeSpan { get; }
		public static Duration Automatic => default;
		public static implicit operator Duration(TimeSpan timeSpan) => new Duration(timeSpan);
	}
}

namespace Windows.UI.Xaml.Media.Animation
{
	public partial struct KeyTime
	{
		public TimeSpan TimeSpan { get; private set; }
		/// <summary>
		/// A negative span is accepted here, whereas the framework's KeyTime.FromTimeSpan throws
		/// ArgumentOutOfRangeException for one.
		/// </summary>
		public static KeyTime FromTimeSpan(TimeSpan timeSpan) => new KeyTime { TimeSpan = timeSpan };
		public static implicit operator KeyTime(TimeSpan timeSpan) => FromTimeSpan(timeSpan);
	}
}
