/*
 * Builds a centred Path view whose geometry is six separate closed figures, with Stretch, Width,
 * Height and Fill taken from the templated parent's Stretch, Width, Height and Foreground. Build
 * follows the same order of steps as its sibling builders: construct the Path with its Data, apply
 * the four bindings in a callback that ends with CreationComplete, then attach a new NameScope.
 * Each call returns a new Path with a new geometry.
 */
namespace Alritec.__Resources
{
	/// <summary>
	/// Has no fields, so repeated Build calls share nothing.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC51
	{
		/// <summary>
		/// Same construction sequence as the RDSC50 builder; only the geometry that _Content_Data
		/// produces differs.
		/// </summary>
		public Android.Views.View Build()
		{
			var __this = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Shapes.Path __rootInstance = null;
			global::Windows.UI.Xaml.Shapes.Path __that = 
(
__rootInstance = new global::Windows.UI.Xaml.Shapes.Path()
{IsParsing = true, Data = _Content_Data(), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center});
			// The c51 callback must set every binding before CreationComplete, and the extension's
			// return value replaces __that.
			__that = PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(__that, c51 => 
{
c51.SetBinding(
Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c51.SetBinding(
Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c51.SetBinding(
Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// The shape's fill follows the parent's Foreground, so all six figures are painted with one brush.
c51.SetBinding(
Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c51.CreationComplete();
});
			// Path is a DependencyObject, so the scope is always attached before the return.
			if (__that is global::Windows.UI.Xaml.DependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)__that, __this);
			}
			return __that;
		}

		/// <summary>
		/// The coordinates lie roughly in x 94 to 227 and y 989 to 1054, far from the origin. How
		/// the shapes land inside the element therefore depends on the Stretch value bound from the
		/// parent; with Stretch.None they would be drawn at those raw offsets.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Geometry _Content_Data()
		{
			return (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
			{
				// Each figure is a thin band made of two curves joined by two straight lines. Here
				// the curve runs from (177.854, 1004.794) to (173.692, 1003.502), a line goes out
				// to (177.523, 989), and a second curve returns along the far edge.
				c.BeginFigure(new global::Windows.Foundation.Point(177.854, 1004.794), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(176.492, 1004.307), new global::Windows.Foundation.Point(175.092, 1003.872), new global::Windows.Foundation.Point(173.692, 1003.502), true, false);
				c.LineTo(new global::Windows.Foundation.Point(177.523, 989), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(179.333, 989.478), new global::Windows.Foundation.Point(181.145, 990.04), new global::Windows.Foundation.Point(182.907, 990.67), true, false);
				c.LineTo(new global::Windows.Foundation.Point(177.854, 1004.794), true, false);
				c.SetClosedState(true);
				// Pairs with the previous figure as a mirror image about x ≈ 160.3: the start x
				// values 177.854 and 142.789 average 160.32.
				c.BeginFigure(new global::Windows.Foundation.Point(142.789, 1004.923), true, false);
				c.LineTo(new global::Windows.Foundation.Point(137.629, 990.838), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(139.391, 990.193), new global::Windows.Foundation.Point(141.199, 989.618), new global::Windows.Foundation.Point(143.002, 989.127), true, false);
				c.LineTo(new global::Windows.Foundation.Point(146.938, 1003.602), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(145.545, 1003.98), new global::Windows.Foundation.Point(144.149, 1004.425), new global::Windows.Foundation.Point(142.789, 1004.923), true, false);
				// Ends at the point the preceding curve already reached, so this segment has zero
				// length and adds no area.
				c.LineTo(new global::Windows.Foundation.Point(142.789, 1004.923), true, false);
				c.SetClosedState(true);
				// The third and fourth figures form another mirrored pair around the same axis:
				// (202.509 + 118.277) / 2 ≈ 160.39.
				c.BeginFigure(new global::Windows.Foundation.Point(202.509, 1023.498), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(201.663, 1022.311), new global::Windows.Foundation.Point(200.761, 1021.149), new global::Windows.Foundation.Point(199.828, 1020.046), true, false);
				c.LineTo(new global::Windows.Foundation.Point(211.277, 1010.356), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(212.479, 1011.776), new global::Windows.Foundation.Point(213.641, 1013.271), new global::Windows.Foundation.Point(214.728, 1014.797), true, false);
				c.LineTo(new global::Windows.Foundation.Point(202.509, 1023.498), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(118.277, 1023.803), true, false);
				c.LineTo(new global::Windows.Foundation.Point(105.99, 1015.199), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(107.066, 1013.663), new global::Windows.Foundation.Point(108.217, 1012.158), new global::Windows.Foundation.Point(109.413, 1010.725), true, false);
				c.LineTo(new global::Windows.Foundation.Point(120.929, 1020.336), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(120.003, 1021.445), new global::Windows.Foundation.Point(119.111, 1022.612), new global::Windows.Foundation.Point(118.277, 1023.803), true, false);
				c.LineTo(new global::Windows.Foundation.Point(118.277, 1023.803), true, false);
				c.SetClosedState(true);
				// The last pair sits lowest, with y near 1047 to 1053; 211.999 and 109 average
				// about 160.5.
				c.BeginFigure(new global::Windows.Foundation.Point(211.999, 1052.922), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(211.988, 1051.46), new global::Windows.Foundation.Point(211.916, 1049.991), new global::Windows.Foundation.Point(211.785, 1048.557), true, false);
				c.LineTo(new global::Windows.Foundation.Point(226.723, 1047.192), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(226.892, 1049.04), new global::Windows.Foundation.Point(226.984, 1050.93), new global::Windows.Foundation.Point(226.999, 1052.809), true, false);
				c.LineTo(new global::Windows.Foundation.Point(211.999, 1052.922), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(109, 1053.299), true, false);
				c.LineTo(new global::Windows.Foundation.Point(94, 1053.299), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(94, 1051.428), new global::Windows.Foundation.Point(94.079, 1049.538), new global::Windows.Foundation.Point(94.234, 1047.682), true, false);
				c.LineTo(new global::Windows.Foundation.Point(109.182, 1048.933), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(109.061, 1050.375), new global::Windows.Foundation.Point(109, 1051.844), new global::Windows.Foundation.Point(109, 1053.299), true, false);
				// Another zero-length line back to (109, 1053.299) before the sixth figure is
				// closed.
				c.LineTo(new global::Windows.Foundation.Point(109, 1053.299), true, false);
				c.SetClosedState(true);
			});
		}
	}
}
