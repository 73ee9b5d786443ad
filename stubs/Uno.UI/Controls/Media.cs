// Stands in for Windows.UI.Xaml.Media of the UI framework: brushes, font family, transforms and image sources (values held, nothing drawn).
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Media
{
	public partial class Brush : DependencyObjectBase
	{
		/// <summary>
		/// Brush, gradient, tile, transform, projection and image types keep each value in a
		/// registered dependency property, read back through GetValue and SetValue. Opacity and
		/// scale default to 1.0, and tile brushes default to Fill and Center. Gradient stops and
		/// transform children are held in plain lists, and nothing here is ever drawn.
		/// </summary>
		public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register("Opacity", typeof(double), typeof(Brush), new PropertyMetadata(1.0));
		public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
		public static DependencyProperty TransformProperty { get; } = DependencyProperty.Register("Transform", typeof(Transform), typeof(Brush), new PropertyMetadata(null));
		public Transform Transform { get => (Transform)GetValue(TransformProperty); set => SetValue(TransformProperty, value); }
		public static DependencyProperty RelativeTransformProperty { get; } = DependencyProperty.Register("RelativeTransform", typeof(Transform), typeof(Brush), new PropertyMetadata(null));
		public Transform RelativeTransform { get => (Transform)GetValue(RelativeTransformProperty); set => SetValue(RelativeTransformProperty, value); }
	}

	public partial class SolidColorBrush : Brush
	{
		public SolidColorBrush() { }
		public SolidColorBrush(Windows.UI.Color color) { Color = color; }
		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(Windows.UI.Color), typeof(SolidColorBrush), new PropertyMetadata(null));
		public Windows.UI.Color Color { get => (Windows.UI.Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
		public override string ToString() => Color.ToString();
	}

	public partial class GradientStop : DependencyObjectBase
	{
		public static DependencyProperty ColorProperty { get; } = DependencyProperty.Register("Color", typeof(Windows.UI.Color), typeof(GradientStop), new PropertyMetadata(null));
		public Windows.UI.Color Color { get => (Windows.UI.Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
		public static DependencyProperty OffsetProperty { get; } = DependencyProperty.Register("Offset", typeof(double), typeof(GradientStop), new PropertyMetadata(null));
		public double Offset { get => (double)GetValue(OffsetProperty); set => SetValue(OffsetProperty, value); }
	}

	public partial class GradientStopCollection : List<GradientStop>
	{
	}

	public partial class GradientBrush : Brush
	{
		/// <summary>
		/// This is a plain property in this stub, unlike the framework, where GradientStops is
		/// backed by a registered GradientStopsProperty, so GetValue, SetValue and bindings cannot
		/// reach it here.
		/// </summary>
		public GradientStopCollection GradientStops { get; set; } = new GradientStopCollection();
	}

	public partial class LinearGradientBrush : GradientBrush
	{
		public static DependencyProperty StartPointProperty { get; } = DependencyProperty.Register("StartPoint", typeof(Point), typeof(LinearGradientBrush), new PropertyMetadata(null));
		public Point StartPoint { get => (Point)GetValue(StartPointProperty); set => SetValue(StartPointProperty, value); }
		public static DependencyProperty EndPointProperty { get; } = DependencyProperty.Register("EndPoint", typeof(Point), typeof(LinearGradientBrush), new PropertyMetadata(null));
		public Point EndPoint { get => (Point)GetValue(EndPointProperty); set => SetValue(EndPointProperty, value); }
	}

	public partial class TileBrush : Brush
	{
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(TileBrush), new PropertyMetadata(Stretch.Fill));
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
		public static DependencyProperty AlignmentXProperty { get; } = DependencyProperty.Register("AlignmentX", typeof(AlignmentX), typeof(TileBrush), new PropertyMetadata(AlignmentX.Center));
		public AlignmentX AlignmentX { get => (AlignmentX)GetValue(AlignmentXProperty); set => SetValue(AlignmentXProperty, value); }
		public static DependencyProperty AlignmentYProperty { get; } = DependencyProperty.Register("AlignmentY", typeof(AlignmentY), typeof(TileBrush), new PropertyMetadata(AlignmentY.Center));
		public AlignmentY AlignmentY { get => (AlignmentY)GetValue(AlignmentYProperty); set => SetValue(AlignmentYProperty, value); }
	}

	public partial class ImageBrush : TileBrush
	{
		public static DependencyProperty ImageSourceProperty { get; } = DependencyProperty.Register("ImageSource", typeof(ImageSource), typeof(ImageBrush), new PropertyMetadata(null));
		public ImageSource ImageSource { get => (ImageSource)GetValue(ImageSourceProperty); set => SetValue(ImageSourceProperty, value); }
	}

	public partial class ImageSource : DependencyObjectBase
	{
	}

	public partial class FontFamily
	{
		public FontFamily(string familyName) { Source = familyName; }
		public string Source { get; }
		public static FontFamily Default { get; } = new FontFamily("Roboto");
		public override string ToString() => Source;
	}

	public partial class Transform : GeneralTransform
	{
	}

	public partial class GeneralTransform : DependencyObjectBase
	{
	}

	public partial class TranslateTransform : Transform
	{
		public static DependencyProperty XProperty { get; } = DependencyProperty.Register("X", typeof(double), typeof(TranslateTransform), new PropertyMetadata(null));
		public double X { get => (double)GetValue(XProperty); set => SetValue(XProperty, value); }
		public static DependencyProperty YProperty { get; } = DependencyProperty.Register("Y", typeof(double), typeof(TranslateTransform), new PropertyMetadata(null));
		public double Y { get => (double)GetValue(YProperty); set => SetValue(YProperty, value); }
	}

	public partial class ScaleTransform : Transform
	{
		public static DependencyProperty ScaleXProperty { get; } = DependencyProperty.Register("ScaleX", typeof(double), typeof(ScaleTransform), new PropertyMetadata(1.0));
		public double ScaleX { get => (double)GetValue(ScaleXProperty); set => SetValue(ScaleXProperty, value); }
		public static DependencyProperty ScaleYProperty { get; } = DependencyProperty.Register("ScaleY", typeof(double), typeof(ScaleTransform), new PropertyMetadata(1.0));
		public double ScaleY { get => (double)GetValue(ScaleYProperty); set => SetValue(ScaleYProperty, value); }
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(double), typeof(ScaleTransform), new PropertyMetadata(null));
		public double CenterX { get => (double)GetValue(CenterXProperty); set => SetValue(CenterXProperty, value); }
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(double), typeof(ScaleTransform), new PropertyMetadata(null));
		public double CenterY { get => (double)GetValue(CenterYProperty); set => SetValue(CenterYProperty, value); }
	}

	public partial class RotateTransform : Transform
	{
		public static DependencyProperty AngleProperty { get; } = DependencyProperty.Register("Angle", typeof(double), typeof(RotateTransform), new PropertyMetadata(null));
		public double Angle { get => (double)GetValue(AngleProperty); set => SetValue(AngleProperty, value); }
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(double), typeof(RotateTransform), new PropertyMetadata(null));
		public double CenterX { get => (double)GetValue(CenterXProperty); set => SetValue(CenterXProperty, value); }
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(double), typeof(RotateTransform), new PropertyMetadata(null));
		public double CenterY { get => (double)GetValue(CenterYProperty); set => SetValue(CenterYProperty, value); }
	}

	public partial class SkewTransform : Transform
	{
		public static DependencyProperty AngleXProperty { get; } = DependencyProperty.Register("AngleX", typeof(double), typeof(SkewTransform), new PropertyMetadata(null));
		public double AngleX { get => (double)GetValue(AngleXProperty); set => SetValue(AngleXProperty, value); }
		public static DependencyProperty AngleYProperty { get; } = DependencyProperty.Register("AngleY", typeof(double), typeof(SkewTransform), new PropertyMetadata(null));
		public double AngleY { get => (double)GetValue(AngleYProperty); set => SetValue(AngleYProperty, value); }
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(double), typeof(SkewTransform), new PropertyMetadata(null));
		public double CenterX { get => (double)GetValue(CenterXProperty); set => SetValue(CenterXProperty, value); }
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(double), typeof(SkewTransform), new PropertyMetadata(null));
		public double CenterY { get => (double)GetValue(CenterYProperty); set => SetValue(CenterYProperty, value); }
	}

	public partial class CompositeTransform : Transform
	{
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(double), typeof(CompositeTransform), new PropertyMetadata(null));
		public double CenterX { get => (double)GetValue(CenterXProperty); set => SetValue(CenterXProperty, value); }
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(double), typeof(CompositeTransform), new PropertyMetadata(null));
		public double CenterY { get => (double)GetValue(CenterYProperty); set => SetValue(CenterYProperty, value); }
		public static DependencyProperty ScaleXProperty { get; } = DependencyProperty.Register("ScaleX", typeof(double), typeof(CompositeTransform), new PropertyMetadata(1.0));
		public double ScaleX { get => (double)GetValue(ScaleXProperty); set => SetValue(ScaleXProperty, value); }
		public static DependencyProperty ScaleYProperty { get; } = DependencyProperty.Register("ScaleY", typeof(double), typeof(CompositeTransform), new PropertyMetadata(1.0));
		public double ScaleY { get => (double)GetValue(ScaleYProperty); set => SetValue(ScaleYProperty, value); }
		public static DependencyProperty SkewXProperty { get; } = DependencyProperty.Register("SkewX", typeof(double), typeof(CompositeTransform), new PropertyMetadata(null));
		public double SkewX { get => (double)GetValue(SkewXProperty); set => SetValue(SkewXProperty, value); }
		public static DependencyProperty SkewYProperty { get; } = DependencyProperty.Register("SkewY", typeof(double), typeof(CompositeTransform), new PropertyMetadata(null));
		public double SkewY { get => (double)GetValue(SkewYProperty); set => SetValue(SkewYProperty, value); }
		public static DependencyProperty RotationProperty { get; } = DependencyProperty.Register("Rotation", typeof(double), typeof(CompositeTransform), new PropertyMetadata(null));
		public double Rotation { get => (double)GetValue(RotationProperty); set => SetValue(RotationProperty, value); }
		public static DependencyProperty TranslateXProperty { get; } = DependencyProperty.Register("TranslateX", typeof(double), typeof(CompositeTransform), new PropertyMetadata(null));
		public double TranslateX { get => (double)GetValue(TranslateXProperty); set => SetValue(TranslateXProperty, value); }
		public static DependencyProperty TranslateYProperty { get; } = DependencyProperty.Register("TranslateY", typeof(double), typeof(CompositeTransform), new PropertyMetadata(null));
		public double TranslateY { get => (double)GetValue(TranslateYProperty); set => SetValue(TranslateYProperty, value); }
	}

	public partial class MatrixTransform : Transform
	{
	}

	public partial class TransformCollection : List<Transform>
	{
	}

	public partial class TransformGroup : Transform
	{
		/// <summary>
		/// This is a plain list property in this stub, unlike the framework, where Children is
		/// backed by a registered ChildrenProperty.
		/// </summary>
		public TransformCollection Children { get; set; } = new TransformCollection();
	}

	public partial class Projection : DependencyObjectBase
	{
	}

	public partial class PlaneProjection : Projection
	{
		public static DependencyProperty RotationXProperty { get; } = DependencyProperty.Register("RotationX", typeof(double), typeof(PlaneProjection), new PropertyMetadata(null));
		public double RotationX { get => (double)GetValue(RotationXProperty); set => SetValue(RotationXProperty, value); }
		public static DependencyProperty RotationYProperty { get; } = DependencyProperty.Register("RotationY", typeof(double), typeof(PlaneProjection), new PropertyMetadata(null));
		public double RotationY { get => (double)GetValue(RotationYProperty); set => SetValue(RotationYProperty, value); }
		public static DependencyProperty RotationZProperty { get; } = DependencyProperty.Register("RotationZ", typeof(double), typeof(PlaneProjection), new PropertyMetadata(null));
		public double RotationZ { get => (double)GetValue(RotationZProperty); set => SetValue(RotationZProperty, value); }
		public static DependencyProperty GlobalOffsetXProperty { get; } = DependencyProperty.Register("GlobalOffsetX", typeof(double), typeof(PlaneProjection), new PropertyMetadata(null));
		public double GlobalOffsetX { get => (double)GetValue(GlobalOffsetXProperty); set => SetValue(GlobalOffsetXProperty, value); }
		public static DependencyProperty GlobalOffsetYProperty { get; } = DependencyProperty.Register("GlobalOffsetY", typeof(double), typeof(PlaneProjection), new PropertyMetadata(null));
		public double GlobalOffsetY { get => (double)GetValue(GlobalOffsetYProperty); set => SetValue(GlobalOffsetYProperty, value); }
		public static DependencyProperty GlobalOffsetZProperty { get; } = DependencyProperty.Register("GlobalOffsetZ", typeof(double), typeof(PlaneProjection), new PropertyMetadata(null));
		public double GlobalOffsetZ { get => (double)GetValue(GlobalOffsetZProperty); set => SetValue(GlobalOffsetZProperty, value); }
	}
}

namespace Windows.UI.Xaml.Media.Imaging
{
	public partial class BitmapSource : ImageSource
	{
		/// <summary>
		/// Here the pixel size is publicly settable and is only what a caller stored, unlike the
		/// framework, where PixelWidth and PixelHeight are read-only and filled in when the image
		/// is decoded.
		/// </summary>
		public static DependencyProperty PixelWidthProperty { get; } = DependencyProperty.Register("PixelWidth", typeof(int), typeof(BitmapSource), new PropertyMetadata(null));
		public int PixelWidth { get => (int)GetValue(PixelWidthProperty); set => SetValue(PixelWidthProperty, value); }
		public static DependencyProperty PixelHeightProperty { get; } = DependencyProperty.Register("PixelHeight", typeof(int), typeof(BitmapSource), new PropertyMetadata(null));
		public int PixelHeight { get => (int)GetValue(PixelHeightProperty); set => SetValue(PixelHeightProperty, value); }
	}

	public partial class BitmapImage : BitmapSource
	{
		public BitmapImage() { }
		public BitmapImage(Uri uriSource) { UriSource = uriSource; }
		public static DependencyProperty UriSourceProperty { get; } = DependencyProperty.Register("UriSource", typeof(Uri), typeof(BitmapImage), new PropertyMetadata(null));
		public Uri UriSource { get => (Uri)GetValue(UriSourceProperty); set => SetValue(UriSourceProperty, value); }
		public static DependencyProperty DecodePixelWidthProperty { get; } = DependencyProperty.Register("DecodePixelWidth", typeof(int), typeof(BitmapImage), new PropertyMetadata(null));
		public int DecodePixelWidth { get => (int)GetValue(DecodePixelWidthProperty); set => SetValue(DecodePixelWidthProperty, value); }
		public static DependencyProperty DecodePixelHeightProperty { get; } = DependencyProperty.Register("DecodePixelHeight", typeof(int), typeof(BitmapImage), new PropertyMetadata(null));
		public int DecodePixelHeight { get => (int)GetValue(DecodePixelHeightProperty); set => SetValue(DecodePixelHeightProperty, value); }
		public static DependencyProperty AutoPlayProperty { get; } = DependencyProperty.Register("AutoPlay", typeof(bool), typeof(BitmapImage), new PropertyMetadata(true));
		public bool AutoPlay { get => (bool)GetValue(AutoPlayProperty); set => SetValue(AutoPlayProperty, value); }
		/// <summary>
		/// In this stub neither ImageOpened nor ImageFailed is ever raised, because nothing loads
		/// UriSource, unlike the framework, which raises one of them when loading finishes or
		/// fails.
		/// </summary>
		public event RoutedEventHandler ImageOpened;
		public event ExceptionRoutedEventHandler ImageFailed;
	}

	public partial class SvgImageSource : ImageSource
	{
		public static DependencyProperty UriSourceProperty { get; } = DependencyProperty.Register("UriSource", typeof(Uri), typeof(SvgImageSource), new PropertyMetadata(null));
		public Uri UriSource { get => (Uri)GetValue(UriSourceProperty); set => SetValue(UriSourceProperty, value); }
		public static DependencyProperty RasterizePixelWidthProperty { get; } = DependencyProperty.Register("RasterizePixelWidth", typeof(double), typeof(SvgImageSource), new PropertyMetadata(null));
		public double RasterizePixelWidth { get => (double)GetValue(RasterizePixelWidthProperty); set => SetValue(RasterizePixelWidthProperty, value); }
		public static DependencyProperty RasterizePixelHeightProperty { get; } = DependencyProperty.Register("RasterizePixelHeight", typeof(double), typeof(SvgImageSource), new PropertyMetadata(null));
		public double RasterizePixelHeight { get => (double)GetValue(RasterizePixelHeightProperty); set => SetValue(RasterizePixelHeightProperty, value); }
	}
}
