// Stands in for Uno.Media.GeometryHelper and StreamGeometryContext of the UI framework: the generated path data
// is recorded as the figures and segments of a path geometry (nothing is drawn).
using System;
using Windows.Foundation;
using Windows.UI.Xaml.Media;

namespace Uno.Media
{
	public static partial class GeometryHelper
	{
		public static Geometry Build(Action<StreamGeometryContext> build)
		{
			var geometry = new StreamGeometry();
			var context = new StreamGeometryContext(geometry);
			build(context);
			return geometry;
		}
	}

	public partial class StreamGeometry : PathGeometry
	{
	}

	public partial class StreamGeometryContext
	{
		private readonly PathGeometry _geometry;
		private PathFigure _figure;

		public StreamGeometryContext(PathGeometry geometry)
		{
			_geometry = geometry;
		}

		public void BeginFigure(Point start, bool isFilled, bool isClosed)
		{
			_figure = new PathFigure { StartPoint = start, IsFilled = isFilled, IsClosed = isClosed };
			_geometry.Figures.Add(_figure);
		}

		public void LineTo(Point point, bool isStroked, bool isSmoothJoin)
			=> Current.Segments.Add(new LineSegment { Point = point });

		/// <summary>Some generated paths name the stroke flag isFilled; either name is taken.</summary>
		public void BezierTo(Point point1, Point point2, Point point3, bool isStroked = true, bool isSmoothJoin = false, bool isFilled = true)
			=> Current.Segments.Add(new BezierSegment { Point1 = point1, Point2 = point2, Point3 = point3 });

		public void QuadraticBezierTo(Point point1, Point point2, bool isStroked, bool isSmoothJoin)
			=> Current.Segments.Add(new QuadraticBezierSegment { Point1 = point1, Point2 = point2 });

		public void ArcTo(Point point, Size size, double rotationAngle, bool isLargeArc, SweepDirection sweepDirection, bool isStroked, bool isSmoothJoin)
			=> Current.Segments.Add(new ArcSegment { Point = point, Size = size, RotationAngle = rotationAngle, IsLargeArc = isLargeArc, SweepDirection = sweepDirection });

		public void SetClosedState(bool closed) => Current.IsClosed = closed;

		private PathFigure Current => _figure ?? throw new InvalidOperationException("BeginFigure must come first.");
	}
}

namespace Windows.UI.Xaml
{
	/// <summary>
	/// The named solid brushes the generated resources use.
	/// </summary>
	public static partial class SolidColorBrushHelper
	{
		public static Media.SolidColorBrush Transparent => new Media.SolidColorBrush(Windows.UI.Colors.Transparent);
		public static Media.SolidColorBrush White => new Media.SolidColorBrush(Windows.UI.Colors.White);
		public static Media.SolidColorBrush Black => new Media.SolidColorBrush(Windows.UI.Colors.Black);
		public static Media.SolidColorBrush Red => new Media.SolidColorBrush(Windows.UI.Colors.Red);
		public static Media.SolidColorBrush Green => new Media.SolidColorBrush(Windows.UI.Colors.Green);
		public static Media.SolidColorBrush LightPink => new Media.SolidColorBrush(Windows.UI.Colors.LightPink);
		public static Media.SolidColorBrush LightSteelBlue => new Media.SolidColorBrush(Windows.UI.Colors.LightSteelBlue);
		public static Media.SolidColorBrush FromARGB(byte a, byte r, byte g, byte b) => new Media.SolidColorBrush(Windows.UI.Color.FromArgb(a, r, g, b));
	}

	public delegate void ExceptionRoutedEventHandler(object sender, ExceptionRoutedEventArgs e);

	public partial class ExceptionRoutedEventArgs : RoutedEventArgs
	{
		public string ErrorMessage { get; internal set; }
	}
}
