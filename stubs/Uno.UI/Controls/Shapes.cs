// Stands in for Windows.UI.Xaml.Shapes of the UI framework: the shapes keep their fill, stroke and data (nothing is drawn).
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Shapes
{
	public partial class Shape : FrameworkElement
	{
		public static DependencyProperty FillProperty { get; } = DependencyProperty.Register("Fill", typeof(Brush), typeof(Shape), new PropertyMetadata(null));
		public Brush Fill { get => (Brush)GetValue(FillProperty); set => SetValue(FillProperty, value); }
		public static DependencyProperty StrokeProperty { get; } = DependencyProperty.Register("Stroke", typeof(Brush), typeof(Shape), new PropertyMetadata(null));
		public Brush Stroke { get => (Brush)GetValue(StrokeProperty); set => SetValue(StrokeProperty, value); }
		public static DependencyProperty StrokeThicknessProperty { get; } = DependencyProperty.Register("StrokeThickness", typeof(double), typeof(Shape), new PropertyMetadata(1.0));
		public double StrokeThickness { get => (double)GetValue(StrokeThicknessProperty); set => SetValue(StrokeThicknessProperty, value); }
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(Shape), new PropertyMetadata(Stretch.None));
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
	}

	public partial class Path : Shape
	{
		public static DependencyProperty DataProperty { get; } = DependencyProperty.Register("Data", typeof(Geometry), typeof(Path), new PropertyMetadata(null));
		public Geometry Data { get => (Geometry)GetValue(DataProperty); set => SetValue(DataProperty, value); }
	}

	public partial class Rectangle : Shape
	{
		public Rectangle() { Stretch = Stretch.Fill; }
		/// <summary>
		/// The default is given as null here, as it is for X1, Y1, X2 and Y2 of Line; on the
		/// platform all of these default to 0.
		/// </summary>
		public static DependencyProperty RadiusXProperty { get; } = DependencyProperty.Register("RadiusX", typeof(double), typeof(Rectangle), new PropertyMetadata(null));
		public double RadiusX { get => (double)GetValue(RadiusXProperty); set => SetValue(RadiusXProperty, value); }
		public static DependencyProperty RadiusYProperty { get; } = DependencyProperty.Register("RadiusY", typeof(double), typeof(Rectangle), new PropertyMetadata(null));
		public double RadiusY { get => (double)GetValue(RadiusYProperty); set => SetValue(RadiusYProperty, value); }
	}

	public partial class Ellipse : Shape
	{
		public Ellipse() { Stretch = Stretch.Fill; }
	}

	public partial class Line : Shape
	{
		public static DependencyProperty X1Property { get; } = DependencyProperty.Register("X1", typeof(double), typeof(Line), new PropertyMetadata(null));
		public double X1 { get => (double)GetValue(X1Property); set => SetValue(X1Property, value); }
		public static DependencyProperty Y1Property { get; } = DependencyProperty.Register("Y1", typeof(double), typeof(Line), new PropertyMetadata(null));
		public double Y1 { get => (double)GetValue(Y1Property); set => SetValue(Y1Property, value); }
		public static DependencyProperty X2Property { get; } = DependencyProperty.Register("X2", typeof(double), typeof(Line), new PropertyMetadata(null));
		public double X2 { get => (double)GetValue(X2Property); set => SetValue(X2Property, value); }
		public static DependencyProperty Y2Property { get; } = DependencyProperty.Register("Y2", typeof(double), typeof(Line), new PropertyMetadata(null));
		public double Y2 { get => (double)GetValue(Y2Property); set => SetValue(Y2Property, value); }
	}
}
