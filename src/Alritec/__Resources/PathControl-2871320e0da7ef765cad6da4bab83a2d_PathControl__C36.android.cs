/*
 * Builds one vector shape as an Android view: a Path whose geometry is a fixed set of filled,
 * closed figures, centred in its slot, with its stretch, size and colour taken from bindings to
 * its templated parent. Build runs in a strict order. It creates a name scope and the Path, and
 * fills in the geometry and alignment while IsParsing is true. It then hands the Path to the
 * XamlApply extension, whose callback sets four bindings and calls CreationComplete. The returned
 * object gets the name scope attached when it is a DependencyObject, and each call produces a
 * fresh, independent view.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Views.InputMethods;
using Windows.UI.Xaml;
using Uno.UI;
using System.Runtime.CompilerServices;
using Alritec;

namespace Alritec.__Resources
{
	/// <summary>
	/// Has no fields and only the Build method, so an instance carries no state between calls;
	/// every call allocates its own objects.
	/// </summary>
	class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC36
	{
		/// <summary>
		/// Returns the finished view typed as an Android View, so the XamlApply result must be
		/// usable as one. The geometry spans roughly x 0.439 to 154.561 and y 0.04 to 37, but
		/// Stretch, Width and Height come from the templated parent, so the rendered size depends
		/// on those values rather than on these numbers.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new, empty name scope for each call; nothing in this method registers a name into
			// it, and it is attached to the result at the end.
			Windows.UI.Xaml.NameScope g = new global::Windows.UI.Xaml.NameScope();
			// The Path is the only element created here; every step below configures it or wraps
			// it.
			Windows.UI.Xaml.Shapes.Path c36 = new global::Windows.UI.Xaml.Shapes.Path();
			// Set before any property is assigned; CreationComplete, called at the end of the
			// XamlApply callback, closes this building phase, so every assignment and binding in
			// this method happens between the two.
			c36.IsParsing = true;
			// The callback receives a drawing context, and the geometry it builds is stored in
			// Data. Each BeginFigure(start, true, false) opens a filled figure that is not yet
			// closed. LineTo and BezierTo take end or control points followed by isStroked true
			// and isSmoothJoin false, and SetClosedState(true) closes the figure before the next
			// BeginFigure.
			c36.Data = global::Uno.Media.GeometryHelper.Build(ctx  =>
			{
				// First figure: one closed outline of 32 segments mixing lines, cubic Béziers and
				// two arcs. Its last BezierTo ends exactly on this start point (17.379, 17.064),
				// so the closing edge added by SetClosedState has zero length.
				ctx.BeginFigure(new global::Windows.Foundation.Point(17.379, 17.064), true, false);
				// BezierTo takes two control points and then the end point; the first control
				// point sits directly below the start at the same x, so the curve leaves the start
				// point vertically.
				ctx.BezierTo(new global::Windows.Foundation.Point(17.379, 18.614), new global::Windows.Foundation.Point(16.824, 19.953), new global::Windows.Foundation.Point(15.713, 21.082), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(14.603, 22.212), new global::Windows.Foundation.Point(12.993, 22.935), new global::Windows.Foundation.Point(10.883, 23.252), true, false);
				// Three straight segments form a notch: down from y 23.252 to 26.36, across from x
				// 10.883 to 7.523 (3.36 wide), and back up to 23.364.
				ctx.LineTo(new global::Windows.Foundation.Point(10.883, 26.36), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(7.523, 26.36), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(7.523, 23.364), true, false);
				// Arc to (3.547, 22.65) with equal radii 17.533, no rotation, small arc and
				// clockwise sweep. The chord is about 4.04 (dx 3.976, dy 0.714), far under the
				// 35.066 diameter, so the radius is large enough and the arc is only a shallow
				// bend.
				ctx.ArcTo(new global::Windows.Foundation.Point(3.547, 22.65), new global::Windows.Foundation.Size(17.533, 17.533), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(2.297, 22.267), new global::Windows.Foundation.Point(1.26, 21.796), new global::Windows.Foundation.Point(0.439, 21.236), true, false);
				// A straight segment back up and to the right, from (0.439, 21.236) to (2.259,
				// 17.148), before the curves continue.
				ctx.LineTo(new global::Windows.Foundation.Point(2.259, 17.148), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(3.136, 17.727), new global::Windows.Foundation.Point(4.154, 18.193), new global::Windows.Foundation.Point(5.311, 18.548), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(6.468, 18.903), new global::Windows.Foundation.Point(7.607, 19.08), new global::Windows.Foundation.Point(8.727, 19.08), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(10.855, 19.08), new global::Windows.Foundation.Point(11.919, 18.548), new global::Windows.Foundation.Point(11.919, 17.484), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(11.919, 16.924), new global::Windows.Foundation.Point(11.616, 16.509), new global::Windows.Foundation.Point(11.009, 16.238), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(10.402, 15.968), new global::Windows.Foundation.Point(9.427, 15.683), new global::Windows.Foundation.Point(8.083, 15.384), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(6.608, 15.067), new global::Windows.Foundation.Point(5.376, 14.726), new global::Windows.Foundation.Point(4.387, 14.362), true, false);
				// Second arc in this figure, radius 6.22, from (4.387, 14.362) to (1.839, 12.612):
				// the chord is about 3.09 against a 12.44 diameter, again small and clockwise.
				ctx.ArcTo(new global::Windows.Foundation.Point(1.839, 12.612), new global::Windows.Foundation.Size(6.22, 6.22), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(1.129, 11.809), new global::Windows.Foundation.Point(0.775, 10.727), new global::Windows.Foundation.Point(0.775, 9.364), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(0.775, 7.759), new global::Windows.Foundation.Point(1.354, 6.382), new global::Windows.Foundation.Point(2.511, 5.234), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(3.668, 4.086), new global::Windows.Foundation.Point(5.339, 3.381), new global::Windows.Foundation.Point(7.523, 3.12), true, false);
				// A second notch at the top: up to y 0.04, across from x 7.523 to 10.883, and down
				// to 3.064. These are the same x values as the bottom notch, so both notches share
				// the 3.36 width.
				ctx.LineTo(new global::Windows.Foundation.Point(7.523, 0.04), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(10.883, 0.04), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(10.883, 3.064), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(11.947, 3.157), new global::Windows.Foundation.Point(12.969, 3.344), new global::Windows.Foundation.Point(13.949, 3.624), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(14.929, 3.904), new global::Windows.Foundation.Point(15.802, 4.268), new global::Windows.Foundation.Point(16.567, 4.716), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(14.859, 8.832), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(12.992, 7.824), new global::Windows.Foundation.Point(11.182, 7.32), new global::Windows.Foundation.Point(9.427, 7.32), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(8.326, 7.32), new global::Windows.Foundation.Point(7.523, 7.483), new global::Windows.Foundation.Point(7.019, 7.81), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(6.515, 8.137), new global::Windows.Foundation.Point(6.263, 8.561), new global::Windows.Foundation.Point(6.263, 9.084), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(6.263, 9.607), new global::Windows.Foundation.Point(6.562, 9.999), new global::Windows.Foundation.Point(7.159, 10.26), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(7.756, 10.521), new global::Windows.Foundation.Point(8.718, 10.792), new global::Windows.Foundation.Point(10.043, 11.072), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(11.536, 11.389), new global::Windows.Foundation.Point(12.773, 11.73), new global::Windows.Foundation.Point(13.753, 12.094), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(14.733, 12.458), new global::Windows.Foundation.Point(15.583, 13.037), new global::Windows.Foundation.Point(16.301, 13.83), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(17.02, 14.623), new global::Windows.Foundation.Point(17.379, 15.701), new global::Windows.Foundation.Point(17.379, 17.064), true, false);
				// Closes the first figure; everything since its BeginFigure forms one filled
				// region, and the next BeginFigure starts a separate one.
				ctx.SetClosedState(true);
				// A six-point polygon spanning x 18.267 to 34.667 and y 2 to 37; the final LineTo
				// repeats the start point, so closing adds no extra edge.
				ctx.BeginFigure(new global::Windows.Foundation.Point(34.667, 2), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(34.667, 37), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(24.767, 37), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(24.767, 9.65), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(18.267, 9.65), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(18.267, 2), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(34.667, 2), true, false);
				ctx.SetClosedState(true);
				// Two rectangles of identical size, 24.65 wide (41.117 to 65.767) and 7.25 tall,
				// each drawn as four LineTo calls that return to its first corner.
				ctx.BeginFigure(new global::Windows.Foundation.Point(41.117, 9.55), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(65.767, 9.55), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(65.767, 16.8), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(41.117, 16.8), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(41.117, 9.55), true, false);
				ctx.SetClosedState(true);
				// Same x range as the previous rectangle, shifted down by 12.65 (from 9.55 to
				// 22.2), which leaves a 5.4 gap between y 16.8 and 22.2.
				ctx.BeginFigure(new global::Windows.Foundation.Point(41.117, 22.2), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(65.767, 22.2), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(65.767, 29.45), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(41.117, 29.45), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(41.117, 22.2), true, false);
				ctx.SetClosedState(true);
				// Starts at (97.417, 29.15) with straight edges down to y 37 and left to x 70.167.
				// A diagonal and a chain of Béziers follow across the top, and two LineTo calls
				// then return exactly to the start.
				ctx.BeginFigure(new global::Windows.Foundation.Point(97.417, 29.15), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(97.417, 37), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(70.167, 37), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(70.167, 30.8), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(83.267, 18.55), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(84.534, 17.35), new global::Windows.Foundation.Point(85.384, 16.325), new global::Windows.Foundation.Point(85.817, 15.475), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(86.25, 14.625), new global::Windows.Foundation.Point(86.467, 13.767), new global::Windows.Foundation.Point(86.467, 12.9), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(86.467, 11.767), new global::Windows.Foundation.Point(86.084, 10.883), new global::Windows.Foundation.Point(85.317, 10.25), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(84.55, 9.617), new global::Windows.Foundation.Point(83.434, 9.3), new global::Windows.Foundation.Point(81.967, 9.3), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(80.667, 9.3), new global::Windows.Foundation.Point(79.475, 9.592), new global::Windows.Foundation.Point(78.392, 10.175), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(77.309, 10.758), new global::Windows.Foundation.Point(76.417, 11.6), new global::Windows.Foundation.Point(75.717, 12.7), true, false);
				// A straight diagonal from (75.717, 12.7) to (68.367, 8.6) breaks the run of
				// curves before the next Bézier chain.
				ctx.LineTo(new global::Windows.Foundation.Point(68.367, 8.6), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(69.734, 6.333), new global::Windows.Foundation.Point(71.65, 4.55), new global::Windows.Foundation.Point(74.117, 3.25), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(76.584, 1.95), new global::Windows.Foundation.Point(79.5, 1.3), new global::Windows.Foundation.Point(82.867, 1.3), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(85.534, 1.3), new global::Windows.Foundation.Point(87.892, 1.733), new global::Windows.Foundation.Point(89.942, 2.6), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(91.992, 3.467), new global::Windows.Foundation.Point(93.592, 4.708), new global::Windows.Foundation.Point(94.742, 6.325), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(95.892, 7.942), new global::Windows.Foundation.Point(96.467, 9.817), new global::Windows.Foundation.Point(96.467, 11.95), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(96.467, 13.85), new global::Windows.Foundation.Point(96.059, 15.642), new global::Windows.Foundation.Point(95.242, 17.325), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(94.425, 19.008), new global::Windows.Foundation.Point(92.85, 20.917), new global::Windows.Foundation.Point(90.517, 23.05), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(83.917, 29.15), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(97.417, 29.15), true, false);
				ctx.SetClosedState(true);
				// An outer outline reaching x 100.577 to 118.245 and y 3.4 to 23, built from six
				// Béziers on its right side and four straight edges. It is traced right along its
				// top and then down, and the next figure lies wholly inside its bounds.
				ctx.BeginFigure(new global::Windows.Foundation.Point(109.537, 3.4), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(111.31, 3.4), new global::Windows.Foundation.Point(112.85, 3.694), new global::Windows.Foundation.Point(114.157, 4.282), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(115.464, 4.87), new global::Windows.Foundation.Point(116.472, 5.71), new global::Windows.Foundation.Point(117.181, 6.802), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(117.891, 7.894), new global::Windows.Foundation.Point(118.245, 9.177), new global::Windows.Foundation.Point(118.245, 10.652), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(118.245, 12.127), new global::Windows.Foundation.Point(117.89, 13.405), new global::Windows.Foundation.Point(117.181, 14.488), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(116.471, 15.571), new global::Windows.Foundation.Point(115.464, 16.406), new global::Windows.Foundation.Point(114.157, 16.994), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(112.85, 17.582), new global::Windows.Foundation.Point(111.31, 17.876), new global::Windows.Foundation.Point(109.537, 17.876), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(106.121, 17.876), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(106.121, 23), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(100.577, 23), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(100.577, 3.4), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(109.537, 3.4), true, false);
				ctx.SetClosedState(true);
				// Inner figure spanning x 106.121 to 112.645 and y 7.768 to 13.508. It is traced
				// right along its bottom and then up, the opposite direction to the outer outline,
				// so it stays a hole under both even-odd and nonzero fill rules.
				ctx.BeginFigure(new global::Windows.Foundation.Point(109.201, 13.508), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(110.34, 13.508), new global::Windows.Foundation.Point(111.198, 13.261), new global::Windows.Foundation.Point(111.777, 12.766), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(112.356, 12.271), new global::Windows.Foundation.Point(112.645, 11.566), new global::Windows.Foundation.Point(112.645, 10.652), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(112.645, 9.737), new global::Windows.Foundation.Point(112.355, 9.028), new global::Windows.Foundation.Point(111.777, 8.524), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(111.198, 8.02), new global::Windows.Foundation.Point(110.34, 7.768), new global::Windows.Foundation.Point(109.201, 7.768), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(106.121, 7.768), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(106.121, 13.508), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(109.201, 13.508), true, false);
				ctx.SetClosedState(true);
				// An eight-point polygon: a top bar from x 119.365 to 136.921 (y 3.4 to 7.796),
				// with a 5.544-wide stem from x 125.385 to 130.929 down to y 23. The start point
				// lies on the stem's left edge, and the last LineTo returns to it.
				ctx.BeginFigure(new global::Windows.Foundation.Point(125.385, 7.796), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(119.365, 7.796), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(119.365, 3.4), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(136.921, 3.4), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(136.921, 7.796), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(130.929, 7.796), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(130.929, 23), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(125.385, 23), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(125.385, 7.796), true, false);
				ctx.SetClosedState(true);
				// Last figure. Two runs repeat the first figure's matching points moved right by
				// 137.182 at the same y, for example 149.101 − 11.919 = 137.182. They run from the
				// line to (139.441, 17.148) through the Bézier ending at (137.957, 9.364), and
				// from (152.041, 8.832) through the curve ending at (154.561, 17.064). The other
				// segments differ, and an edit to the first figure is not repeated here.
				ctx.BeginFigure(new global::Windows.Foundation.Point(145.881, 23.392), true, false);
				// This arc uses radius 18.12 rather than the first figure's 17.533, from (145.881,
				// 23.392) to (141.261, 22.804).
				ctx.ArcTo(new global::Windows.Foundation.Point(141.261, 22.804), new global::Windows.Foundation.Size(18.12, 18.12), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(139.768, 22.412), new global::Windows.Foundation.Point(138.554, 21.889), new global::Windows.Foundation.Point(137.621, 21.236), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(139.441, 17.148), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(140.318, 17.727), new global::Windows.Foundation.Point(141.336, 18.193), new global::Windows.Foundation.Point(142.493, 18.548), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(143.65, 18.903), new global::Windows.Foundation.Point(144.789, 19.08), new global::Windows.Foundation.Point(145.909, 19.08), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(148.037, 19.08), new global::Windows.Foundation.Point(149.101, 18.548), new global::Windows.Foundation.Point(149.101, 17.484), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(149.101, 16.924), new global::Windows.Foundation.Point(148.798, 16.509), new global::Windows.Foundation.Point(148.191, 16.238), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(147.584, 15.968), new global::Windows.Foundation.Point(146.609, 15.683), new global::Windows.Foundation.Point(145.265, 15.384), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(143.79, 15.067), new global::Windows.Foundation.Point(142.558, 14.726), new global::Windows.Foundation.Point(141.569, 14.362), true, false);
				ctx.ArcTo(new global::Windows.Foundation.Point(139.021, 12.612), new global::Windows.Foundation.Size(6.22, 6.22), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(138.311, 11.809), new global::Windows.Foundation.Point(137.957, 10.727), new global::Windows.Foundation.Point(137.957, 9.364), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(137.957, 8.169), new global::Windows.Foundation.Point(138.284, 7.091), new global::Windows.Foundation.Point(138.937, 6.13), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(139.59, 5.169), new global::Windows.Foundation.Point(140.566, 4.408), new global::Windows.Foundation.Point(141.863, 3.848), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(143.16, 3.288), new global::Windows.Foundation.Point(144.752, 3.008), new global::Windows.Foundation.Point(146.637, 3.008), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(147.925, 3.008), new global::Windows.Foundation.Point(149.194, 3.153), new global::Windows.Foundation.Point(150.445, 3.442), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(151.695, 3.732), new global::Windows.Foundation.Point(152.797, 4.156), new global::Windows.Foundation.Point(153.749, 4.716), true, false);
				ctx.LineTo(new global::Windows.Foundation.Point(152.041, 8.832), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(150.174, 7.824), new global::Windows.Foundation.Point(148.364, 7.32), new global::Windows.Foundation.Point(146.609, 7.32), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(145.508, 7.32), new global::Windows.Foundation.Point(144.705, 7.483), new global::Windows.Foundation.Point(144.201, 7.81), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(143.697, 8.137), new global::Windows.Foundation.Point(143.445, 8.561), new global::Windows.Foundation.Point(143.445, 9.084), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(143.445, 9.607), new global::Windows.Foundation.Point(143.744, 9.999), new global::Windows.Foundation.Point(144.341, 10.26), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(144.938, 10.521), new global::Windows.Foundation.Point(145.9, 10.792), new global::Windows.Foundation.Point(147.225, 11.072), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(148.718, 11.389), new global::Windows.Foundation.Point(149.955, 11.73), new global::Windows.Foundation.Point(150.935, 12.094), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(151.915, 12.458), new global::Windows.Foundation.Point(152.765, 13.037), new global::Windows.Foundation.Point(153.483, 13.83), true, false);
				// Unlike the first figure, this one goes on past (154.561, 17.064) with three more
				// curves back to its start (145.881, 23.392).
				ctx.BezierTo(new global::Windows.Foundation.Point(154.202, 14.623), new global::Windows.Foundation.Point(154.561, 15.701), new global::Windows.Foundation.Point(154.561, 17.064), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(154.561, 18.24), new global::Windows.Foundation.Point(154.234, 19.304), new global::Windows.Foundation.Point(153.581, 20.256), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(152.928, 21.208), new global::Windows.Foundation.Point(151.948, 21.969), new global::Windows.Foundation.Point(150.641, 22.538), true, false);
				ctx.BezierTo(new global::Windows.Foundation.Point(149.334, 23.108), new global::Windows.Foundation.Point(147.748, 23.392), new global::Windows.Foundation.Point(145.881, 23.392), true, false);
				// Closes the last figure, leaving nine figures in the geometry.
				ctx.SetClosedState(true);
			}
			);
			// Alignment is set directly rather than bound, so the shape stays centred in the space
			// the parent gives it when its bound Width or Height is smaller than that space.
			c36.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			c36.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			// Passes the Path and a callback to the XamlApply extension. The callback casts its
			// parameter c37 to BindableView, which throws InvalidCastException if the object is
			// not one. The extension's return value, g36, is what the name scope is attached to
			// and what Build returns.
			var g36 = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c36, (c37) =>
			{
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
					new global::Windows.UI.Xaml.Data.Binding 
					{ 
						// Each binding uses RelativeSource TemplatedParent, so it reads the named
						// property from the control whose template contains this Path. Stretch
						// decides how the geometry is scaled into the bound Width and Height.
						Path = "Stretch" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
					new global::Windows.UI.Xaml.Data.Binding 
					{ 
						// Width and Height are copied from the templated parent, so if the parent
						// leaves them unset (NaN), the Path is unset too and its size comes from
						// layout.
						Path = "Width" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
					new global::Windows.UI.Xaml.Data.Binding 
					{ 
						Path = "Height" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				((global::Uno.UI.Controls.BindableView)c37).SetBinding(
					global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
					new global::Windows.UI.Xaml.Data.Binding 
					{ 
						// Fill is bound to the parent's Foreground rather than to a Fill property,
						// so changing the templated parent's Foreground recolours every figure at
						// once; no Stroke is set here.
						Path = "Foreground" , RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
				);
				// Ends the building phase started by IsParsing = true; it runs after the four
				// SetBinding calls, so those bindings exist before the object is marked complete.
				c37.CreationComplete();
			}
			);
			// Only a DependencyObject can carry the attached name scope; if the result is not one,
			// the scope is dropped and the view is still returned.
			if (g36 is global::Windows.UI.Xaml.DependencyObject g36_as_DO)
			{
				// Attaches g, created at the start of Build and still holding no names, as the
				// result's name scope.
				global::Windows.UI.Xaml.NameScope.SetNameScope(g36_as_DO, g);
			}
			// Returned whether or not the name scope was attached.
			return g36;
		}
	}
}
