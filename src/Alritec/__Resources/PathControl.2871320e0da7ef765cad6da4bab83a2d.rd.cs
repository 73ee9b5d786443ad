/*
 * Builds three standalone vector shapes, one per class, each as a new Path whose outline is a
 * fixed sequence of figure commands passed to GeometryHelper.Build. Every Build call runs the same
 * steps in the same order. It creates a NameScope and constructs the Path with IsParsing set, the
 * geometry assigned and both alignments centred. It then binds Stretch, Width and Fill (and Height
 * in the first class only) to the templated parent's Stretch, Width, Height and Foreground, calls
 * CreationComplete, attaches the scope and returns the Path. No state is shared between the
 * classes or between calls, and each call returns a new element.
 */
namespace Alritec.__Resources
{
	/// <summary>
	/// Produces the largest of the three shapes: twelve separate figures, each opened by
	/// BeginFigure and ended by SetClosedState(true). This is the only class here that also binds
	/// Height to the templated parent.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC47
	{
		/// <summary>
		/// Returns the Path itself as the Android View, so the shape is used directly as the native
		/// view with no wrapper. Each call rebuilds the whole geometry from scratch.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope is created before the element but attached only after the bindings and
			// CreationComplete, at the end of Build. No names are registered into it in this
			// method.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Shapes.Path()
			{
				// IsParsing is the first initializer, so it is already set when Data and the
				// alignments are assigned below.
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(g =>
				{
					// First figure, a small wedge. It runs from (100.465, 100.073) right by 4.925
					// to (105.39, 100.073), curves up to (104.29, 95.81), runs back to (100.442,
					// 99.658) and curves into the start point again. Many figures below use the
					// same band width of about 4.925.
					g.BeginFigure(new global::Windows.Foundation.Point(100.465, 100.073), true, false);
					g.LineTo(new global::Windows.Foundation.Point(105.39, 100.073), true, false);
					g.BezierTo(new global::Windows.Foundation.Point(105.39, 98.528), new global::Windows.Foundation.Point(104.99, 97.075), new global::Windows.Foundation.Point(104.29, 95.81), true, false);
					g.LineTo(new global::Windows.Foundation.Point(100.442, 99.658), true, false);
					g.BezierTo(new global::Windows.Foundation.Point(100.457, 99.794), new global::Windows.Foundation.Point(100.465, 99.933), new global::Windows.Foundation.Point(100.465, 100.073), true, false);
					g.SetClosedState(true);
					g.BeginFigure(new global::Windows.Foundation.Point(96.561, 91.243), true, false);
					g.LineTo(new global::Windows.Foundation.Point(96.561, 96.169), true, false);
					g.BezierTo(new global::Windows.Foundation.Point(96.686, 96.169), new global::Windows.Foundation.Point(96.809, 96.175), new global::Windows.Foundation.Point(96.931, 96.187), true, false);
					g.LineTo(new global::Windows.Foundation.Point(100.792, 92.326), true, false);
					// Arc arguments are end point, radii, rotation, large-arc flag and sweep
					// direction. Equal radii of 8.774 make the arc circular. Its end (96.561,
					// 91.244) is 0.001 off the figure start (96.561, 91.243), and
					// SetClosedState(true) on the next line closes that gap.
					g.ArcTo(new global::Windows.Foundation.Point(96.561, 91.244), new global::Windows.Foundation.Size(8.774, 8.774), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					g.SetClosedState(true);
					g.BeginFigure(new global::Windows.Foundation.Point(98.723, 81.821), true, false);
					g.LineTo(new global::Windows.Foundation.Point(98.723, 86.746), true, false);
					g.BezierTo(new global::Windows.Foundation.Point(100.903, 86.746), new global::Windows.Foundation.Point(102.937, 87.376), new global::Windows.Foundation.Point(104.658, 88.461), true, false);
					g.LineTo(new global::Windows.Foundation.Point(108.2, 84.92), true, false);
					// A circular arc of radius 16 ends exactly at the figure's start point
					// (98.723, 81.821), so the closing step adds no visible segment here.
					g.ArcTo(new global::Windows.Foundation.Point(98.723, 81.821), new global::Windows.Foundation.Size(16, 16), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					g.SetClosedState(true);
					// Band figure: an outer counter-clockwise arc of radius 16 and an inner
					// clockwise arc of radius 11.099 are joined by two straight ends. Reversing
					// the sweep on the return arc keeps the outline from crossing itself. The
					// opening LineTo spans 114.813 − 109.889 = 4.924.
					g.BeginFigure(new global::Windows.Foundation.Point(109.889, 97.911), true, false);
					g.LineTo(new global::Windows.Foundation.Point(114.813, 97.911), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(111.695, 88.406), new global::Windows.Foundation.Size(16, 16), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(108.155, 91.946), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(109.889, 97.912), new global::Windows.Foundation.Size(11.099, 11.099), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
					g.SetClosedState(true);
					// Same band pattern with radii 22.273 outer and 17.373 inner. Its straight end
					// spans 123.865 − 118.939 = 4.926.
					g.BeginFigure(new global::Windows.Foundation.Point(118.939, 95.158), true, false);
					g.LineTo(new global::Windows.Foundation.Point(123.865, 95.158), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(118.935, 81.166), new global::Windows.Foundation.Size(22.273, 22.273), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(115.431, 84.671), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(118.94, 95.158), new global::Windows.Foundation.Size(17.373, 17.373), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
					g.SetClosedState(true);
					// Same pattern traced the other way: clockwise on the inner radius 17.37, then
					// counter-clockwise back on the outer radius 22.275 to the start (101.479,
					// 72.77).
					g.BeginFigure(new global::Windows.Foundation.Point(101.479, 72.77), true, false);
					g.LineTo(new global::Windows.Foundation.Point(101.479, 77.695), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(111.938, 81.183), new global::Windows.Foundation.Size(17.37, 17.37), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(115.443, 77.678), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(101.479, 72.77), new global::Windows.Foundation.Size(22.275, 22.275), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					g.SetClosedState(true);
					// Each side of this band uses two arcs with slightly different radii: 32.559
					// then 33.154 on the outside, 28.224 then 27.613 on the inside. The curvature
					// therefore changes along the band instead of following one circle.
					g.BeginFigure(new global::Windows.Foundation.Point(127.559, 62.081), true, false);
					g.LineTo(new global::Windows.Foundation.Point(130.483, 58.119), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(125.485, 55.085), new global::Windows.Foundation.Size(32.559, 32.559), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					g.ArcTo(new global::Windows.Foundation.Point(115.246, 52.009), new global::Windows.Foundation.Size(33.154, 33.154), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(114.599, 56.891), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(123.319, 59.508), new global::Windows.Foundation.Size(28.224, 28.224), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
					g.ArcTo(new global::Windows.Foundation.Point(127.559, 62.081), new global::Windows.Foundation.Size(27.613, 27.613), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
					g.SetClosedState(true);
					// A band built from two cubic Béziers instead of arcs. The end segment returns
					// to (143.68, 79.303), 0.001 from the start, and the close takes up the
					// difference.
					g.BeginFigure(new global::Windows.Foundation.Point(143.679, 79.303), true, false);
					g.BezierTo(new global::Windows.Foundation.Point(142.469, 73.239), new global::Windows.Foundation.Point(139.774, 67.649), new global::Windows.Foundation.Point(135.888, 63.136), true, false);
					g.LineTo(new global::Windows.Foundation.Point(132.156, 66.35), true, false);
					g.BezierTo(new global::Windows.Foundation.Point(135.49, 70.221), new global::Windows.Foundation.Point(137.805, 75.034), new global::Windows.Foundation.Point(138.85, 80.267), true, false);
					g.LineTo(new global::Windows.Foundation.Point(143.68, 79.303), true, false);
					g.SetClosedState(true);
					// Largest figure, one continuous outline. It combines a curved sweep with a
					// short notched run of four LineTo steps, and it traces two rounded
					// rectangles. The inner rectangle has corner radius about 0.86 and the outer
					// one about 5.79. Because both are part of one figure, the filled area is the
					// wall between them: 59.465 − 54.541 = 4.924 wide on the left side.
					g.BeginFigure(new global::Windows.Foundation.Point(139.358, 84.092), true, false);
					g.BezierTo(new global::Windows.Foundation.Point(139.401, 84.758), new global::Windows.Foundation.Point(139.424, 85.432), new global::Windows.Foundation.Point(139.424, 86.098), true, false);
					g.BezierTo(new global::Windows.Foundation.Point(139.424, 102.41), new global::Windows.Foundation.Point(126.155, 115.681), new global::Windows.Foundation.Point(109.845, 115.681), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(92.945, 110.357), new global::Windows.Foundation.Size(29.392, 29.392), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(91.78, 109.543), true, false);
					g.LineTo(new global::Windows.Foundation.Point(86.289, 112.11), true, false);
					g.LineTo(new global::Windows.Foundation.Point(88.191, 106.276), true, false);
					g.LineTo(new global::Windows.Foundation.Point(87.299, 105.226), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(80.259, 86.098), new global::Windows.Foundation.Size(29.555, 29.555), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
					g.BezierTo(new global::Windows.Foundation.Point(80.259, 77.823), new global::Windows.Foundation.Point(83.585, 70.151), new global::Windows.Foundation.Point(89.625, 64.495), true, false);
					g.LineTo(new global::Windows.Foundation.Point(86.258, 60.9), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(75.333, 86.098), new global::Windows.Foundation.Size(34.642, 34.642), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					g.BezierTo(new global::Windows.Foundation.Point(75.333, 93.798), new global::Windows.Foundation.Point(77.928, 101.287), new global::Windows.Foundation.Point(82.665, 107.337), true, false);
					g.LineTo(new global::Windows.Foundation.Point(78.087, 121.38), true, false);
					g.LineTo(new global::Windows.Foundation.Point(91.322, 115.194), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(107.714, 120.536), new global::Windows.Foundation.Size(34.245, 34.245), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					// From here the outline follows the inner rectangle clockwise: down the right
					// edge, along the bottom, up the left edge and across the top. It then drops
					// to the outer rectangle and goes round it counter-clockwise.
					g.LineTo(new global::Windows.Foundation.Point(107.714, 141.141), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(106.854, 142.003), new global::Windows.Foundation.Size(0.862, 0.862), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(60.325, 142.003), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(59.465, 141.141), new global::Windows.Foundation.Size(0.862, 0.862), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(59.465, 43.105), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(60.325, 42.245), new global::Windows.Foundation.Size(0.86, 0.86), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(106.852, 42.245), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(107.712, 43.105), new global::Windows.Foundation.Size(0.86, 0.86), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(107.712, 56.164), true, false);
					// This 4.924-wide step (112.636 − 107.712) crosses from the inner rectangle's
					// right edge to the outer one. The opening at this point is what connects the
					// curved sweep to the frame.
					g.LineTo(new global::Windows.Foundation.Point(112.636, 56.164), true, false);
					g.LineTo(new global::Windows.Foundation.Point(112.636, 43.105), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(106.852, 37.321), new global::Windows.Foundation.Size(5.79, 5.79), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(60.325, 37.321), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(54.541, 43.105), new global::Windows.Foundation.Size(5.79, 5.79), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(54.541, 141.14), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(60.325, 146.926), new global::Windows.Foundation.Size(5.792, 5.792), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(106.852, 146.926), true, false);
					g.ArcTo(new global::Windows.Foundation.Point(112.636, 141.14), new global::Windows.Foundation.Size(5.792, 5.792), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					g.LineTo(new global::Windows.Foundation.Point(112.636, 120.49), true, false);
					g.BezierTo(new global::Windows.Foundation.Point(130.36, 119.063), new global::Windows.Foundation.Point(144.347, 104.183), new global::Windows.Foundation.Point(144.347, 86.096), true, false);
					g.BezierTo(new global::Windows.Foundation.Point(144.347, 85.322), new global::Windows.Foundation.Point(144.321, 84.537), new global::Windows.Foundation.Point(144.269, 83.763), true, false);
					// The last segment ends at (139.356, 84.09), 0.002 from the start (139.358,
					// 84.092), and the closed state joins the two.
					g.LineTo(new global::Windows.Foundation.Point(139.356, 84.09), true, false);
					g.SetClosedState(true);
					// Three plain rectangles follow, each traced as four LineTo steps back to its
					// start before being marked closed. This one is 85.757 − 81.418 = 4.339 wide
					// and 138.26 − 133.335 = 4.925 tall.
					g.BeginFigure(new global::Windows.Foundation.Point(81.418, 138.26), true, false);
					g.LineTo(new global::Windows.Foundation.Point(85.757, 138.26), true, false);
					g.LineTo(new global::Windows.Foundation.Point(85.757, 133.335), true, false);
					g.LineTo(new global::Windows.Foundation.Point(81.418, 133.335), true, false);
					g.LineTo(new global::Windows.Foundation.Point(81.418, 138.26), true, false);
					g.SetClosedState(true);
					// This rectangle is 92.47 − 74.706 = 17.764 wide by 4.925 tall, the same
					// height as the other two.
					g.BeginFigure(new global::Windows.Foundation.Point(74.706, 49.669), true, false);
					g.LineTo(new global::Windows.Foundation.Point(92.47, 49.669), true, false);
					g.LineTo(new global::Windows.Foundation.Point(92.47, 44.744), true, false);
					g.LineTo(new global::Windows.Foundation.Point(74.706, 44.744), true, false);
					g.LineTo(new global::Windows.Foundation.Point(74.706, 49.669), true, false);
					g.SetClosedState(true);
					// This rectangle is 103.341 − 63.834 = 39.507 wide by 4.925 tall.
					g.BeginFigure(new global::Windows.Foundation.Point(63.834, 131.43), true, false);
					g.LineTo(new global::Windows.Foundation.Point(103.341, 131.43), true, false);
					g.LineTo(new global::Windows.Foundation.Point(103.341, 126.505), true, false);
					g.LineTo(new global::Windows.Foundation.Point(63.834, 126.505), true, false);
					g.LineTo(new global::Windows.Foundation.Point(63.834, 131.43), true, false);
					g.SetClosedState(true);
				}),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
			}.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c47 => 
			{
				// Each binding uses RelativeSource TemplatedParent, so the value comes from the
				// control whose template contains this Path. Stretch controls how the fixed
				// coordinates above are scaled into the bound Width and Height.
				c47.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c47.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c47.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Fill follows the parent's Foreground, so the shape's colour changes whenever
				// that property changes; the Path sets no brush of its own.
				c47.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Called after all four bindings are set, which marks the element's construction
				// as finished.
				c47.CreationComplete();
			});

			// Attaches the scope created at the start of Build to the returned root, so any name
			// lookups within this element resolve against its own scope.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return __rootInstance;
		}
	}
	/// <summary>
	/// Builds a single six-point closed figure. It binds Stretch, Width and Fill but not Height, so
	/// unlike the first class the Path's Height is not taken from the parent.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC48
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(g =>
				{
					// A V shape two units thick, with its apex at (10.994, 6.586). The arms run
					// down to (4.293, 13.293) and (17.707, 13.293). The inner notch sits at
					// (10.994, 9.414), 9.414 − 6.586 = 2.828 below the apex. Y grows downward, so
					// the apex is the topmost point.
					g.BeginFigure(new global::Windows.Foundation.Point(10.994141, 6.5859375), true, false);
					g.LineTo(new global::Windows.Foundation.Point(4.2929688, 13.292969), true, false);
					g.LineTo(new global::Windows.Foundation.Point(5.7070312, 14.707031), true, false);
					g.LineTo(new global::Windows.Foundation.Point(10.994141, 9.4140625), true, false);
					g.LineTo(new global::Windows.Foundation.Point(16.292969, 14.707031), true, false);
					g.LineTo(new global::Windows.Foundation.Point(17.707031, 13.292969), true, false);
					// Closing the figure adds the segment from (10.994, 9.414) back up to (10.994,
					// 6.586). That segment is ignored by the outline, because both points lie on
					// the vertical centre line of the V.
					g.SetClosedState(true);
				}),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
			}.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c48 => 
			{
				// Only three bindings are made here; Height is left unbound on purpose of this
				// layout, matching the third class.
				c48.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c48.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c48.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// CreationComplete again comes only after every binding has been applied.
				c48.CreationComplete();
			});

			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			// Returns a new Path on every call; instances from separate calls share no geometry or
			// scope.
			return __rootInstance;
		}
	}
	/// <summary>
	/// Builds the same V outline as the previous class, reflected top to bottom, with the same
	/// three bindings and no Height binding.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC49
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(g =>
				{
					// Each y value here equals 22 minus the matching value in the previous class.
					// For example, 22 − 6.586 = 15.414 puts the apex at the bottom, and 22 − 9.414
					// = 12.586 gives the notch. The x values are unchanged, so the two shapes
					// mirror each other about y = 11.
					g.BeginFigure(new global::Windows.Foundation.Point(5.7070312, 7.2929688), true, false);
					g.LineTo(new global::Windows.Foundation.Point(4.2929688, 8.7070312), true, false);
					g.LineTo(new global::Windows.Foundation.Point(10.994141, 15.414062), true, false);
					g.LineTo(new global::Windows.Foundation.Point(17.707031, 8.7070312), true, false);
					g.LineTo(new global::Windows.Foundation.Point(16.292969, 7.2929688), true, false);
					g.LineTo(new global::Windows.Foundation.Point(10.994141, 12.585938), true, false);
					// The closed state joins (10.994, 12.585938) back to the start at (5.707,
					// 7.293), completing the thickened V.
					g.SetClosedState(true);
				}),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
			}.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c49 => 
			{
				// As in the other classes, Stretch, Width and Fill are taken from the templated
				// parent, so the control decides size, scaling and colour.
				c49.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c49.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c49.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Runs after the bindings, keeping the same order used in the other two Build
				// methods.
				c49.CreationComplete();
			});

			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				// Gives the returned root its own new NameScope, so names in this element are
				// resolved separately from those of the other builders.
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return __rootInstance;
		}
	}
}
