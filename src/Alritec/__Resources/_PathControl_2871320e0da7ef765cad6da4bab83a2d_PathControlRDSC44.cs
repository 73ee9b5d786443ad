/*
 * Produces one centered vector shape from a fixed two-figure geometry and leaves its stretch, size
 * and color to the surrounding templated control. Build creates the Path and its geometry, then
 * passes it through an apply helper. The helper's callback adds four templated-parent bindings and
 * then calls CreationComplete. A new, empty name scope is attached to the helper's result before
 * it is returned. Each call builds new objects, so nothing carries over between calls.
 */
namespace Alritec.__Resources
{
/// <summary>
/// Holds no state; each Build call returns a separate view.
/// </summary>
class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC44
{
/// <summary>
/// The value returned is the helper's result, whose static type must be assignable to
/// Android.Views.View; the Path local is never returned directly.
/// </summary>
public global::Android.Views.View Build()
{
var __nameScope = new global::Windows.UI.Xaml.NameScope();
var __dependencyObject3 = new global::Windows.UI.Xaml.Shapes.Path()
{
// Set before Data and the alignments; the matching CreationComplete call is the last step of the
// apply callback.
IsParsing = true,
Data = Uno.Media.GeometryHelper.Build(c =>
	{
		// The inner outline. It is filled and starts open (true, false), every segment is stroked
		// and not smooth-joined, and it returns to 11.038,60.303 before SetClosedState(true)
		// closes it.
		c.BeginFigure(new global::Windows.Foundation.Point(11.038, 60.303), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(7.089, 70.583), new global::Windows.Foundation.Point(5.582, 81.426), new global::Windows.Foundation.Point(6.558, 92.535), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(7.503, 103.277), new global::Windows.Foundation.Point(10.862, 113.952), new global::Windows.Foundation.Point(16.272, 123.407), true, false);
		// An arc with equal radii of 76.4, no rotation and the small-arc choice, turning
		// counterclockwise. Its chord from 16.272,123.407 to 28.578,139.491 is about 20.25 long
		// against a 152.8 diameter, so it bends only gently.
		c.ArcTo(new global::Windows.Foundation.Point(28.578, 139.491), new global::Windows.Foundation.Size(76.4, 76.4), 0, false, Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
		c.LineTo(new global::Windows.Foundation.Point(57.472, 168.385), true, false);
		// This point, 89.402,200.297, is the lowest point of the inner outline, where the two
		// straight edges meet.
		c.LineTo(new global::Windows.Foundation.Point(89.402, 200.297), true, false);
		c.LineTo(new global::Windows.Foundation.Point(150.195, 139.491), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(156.958, 132.746), new global::Windows.Foundation.Point(162.269, 125.002), new global::Windows.Foundation.Point(165.983, 116.473), true, false);
		c.LineTo(new global::Windows.Foundation.Point(165.994, 116.447), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(169.94, 107.607), new global::Windows.Foundation.Point(172.113, 98.269), new global::Windows.Foundation.Point(172.453, 88.693), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(172.8, 78.922), new global::Windows.Foundation.Point(171.213, 69.377), new global::Windows.Foundation.Point(167.737, 60.323), true, false);
		// A clockwise arc between two counterclockwise ones. Its chord is only about 1.79 long
		// against a radius of 99.266, so it is almost a straight line.
		c.ArcTo(new global::Windows.Foundation.Point(167.058, 58.669), new global::Windows.Foundation.Size(99.266, 99.266), 0, false, Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
		c.BezierTo(new global::Windows.Foundation.Point(166.912, 58.309), new global::Windows.Foundation.Point(166.768, 57.949), new global::Windows.Foundation.Point(166.62, 57.595), true, false);
		c.ArcTo(new global::Windows.Foundation.Point(163.027, 50.207), new global::Windows.Foundation.Size(80.654, 80.654), 0, false, Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
		c.BezierTo(new global::Windows.Foundation.Point(159.231, 43.24), new global::Windows.Foundation.Point(154.423, 36.827), new global::Windows.Foundation.Point(148.727, 31.132), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(141.009, 23.45), new global::Windows.Foundation.Point(132.113, 17.43), new global::Windows.Foundation.Point(122.289, 13.244), true, false);
		// Values like 4.37999999999998 are doubles with binary rounding and draw the same as 4.38.
		c.BezierTo(new global::Windows.Foundation.Point(101.379, 4.37999999999998), new global::Windows.Foundation.Point(77.389, 4.38099999999999), new global::Windows.Foundation.Point(56.479, 13.246), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(46.66, 17.43), new global::Windows.Foundation.Point(37.764, 23.45), new global::Windows.Foundation.Point(30.042, 31.136), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(26.015, 35.181), new global::Windows.Foundation.Point(22.447, 39.554), new global::Windows.Foundation.Point(19.446, 44.124), true, false);
		c.LineTo(new global::Windows.Foundation.Point(19.424, 44.157), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(16.609, 48.327), new global::Windows.Foundation.Point(14.226, 52.733), new global::Windows.Foundation.Point(12.14, 57.625), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(11.904, 58.188), new global::Windows.Foundation.Point(11.663, 58.776), new global::Windows.Foundation.Point(11.422, 59.365), true, false);
		c.LineTo(new global::Windows.Foundation.Point(11.038, 60.303), true, false);
		c.SetClosedState(true);
		// The outer outline. It starts at its lowest point 89.403,209.163, and its last LineTo
		// stops 0.001 short at 209.162, so SetClosedState supplies a tiny closing segment. Every
		// point of the inner figure lies within this figure's extent, so the geometry's fill rule
		// decides whether the inner loop shows as a hole.
		c.BeginFigure(new global::Windows.Foundation.Point(89.403, 209.163), true, false);
		c.LineTo(new global::Windows.Foundation.Point(24.145, 143.924), true, false);
		// A clockwise arc with radius 82.655. Its chord from 24.145,143.924 to 10.83,126.52 is
		// about 21.91 long.
		c.ArcTo(new global::Windows.Foundation.Point(10.83, 126.52), new global::Windows.Foundation.Size(82.655, 82.655), 0, false, Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
		c.BezierTo(new global::Windows.Foundation.Point(4.973, 116.285), new global::Windows.Foundation.Point(1.336, 104.723), new global::Windows.Foundation.Point(0.313, 93.084), true, false);
		// A control point can sit outside the drawn points, as x -0.749 does here. This is one of
		// the places where the geometry's coordinates go below zero.
		c.BezierTo(new global::Windows.Foundation.Point(-0.749, 81.004), new global::Windows.Foundation.Point(0.894, 69.208), new global::Windows.Foundation.Point(5.198, 58.02), true, false);
		c.LineTo(new global::Windows.Foundation.Point(5.225, 57.951), true, false);
		c.LineTo(new global::Windows.Foundation.Point(5.618, 56.992), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(5.868, 56.382), new global::Windows.Foundation.Point(6.116, 55.775), new global::Windows.Foundation.Point(6.367, 55.179), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(8.614, 49.908), new global::Windows.Foundation.Point(11.18, 45.164), new global::Windows.Foundation.Point(14.217, 40.664), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(17.447, 35.748), new global::Windows.Foundation.Point(21.279, 31.05), new global::Windows.Foundation.Point(25.608, 26.702), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(33.908, 18.44), new global::Windows.Foundation.Point(43.466, 11.975), new global::Windows.Foundation.Point(54.026, 7.47499999999999), true, false);
		// The control y of -2.052 is the lowest value in the geometry, while the end points of
		// this curve stay near y 7.47.
		c.BezierTo(new global::Windows.Foundation.Point(76.497, -2.052), new global::Windows.Foundation.Point(102.27, -2.052), new global::Windows.Foundation.Point(124.742, 7.47199999999999), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(135.308, 11.975), new global::Windows.Foundation.Point(144.866, 18.44), new global::Windows.Foundation.Point(153.155, 26.692), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(159.281, 32.818), new global::Windows.Foundation.Point(164.45, 39.712), new global::Windows.Foundation.Point(168.523, 47.189), true, false);
		// A clockwise arc with radius 87.107. Its chord from 168.523,47.189 to 172.401,55.165 is
		// about 8.87 long.
		c.ArcTo(new global::Windows.Foundation.Point(172.401, 55.165), new global::Windows.Foundation.Size(87.107, 87.107), 0, false, Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
		c.BezierTo(new global::Windows.Foundation.Point(172.567, 55.567), new global::Windows.Foundation.Point(172.719, 55.943), new global::Windows.Foundation.Point(172.871, 56.321), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(173.086, 56.851), new global::Windows.Foundation.Point(173.301, 57.386), new global::Windows.Foundation.Point(173.528, 57.918), true, false);
		c.LineTo(new global::Windows.Foundation.Point(173.57, 58.02), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(177.364, 67.882), new global::Windows.Foundation.Point(179.096, 78.276), new global::Windows.Foundation.Point(178.719, 88.915), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(178.351, 99.295), new global::Windows.Foundation.Point(175.998, 109.412), new global::Windows.Foundation.Point(171.727, 118.987), true, false);
		c.BezierTo(new global::Windows.Foundation.Point(167.697, 128.237), new global::Windows.Foundation.Point(161.943, 136.628), new global::Windows.Foundation.Point(154.626, 143.927), true, false);
		c.LineTo(new global::Windows.Foundation.Point(89.403, 209.162), true, false);
		c.SetClosedState(true);
		return;
	}
),
HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
};
var __returnValue =PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(__dependencyObject3,
__owner8 =>
{
 // All four bindings take the templated parent as their source, so outside a control template they
 // have nothing to resolve against. Stretch governs how the raw extent, about -0.7 to 179 across
 // and -2 to 209 down, is fitted into the bound Width and Height.
 __owner8.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding(){	Path = "Stretch" 
,	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
__owner8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding(){	Path = "Width" 
,	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
__owner8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding(){	Path = "Height" 
,	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
// The shape is colored from the parent's Foreground, not from a Fill property of the parent.
__owner8.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding(){	Path = "Foreground" 
,	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); 
// Comes after every SetBinding; keep new bindings above this call.
__owner8.CreationComplete();
}
);
// Only a dependency object gets the name scope; a result of any other type is returned unchanged.
if(__returnValue is global::Windows.UI.Xaml.DependencyObject __dependencyObject1)
{ 
global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject1, __nameScope);
 }
return __returnValue;
}
}
}
