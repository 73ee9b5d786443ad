/*
 * Creates a centred Path whose two-figure geometry matches the one in DirectionsIcon.xaml.cs point
 * for point; only the class name suffix RDSC41 and the callback parameter c41 differ. Build sets
 * IsParsing, fills Data from _build_c0 through GeometryHelper.Build, sets the alignment, and
 * passes the Path with a callback to the XamlApply extension. The callback binds Stretch, Width,
 * Height and Fill to the templated parent, with Fill reading its Foreground, and then calls
 * CreationComplete. The result receives this call's NameScope when it is a DependencyObject and is
 * returned.
 */
namespace Alritec.__Resources
{
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC41
	{
		/// <summary>
		/// Each call builds fresh objects. A shape change goes in _build_c0, and a change meant for
		/// both icons must also be made to the identical geometry in DirectionsIcon.xaml.cs.
		/// </summary>
		public Android.Views.View Build()
		{
			var nameScope = new Windows.UI.Xaml.NameScope(); // Local NameScope for x:Name registration (scoped at file level, will be assigned to the returned root Control)
			Windows.UI.Xaml.Shapes.Path __that = new Windows.UI.Xaml.Shapes.Path(); // The instance representing the current scope, either the root, or the current visual element being populated
			((global::Windows.UI.Xaml.FrameworkElement)(__that)).IsParsing = true;
															// _build_c0 is reached only through this delegate;
															// GeometryHelper.Build turns the figures it writes
															// into the Geometry assigned to Data.
															__that.Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(_build_c0);
															((global::Windows.UI.Xaml.FrameworkElement)(__that)).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
															((global::Windows.UI.Xaml.FrameworkElement)(__that)).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							// __result comes from the XamlApply extension. It, not __that, is what
							// Build returns and what receives the name scope.
							var __result = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(__that, (c41) =>
							{
								// The TemplatedParent bindings leave size and stretching to the
								// control that templates this Path; nothing here gives Width or
								// Height a fixed value.
								c41.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c41.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c41.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// Binding Fill to Foreground makes the icon take the parent's
								// foreground brush.
								c41.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// Must remain the callback's last statement, after every binding.
								c41.CreationComplete();
							});
							// as returns null instead of throwing when the result is not a
							// DependencyObject.
							Windows.UI.Xaml.DependencyObject _xamlApplyTarget = ((global::Windows.UI.Xaml.DependencyObject)(__result as Windows.UI.Xaml.DependencyObject));
							if (_xamlApplyTarget != null) // Can be null when returning an Android View
							{
								Windows.UI.Xaml.NameScope.SetNameScope(_xamlApplyTarget, nameScope);
							}
							return __result;

							#pragma warning disable 0618
			void _build_c0(Uno.Media.StreamGeometryContext c)
			{
									// The outer outline starts here and, after its last curve,
									// ends at the same point (68.925, 23.024).
									c.BeginFigure(new global::Windows.Foundation.Point(68.925, 23.024), true, false);
									c.LineTo(new global::Windows.Foundation.Point(68.46, 21.86), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(67.995, 20.774), new global::Windows.Foundation.Point(67.53, 19.688), new global::Windows.Foundation.Point(66.91, 18.68), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(65.36, 15.731), new global::Windows.Foundation.Point(63.268, 13.015), new global::Windows.Foundation.Point(60.789, 10.533), true, false);
									// Circular arc of radius 36.573 (equal width and height), with
									// the short-arc flag set to false, sweeping counterclockwise
									// from (60.789, 10.533) to (49.476, 2.85).
									c.ArcTo(new global::Windows.Foundation.Point(49.476, 2.85), new global::Windows.Foundation.Size(36.573, 36.573), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
									c.BezierTo(new global::Windows.Foundation.Point(40.487, -0.951), new global::Windows.Foundation.Point(30.336, -0.951), new global::Windows.Foundation.Point(21.426, 2.85), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(17.319, 4.557), new global::Windows.Foundation.Point(13.522, 7.195), new global::Windows.Foundation.Point(10.113, 10.532), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(8.408, 12.239), new global::Windows.Foundation.Point(6.858, 14.101), new global::Windows.Foundation.Point(5.619, 16.118), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(4.379, 17.98), new global::Windows.Foundation.Point(3.372, 19.92), new global::Windows.Foundation.Point(2.519, 21.859), true, false);
									c.LineTo(new global::Windows.Foundation.Point(2.054, 23.023), true, false);
									// Control points may leave the anchor range: here x -1.433 and
									// -0.348000000000002, and earlier y -0.951. The drawn bounds
									// are therefore slightly larger than the anchors' x range of
									// 2.054 to 68.925.
									c.BezierTo(new global::Windows.Foundation.Point(-1.433, 32.023), new global::Windows.Foundation.Point(-0.348000000000002, 41.955), new global::Windows.Foundation.Point(4.301, 50.102), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(5.696, 52.584), new global::Windows.Foundation.Point(7.478, 54.912), new global::Windows.Foundation.Point(9.571, 57.007), true, false);
									c.LineTo(new global::Windows.Foundation.Point(21.503, 68.956), true, false);
									// (35.528, 83) is the lowest anchor; 83 − 2.85 gives the
									// anchors' height of 80.15.
									c.LineTo(new global::Windows.Foundation.Point(35.528, 83), true, false);
									c.LineTo(new global::Windows.Foundation.Point(61.408, 57.008), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(64.275, 54.138), new global::Windows.Foundation.Point(66.6, 50.801), new global::Windows.Foundation.Point(68.15, 47.154), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(71.56, 39.628), new global::Windows.Foundation.Point(72.024, 30.938), new global::Windows.Foundation.Point(68.925, 23.024), true, false);
									c.SetClosedState(true);
									// Inner figure with anchors from x 18.404 to 52.73 and y
									// 17.903 to 59.18; the geometry's fill rule, which is not set
									// here, decides whether it cuts a hole in the outer fill.
									c.BeginFigure(new global::Windows.Foundation.Point(52.42, 40.792), true, false);
									c.ArcTo(new global::Windows.Foundation.Point(48.933, 45.835), new global::Windows.Foundation.Size(17.29, 17.29), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
									c.LineTo(new global::Windows.Foundation.Point(35.606, 59.18), true, false);
									c.LineTo(new global::Windows.Foundation.Point(28.399, 51.965), true, false);
									c.LineTo(new global::Windows.Foundation.Point(22.279, 45.835), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(21.193, 44.749), new global::Windows.Foundation.Point(20.263, 43.585), new global::Windows.Foundation.Point(19.566, 42.266), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(17.164, 38.076), new global::Windows.Foundation.Point(16.622, 32.956), new global::Windows.Foundation.Point(18.404, 28.3), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(18.481, 28.068), new global::Windows.Foundation.Point(18.559, 27.912), new global::Windows.Foundation.Point(18.636, 27.68), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(19.101, 26.671), new global::Windows.Foundation.Point(19.566, 25.662), new global::Windows.Foundation.Point(20.263, 24.731), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(20.883, 23.723), new global::Windows.Foundation.Point(21.658, 22.791), new global::Windows.Foundation.Point(22.588, 21.861), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(24.293, 20.154), new global::Windows.Foundation.Point(26.308, 18.835), new global::Windows.Foundation.Point(28.399, 17.903), true, false);
									// Arc of radius 18.575 across a 14.413 chord at y 17.903
									// (42.812 − 28.399), sweeping clockwise.
									c.ArcTo(new global::Windows.Foundation.Point(42.812, 17.903), new global::Windows.Foundation.Size(18.575, 18.575), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
									c.BezierTo(new global::Windows.Foundation.Point(44.904, 18.835), new global::Windows.Foundation.Point(46.919, 20.153), new global::Windows.Foundation.Point(48.623, 21.86), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(49.863, 23.18), new global::Windows.Foundation.Point(50.948, 24.576), new global::Windows.Foundation.Point(51.723, 26.05), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(52.033, 26.593), new global::Windows.Foundation.Point(52.265, 27.136), new global::Windows.Foundation.Point(52.498, 27.68), true, false);
									c.BezierTo(new global::Windows.Foundation.Point(52.575, 27.835), new global::Windows.Foundation.Point(52.653, 28.068), new global::Windows.Foundation.Point(52.73, 28.3), true, false);
									// Returns to (52.42, 40.792), so the closing segment has zero
									// length.
									c.BezierTo(new global::Windows.Foundation.Point(54.357, 32.49), new global::Windows.Foundation.Point(54.125, 36.913), new global::Windows.Foundation.Point(52.42, 40.792), true, false);
									c.SetClosedState(true);
			}
			#pragma warning restore 0618
		}
	}
}
