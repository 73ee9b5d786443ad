/*
 * Builds one centered vector shape from a fixed geometry of nine closed figures in a single
 * coordinate space, and lets an enclosing templated control set its stretch, size and color. Build
 * creates the Path with its geometry and alignment, then hands it to an apply helper. That
 * helper's callback binds Stretch, Width, Height and Fill to the templated parent and then calls
 * CreationComplete. Build attaches a new name scope to the helper's result when that result is a
 * dependency object, and returns it as an Android view. Every call creates fresh objects, so no
 * state is shared between calls.
 */
namespace Alritec.__Resources
{
/// <summary>
/// Has no fields, so Build can be called any number of times and each call yields an independent
/// view.
/// </summary>
class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC43
{
/// <summary>
/// Returns the apply helper's result, not the Path local, so the helper's return type has to be
/// assignable to Android.Views.View for this method to compile.
/// </summary>
public global::Android.Views.View Build()
{
// Starts empty and nothing in Build registers a name into it; it is only attached to the result at
// the very end.
var __nameScope = new global::Windows.UI.Xaml.NameScope();
var __dependencyObject3 = new global::Windows.UI.Xaml.Shapes.Path()
{
// Marks the shape as being under construction while Data and the alignments are set; the matching
// CreationComplete call comes last inside the apply callback.
IsParsing = true,
Data = Uno.Media.GeometryHelper.Build(c =>
	{
		// Each figure opens with BeginFigure at its start point, where true, false make it filled
		// and not yet closed, and is closed by SetClosedState(true) after its last segment. Every
		// segment passes true, false, so it is stroked and not smooth-joined. All points are
		// absolute coordinates.
		c.BeginFigure(new global::Windows.Foundation.Point(127.83, 110.822), true, false);
		// An arc with equal radii of 4.65, no rotation and the small-arc choice. Its endpoints are
		// only about 0.44 apart (dx -0.294, dy -0.327), far under the 9.3 diameter, so it turns
		// through about 5 degrees and makes only a slight bend.
		c.ArcTo(new global::Windows.Foundation.Point(127.536, 110.495), new global::Windows.Foundation.Size(4.65, 4.65), 0, false, Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
		c.LineTo(new global::Windows.Foundation.Point(125.88, 108.839), true, false);
		// BezierTo takes two control points and then the end point. The curve starts where the
		// previous segment ended, here 125.88,108.839, and ends at 112.112,108.729.
		c.BezierTo(new global::Windows.Foundation.Point(122.089, 105.049), new global::Windows.Foundation.Point(116.113, 105.912), new global::Windows.Foundation.Point(112.112, 108.729), true, false);
		c.LineTo(new global::Windows.Foundation.Point(98.483, 116.576), true, false);
		c.LineTo(new global::Windows.Foundation.Point(93.683, 119.368), true, false);
		c.LineTo(new global::Windows.Foundation.Point(93.297, 119.368), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(94.206, 117.692), new global::Windows.Foundation.Point(94.681, 115.811), new global::Windows.Foundation.Point(94.629, 114), true, false);
		c.LineTo(new global::Windows.Foundation.Point(94.619, 113.83), true, false);
		c.LineTo(new global::Windows.Foundation.Point(94.532, 112.918), true, false);
		c.LineTo(new global::Windows.Foundation.Point(94.322, 110.576), true, false);
		c.LineTo(new global::Windows.Foundation.Point(65.406, 110.576), true, false);
		c.LineTo(new global::Windows.Foundation.Point(55.512, 119.273), true, false);
		c.LineTo(new global::Windows.Foundation.Point(53.48, 119.273), true, false);
		c.LineTo(new global::Windows.Foundation.Point(53.48, 124.416), true, false);
		c.LineTo(new global::Windows.Foundation.Point(57.452, 124.416), true, false);
		c.LineTo(new global::Windows.Foundation.Point(67.347, 115.719), true, false);
		c.LineTo(new global::Windows.Foundation.Point(89.273, 115.719), true, false);
		// The sweep direction picks which side of the chord the arc bulges to. This one is
		// clockwise, opposite to the arc at the start of this figure, and its chord is about 2.31
		// long against a 12.39 diameter.
		c.ArcTo(new global::Windows.Foundation.Point(88.219, 117.769), new global::Windows.Foundation.Size(6.196, 6.196), 0, false, Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
		c.BezierTo(new global::Windows.Foundation.Point(87.49, 118.701), new global::Windows.Foundation.Point(86.583, 119.275), new global::Windows.Foundation.Point(85.703, 119.368), true, false);
		c.LineTo(new global::Windows.Foundation.Point(71.257, 119.346), true, false);
		c.LineTo(new global::Windows.Foundation.Point(69.324, 119.364), true, false);
		c.LineTo(new global::Windows.Foundation.Point(67.804, 124.511), true, false);
		c.LineTo(new global::Windows.Foundation.Point(80.624, 124.511), true, false);
		c.LineTo(new global::Windows.Foundation.Point(85.588, 124.523), true, false);
		c.LineTo(new global::Windows.Foundation.Point(85.667, 124.521), true, false);
		// A very short arc: its chord is about 0.23 against a 13.48 diameter, so it is nearly
		// straight.
		c.ArcTo(new global::Windows.Foundation.Point(85.898, 124.511), new global::Windows.Foundation.Size(6.74, 6.74), 0, false, Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
		c.LineTo(new global::Windows.Foundation.Point(95.072, 124.511), true, false);
		c.LineTo(new global::Windows.Foundation.Point(101.06, 121.028), true, false);
		c.LineTo(new global::Windows.Foundation.Point(114.786, 113.125), true, false);
		c.LineTo(new global::Windows.Foundation.Point(115.006, 112.983), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(117.053, 111.508), new global::Windows.Foundation.Point(120.066, 110.79), new global::Windows.Foundation.Point(121.898, 112.175), true, false);
		c.LineTo(new global::Windows.Foundation.Point(101.641, 126.113), true, false);
		c.LineTo(new global::Windows.Foundation.Point(66.355, 139.209), true, false);
		c.LineTo(new global::Windows.Foundation.Point(53.479, 139.209), true, false);
		c.LineTo(new global::Windows.Foundation.Point(53.479, 144.353), true, false);
		c.LineTo(new global::Windows.Foundation.Point(67.278, 144.353), true, false);
		c.LineTo(new global::Windows.Foundation.Point(104.028, 130.712), true, false);
		c.LineTo(new global::Windows.Foundation.Point(127.368, 114.653), true, false);
		c.LineTo(new global::Windows.Foundation.Point(129.724, 113.026), true, false);
		c.LineTo(new global::Windows.Foundation.Point(127.857, 110.855), true, false);
		// Lands exactly on the start point 127.83,110.822, so the closing segment that
		// SetClosedState implies has zero length.
		c.LineTo(new global::Windows.Foundation.Point(127.83, 110.822), true, false);
		c.SetClosedState(true);
		// An axis-aligned rectangle traced corner by corner, 66.01 to 85.596 across and 69.764 to
		// 75.246 down, so 19.586 by 5.482. It lies inside the band of the figure that starts at
		// 62.504,80.389 (x 60.868 to 125.016, y 64.621 to 80.389), so the geometry's fill rule
		// decides how the overlap renders.
		c.BeginFigure(new global::Windows.Foundation.Point(66.01, 75.246), true, false);
		c.LineTo(new global::Windows.Foundation.Point(85.596, 75.246), true, false);
		c.LineTo(new global::Windows.Foundation.Point(85.596, 69.764), true, false);
		c.LineTo(new global::Windows.Foundation.Point(66.01, 69.764), true, false);
		c.LineTo(new global::Windows.Foundation.Point(66.01, 75.246), true, false);
		c.SetClosedState(true);
		// A small loop built from cubic curves and short lines. Its last curve lands at
		// 84.07,57.846, 0.006 short of the start, and the following LineTo returns exactly to
		// 84.07,57.852.
		c.BeginFigure(new global::Windows.Foundation.Point(84.07, 57.852), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(84.053, 59.875), new global::Windows.Foundation.Point(85.713, 62.025), new global::Windows.Foundation.Point(87.694, 62.548), true, false);
		c.LineTo(new global::Windows.Foundation.Point(87.98, 62.623), true, false);
		c.LineTo(new global::Windows.Foundation.Point(90.313, 63.171), true, false);
		c.LineTo(new global::Windows.Foundation.Point(90.287, 59.511), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(89.861, 57.776), new global::Windows.Foundation.Point(88.378, 56.172), new global::Windows.Foundation.Point(86.694, 55.776), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(85.937, 55.599), new global::Windows.Foundation.Point(85.264, 55.704), new global::Windows.Foundation.Point(84.798, 56.071), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(84.333, 56.437), new global::Windows.Foundation.Point(84.074, 57.068), new global::Windows.Foundation.Point(84.07, 57.846), true, false);
		c.LineTo(new global::Windows.Foundation.Point(84.07, 57.852), true, false);
		c.SetClosedState(true);
		// Here the last BezierTo ends exactly on the start point 95.565,59.529, so SetClosedState
		// adds no further visible segment.
		c.BeginFigure(new global::Windows.Foundation.Point(95.565, 59.529), true, false);
		c.LineTo(new global::Windows.Foundation.Point(95.562, 60.375), true, false);
		c.LineTo(new global::Windows.Foundation.Point(95.542, 63.171), true, false);
		c.LineTo(new global::Windows.Foundation.Point(98.163, 62.548), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(100.143, 62.025), new global::Windows.Foundation.Point(101.804, 59.873), new global::Windows.Foundation.Point(101.792, 57.848), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(101.785, 57.068), new global::Windows.Foundation.Point(101.525, 56.438), new global::Windows.Foundation.Point(101.058, 56.071), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(100.592, 55.704), new global::Windows.Foundation.Point(99.918, 55.599), new global::Windows.Foundation.Point(99.159, 55.777), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(97.472, 56.173), new global::Windows.Foundation.Point(95.985, 57.787), new global::Windows.Foundation.Point(95.565, 59.529), true, false);
		c.SetClosedState(true);
		// A second 19.585 by 5.482 rectangle (100.287 to 119.872 across) on the same rows as the
		// one at 66.01, and also inside the band of the figure that starts at 62.504,80.389.
		c.BeginFigure(new global::Windows.Foundation.Point(100.287, 75.246), true, false);
		c.LineTo(new global::Windows.Foundation.Point(119.872, 75.246), true, false);
		c.LineTo(new global::Windows.Foundation.Point(119.872, 69.764), true, false);
		c.LineTo(new global::Windows.Foundation.Point(100.287, 69.764), true, false);
		c.LineTo(new global::Windows.Foundation.Point(100.287, 75.246), true, false);
		c.SetClosedState(true);
		// A narrower rectangle, 4.405 wide between 90.739 and 95.144, on the same rows. Its last
		// two points use x 90.74, so the closing segment covers the 0.001 step back to 90.739.
		c.BeginFigure(new global::Windows.Foundation.Point(90.739, 75.246), true, false);
		c.LineTo(new global::Windows.Foundation.Point(95.144, 75.246), true, false);
		c.LineTo(new global::Windows.Foundation.Point(95.144, 69.764), true, false);
		c.LineTo(new global::Windows.Foundation.Point(90.74, 69.764), true, false);
		c.LineTo(new global::Windows.Foundation.Point(90.74, 75.246), true, false);
		c.SetClosedState(true);
		// The largest figure. It is a band from y 64.621 to 80.389 whose middle top rises through
		// curves to about y 50. Four posts hang down from it, each about 5.14 wide (67.647 -
		// 62.503 = 5.144). Three reach y 106.568 and the rightmost stops at 104.136. The outline
		// is traced clockwise around the posts and ends at 62.503,80.389, beside its start.
		c.BeginFigure(new global::Windows.Foundation.Point(62.504, 80.389), true, false);
		c.LineTo(new global::Windows.Foundation.Point(60.868, 80.389), true, false);
		c.LineTo(new global::Windows.Foundation.Point(60.868, 64.621), true, false);
		c.LineTo(new global::Windows.Foundation.Point(81.693, 64.621), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(79.98, 62.762), new global::Windows.Foundation.Point(78.908, 60.301), new global::Windows.Foundation.Point(78.928, 57.814), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(78.942, 55.474), new global::Windows.Foundation.Point(79.921, 53.367), new global::Windows.Foundation.Point(81.615, 52.032), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(83.31, 50.696), new global::Windows.Foundation.Point(85.589, 50.236), new global::Windows.Foundation.Point(87.869, 50.769), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(89.817, 51.226), new global::Windows.Foundation.Point(91.582, 52.365), new global::Windows.Foundation.Point(92.929, 53.886), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(94.276, 52.366), new global::Windows.Foundation.Point(96.04, 51.226), new global::Windows.Foundation.Point(97.986, 50.77), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(100.266, 50.235), new global::Windows.Foundation.Point(102.544, 50.695), new global::Windows.Foundation.Point(104.24, 52.029), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(105.935, 53.363), new global::Windows.Foundation.Point(106.918, 55.471), new global::Windows.Foundation.Point(106.936, 57.812), true, false);
		c.LineTo(new global::Windows.Foundation.Point(106.936, 57.815), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(106.951, 60.3), new global::Windows.Foundation.Point(105.878, 62.762), new global::Windows.Foundation.Point(104.165, 64.621), true, false);
		c.LineTo(new global::Windows.Foundation.Point(125.016, 64.621), true, false);
		c.LineTo(new global::Windows.Foundation.Point(125.016, 80.389), true, false);
		c.LineTo(new global::Windows.Foundation.Point(123.386, 80.389), true, false);
		c.LineTo(new global::Windows.Foundation.Point(123.386, 104.136), true, false);
		c.LineTo(new global::Windows.Foundation.Point(118.242, 104.136), true, false);
		c.LineTo(new global::Windows.Foundation.Point(118.242, 80.389), true, false);
		c.LineTo(new global::Windows.Foundation.Point(100.026, 80.389), true, false);
		c.LineTo(new global::Windows.Foundation.Point(100.026, 106.568), true, false);
		c.LineTo(new global::Windows.Foundation.Point(94.883, 106.568), true, false);
		c.LineTo(new global::Windows.Foundation.Point(94.883, 80.389), true, false);
		c.LineTo(new global::Windows.Foundation.Point(91.005, 80.389), true, false);
		c.LineTo(new global::Windows.Foundation.Point(91.005, 106.568), true, false);
		c.LineTo(new global::Windows.Foundation.Point(85.86, 106.568), true, false);
		c.LineTo(new global::Windows.Foundation.Point(85.86, 80.389), true, false);
		c.LineTo(new global::Windows.Foundation.Point(67.647, 80.389), true, false);
		c.LineTo(new global::Windows.Foundation.Point(67.647, 106.568), true, false);
		c.LineTo(new global::Windows.Foundation.Point(62.503, 106.568), true, false);
		c.LineTo(new global::Windows.Foundation.Point(62.503, 80.389), true, false);
		c.SetClosedState(true);
		// Two rectangles below the band, both 5.143 tall and sharing the right edge x 115.19. This
		// one is 4.905 wide and the next is 10.054 wide. Both sit in the gap between the posts at
		// x 100.026 and 118.242, so they do not overlap the large figure.
		c.BeginFigure(new global::Windows.Foundation.Point(110.285, 94.978), true, false);
		c.LineTo(new global::Windows.Foundation.Point(115.19, 94.978), true, false);
		c.LineTo(new global::Windows.Foundation.Point(115.19, 89.835), true, false);
		c.LineTo(new global::Windows.Foundation.Point(110.285, 89.835), true, false);
		c.LineTo(new global::Windows.Foundation.Point(110.285, 94.978), true, false);
		c.SetClosedState(true);
		c.BeginFigure(new global::Windows.Foundation.Point(105.136, 87.744), true, false);
		c.LineTo(new global::Windows.Foundation.Point(115.19, 87.744), true, false);
		c.LineTo(new global::Windows.Foundation.Point(115.19, 82.601), true, false);
		c.LineTo(new global::Windows.Foundation.Point(105.136, 82.601), true, false);
		c.LineTo(new global::Windows.Foundation.Point(105.136, 87.744), true, false);
		c.SetClosedState(true);
		// The geometry given to Data holds only what the callback added before this return, which
		// is nine figures.
		return;
	}
),
HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
};
// The helper gets the finished Path and a callback that configures the object it is passed.
// Whatever the helper returns, rather than the Path variable, is what the name scope is attached
// to and what Build returns.
var __returnValue =PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(__dependencyObject3,
__owner8 =>
{
 // Each of the four bindings reads from the templated parent. They resolve only when the shape
 // sits inside a control template; elsewhere they have nothing to read. Stretch decides how the
 // raw coordinates, about 53 to 130 across and 50 to 145 down, are fitted into the bound Width and
 // Height.
 __owner8.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding(){	Path = "Stretch" 
,	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
__owner8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding(){	Path = "Width" 
,	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
__owner8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding(){	Path = "Height" 
,	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
// Fill is bound to the parent's Foreground, not to a Fill or Background property, so the shape
// takes the parent's foreground color.
__owner8.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding(){	Path = "Foreground" 
,	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
// Runs after every binding is in place; any new binding belongs above this call.
__owner8.CreationComplete();
}
);
// Only a dependency object can carry a name scope, so a result of any other type is returned
// without one.
if(__returnValue is global::Windows.UI.Xaml.DependencyObject __dependencyObject1)
{ 
global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject1, __nameScope);
 }
return __returnValue;
}
}
}
