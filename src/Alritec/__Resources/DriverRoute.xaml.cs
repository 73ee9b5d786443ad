/*
 * Builds a centred Path from an eight-figure geometry and binds its Stretch, Width, Height and
 * Fill through TemplatedParent to the hosting control's Stretch, Width, Height and Foreground. The
 * construction order matches the other Build methods in this document. IsParsing is set first,
 * Data comes from _build_c0 via GeometryHelper.Build, and the alignment follows. Then the
 * XamlApply callback adds the bindings and ends with CreationComplete. The returned object
 * receives the local NameScope only when it is a DependencyObject. Every anchor point lies between
 * x 54.54 and 144.348 and y 37.321 and 146.927, so no figure touches the origin.
 */
namespace Alritec.__Resources
{
	/// <summary>
	/// Holds no state: each Build call allocates its own Path, NameScope and geometry, so two
	/// returned views never share an element.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC42
	{
		/// <summary>
		/// Returns whatever the XamlApply extension hands back for the configured Path; the as-cast
		/// further down allows for that value not being a DependencyObject.
		/// </summary>
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope(); // Local NameScope for x:Name registration (scoped at file level, will be assigned to the returned root Control)
			Windows.UI.Xaml.Shapes.Path __that = new Windows.UI.Xaml.Shapes.Path(); // The instance representing the current scope, either the root, or the current visual element being populated
			((global::Windows.UI.Xaml.FrameworkElement)(__that)).IsParsing = true;
															// Data is assigned once, after IsParsing is set; the
															// figures written by _build_c0 reach the Path only
															// through GeometryHelper.Build and the cast to
															// Geometry.
															__that.Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(_build_c0);
															((global::Windows.UI.Xaml.FrameworkElement)(__that)).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
															((global::Windows.UI.Xaml.FrameworkElement)(__that)).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							// The bindings are attached to c42, the callback's argument, and not
							// to __that directly.
							var __result = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(__that, (c42) =>
							{
								// Stretch matters for this geometry. With Stretch None a Shape
								// draws at raw coordinates, so the figures would sit about 54.5
								// units right of and 37.3 units below the element's origin. The
								// stretching modes instead fit the geometry's bounds into the
								// bound Width and Height.
								c42.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c42.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c42.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// Fill tracks the templated parent's Foreground, so all eight
								// figures are painted with one brush.
								c42.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c42.CreationComplete();
							});
							// A result that is not a DependencyObject leaves this null; the
							// name-scope assignment is then skipped and nameScope goes unused.
							Windows.UI.Xaml.DependencyObject _xamlApplyTarget = ((global::Windows.UI.Xaml.DependencyObject)(__result as Windows.UI.Xaml.DependencyObject));
							if (_xamlApplyTarget != null) // Can be null when returning an Android View
							{
								Windows.UI.Xaml.NameScope.SetNameScope(_xamlApplyTarget, nameScope);
							}
							return __result;

							#pragma warning disable 0618
			// Feeds eight figures to c. Each opens with BeginFigure(start, true, false) and closes
			// with SetClosedState(true), and every segment passes the same trailing true, false
			// flags. Several figures end 0.001 away from their start, and SetClosedState's closing
			// segment covers that gap.
			void _build_c0(Uno.Media.StreamGeometryContext c)
			{
									// Rectangle from x 106.34 to 114.34 and y 93.09 to 99.958, 8
									// by 6.868; the last LineTo returns to the start point.
									c.BeginFigure(new global::Windows.Foundation.Point(106.34, 99.958), true, false);
									c.LineTo(new global::Windows.Foundation.Point(114.34, 99.958), true, false);
									c.LineTo(new global::Windows.Foundation.Point(114.34, 93.09), true, false);
									c.LineTo(new global::Windows.Foundation.Point(106.34, 93.09), true, false);
									c.LineTo(new global::Windows.Foundation.Point(106.34, 99.958), true, false);
									c.SetClosedState(true);
									// Tapered shape, 8.726 wide (x 105.977 to 114.703) from y
									// 71.678 to 75.112. It narrows to 4.04 (x 108.32 to 112.36) at
									// y 90.746, leaving a 2.344 gap above the rectangle at y
									// 93.09.
									c.BeginFigure(new global::Windows.Foundation.Point(105.977, 75.112), true, false);
									c.LineTo(new global::Windows.Foundation.Point(105.977, 71.678), true, false);
									c.LineTo(new global::Windows.Foundation.Point(114.703, 71.678), true, false);
									c.LineTo(new global::Windows.Foundation.Point(114.703, 75.112), true, false);
									c.LineTo(new global::Windows.Foundation.Point(112.36, 90.746), true, false);
									c.LineTo(new global::Windows.Foundation.Point(108.32, 90.746), true, false);
									c.LineTo(new global::Windows.Foundation.Point(105.977, 75.112), true, false);
									c.SetClosedState(true);
									// A band bounded by two arc pairs. The outer arcs, radius
									// 32.496 and 33.154, run counterclockwise to (115.246,
									// 52.008). A line then steps in to (114.598, 56.89), and the
									// inner arcs, radius 28.24 and 27.543, run clockwise back.
									c.BeginFigure(new global::Windows.Foundation.Point(127.557, 62.081), true, false);
									c.LineTo(new global::Windows.Foundation.Point(130.482, 58.118), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(125.484, 55.084), new global::Windows.Foundation.Size(32.496, 32.496), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
									c.ArcTo(new global::Windows.Foundation.Point(115.246, 52.008), new global::Windows.Foundation.Size(33.154, 33.154), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
									c.LineTo(new global::Windows.Foundation.Point(114.598, 56.89), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(123.318, 59.508), new global::Windows.Foundation.Size(28.24, 28.24), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
									// Ends at x 127.558, 0.001 right of the start at 127.557;
									// SetClosedState joins the two.
									c.ArcTo(new global::Windows.Foundation.Point(127.558, 62.081), new global::Windows.Foundation.Size(27.543, 27.543), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
									c.SetClosedState(true);
									// Curved band from (143.68, 79.302) to (135.888, 63.135),
									// across to (132.156, 66.349) and back along a parallel curve
									// to (138.85, 80.267); the final LineTo lands exactly on the
									// start.
									c.BeginFigure(new global::Windows.Foundation.Point(143.68, 79.302), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(142.469, 73.238), new global::Windows.Foundation.Point(139.774, 67.648), new global::Windows.Foundation.Point(135.888, 63.135), true, false);
									c.LineTo(new global::Windows.Foundation.Point(132.156, 66.349), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(135.49, 70.22), new global::Windows.Foundation.Point(137.805, 75.033), new global::Windows.Foundation.Point(138.85, 80.267), true, false);
									c.LineTo(new global::Windows.Foundation.Point(143.68, 79.302), true, false);
									c.SetClosedState(true);
									// Largest figure: it starts at (144.348, 86.097), curves down
									// to (109.844, 115.68) and then continues into a rounded
									// rectangle outline traced inner edge first.
									c.BeginFigure(new global::Windows.Foundation.Point(144.348, 86.097), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(144.348, 85.323), new global::Windows.Foundation.Point(144.322, 84.538), new global::Windows.Foundation.Point(144.271, 83.764), true, false);
									c.LineTo(new global::Windows.Foundation.Point(139.357, 84.091), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(139.401, 84.757), new global::Windows.Foundation.Point(139.423, 85.432), new global::Windows.Foundation.Point(139.423, 86.097), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(139.423, 102.409), new global::Windows.Foundation.Point(126.154, 115.68), new global::Windows.Foundation.Point(109.844, 115.68), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(92.944, 110.356), new global::Windows.Foundation.Size(29.389, 29.389), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
									// The points (91.779, 109.543), (86.289, 112.109) and (88.191,
									// 106.275) make a pointed inset in the curve; (82.663,
									// 107.337), (78.085, 121.379) and (91.32, 115.193) later trace
									// the matching outer edge.
									c.LineTo(new global::Windows.Foundation.Point(91.779, 109.543), true, false);
									c.LineTo(new global::Windows.Foundation.Point(86.289, 112.109), true, false);
									c.LineTo(new global::Windows.Foundation.Point(88.191, 106.275), true, false);
									c.LineTo(new global::Windows.Foundation.Point(87.298, 105.225), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(80.258, 86.097), new global::Windows.Foundation.Size(29.552, 29.552), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
									c.BezierTo(new global::Windows.Foundation.Point(80.258, 77.822), new global::Windows.Foundation.Point(83.584, 70.15), new global::Windows.Foundation.Point(89.624, 64.494), true, false);
									c.LineTo(new global::Windows.Foundation.Point(86.256, 60.9), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(75.331, 86.097), new global::Windows.Foundation.Size(34.643, 34.643), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
									c.BezierTo(new global::Windows.Foundation.Point(75.331, 93.798), new global::Windows.Foundation.Point(77.926, 101.287), new global::Windows.Foundation.Point(82.663, 107.337), true, false);
									c.LineTo(new global::Windows.Foundation.Point(78.085, 121.379), true, false);
									c.LineTo(new global::Windows.Foundation.Point(91.32, 115.193), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(107.711, 120.535), new global::Windows.Foundation.Size(34.241, 34.241), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
									// Inner edge of the rectangle: x 59.465 to 107.712, y 42.246
									// to 142.002, with corner arcs of radius about 0.86.
									c.LineTo(new global::Windows.Foundation.Point(107.711, 141.14), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(106.852, 142.002), new global::Windows.Foundation.Size(0.861, 0.861), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
									c.LineTo(new global::Windows.Foundation.Point(60.325, 142.002), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(59.465, 141.14), new global::Windows.Foundation.Size(0.862, 0.862), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
									c.LineTo(new global::Windows.Foundation.Point(59.465, 43.106), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(60.325, 42.246), new global::Windows.Foundation.Size(0.86, 0.86), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
									c.LineTo(new global::Windows.Foundation.Point(106.852, 42.246), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(107.712, 43.106), new global::Windows.Foundation.Size(0.86, 0.86), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
									// Lines at x 107.712 and 112.636 connect the inner edge to the
									// outer one, a step of 4.924.
									c.LineTo(new global::Windows.Foundation.Point(107.712, 56.164), true, false);
									c.LineTo(new global::Windows.Foundation.Point(112.636, 56.164), true, false);
									c.LineTo(new global::Windows.Foundation.Point(112.636, 43.106), true, false);
									// Outer edge with corner radii near 5.79: x 54.54 to 112.636,
									// y 37.321 to 146.927. Against the inner edge each wall is
									// 4.925 thick, for example 59.465 − 54.54 and 146.927 −
									// 142.002.
									c.ArcTo(new global::Windows.Foundation.Point(106.852, 37.321), new global::Windows.Foundation.Size(5.79, 5.79), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
									c.LineTo(new global::Windows.Foundation.Point(60.325, 37.321), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(54.54, 43.106), new global::Windows.Foundation.Size(5.791, 5.791), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
									c.LineTo(new global::Windows.Foundation.Point(54.54, 141.14), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(60.325, 146.927), new global::Windows.Foundation.Size(5.792, 5.792), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
									c.LineTo(new global::Windows.Foundation.Point(106.852, 146.927), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(112.636, 141.14), new global::Windows.Foundation.Size(5.792, 5.792), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
									// At x 112.636 the outline leaves the rectangle at y 120.492
									// and curves back to (144.347, 86.097), 0.001 left of the
									// figure's start.
									c.LineTo(new global::Windows.Foundation.Point(112.636, 120.492), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(130.36, 119.065), new global::Windows.Foundation.Point(144.347, 104.185), new global::Windows.Foundation.Point(144.347, 86.097), true, false);
									c.SetClosedState(true);
									// Rectangle 4.34 by 4.925 (x 81.417 to 85.757, y 133.335 to
									// 138.26), lying inside the lower part of the rectangle
									// outline.
									c.BeginFigure(new global::Windows.Foundation.Point(81.417, 138.26), true, false);
									c.LineTo(new global::Windows.Foundation.Point(85.757, 138.26), true, false);
									c.LineTo(new global::Windows.Foundation.Point(85.757, 133.335), true, false);
									c.LineTo(new global::Windows.Foundation.Point(81.417, 133.335), true, false);
									c.LineTo(new global::Windows.Foundation.Point(81.417, 138.26), true, false);
									c.SetClosedState(true);
									// Bar 17.764 by 4.925 (x 74.706 to 92.47, y 44.744 to 49.669);
									// it starts at x 74.707 and ends at 74.706, another 0.001 gap
									// for SetClosedState.
									c.BeginFigure(new global::Windows.Foundation.Point(74.707, 49.669), true, false);
									c.LineTo(new global::Windows.Foundation.Point(92.47, 49.669), true, false);
									c.LineTo(new global::Windows.Foundation.Point(92.47, 44.744), true, false);
									c.LineTo(new global::Windows.Foundation.Point(74.706, 44.744), true, false);
									c.LineTo(new global::Windows.Foundation.Point(74.706, 49.669), true, false);
									c.SetClosedState(true);
									// Bar about 39.5 by 4.925 (x 63.833 to 103.34, y 126.505 to
									// 131.43), starting at x 63.833 and ending at 63.834.
									c.BeginFigure(new global::Windows.Foundation.Point(63.833, 131.43), true, false);
									c.LineTo(new global::Windows.Foundation.Point(103.34, 131.43), true, false);
									c.LineTo(new global::Windows.Foundation.Point(103.34, 126.505), true, false);
									c.LineTo(new global::Windows.Foundation.Point(63.834, 126.505), true, false);
									c.LineTo(new global::Windows.Foundation.Point(63.834, 131.43), true, false);
									c.SetClosedState(true);
			}
			#pragma warning restore 0618
		}
	}
}
