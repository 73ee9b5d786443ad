/*
 * Builds a centred Path view whose shape is a fixed two-figure geometry and whose Stretch, Width,
 * Height and Fill follow the templated parent's Stretch, Width, Height and Foreground. Build
 * creates the Path with its Data from _Content_Data, then hands it to an apply extension whose
 * callback sets the four TemplatedParent bindings and calls CreationComplete once they are all in
 * place. A fresh NameScope is attached to the result before it is returned as an Android view. No
 * state is kept between calls: each Build call produces a new Path and a new geometry.
 */
namespace Alritec.__Resources
{
	/// <summary>
	/// Holds no fields, so one instance can serve any number of Build calls, each returning an
	/// independent element tree.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC50
	{
		/// <summary>
		/// Returns the Path typed as an Android View, which compiles only because the Path type is
		/// usable as one on this platform. The caller receives the element after bindings and name
		/// scope are already applied.
		/// </summary>
		public Android.Views.View Build()
		{
			// Created before the element but attached only at the end, so the scope is on the
			// element by the time it is returned.
			var __this = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Shapes.Path __rootInstance = null;
			// The initializer sets IsParsing, the geometry and centred alignment together at
			// construction. Centring means that when the Path is smaller than its layout slot, it
			// sits in the middle of the slot rather than at a corner.
			global::Windows.UI.Xaml.Shapes.Path __that = 
(
__rootInstance = new global::Windows.UI.Xaml.Shapes.Path()
{IsParsing = true, Data = _Content_Data(), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center});
			// The callback receives the Path as c50, and the value returned by the extension is
			// stored back into __that, so the rest of Build works on that value.
			__that = PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(__that, c50 => 
{
// TemplatedParent bindings resolve against the control whose template contains this Path. When no
// such control exists, these bindings have no source to read.
c50.SetBinding(
Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c50.SetBinding(
Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c50.SetBinding(
Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Fill is bound to the parent's Foreground rather than to a property named Fill, so changing the
// parent's Foreground brush repaints the whole shape.
c50.SetBinding(
Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Called after all four SetBinding calls, so every binding exists before creation is reported
// complete.
c50.CreationComplete();
});
			// The Path is always a DependencyObject here, so this branch runs and the new scope
			// becomes the element's name scope.
			if (__that is global::Windows.UI.Xaml.DependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)__that, __this);
			}
			return __that;
		}

		/// <summary>
		/// Builds the geometry through a drawing-context callback and casts the result to Geometry.
		/// It draws two closed figures: an outer outline spanning about x 0 to 20 and y 0.8 to
		/// 23.3, and an inner outline lying entirely inside it.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Geometry _Content_Data()
		{
			return (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
			{
				// Every segment call passes true, false as its final two arguments, and each
				// figure begins with its closed flag false and is closed later by SetClosedState.
				c.BeginFigure(new global::Windows.Foundation.Point(19.415, 6.469), true, false);
				c.LineTo(new global::Windows.Foundation.Point(19.285, 6.142), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(19.153, 5.837), new global::Windows.Foundation.Point(19.022, 5.532), new global::Windows.Foundation.Point(18.848, 5.248), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(18.411, 4.42), new global::Windows.Foundation.Point(17.822, 3.657), new global::Windows.Foundation.Point(17.124, 2.959), true, false);
				// Each ArcTo passes the end point, equal X and Y radii (a circular arc, here
				// radius 10.304), zero rotation, the small-arc choice and a sweep direction. The
				// outer figure's arcs all sweep Counterclockwise.
				c.ArcTo(new global::Windows.Foundation.Point(13.937, 0.801), new global::Windows.Foundation.Size(10.304, 10.304), 0d, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
				c.ArcTo(new global::Windows.Foundation.Point(6.035, 0.801), new global::Windows.Foundation.Size(10.142, 10.142), 0d, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(4.88, 1.281), new global::Windows.Foundation.Point(3.81, 2.021), new global::Windows.Foundation.Point(2.85, 2.96), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(1.584, 4.53), new global::Windows.Foundation.Size(8.68, 8.68), 0d, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(1.233, 5.052), new global::Windows.Foundation.Point(0.95, 5.597), new global::Windows.Foundation.Point(0.71, 6.142), true, false);
				c.LineTo(new global::Windows.Foundation.Point(0.579, 6.469), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(-0.404, 8.997), new global::Windows.Foundation.Point(-0.0980000000000001, 11.788), new global::Windows.Foundation.Point(1.212, 14.076), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(2.696, 16.016), new global::Windows.Foundation.Size(8.99, 8.99), 0d, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(6.057, 19.374), true, false);
				// Point (10.007, 23.319) has the largest y of either figure, so it sets the bottom
				// of the geometry's bounds.
				c.LineTo(new global::Windows.Foundation.Point(10.007, 23.319), true, false);
				c.LineTo(new global::Windows.Foundation.Point(17.298, 16.017), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(19.198, 13.248), new global::Windows.Foundation.Size(8.831, 8.831), 0d, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
				// This curve ends at (19.415, 6.468), 0.001 away from the start point (19.415,
				// 6.469). The gap is bridged by the closing segment that SetClosedState adds.
				c.BezierTo(new global::Windows.Foundation.Point(20.158, 11.134), new global::Windows.Foundation.Point(20.288, 8.692), new global::Windows.Foundation.Point(19.415, 6.468), true, false);
				c.SetClosedState(true);
				// The inner figure starts at (14.766, 11.46). It runs bottom, left, top, then
				// right, which is the opposite rotational sense to the outer figure, and its arcs
				// sweep Clockwise.
				c.BeginFigure(new global::Windows.Foundation.Point(14.766, 11.46), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(13.784, 12.877), new global::Windows.Foundation.Size(4.857, 4.857), 0d, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(10.03, 16.626), true, false);
				c.LineTo(new global::Windows.Foundation.Point(8, 14.6), true, false);
				c.LineTo(new global::Windows.Foundation.Point(6.276, 12.878), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(5.512, 11.875), new global::Windows.Foundation.Size(4.213, 4.213), 0d, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(4.835, 10.698), new global::Windows.Foundation.Point(4.682, 9.259), new global::Windows.Foundation.Point(5.184, 7.951), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(5.206, 7.886), new global::Windows.Foundation.Point(5.228, 7.842), new global::Windows.Foundation.Point(5.25, 7.777), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(5.38, 7.493), new global::Windows.Foundation.Point(5.512, 7.21), new global::Windows.Foundation.Point(5.708, 6.948), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(5.883, 6.665), new global::Windows.Foundation.Point(6.101, 6.403), new global::Windows.Foundation.Point(6.363, 6.142), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(6.843, 5.662), new global::Windows.Foundation.Point(7.411, 5.292), new global::Windows.Foundation.Point(8, 5.03), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(12.06, 5.03), new global::Windows.Foundation.Size(5.245, 5.245), 0d, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(12.649, 5.292), new global::Windows.Foundation.Point(13.217, 5.662), new global::Windows.Foundation.Point(13.697, 6.142), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(14.046, 6.512), new global::Windows.Foundation.Point(14.352, 6.905), new global::Windows.Foundation.Point(14.57, 7.319), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(14.657, 7.471), new global::Windows.Foundation.Point(14.723, 7.624), new global::Windows.Foundation.Point(14.788, 7.777), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(14.81, 7.82), new global::Windows.Foundation.Point(14.832, 7.886), new global::Windows.Foundation.Point(14.854, 7.951), true, false);
				// The arc ends at (14.766, 11.461), 0.001 from the figure's start, and the next
				// call closes the remaining gap.
				c.ArcTo(new global::Windows.Foundation.Point(14.766, 11.461), new global::Windows.Foundation.Size(4.544, 4.544), 0d, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
				c.SetClosedState(true);
			});
		}
	}
}
