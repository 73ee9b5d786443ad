// Stands in for the geometries of the UI framework (Windows.UI.Xaml.Media path geometry, Uno.Media.GeometryHelper and its StreamGeometryContext): the figures are kept, nothing is drawn.
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Media
{
	public partial class Geometry : DependencyObjectBase
	{
		public static DependencyProperty TransformProperty { get; } = DependencyProperty.Register("Transform", typeof(Transform), typeof(Geometry), new PropertyMetadata(null));
		public Transform Transform { get => (Transform)GetValue(TransformProperty); set => SetValue(TransformProperty, value); }
	}

	public partial class PathGeometry : Geometry
	{
		/// <summary>
		/// Figures is a plain property holding a List in this stub, not a dependency property as on
		/// the platform's PathGeometry, so replacing it or adding figures raises no change
		/// notification.
		/// </summary>
		public PathFigureCollection Figures { get; set; } = new PathFigureCollection();
		public static DependencyProperty FillRuleProperty { get; } = DependencyProperty.Register("FillRule", typeof(FillRule), typeof(PathGeometry), new PropertyMetadata(null));
		public FillRule FillRule { get => (FillRule)GetValue(FillRuleProperty); set => SetValue(FillRuleProperty, value); }
	}

	public partial class RectangleGeometry : Geometry
	{
		public static DependencyProperty RectProperty { get; } = DependencyProperty.Register("Rect", typeof(Rect), typeof(RectangleGeometry), new PropertyMetadata(null));
		public Rect Rect { get => (Rect)GetValue(RectProperty); set => SetValue(RectProperty, value); }
	}

	public partial class EllipseGeometry : Geometry
	{
		public static DependencyProperty CenterProperty { get; } = DependencyProperty.Register("Center", typeof(Point), typeof(EllipseGeometry), new PropertyMetadata(null));
		public Point Center { get => (Point)GetValue(CenterProperty); set => SetValue(CenterProperty, value); }
		public static DependencyProperty RadiusXProperty { get; } = DependencyProperty.Register("RadiusX", typeof(double), typeof(EllipseGeometry), new PropertyMetadata(null));
		public double RadiusX { get => (double)GetValue(RadiusXProperty); set => SetValue(RadiusXProperty, value); }
		public static DependencyProperty RadiusYProperty { get; } = DependencyProperty.Register("RadiusY", typeof(double), typeof(EllipseGeometry), new PropertyMetadata(null));
		public double RadiusY { get => (double)GetValue(RadiusYProperty); set => SetValue(RadiusYProperty, value); }
	}

	public partial class GeometryCollection : List<Geometry>
	{
	}

	public partial class GeometryGroup : Geometry
	{
		/// <summary>
		/// Children is likewise a plain List property here, where the platform's GeometryGroup
		/// exposes it through a dependency property.
		/// </summary>
		public GeometryCollection Children { get; set; } = new GeometryCollection();
		public static DependencyProperty FillRuleProperty { get; } = DependencyProperty.Register("FillRule", typeof(FillRule), typeof(GeometryGroup), new PropertyMetadata(null));
		public FillRule FillRule { get => (FillRule)GetValue(FillRuleProperty); set => SetValue(FillRuleProperty, value); }
	}

	public partial class PathFigureCollection : List<PathFigure>
	{
	}

	public partial class PathFigure : DependencyObjectBase
	{
		/// <summary>
		/// Segments is a plain List property in this stub, where the platform's PathFigure backs it
		/// with a SegmentsProperty dependency property.
		/// </summary>
		public PathSegmentCollection Segments { get; set; } = new PathSegmentCollection();
		public static DependencyProperty StartPointProperty { get; } = DependencyProperty.Register("StartPoint", typeof(Point), typeof(PathFigure), new PropertyMetadata(null));
		public Point StartPoint { get => (Point)GetValue(StartPointProperty); set => SetValue(StartPointProperty, value); }
		public static DependencyProperty IsClosedProperty { get; } = DependencyProperty.Register("IsClosed", typeof(bool), typeof(PathFigure), new PropertyMetadata(null));
		public bool IsClosed { get => (bool)GetValue(IsClosedProperty); set => SetValue(IsClosedProperty, value); }
		public static DependencyProperty IsFilledProperty { get; } = DependencyProperty.Register("IsFilled", typeof(bool), typeof(PathFigure), new PropertyMetadata(true));
		public bool IsFilled { get => (bool)GetValue(IsFilledProperty); set => SetValue(IsFilledProperty, value); }
	}

	public partial class PathSegmentCollection : List<PathSegment>
	{
	}

	public partial class PathSegment : DependencyObjectBase
	{
	}

	public partial class LineSegment : PathSegment
	{
		public static DependencyProperty PointProperty { get; } = DependencyProperty.Register("Point", typeof(Point), typeof(LineSegment), new PropertyMetadata(null));
		public Point Point { get => (Point)GetValue(PointProperty); set => SetValue(PointProperty, value); }
	}

	public partial class BezierSegment : PathSegment
	{
		public static DependencyProperty Point1Property { get; } = DependencyProperty.Register("Point1", typeof(Point), typeof(BezierSegment), new PropertyMetadata(null));
		public Point Point1 { get => (Point)GetValue(Point1Property); set => SetValue(Point1Property, value); }
		public static DependencyProperty Point2Property { get; } = DependencyProperty.Register("Point2", typeof(Point), typeof(BezierSegment), new PropertyMetadata(null));
		public Point Point2 { get => (Point)GetValue(Point2Property); set => SetValue(Point2Property, value); }
		public static DependencyProperty Point3Property { get; } = DependencyProperty.Register("Point3", typeof(Point), typeof(BezierSegment), new PropertyMetadata(null));
		public Point Point3 { get => (Point)GetValue(Point3Property); set => SetValue(Point3Property, value); }
	}

	public partial class QuadraticBezierSegment : PathSegment
	{
		public static DependencyProperty Point1Property { get; } = DependencyProperty.Register("Point1", typeof(Point), typeof(QuadraticBezierSegment), new PropertyMetadata(null));
		public Point Point1 { get => (Point)GetValue(Point1Property); set => SetValue(Point1Property, value); }
		public static DependencyProperty Point2Property { get; } = DependencyProperty.Register("Point2", typeof(Point), typeof(QuadraticBezierSegment), new PropertyMetadata(null));
		public Point Point2 { get => (Point)GetValue(Point2Property); set => SetValue(Point2Property, value); }
	}

	public partial class PolyLineSegment : PathSegment
	{
		/// <summary>
		/// Points is a List of Point in this stub, where the platform's PolyLineSegment holds a
		/// PointCollection behind a PointsProperty dependency property.
		/// </summary>
		public List<Point> Points { get; set; } = new List<Point>();
	}

	public partial class ArcSegment : PathSegment
	{
		public static DependencyProperty PointProperty { get; } = DependencyProperty.Register("Point", typeof(Point), typeof(ArcSegment), new PropertyMetadata(null));
		public Point Point { get => (Point)GetValue(PointProperty); set => SetValue(PointProperty, value); }
		public static DependencyProperty SizeProperty { get; } = DependencyProperty.Register("Size", typeof(Size), typeof(ArcSegment), new PropertyMetadata(null));
		public Size Size { get => (Size)GetValue(SizeProperty); set => SetValue(SizeProperty, value); }
		public static DependencyProperty RotationAngleProperty { get; } = DependencyProperty.Register("RotationAngle", typeof(double), typeof(ArcSegment), new PropertyMetadata(null));
		public double RotationAngle { get => (double)GetValue(RotationAngleProperty); set => SetValue(RotationAngleProperty, value); }
		public static DependencyProperty IsLargeArcProperty { get; } = DependencyProperty.Register("IsLargeArc", typeof(bool), typeof(ArcSegment), new PropertyMetadata(null));
		public bool IsLargeArc { get => (bool)GetValue(IsLargeArcProperty); set => SetValue(IsLargeArcProperty, value); }
		public static DependencyProperty SweepDirectionProperty { get; } = DependencyProperty.Register("SweepDirection", typeof(SweepDirection), typeof(ArcSegment), new PropertyMetadata(null));
		public SweepDirection SweepDirection { get => (SweepDirection)GetValue(SweepDirectionProperty); set => SetValue(SweepDirectionProperty, value); }
	}
}
