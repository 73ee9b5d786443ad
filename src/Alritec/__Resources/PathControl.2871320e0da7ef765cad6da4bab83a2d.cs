/*
 * Builds one vector-shape view for an Android view tree: a Path whose geometry is assembled point
 * by point from eleven closed figures, centred in its slot, with its Stretch, Width, Height and
 * Fill taken from the control whose template hosts it. Build first creates a fresh name scope and
 * the Path, assigns the geometry through a callback on a geometry context, and sets alignment. It
 * then hands the Path to an apply helper whose callback attaches four bindings and marks creation
 * complete. The helper's result gets the name scope when it is a DependencyObject and is returned
 * as the built view. No state is kept between calls, so each call yields a new, independent view.
 */
#pragma warning disable 105
#pragma warning restore 105

namespace Alritec.__Resources
{
	/// <summary>
	/// Holds no fields, so one instance can serve any number of Build calls; every call allocates
	/// its own scope, path and geometry.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC35
	{
		/// <summary>
		/// Returns the finished view typed as an Android View, so the caller can place it straight
		/// into a native view hierarchy. Its bindings resolve against a templated parent, so its
		/// size, stretch and colour come from the control whose template contains it.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Each call gets its own scope, so views built by separate calls do not share a name
			// table. The scope is attached to the result only at the end of the method.
			var xamlNameScope = new global::Windows.UI.Xaml.NameScope();
			// Once Stretch is bound from the host, the geometry bounds of about 99.21 by 115.05
			// units are scaled into the path's size. For example, under Uniform in a 50 by 50 box
			// the factor is min(50/99.21, 50/115.05) ≈ 0.435, giving roughly 43.1 by 50.
			var nestedPathIconV = new global::Windows.UI.Xaml.Shapes.Path()
			;
			// Set before any property is assigned and left set while the geometry, alignment and
			// bindings are applied. CreationComplete, at the end of the apply callback, is the
			// matching step, so moving either one changes which assignments fall inside this
			// phase.
			nestedPathIconV.IsParsing = true;
			// GeometryHelper.Build runs the callback against a geometry context, and its result is
			// cast to Geometry before assignment. Every figure follows one pattern: BeginFigure
			// with a start point, a run of LineTo, BezierTo and ArcTo segments, then
			// SetClosedState(true). BeginFigure passes true for filled and false for closed, so
			// the SetClosedState call is what closes each outline. The trailing true, false on
			// every segment mean stroked and not smooth-joined.
			nestedPathIconV.Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(context => {
			// First figure, the outer outline. It spans x 0.546875 to 99.757812 and y 0.013671875
			// to 115.06445, and every later figure lies inside that box.
			context.BeginFigure(new global::Windows.Foundation.Point(12.5, 0.013671875), true, false);
			// Straight drop from the start point down to y 15.216797, where the cubic curve on the
			// left side begins.
			context.LineTo(new global::Windows.Foundation.Point(12.5, 15.216797), true, false);
			// Cubic Bezier: the first two points are control points and the third is the end. The
			// curve leaves (12.5, 15.216797) and lands on the left edge at x 0.546875, y
			// 33.513672.
			context.BezierTo(new global::Windows.Foundation.Point(5.186, 18.581797), new global::Windows.Foundation.Point(0.546875, 25.601672), new global::Windows.Foundation.Point(0.546875, 33.513672), true, false);
			context.LineTo(new global::Windows.Foundation.Point(0.546875, 45.787109), true, false);
			context.LineTo(new global::Windows.Foundation.Point(1.8808594, 50.490234), true, false);
			// Elliptical arc with radii 2.12 by 2.12, no rotation, small arc, clockwise. The chord
			// from (1.8808594, 50.490234) to (1.8574219, 51.730469) is about 1.24, below the 4.24
			// diameter, so the given radius fits as is. In XAML geometry a chord longer than the
			// diameter would make the radius scale up instead.
			context.ArcTo(new global::Windows.Foundation.Point(1.8574219, 51.730469), new global::Windows.Foundation.Size(2.12, 2.12), 0.0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
			context.LineTo(new global::Windows.Foundation.Point(0.546875, 55.763672), true, false);
			context.LineTo(new global::Windows.Foundation.Point(0.546875, 78.998047), true, false);
			context.LineTo(new global::Windows.Foundation.Point(3.9960938, 83.839844), true, false);
			context.ArcTo(new global::Windows.Foundation.Point(3.9902344, 84.494141), new global::Windows.Foundation.Size(0.544, 0.544), 0.0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
			context.LineTo(new global::Windows.Foundation.Point(0.546875, 89.152344), true, false);
			context.LineTo(new global::Windows.Foundation.Point(0.546875, 108.48242), true, false);
			// From the bottom-left corner at y 108.48242 the outline turns right along the bottom
			// edge.
			context.LineTo(new global::Windows.Foundation.Point(33.457031, 108.48242), true, false);
			context.LineTo(new global::Windows.Foundation.Point(33.457031, 115.06445), true, false);
			// From here to x 99.757812 the points alternate between lows near y 108.6 to 109.4 and
			// highs from about 111.3 to 115.1. This gives a jagged bottom edge rather than a
			// straight one.
			context.LineTo(new global::Windows.Foundation.Point(40.314453, 109.23633), true, false);
			context.LineTo(new global::Windows.Foundation.Point(42.617188, 111.25977), true, false);
			context.LineTo(new global::Windows.Foundation.Point(47.738281, 108.63086), true, false);
			context.LineTo(new global::Windows.Foundation.Point(51.478516, 111.29297), true, false);
			context.LineTo(new global::Windows.Foundation.Point(55.191406, 108.81055), true, false);
			context.LineTo(new global::Windows.Foundation.Point(59.621094, 112.45312), true, false);
			context.LineTo(new global::Windows.Foundation.Point(62.650391, 109.09766), true, false);
			context.LineTo(new global::Windows.Foundation.Point(66.648438, 112.27539), true, false);
			context.LineTo(new global::Windows.Foundation.Point(70.369141, 109.00977), true, false);
			context.LineTo(new global::Windows.Foundation.Point(74.056641, 112.22461), true, false);
			context.LineTo(new global::Windows.Foundation.Point(78.224609, 109.14844), true, false);
			context.LineTo(new global::Windows.Foundation.Point(80.720703, 112.41211), true, false);
			context.LineTo(new global::Windows.Foundation.Point(85.859375, 108.89062), true, false);
			context.LineTo(new global::Windows.Foundation.Point(90.923828, 113.62109), true, false);
			context.LineTo(new global::Windows.Foundation.Point(93.669922, 109.38086), true, false);
			context.LineTo(new global::Windows.Foundation.Point(99.757812, 114.43164), true, false);
			// Right edge, climbing upward. It steps in to x 96.867188 between y 87.648438 and
			// 59.720703 and then back out to 99.757812, an inset of 2.890624 units.
			context.LineTo(new global::Windows.Foundation.Point(99.757812, 99.515625), true, false);
			context.LineTo(new global::Windows.Foundation.Point(96.867188, 87.648438), true, false);
			context.LineTo(new global::Windows.Foundation.Point(96.867188, 59.720703), true, false);
			context.LineTo(new global::Windows.Foundation.Point(99.757812, 48.517578), true, false);
			context.LineTo(new global::Windows.Foundation.Point(99.757812, 33.589844), true, false);
			// The edge now runs back leftward with the same alternating pattern, this time between
			// about y 34.99 and 39.35.
			context.LineTo(new global::Windows.Foundation.Point(93.367188, 38.699219), true, false);
			context.LineTo(new global::Windows.Foundation.Point(89.626953, 35.224609), true, false);
			context.LineTo(new global::Windows.Foundation.Point(85.634766, 39.136719), true, false);
			context.LineTo(new global::Windows.Foundation.Point(82.003906, 35.003906), true, false);
			context.LineTo(new global::Windows.Foundation.Point(77.994141, 39.164062), true, false);
			context.LineTo(new global::Windows.Foundation.Point(74.193359, 35.222656), true, false);
			context.LineTo(new global::Windows.Foundation.Point(69.746094, 39.146484), true, false);
			context.LineTo(new global::Windows.Foundation.Point(66.849609, 35.470703), true, false);
			context.LineTo(new global::Windows.Foundation.Point(62.626953, 39.351562), true, false);
			context.LineTo(new global::Windows.Foundation.Point(58.054688, 35.107422), true, false);
			context.LineTo(new global::Windows.Foundation.Point(54.671875, 38.958984), true, false);
			context.LineTo(new global::Windows.Foundation.Point(51.371094, 35.078125), true, false);
			context.LineTo(new global::Windows.Foundation.Point(47.359375, 38.810547), true, false);
			context.LineTo(new global::Windows.Foundation.Point(43.253906, 34.990234), true, false);
			context.LineTo(new global::Windows.Foundation.Point(42.681641, 35.736328), true, false);
			// Rises to y 33.513672, the same height at which the left-side curve met the straight
			// left edge.
			context.LineTo(new global::Windows.Foundation.Point(42.681641, 33.513672), true, false);
			// Mirror of the left-side curve. The end x 30.728516 and the start x 12.5 sit
			// 18.228516 apart, and the control-point heights match the left curve's to within
			// about 0.002.
			context.BezierTo(new global::Windows.Foundation.Point(42.681641, 25.603672), new global::Windows.Foundation.Point(38.041516, 18.583797), new global::Windows.Foundation.Point(30.728516, 15.216797), true, false);
			context.LineTo(new global::Windows.Foundation.Point(30.728516, 0.013671875), true, false);
			// Returns to the exact start point before closing, so the closing segment added by
			// SetClosedState has zero length.
			context.LineTo(new global::Windows.Foundation.Point(12.5, 0.013671875), true, false);
			// Closes and ends the figure, so the next BeginFigure opens a separate outline instead
			// of continuing this one.
			context.SetClosedState(true);
			// Small rectangle 8.785156 wide (17.228516 to 26.013672) and 3.53125 tall (4.7011719
			// to 8.2324219). Each side also passes through its midpoint, e.g. x 21.621094 =
			// 17.228516 + 8.785156 / 2, so eight straight segments trace four sides.
			context.BeginFigure(new global::Windows.Foundation.Point(17.228516, 4.7011719), true, false);
			context.LineTo(new global::Windows.Foundation.Point(21.621094, 4.7011719), true, false);
			context.LineTo(new global::Windows.Foundation.Point(26.013672, 4.7011719), true, false);
			context.LineTo(new global::Windows.Foundation.Point(26.013672, 6.4667969), true, false);
			context.LineTo(new global::Windows.Foundation.Point(26.013672, 8.2324219), true, false);
			context.LineTo(new global::Windows.Foundation.Point(21.621094, 8.2324219), true, false);
			context.LineTo(new global::Windows.Foundation.Point(17.228516, 8.2324219), true, false);
			context.LineTo(new global::Windows.Foundation.Point(17.228516, 6.4667969), true, false);
			context.LineTo(new global::Windows.Foundation.Point(17.228516, 4.7011719), true, false);
			context.SetClosedState(true);
			// Inner outline running about 4.68 units inside the outer one. Its left edge is at x
			// 5.2304688 against 0.546875, and its bottom at y 103.79883 against 108.48242. It
			// reaches right to x 38.0, with its top closed by the short segment at y 12.917969.
			context.BeginFigure(new global::Windows.Foundation.Point(17.181641, 12.917969), true, false);
			context.LineTo(new global::Windows.Foundation.Point(26.046875, 12.917969), true, false);
			context.LineTo(new global::Windows.Foundation.Point(26.046875, 18.402344), true, false);
			context.LineTo(new global::Windows.Foundation.Point(27.568359, 18.970703), true, false);
			// Same cubic shape as the outer side curves but offset inward. It ends at (38.0,
			// 33.513672), the height where the outer curves meet their straight sides.
			context.BezierTo(new global::Windows.Foundation.Point(33.904359, 21.333703), new global::Windows.Foundation.Point(38.0, 27.042672), new global::Windows.Foundation.Point(38.0, 33.513672), true, false);
			context.LineTo(new global::Windows.Foundation.Point(38.0, 37.119141), true, false);
			context.LineTo(new global::Windows.Foundation.Point(33.457031, 34.0625), true, false);
			context.LineTo(new global::Windows.Foundation.Point(33.457031, 48.599609), true, false);
			context.LineTo(new global::Windows.Foundation.Point(36.115234, 60.019531), true, false);
			context.LineTo(new global::Windows.Foundation.Point(36.0, 85.910156), true, false);
			context.LineTo(new global::Windows.Foundation.Point(36.001953, 85.910156), true, false);
			context.LineTo(new global::Windows.Foundation.Point(33.457031, 98.226562), true, false);
			context.LineTo(new global::Windows.Foundation.Point(33.457031, 103.79883), true, false);
			context.LineTo(new global::Windows.Foundation.Point(5.2304688, 103.79883), true, false);
			context.LineTo(new global::Windows.Foundation.Point(5.2304688, 90.695312), true, false);
			context.LineTo(new global::Windows.Foundation.Point(7.7558594, 87.28125), true, false);
			// Counterclockwise arc of radius 5.229 from (7.7558594, 87.28125) to (7.8105469,
			// 81.119141), a chord of about 6.16, under the 10.458 diameter. It sweeps opposite to
			// the small clockwise arcs on the outer outline's left edge.
			context.ArcTo(new global::Windows.Foundation.Point(7.8105469, 81.119141), new global::Windows.Foundation.Size(5.229, 5.229), 0.0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
			context.LineTo(new global::Windows.Foundation.Point(5.2304688, 77.5), true, false);
			context.LineTo(new global::Windows.Foundation.Point(5.2304688, 56.505859), true, false);
			context.LineTo(new global::Windows.Foundation.Point(6.3105469, 53.177734), true, false);
			// Cubic step whose control points bulge out to x of about 6.73 to 6.76 before ending
			// at x 6.3867188. The edge then drops back to x 5.2304688.
			context.BezierTo(new global::Windows.Foundation.Point(6.7305469, 51.887734), new global::Windows.Foundation.Point(6.7577187, 50.516891), new global::Windows.Foundation.Point(6.3867188, 49.212891), true, false);
			context.LineTo(new global::Windows.Foundation.Point(5.2304688, 45.136719), true, false);
			context.LineTo(new global::Windows.Foundation.Point(5.2304688, 33.513672), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(5.2304688, 27.040672), new global::Windows.Foundation.Point(9.3222031, 21.331703), new global::Windows.Foundation.Point(15.658203, 18.970703), true, false);
			context.LineTo(new global::Windows.Foundation.Point(17.181641, 18.402344), true, false);
			context.LineTo(new global::Windows.Foundation.Point(17.181641, 12.917969), true, false);
			context.SetClosedState(true);
			// Cross-shaped polygon with twelve corners. Its arms are about 4.68 units thick
			// (51.15625 to 55.841797 across, 18.867188 to 23.550781 down), and overall it is
			// 16.623047 wide by 15.953125 tall.
			context.BeginFigure(new global::Windows.Foundation.Point(51.15625, 13.232422), true, false);
			context.LineTo(new global::Windows.Foundation.Point(51.15625, 18.867188), true, false);
			context.LineTo(new global::Windows.Foundation.Point(45.1875, 18.867188), true, false);
			context.LineTo(new global::Windows.Foundation.Point(45.1875, 23.550781), true, false);
			context.LineTo(new global::Windows.Foundation.Point(51.15625, 23.550781), true, false);
			context.LineTo(new global::Windows.Foundation.Point(51.158203, 23.550781), true, false);
			context.LineTo(new global::Windows.Foundation.Point(51.158203, 29.185547), true, false);
			context.LineTo(new global::Windows.Foundation.Point(55.841797, 29.185547), true, false);
			context.LineTo(new global::Windows.Foundation.Point(55.841797, 23.550781), true, false);
			context.LineTo(new global::Windows.Foundation.Point(61.810547, 23.550781), true, false);
			context.LineTo(new global::Windows.Foundation.Point(61.810547, 18.867188), true, false);
			context.LineTo(new global::Windows.Foundation.Point(55.841797, 18.867188), true, false);
			context.LineTo(new global::Windows.Foundation.Point(55.841797, 13.232422), true, false);
			context.LineTo(new global::Windows.Foundation.Point(51.15625, 13.232422), true, false);
			context.SetClosedState(true);
			// Bracket-shaped polygon: the rectangle from (10.042969, 40.197266) to (30.636719,
			// 61.316406) with the area right of x 14.724609 and between y 44.880859 and 56.632812
			// removed. That leaves bars about 4.68 units thick.
			context.BeginFigure(new global::Windows.Foundation.Point(10.042969, 40.197266), true, false);
			context.LineTo(new global::Windows.Foundation.Point(10.042969, 61.316406), true, false);
			context.LineTo(new global::Windows.Foundation.Point(30.636719, 61.316406), true, false);
			context.LineTo(new global::Windows.Foundation.Point(30.636719, 56.632812), true, false);
			context.LineTo(new global::Windows.Foundation.Point(14.724609, 56.632812), true, false);
			context.LineTo(new global::Windows.Foundation.Point(14.724609, 44.880859), true, false);
			// Top bar ends at x 30.638672 while the bottom bar ends at 30.636719, so the two right
			// ends differ by 0.001953.
			context.LineTo(new global::Windows.Foundation.Point(30.638672, 44.880859), true, false);
			context.LineTo(new global::Windows.Foundation.Point(30.638672, 40.197266), true, false);
			context.LineTo(new global::Windows.Foundation.Point(10.042969, 40.197266), true, false);
			context.SetClosedState(true);
			// Band with a jagged top and a straight bottom. The top alternates between about y
			// 41.7 and 46.1 from x 38.140625 to 95.072266, and the bottom runs along y 49.470703.
			context.BeginFigure(new global::Windows.Foundation.Point(89.712891, 41.695312), true, false);
			context.LineTo(new global::Windows.Foundation.Point(93.138672, 44.876953), true, false);
			context.LineTo(new global::Windows.Foundation.Point(95.072266, 43.330078), true, false);
			context.LineTo(new global::Windows.Foundation.Point(95.072266, 47.923828), true, false);
			context.LineTo(new global::Windows.Foundation.Point(94.673828, 49.470703), true, false);
			// Straight bottom of the band, running leftward from x 94.673828 to 38.46875.
			context.LineTo(new global::Windows.Foundation.Point(38.46875, 49.470703), true, false);
			context.LineTo(new global::Windows.Foundation.Point(38.140625, 48.0625), true, false);
			context.LineTo(new global::Windows.Foundation.Point(38.140625, 42.857422), true, false);
			context.LineTo(new global::Windows.Foundation.Point(41.427734, 45.070312), true, false);
			context.LineTo(new global::Windows.Foundation.Point(43.835938, 41.929688), true, false);
			context.LineTo(new global::Windows.Foundation.Point(47.359375, 45.207031), true, false);
			context.LineTo(new global::Windows.Foundation.Point(50.976562, 41.84375), true, false);
			context.LineTo(new global::Windows.Foundation.Point(54.613281, 46.119141), true, false);
			context.LineTo(new global::Windows.Foundation.Point(58.396484, 41.814453), true, false);
			context.LineTo(new global::Windows.Foundation.Point(62.609375, 45.726562), true, false);
			context.LineTo(new global::Windows.Foundation.Point(66.298828, 42.337891), true, false);
			context.LineTo(new global::Windows.Foundation.Point(69.132812, 45.933594), true, false);
			context.LineTo(new global::Windows.Foundation.Point(73.931641, 41.699219), true, false);
			context.LineTo(new global::Windows.Foundation.Point(77.994141, 45.914062), true, false);
			context.LineTo(new global::Windows.Foundation.Point(81.84375, 41.917969), true, false);
			context.LineTo(new global::Windows.Foundation.Point(85.380859, 45.941406), true, false);
			context.LineTo(new global::Windows.Foundation.Point(89.712891, 41.695312), true, false);
			context.SetClosedState(true);
			// Eight-point panel whose top at y 54.154297 and bottom at y 92.201172 are straight.
			// Both sides step inward near their ends; for example, the right side goes from x
			// 93.466797 in to 92.183594 and back out to 93.15625.
			context.BeginFigure(new global::Windows.Foundation.Point(39.558594, 54.154297), true, false);
			context.LineTo(new global::Windows.Foundation.Point(93.466797, 54.154297), true, false);
			context.LineTo(new global::Windows.Foundation.Point(92.183594, 59.126953), true, false);
			context.LineTo(new global::Windows.Foundation.Point(92.183594, 88.210938), true, false);
			context.LineTo(new global::Windows.Foundation.Point(93.15625, 92.201172), true, false);
			context.LineTo(new global::Windows.Foundation.Point(39.482422, 92.201172), true, false);
			context.LineTo(new global::Windows.Foundation.Point(40.683594, 86.398438), true, false);
			context.LineTo(new global::Windows.Foundation.Point(40.800781, 59.492188), true, false);
			context.LineTo(new global::Windows.Foundation.Point(39.558594, 54.154297), true, false);
			context.SetClosedState(true);
			// Closed outline built from cubic segments plus one straight piece. It starts and ends
			// at (77.722656, 58.996094), so the closing step has zero length. Its points and
			// control points lie within about x 45.8 to 85.8 and y 58.99 to 87.44.
			context.BeginFigure(new global::Windows.Foundation.Point(77.722656, 58.996094), true, false);
			// Short cubic whose control points stay within 0.02 units vertically of its ends, so
			// it bends only slightly.
			context.BezierTo(new global::Windows.Foundation.Point(77.512836, 58.985234), new global::Windows.Foundation.Point(77.304453, 58.985797), new global::Windows.Foundation.Point(77.095703, 58.998047), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(74.693703, 59.138047), new global::Windows.Foundation.Point(72.621547, 60.66325), new global::Windows.Foundation.Point(70.935547, 63.53125), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(70.425547, 64.39925), new global::Windows.Foundation.Point(69.971203, 65.281719), new global::Windows.Foundation.Point(69.533203, 66.136719), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(68.641203, 67.876719), new global::Windows.Foundation.Point(67.799516, 69.520875), new global::Windows.Foundation.Point(66.603516, 70.796875), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(66.127516, 71.302875), new global::Windows.Foundation.Point(65.400813, 71.936172), new global::Windows.Foundation.Point(64.632812, 72.076172), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(64.020813, 72.188172), new global::Windows.Foundation.Point(63.225562, 72.019375), new global::Windows.Foundation.Point(62.601562, 71.859375), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(61.322562, 71.532375), new global::Windows.Foundation.Point(60.067234, 71.084375), new global::Windows.Foundation.Point(58.740234, 70.609375), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(57.318234, 70.102375), new global::Windows.Foundation.Point(55.848828, 69.576406), new global::Windows.Foundation.Point(54.298828, 69.191406), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(52.658828, 68.783406), new global::Windows.Foundation.Point(51.20175, 68.862781), new global::Windows.Foundation.Point(49.96875, 69.425781), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(48.40475, 70.139781), new global::Windows.Foundation.Point(47.227359, 71.681828), new global::Windows.Foundation.Point(46.818359, 73.548828), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(45.803359, 78.181828), new global::Windows.Foundation.Point(48.098016, 83.680453), new global::Windows.Foundation.Point(52.041016, 86.064453), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(53.544016, 86.974453), new global::Windows.Foundation.Point(55.369797, 87.435547), new global::Windows.Foundation.Point(57.466797, 87.435547), true, false);
			// A 0.017578-unit straight step between two curves; the next curve starts from this
			// point.
			context.LineTo(new global::Windows.Foundation.Point(57.484375, 87.435547), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(60.224375, 87.432547), new global::Windows.Foundation.Point(62.461312, 86.952797), new global::Windows.Foundation.Point(64.320312, 85.966797), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(65.737313, 85.216797), new global::Windows.Foundation.Point(68.632469, 83.469141), new global::Windows.Foundation.Point(70.480469, 81.994141), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(73.158469, 82.427141), new global::Windows.Foundation.Point(76.237625, 82.382266), new global::Windows.Foundation.Point(79.265625, 80.697266), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(82.601625, 78.840266), new global::Windows.Foundation.Point(84.903922, 75.527844), new global::Windows.Foundation.Point(85.419922, 71.839844), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(85.757922, 69.432844), new global::Windows.Foundation.Point(85.34075, 66.815484), new global::Windows.Foundation.Point(84.21875, 64.271484), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(83.55275, 62.762484), new global::Windows.Foundation.Point(82.799656, 61.654156), new global::Windows.Foundation.Point(81.847656, 60.785156), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(80.666406, 59.705406), new global::Windows.Foundation.Point(79.191398, 59.072109), new global::Windows.Foundation.Point(77.722656, 58.996094), true, false);
			context.SetClosedState(true);
			// Second curved outline, lying inside the previous one at about x 66.9 to 81.0 and y
			// 63.6 to 77.8. It starts and ends at (77.367188, 63.673828).
			context.BeginFigure(new global::Windows.Foundation.Point(77.367188, 63.673828), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(77.773188, 63.648828), new global::Windows.Foundation.Point(78.2765, 63.867141), new global::Windows.Foundation.Point(78.6875, 64.244141), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(79.1435, 64.659141), new global::Windows.Foundation.Point(79.539594, 65.270109), new global::Windows.Foundation.Point(79.933594, 66.162109), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(80.703594, 67.909109), new global::Windows.Foundation.Point(80.99725, 69.646453), new global::Windows.Foundation.Point(80.78125, 71.189453), true, false);
			context.LineTo(new global::Windows.Foundation.Point(80.779297, 71.189453), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(80.470297, 73.399453), new global::Windows.Foundation.Point(79.018281, 75.475469), new global::Windows.Foundation.Point(76.988281, 76.605469), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(74.955281, 77.736469), new global::Windows.Foundation.Point(72.614156, 77.831875), new global::Windows.Foundation.Point(69.160156, 76.921875), true, false);
			// Shallow clockwise arc of radius 28.411 over a chord of about 2.32, from (69.160156,
			// 76.921875) to (66.949219, 76.234375). With the chord far below the 56.822 diameter,
			// the arc bows only about 0.02 units from a straight line.
			context.ArcTo(new global::Windows.Foundation.Point(66.949219, 76.234375), new global::Windows.Foundation.Size(28.411, 28.411), 0.0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
			context.BezierTo(new global::Windows.Foundation.Point(68.029219, 75.772375), new global::Windows.Foundation.Point(69.055578, 75.025047), new global::Windows.Foundation.Point(70.017578, 73.998047), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(71.663578, 72.242047), new global::Windows.Foundation.Point(72.698219, 70.223484), new global::Windows.Foundation.Point(73.699219, 68.271484), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(74.125219, 67.440484), new global::Windows.Foundation.Point(74.529703, 66.655297), new global::Windows.Foundation.Point(74.970703, 65.904297), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(75.792703, 64.507297), new global::Windows.Foundation.Point(76.643188, 63.715828), new global::Windows.Foundation.Point(77.367188, 63.673828), true, false);
			context.SetClosedState(true);
			// Third curved outline inside the first, at about x 50.8 to 64.6 and y 73.6 to 82.8.
			// Its first LineTo is a step of about 0.004 units, and its last segment is an arc that
			// lands exactly on the start point.
			context.BeginFigure(new global::Windows.Foundation.Point(52.113281, 73.632812), true, false);
			context.LineTo(new global::Windows.Foundation.Point(52.111328, 73.636719), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(52.389328, 73.836719), new global::Windows.Foundation.Point(58.087187, 77.910141), new global::Windows.Foundation.Point(64.617188, 80.369141), true, false);
			// Clockwise arc of radius 42.221 from (64.617188, 80.369141) to (62.126953,
			// 81.828125). The chord is about 2.89, so this arc is also nearly straight.
			context.ArcTo(new global::Windows.Foundation.Point(62.126953, 81.828125), new global::Windows.Foundation.Size(42.221, 42.221), 0.0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
			context.BezierTo(new global::Windows.Foundation.Point(60.958953, 82.448125), new global::Windows.Foundation.Point(59.437516, 82.748953), new global::Windows.Foundation.Point(57.478516, 82.751953), true, false);
			context.LineTo(new global::Windows.Foundation.Point(57.466797, 82.751953), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(56.253797, 82.751953), new global::Windows.Foundation.Point(55.215844, 82.512594), new global::Windows.Foundation.Point(54.464844, 82.058594), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(52.246844, 80.716594), new global::Windows.Foundation.Point(50.811578, 77.208781), new global::Windows.Foundation.Point(51.392578, 74.550781), true, false);
			context.BezierTo(new global::Windows.Foundation.Point(51.482578, 74.140781), new global::Windows.Foundation.Point(51.696109, 73.784547), new global::Windows.Foundation.Point(51.912109, 73.685547), true, false);
			// Closing arc of radius 0.758 over a chord of about 0.21. The chord is well under the
			// 1.516 diameter, so the radius is used unchanged.
			context.ArcTo(new global::Windows.Foundation.Point(52.113281, 73.632812), new global::Windows.Foundation.Size(0.758, 0.758), 0.0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
			context.SetClosedState(true);
			// Counterpart of the jagged band above the panel: a straight top along y 96.884766
			// from x 38.517578 to 94.296875, and a jagged bottom alternating between about y 102.4
			// and 106.4.
			context.BeginFigure(new global::Windows.Foundation.Point(38.517578, 96.884766), true, false);
			context.LineTo(new global::Windows.Foundation.Point(94.296875, 96.884766), true, false);
			context.LineTo(new global::Windows.Foundation.Point(95.074219, 100.07812), true, false);
			context.LineTo(new global::Windows.Foundation.Point(95.074219, 104.46094), true, false);
			context.LineTo(new global::Windows.Foundation.Point(92.605469, 102.41211), true, false);
			context.LineTo(new global::Windows.Foundation.Point(90.035156, 106.38281), true, false);
			context.LineTo(new global::Windows.Foundation.Point(86.3125, 102.9043), true, false);
			context.LineTo(new global::Windows.Foundation.Point(81.742188, 106.03711), true, false);
			context.LineTo(new global::Windows.Foundation.Point(79.150391, 102.64648), true, false);
			context.LineTo(new global::Windows.Foundation.Point(74.302734, 106.22461), true, false);
			context.LineTo(new global::Windows.Foundation.Point(70.359375, 102.78516), true, false);
			context.LineTo(new global::Windows.Foundation.Point(66.5, 106.17578), true, false);
			context.LineTo(new global::Windows.Foundation.Point(62.123047, 102.69727), true, false);
			context.LineTo(new global::Windows.Foundation.Point(59.144531, 105.99609), true, false);
			context.LineTo(new global::Windows.Foundation.Point(55.480469, 102.98438), true, false);
			context.LineTo(new global::Windows.Foundation.Point(51.5625, 105.60352), true, false);
			context.LineTo(new global::Windows.Foundation.Point(48.136719, 103.16406), true, false);
			context.LineTo(new global::Windows.Foundation.Point(43.316406, 105.63867), true, false);
			context.LineTo(new global::Windows.Foundation.Point(40.365234, 103.04688), true, false);
			context.LineTo(new global::Windows.Foundation.Point(38.140625, 104.9375), true, false);
			context.LineTo(new global::Windows.Foundation.Point(38.140625, 98.705078), true, false);
			context.LineTo(new global::Windows.Foundation.Point(38.517578, 96.884766), true, false);
			context.SetClosedState(true);
		});
		// Centring on both axes takes effect whenever the slot from the parent is larger than the
		// path's measured size. The Width and Height bound below can make the path smaller than
		// that slot.
		nestedPathIconV.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
		nestedPathIconV.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
		// The apply helper receives the Path and a callback, which casts its argument to
		// BindableView to attach four TemplatedParent bindings. Stretch, Width and Height bind to
		// the same-named properties of the host, and Fill binds to the host's Foreground, so
		// changing that Foreground recolours the shape. This method sets no Stroke, so the fill is
		// what shows. CreationComplete is called only after all four bindings are in place.
		var nestedPathIconV_ApplyTemplateProperties = PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply((global::Windows.UI.Xaml.Shapes.Path)nestedPathIconV, nestedPathIconV_rScope => {
			((global::Uno.UI.Controls.BindableView)nestedPathIconV_rScope).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			((global::Uno.UI.Controls.BindableView)nestedPathIconV_rScope).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"Width",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			((global::Uno.UI.Controls.BindableView)nestedPathIconV_rScope).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"Height",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			((global::Uno.UI.Controls.BindableView)nestedPathIconV_rScope).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){ Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			((global::Windows.UI.Xaml.FrameworkElement)nestedPathIconV_rScope).CreationComplete();
		}
		);
		// The helper's result is tested with an as-cast, which yields null rather than throwing
		// when it is not a DependencyObject.
		var nestedPathIconV_nestedInstance = nestedPathIconV_ApplyTemplateProperties as global::Windows.UI.Xaml.DependencyObject;
		// On a failed cast the scope step is skipped, but the result is still returned.
		if (nestedPathIconV_nestedInstance != null)
		{
			// Attaches this call's scope to the built instance, so name lookups starting from that
			// instance use it.
			global::Windows.UI.Xaml.NameScope.SetNameScope(nestedPathIconV_nestedInstance, xamlNameScope);
		}
		// Returns the helper's result rather than nestedPathIconV directly, handing it to the
		// caller as an Android View.
		return nestedPathIconV_ApplyTemplateProperties;
		}
	}
}
