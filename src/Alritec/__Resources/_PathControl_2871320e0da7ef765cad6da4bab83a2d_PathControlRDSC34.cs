/*
 * Builds one filled vector shape as a XAML Path and returns it as an Android view. Build first
 * fills the Path's Data with eleven filled, closed figures through GeometryHelper.Build. It then
 * binds the Path's Stretch, Width, Height and Fill to the Stretch, Width, Height and Foreground of
 * the templated control that hosts it. Last, it attaches a NameScope before returning the Path.
 * Size and colour come from that parent, so the coordinates below fix only the shape's proportions
 * once the bound Stretch scales it; with Stretch at None they are drawn as given. Each call builds
 * a new Path, and nothing is kept between calls.
 */
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Controls;
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Media;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;

namespace Alritec.__Resources
{
	/// <summary>
	/// Has no fields and a single method, so every Path it hands out is separate from the others.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC34
	{
		/// <summary>
		/// The Path is returned as the Android view type with no conversion, which can only compile
		/// because the Path is itself that view on this platform.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope is created before the Path but attached only at the end. This method
			// registers no names in it, so it starts empty.
			global::Windows.UI.Xaml.NameScope namescope = new global::Windows.UI.Xaml.NameScope();
				// HorizontalAlignment and VerticalAlignment, set to Center at the end of this
				// initializer, centre the Path in its layout slot when the bound Width or Height
				// is smaller than the space it is given.
				var __view = new global::Windows.UI.Xaml.Shapes.Path{
					// IsParsing is set before Data and stays set while the bindings are attached.
					// CreationComplete, at the end of the Apply lambda, is the matching call and
					// runs once everything is in place.
					IsParsing = true,
					Data = (Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c=>{
						// Each figure here starts with isFilled true and isClosed false, and is
						// closed afterwards by SetClosedState(true), so the fill runs back from
						// its last point to its start. This first figure is an axis-aligned
						// rectangle: x from 74.223 to 104.593 (30.37 wide) and y from 94.698 to
						// 99.842 (5.144 tall). Its centre x of 89.408 matches the centre of the
						// outermost figure, and the left and right figures below mirror each other
						// about that line.
						c.BeginFigure(start: new global::Windows.Foundation.Point(74.223, 99.842), isFilled: true, isClosed: false);{
							// Every segment passes isStroked true and isSmoothJoin false. The
							// stroke flag shows only if a Stroke brush is set, and this method
							// sets none, so what is drawn comes from Fill.
							c.LineTo(point: new global::Windows.Foundation.Point(104.593, 99.842), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(104.593, 94.698), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(74.223, 94.698), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(74.223, 99.842), isStroked: true, isSmoothJoin: false);
							// SetClosedState acts on the figure opened by the latest BeginFigure.
							// It must therefore come after that figure's last segment and before
							// the next BeginFigure, or the wrong figure would be closed.
							c.SetClosedState(true);
						}
						// A second rectangle on the right of the centre line, 7.125 wide (126.068
						// to 133.193) and 5.144 tall, the same height as the first.
						c.BeginFigure(start: new global::Windows.Foundation.Point(126.068, 111.422), isFilled: true, isClosed: false);{
							c.LineTo(point: new global::Windows.Foundation.Point(133.193, 111.422), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(133.193, 106.278), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(126.068, 106.278), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(126.068, 111.421), isStroked: true, isSmoothJoin: false);
							c.SetClosedState(true);
						}
						// The left-hand rectangle, 8.201 wide (45.595 to 53.796) and again 5.144
						// tall.
						c.BeginFigure(start: new global::Windows.Foundation.Point(45.595, 111.421), isFilled: true, isClosed: false);{
							c.LineTo(point: new global::Windows.Foundation.Point(53.796, 111.421), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(53.796, 106.277), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(45.595, 106.277), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(45.595, 111.421), isStroked: true, isSmoothJoin: false);
							c.SetClosedState(true);
						}
						// A bar from x 130.397 to 138.338 and from y 76.637 to 79.583, so 2.946
						// tall. The short LineTo from x 131.484 to 130.397 slants its left end,
						// and the two Béziers that follow round its right end.
						c.BeginFigure(start: new global::Windows.Foundation.Point(136.962, 79.583), isFilled: true, isClosed: false);{
							c.LineTo(point: new global::Windows.Foundation.Point(131.484, 79.583), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(130.397, 76.637), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(136.962, 76.637), isStroked: true, isSmoothJoin: false);
							// BezierTo draws a cubic curve: point1 and point2 are control points
							// and point3 is the end. These two curves meet at (138.338, 78.11),
							// halfway down the 2.946-tall bar, so each draws half of the rounded
							// cap.
							c.BezierTo(point1: new global::Windows.Foundation.Point(137.721, 76.637), point2: new global::Windows.Foundation.Point(138.338, 77.297), point3: new global::Windows.Foundation.Point(138.338, 78.11), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(138.338, 78.923), point2: new global::Windows.Foundation.Point(137.721, 79.583), point3: new global::Windows.Foundation.Point(136.962, 79.583), isStroked: true, isSmoothJoin: false);
							c.SetClosedState(true);
						}
						// A block 14.655 wide (x 119.935 to 134.59) and spanning y 120.492 to
						// 129.586, with its two bottom corners drawn as arcs.
						c.BeginFigure(start: new global::Windows.Foundation.Point(129.499, 129.586), isFilled: true, isClosed: false);{
							c.LineTo(point: new global::Windows.Foundation.Point(125.028, 129.586), isStroked: true, isSmoothJoin: false);
							// ArcTo takes the end point and the ellipse radii. With rotation 0 and
							// isLargeArc false, the shorter of the two possible arcs is drawn.
							// This one runs from (125.028, 129.586) to (119.935, 124.496), a chord
							// of about 7.2. That is the radius 5.098 times the square root of two,
							// so the arc is a quarter circle rounding the corner.
							c.ArcTo(point: new global::Windows.Foundation.Point(119.935, 124.496), size: new global::Windows.Foundation.Size(5.098, 5.098), rotationAngle: 0, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(119.935, 120.492), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(134.59, 120.492), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(134.59, 124.495), isStroked: true, isSmoothJoin: false);
							c.ArcTo(point: new global::Windows.Foundation.Point(129.499, 129.586), size: new global::Windows.Foundation.Size(5.097, 5.097), rotationAngle: 0, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
							c.SetClosedState(true);
						}
						// Mirror of the previous block, also 14.655 wide, at x 44.224 to 58.879.
						// The two block centres, 51.5515 and 127.2625, average about 89.41, the
						// same centre line as the first rectangle.
						c.BeginFigure(start: new global::Windows.Foundation.Point(58.879, 124.496), isFilled: true, isClosed: false);{
							c.ArcTo(point: new global::Windows.Foundation.Point(53.787, 129.586), size: new global::Windows.Foundation.Size(5.097, 5.097), rotationAngle: 0, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(49.317, 129.586), isStroked: true, isSmoothJoin: false);
							c.ArcTo(point: new global::Windows.Foundation.Point(44.224, 124.496), size: new global::Windows.Foundation.Size(5.098, 5.098), rotationAngle: 0, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(44.224, 120.492), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(58.879, 120.492), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(58.879, 124.495), isStroked: true, isSmoothJoin: false);
							c.SetClosedState(true);
						}
						// Mirror of the right-hand rounded bar: here the Bézier cap sits at the
						// left end near x 40.477, and the slanted edge on the right runs from x
						// 48.69 down to 47.683.
						c.BeginFigure(start: new global::Windows.Foundation.Point(40.477, 78.11), isFilled: true, isClosed: false);{
							c.BezierTo(point1: new global::Windows.Foundation.Point(40.477, 77.298), point2: new global::Windows.Foundation.Point(41.094, 76.637), point3: new global::Windows.Foundation.Point(41.852, 76.637), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(48.69, 76.637), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(47.683, 79.484), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(47.637, 79.517), point2: new global::Windows.Foundation.Point(47.593, 79.55), point3: new global::Windows.Foundation.Point(47.549, 79.584), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(41.852, 79.584), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(41.094, 79.584), point2: new global::Windows.Foundation.Point(40.477, 78.923), point3: new global::Windows.Foundation.Point(40.477, 78.11), isStroked: true, isSmoothJoin: false);
							c.SetClosedState(true);
						}
						// A trapezoid whose top edge at y 62.067 runs from x 59.637 to 119.164.
						// Its sides slope outward down to about y 77.37, and the short Béziers at
						// the top soften its two upper corners.
						c.BeginFigure(start: new global::Windows.Foundation.Point(59.181, 62.4), isFilled: true, isClosed: false);{
							c.BezierTo(point1: new global::Windows.Foundation.Point(59.244, 62.274), point2: new global::Windows.Foundation.Point(59.513, 62.084), point3: new global::Windows.Foundation.Point(59.637, 62.067), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(119.164, 62.067), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(119.314, 62.084), point2: new global::Windows.Foundation.Point(119.604, 62.286), point3: new global::Windows.Foundation.Point(119.666, 62.407), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(125.186, 77.374), isStroked: true, isSmoothJoin: false);
							// A very slight counterclockwise bend: the chord from (125.186,
							// 77.374) to (124.757, 77.361) is only about 0.43 long against a
							// radius of 7.295. It joins the sloped right side to the bottom edge
							// at y 77.361.
							c.ArcTo(point: new global::Windows.Foundation.Point(124.757, 77.361), size: new global::Windows.Foundation.Size(7.295, 7.295), rotationAngle: 0, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(54.057, 77.361), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(54.002, 77.361), point2: new global::Windows.Foundation.Point(53.944, 77.365), point3: new global::Windows.Foundation.Point(53.888, 77.366), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(59.181, 62.4), isStroked: true, isSmoothJoin: false);
							c.SetClosedState(true);
						}
						// A bar 53.29 wide (x 63.544 to 116.834) spanning y 109.886 to 115.35. Its
						// top corners are rounded by Béziers that reach 2.04 (from x 63.544 to
						// 65.584).
						c.BeginFigure(start: new global::Windows.Foundation.Point(116.834, 115.35), isFilled: true, isClosed: false);{
							c.LineTo(point: new global::Windows.Foundation.Point(63.544, 115.35), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(63.544, 111.926), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(63.544, 110.801), point2: new global::Windows.Foundation.Point(64.459, 109.886), point3: new global::Windows.Foundation.Point(65.584, 109.886), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(114.792, 109.886), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(115.918, 109.886), point2: new global::Windows.Foundation.Point(116.834, 110.801), point3: new global::Windows.Foundation.Point(116.834, 111.926), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(116.834, 115.35), isStroked: true, isSmoothJoin: false);
							c.SetClosedState(true);
						}
						// The largest inner outline, spanning x 40.781 to 138.034 and y 82.503 to
						// 115.35. It traces the right side first, crosses along y 104.742, and
						// goes down the left side. It then climbs back over y 82.503 and ends at
						// (112.429, 100.59), within 0.001 of its start, before SetClosedState
						// joins the two.
						c.BeginFigure(start: new global::Windows.Foundation.Point(112.428, 100.591), isFilled: true, isClosed: false);{
							c.BezierTo(point1: new global::Windows.Foundation.Point(113.302, 102.263), point2: new global::Windows.Foundation.Point(115.192, 103.222), point3: new global::Windows.Foundation.Point(117.616, 103.222), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(133.347, 103.222), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(133.347, 98.079), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(117.617, 98.079), isStroked: true, isSmoothJoin: false);
							// Another slight bend: radius 4.23 across a chord of about 0.19. It
							// leads into the curve that rises to y 95.533.
							c.ArcTo(point: new global::Windows.Foundation.Point(117.427, 98.075), size: new global::Windows.Foundation.Size(4.23, 4.23), rotationAngle: 0, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(118.532, 96.581), point2: new global::Windows.Foundation.Point(119.954, 95.645), point3: new global::Windows.Foundation.Point(120.47, 95.533), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(138.034, 95.533), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(138.034, 114.846), isStroked: true, isSmoothJoin: false);
							// A quarter-circle corner: the end point is 0.504 left of and 0.504
							// below the start, matching the radius of 0.51. The same corner
							// appears mirrored on the left at x 40.781.
							c.ArcTo(point: new global::Windows.Foundation.Point(137.53, 115.35), size: new global::Windows.Foundation.Size(0.51, 0.51), rotationAngle: 0, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(121.977, 115.35), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(121.977, 111.926), isStroked: true, isSmoothJoin: false);
							// These two Béziers and the line between them run along y 104.742,
							// which is 5.144 above the top edge of the 53.29-wide bar at y 109.886
							// (y grows downward). The bar thus sits in a curved recess of this
							// outline.
							c.BezierTo(point1: new global::Windows.Foundation.Point(121.977, 107.965), point2: new global::Windows.Foundation.Point(118.754, 104.742), point3: new global::Windows.Foundation.Point(114.792, 104.742), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(65.585, 104.742), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(61.623, 104.742), point2: new global::Windows.Foundation.Point(58.401, 107.965), point3: new global::Windows.Foundation.Point(58.401, 111.926), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(58.401, 115.35), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(41.284, 115.35), isStroked: true, isSmoothJoin: false);
							c.ArcTo(point: new global::Windows.Foundation.Point(40.781, 114.846), size: new global::Windows.Foundation.Size(0.51, 0.51), rotationAngle: 0, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(40.781, 95.532), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(58.344, 95.532), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(58.859, 95.643), point2: new global::Windows.Foundation.Point(60.282, 96.581), point3: new global::Windows.Foundation.Point(61.387, 98.073), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(61.327, 98.076), point2: new global::Windows.Foundation.Point(61.265, 98.078), point3: new global::Windows.Foundation.Point(61.197, 98.078), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(45.469, 98.078), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(45.469, 103.221), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(61.199, 103.221), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(63.624, 103.221), point2: new global::Windows.Foundation.Point(65.515, 102.261), point3: new global::Windows.Foundation.Point(66.387, 100.589), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(67.211, 99.013), point2: new global::Windows.Foundation.Point(66.98, 97.098), point3: new global::Windows.Foundation.Point(65.753, 95.334), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(64.093, 92.952), point2: new global::Windows.Foundation.Point(61.083, 90.388), point3: new global::Windows.Foundation.Point(58.399, 90.388), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(43.03, 90.388), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(50.38, 83.896), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(51.175, 83.193), point2: new global::Windows.Foundation.Point(52.997, 82.503), point3: new global::Windows.Foundation.Point(54.058, 82.503), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(124.758, 82.503), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(125.818, 82.503), point2: new global::Windows.Foundation.Point(127.64, 83.193), point3: new global::Windows.Foundation.Point(128.437, 83.897), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(135.787, 90.388), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(120.417, 90.388), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(117.733, 90.388), point2: new global::Windows.Foundation.Point(114.724, 92.953), point3: new global::Windows.Foundation.Point(113.063, 95.336), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(111.836, 97.098), point2: new global::Windows.Foundation.Point(111.605, 99.013), point3: new global::Windows.Foundation.Point(112.429, 100.59), isStroked: true, isSmoothJoin: false);
							c.SetClosedState(true);
						}
						// The outermost outline, spanning x 35.335 to 143.482 (108.147 wide,
						// centre 89.4085) and y 56.923 to 134.731 (77.808 tall). All inner figures
						// fall within these bounds, so they are the bounds of the whole geometry
						// and are what the bound Stretch fits to Width and Height. How the
						// overlapping inner figures appear depends on the geometry's fill rule,
						// which this code does not set.
						c.BeginFigure(start: new global::Windows.Foundation.Point(143.482, 78.111), isFilled: true, isClosed: false);{
							c.BezierTo(point1: new global::Windows.Foundation.Point(143.482, 74.463), point2: new global::Windows.Foundation.Point(140.558, 71.495), point3: new global::Windows.Foundation.Point(136.963, 71.495), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(128.5, 71.495), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(124.492, 60.627), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(123.712, 58.515), point2: new global::Windows.Foundation.Point(121.428, 56.923), point3: new global::Windows.Foundation.Point(119.179, 56.923), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(59.637, 56.923), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(57.371, 56.923), point2: new global::Windows.Foundation.Point(55.093, 58.533), point3: new global::Windows.Foundation.Point(54.338, 60.669), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(50.51, 71.495), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(41.853, 71.495), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(38.259, 71.495), point2: new global::Windows.Foundation.Point(35.335, 74.463), point3: new global::Windows.Foundation.Point(35.335, 78.111), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(35.335, 81.701), point2: new global::Windows.Foundation.Point(38.166, 84.625), point3: new global::Windows.Foundation.Point(41.68, 84.719), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(38.812, 87.252), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(37.003, 88.851), point2: new global::Windows.Foundation.Point(35.639, 91.876), point3: new global::Windows.Foundation.Point(35.639, 94.29), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(35.639, 114.845), isStroked: true, isSmoothJoin: false);
							// A counterclockwise arc of radius 5.655 from (35.639, 114.845) to
							// (39.082, 120.045). Because the shorter arc is drawn, it stays a
							// gentle bend between the left side and the lower-left block.
							c.ArcTo(point: new global::Windows.Foundation.Point(39.082, 120.045), size: new global::Windows.Foundation.Size(5.655, 5.655), rotationAngle: 0, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(39.082, 124.496), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(39.082, 130.139), point2: new global::Windows.Foundation.Point(43.674, 134.731), point3: new global::Windows.Foundation.Point(49.318, 134.731), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(53.788, 134.731), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(59.432, 134.731), point2: new global::Windows.Foundation.Point(64.023, 130.139), point3: new global::Windows.Foundation.Point(64.023, 124.496), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(64.023, 120.493), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(114.793, 120.493), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(114.793, 124.496), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(114.793, 130.139), point2: new global::Windows.Foundation.Point(119.385, 134.731), point3: new global::Windows.Foundation.Point(125.029, 134.731), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(129.499, 134.731), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(135.143, 134.731), point2: new global::Windows.Foundation.Point(139.735, 130.139), point3: new global::Windows.Foundation.Point(139.735, 124.496), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(139.735, 120.044), isStroked: true, isSmoothJoin: false);
							// The right-hand mirror of the 5.655 arc on the left: radius 5.654,
							// running from (139.735, 120.044) to (143.179, 114.845).
							c.ArcTo(point: new global::Windows.Foundation.Point(143.179, 114.845), size: new global::Windows.Foundation.Size(5.654, 5.654), rotationAngle: 0, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(143.179, 94.29), isStroked: true, isSmoothJoin: false);
							c.BezierTo(point1: new global::Windows.Foundation.Point(143.179, 91.878), point2: new global::Windows.Foundation.Point(141.814, 88.852), point3: new global::Windows.Foundation.Point(140.004, 87.251), isStroked: true, isSmoothJoin: false);
							c.LineTo(point: new global::Windows.Foundation.Point(137.137, 84.719), isStroked: true, isSmoothJoin: false);
							// This final Bézier ends exactly at the start point (143.482, 78.111),
							// so closing the figure adds no visible segment.
							c.BezierTo(point1: new global::Windows.Foundation.Point(140.651, 84.624), point2: new global::Windows.Foundation.Point(143.482, 81.7), point3: new global::Windows.Foundation.Point(143.482, 78.111), isStroked: true, isSmoothJoin: false);
							c.SetClosedState(true);
						}
					}),					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				};

				// Apply runs the lambda on the Path and returns that same object, so
				// __rootInstance_ is __view with its bindings attached.
				var __rootInstance_ = (global::Windows.UI.Xaml.Shapes.Path)(__view)
				.Apply(c34 =>
				{
					// RelativeSource TemplatedParent reads each path from the control whose
					// template contains this Path. These bindings therefore resolve only once the
					// Path is placed inside such a template; outside one they have no source.
					c34.SetBinding(Windows.UI.Xaml.Shapes.Shape.StretchProperty, new Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c34.SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, new Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c34.SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, new Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Fill is bound to the parent's Foreground, not to a Fill property, so the
					// shape's colour follows whatever Foreground the hosting control has.
					// CreationComplete comes after all four SetBinding calls.
					c34.SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); c34.CreationComplete();
				});

			if (((object)__rootInstance_) is Windows.UI.Xaml.DependencyObject)
			{
				// The scope created at the start is attached only now, after the geometry and
				// bindings exist, and it becomes the name scope rooted at this Path.
				Windows.UI.Xaml.NameScope.SetNameScope(((Windows.UI.Xaml.DependencyObject)__rootInstance_), namescope);
			}

			// The caller receives the Path with its geometry, alignment, four bindings and name
			// scope all in place.
			return __rootInstance_;
		}
	}
}
