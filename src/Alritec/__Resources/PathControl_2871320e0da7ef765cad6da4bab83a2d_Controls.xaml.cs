/*
 * Builds three Android views, each a Windows.UI.Xaml Path whose outline is drawn in code through
 * Uno.Media.GeometryHelper and whose Stretch, Width, Height and Fill are bound to the templated
 * parent. The three classes follow the same order of steps and differ only in the figures passed
 * to the geometry builder. Each Build call makes a new NameScope and a new Path. It then draws the
 * geometry while IsParsing is set, applies the four bindings and CreationComplete inside the
 * XamlApply callback, attaches the scope to the root and returns it. No state is kept between
 * calls, so every call yields a separate view tree.
 */
namespace Alritec.__Resources
{
	/// <summary>
	/// Has one Build method and no fields. Its geometry holds four closed figures centred on (10.9,
	/// 10.9): three loops of radius 3.5, 1.5 and 6.3, and one outline with four short arms.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC12
	{
		/// <summary>
		/// Returns the finished Path typed as an Android View, so on this platform the shape is
		/// itself the native view handed to the caller.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A fresh, empty scope for each call, attached to the root only at the end, so views
			// built by separate calls never share a scope.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Declared before assignment so the type test and SetNameScope after the initializer
			// can use it; it ends up holding the instance that XamlApply hands back.
			var __rootInstance = default(global::Windows.UI.Xaml.Shapes.Path);
			// The object initializer sets IsParsing, then Data, then HorizontalAlignment on the
			// new Path. Only after that does XamlApply run the binding callback on the same
			// instance.
			__rootInstance = new global::Windows.UI.Xaml.Shapes.Path()
			{
				// IsParsing is set before any other property and stays set through the bindings.
				// The CreationComplete call at the end of the XamlApply callback closes this
				// phase, so any new setup added to the callback belongs before that call.
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)(Uno.Media.GeometryHelper.Build(c =>
				{
					// Figure 1 starts at the top of a loop: (10.9, 7.4) is 3.5 above the centre
					// (10.9, 10.9). The four BezierTo calls each step a quarter turn, through left
					// (7.4, 10.9), bottom (10.9, 14.4) and right (14.4, 10.9), back to the start.
					c.BeginFigure(new global::Windows.Foundation.Point(10.9, 7.4), true, false);
					;
					// Each control point sits 1.9 from its end point along the tangent. With a
					// radius of 3.5 that is about 0.54 of the radius, which keeps each quarter
					// close to a circular arc.
					c.BezierTo(new global::Windows.Foundation.Point(9, 7.4), new global::Windows.Foundation.Point(7.4, 9), new global::Windows.Foundation.Point(7.4, 10.9), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(7.4, 12.8), new global::Windows.Foundation.Point(9, 14.4), new global::Windows.Foundation.Point(10.9, 14.4), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(12.8, 14.4), new global::Windows.Foundation.Point(14.4, 12.8), new global::Windows.Foundation.Point(14.4, 10.9), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(14.4, 9), new global::Windows.Foundation.Point(12.8, 7.4), new global::Windows.Foundation.Point(10.9, 7.4), true, false);
					;
					// Closes the figure just traced, so the next BeginFigure starts a separate
					// figure rather than extending this one.
					c.SetClosedState(true);
					;
					// Figure 2 is a smaller loop of radius 1.5 on the same centre, running from
					// bottom (10.9, 12.4) through left (9.4, 10.9). Whether it and the other loops
					// show as holes or solid rings depends on the geometry's fill rule, which this
					// code leaves at its default.
					c.BeginFigure(new global::Windows.Foundation.Point(10.9, 12.4), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(10.1, 12.4), new global::Windows.Foundation.Point(9.4, 11.7), new global::Windows.Foundation.Point(9.4, 10.9), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(9.4, 10.1), new global::Windows.Foundation.Point(10.1, 9.4), new global::Windows.Foundation.Point(10.9, 9.4), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(11.7, 9.4), new global::Windows.Foundation.Point(12.4, 10.1), new global::Windows.Foundation.Point(12.4, 10.9), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(12.4, 11.7), new global::Windows.Foundation.Point(11.7, 12.4), new global::Windows.Foundation.Point(10.9, 12.4), true, false);
					;
					c.SetClosedState(true);
					;
					// Figure 3 mixes straight and curved edges. The LineTo runs form four stubs 1
					// unit wide that reach out to 1.8 and 20 on each axis. The BezierTo calls join
					// neighbouring stubs with quarter curves about 7.2 from the centre; for
					// example, (18.1, 10.4) lies 7.22 from (10.9, 10.9).
					c.BeginFigure(new global::Windows.Foundation.Point(20, 10.4), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(18.1, 10.4), true, false);
					;
					// This curve goes from the right stub at (18.1, 10.4) to the top stub at
					// (11.4, 3.7). Each stub's edges lie 0.5 either side of 10.9, so every stub is
					// centred on an axis through the loops' centre.
					c.BezierTo(new global::Windows.Foundation.Point(17.9, 6.8), new global::Windows.Foundation.Point(15, 3.9), new global::Windows.Foundation.Point(11.4, 3.7), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(11.4, 1.8), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(10.4, 1.8), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(10.4, 3.7), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(6.8, 3.9), new global::Windows.Foundation.Point(3.9, 6.8), new global::Windows.Foundation.Point(3.7, 10.4), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(1.8, 10.4), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(1.8, 11.4), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(3.7, 11.4), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(3.9, 15), new global::Windows.Foundation.Point(6.8, 17.9), new global::Windows.Foundation.Point(10.4, 18.1), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(10.4, 20), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(11.4, 20), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(11.4, 18.1), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(15, 17.9), new global::Windows.Foundation.Point(17.9, 15), new global::Windows.Foundation.Point(18.1, 11.4), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(20, 11.4), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(20, 10.4), true, false);
					;
					c.SetClosedState(true);
					;
					// Figure 4 is a loop of radius 6.3 on the same centre, running from bottom
					// (10.9, 17.2) round to (10.9, 4.6). It lies inside figure 3's curves at about
					// 7.2, leaving a gap of roughly 0.9 between the two outlines.
					c.BeginFigure(new global::Windows.Foundation.Point(10.9, 17.2), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(7.4, 17.2), new global::Windows.Foundation.Point(4.6, 14.4), new global::Windows.Foundation.Point(4.6, 10.9), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(4.6, 7.4), new global::Windows.Foundation.Point(7.4, 4.6), new global::Windows.Foundation.Point(10.9, 4.6), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(14.4, 4.6), new global::Windows.Foundation.Point(17.2, 7.4), new global::Windows.Foundation.Point(17.2, 10.9), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(17.2, 14.4), new global::Windows.Foundation.Point(14.4, 17.2), new global::Windows.Foundation.Point(10.9, 17.2), true, false);
					;
					c.SetClosedState(true);
					;
				})),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
			}.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c12 =>
			{
				((global::Uno.UI.Controls.BindableView)c12).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					// Stretch, Width and Height are bound to the templated parent's properties of
					// the same names, so the path's size and the way the geometry scales into it
					// follow the control using this template. Outside a template there is no
					// templated parent, and these bindings have no source.
					Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				((global::Uno.UI.Controls.BindableView)c12).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Width"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				((global::Uno.UI.Controls.BindableView)c12).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Height"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				((global::Uno.UI.Controls.BindableView)c12).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					// Fill is bound to the parent's Foreground, not to a Fill property, so the
					// shape is painted with the hosting control's foreground brush and follows it
					// when it changes.
					Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				((global::Windows.UI.Xaml.FrameworkElement)c12).CreationComplete();
				;
			})
			;
			// A Path is a DependencyObject, so this test passes. The pattern only provides the
			// typed variable that SetNameScope takes.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				// Attaches the scope after the bindings and CreationComplete have run, making this
				// root the owner of the scope for name lookups within its tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			// Callers receive the Path itself, typed as an Android View.
			return __rootInstance;
		}
	}
}
namespace Alritec.__Resources
{
	/// <summary>
	/// Same steps as the class above; only the geometry differs. Here it is a single closed figure
	/// made of two diagonal bars crossing near (11, 11), with rounded ends.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC13
	{
		/// <summary>
		/// Builds a new Path on every call and returns it as an Android View, in the same order as
		/// the other Build methods.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = default(global::Windows.UI.Xaml.Shapes.Path);
			__rootInstance = new global::Windows.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)(Uno.Media.GeometryHelper.Build(c =>
				{
					// Starts at the inner corner (12.4, 11) and goes right, bottom, left, top
					// around four arms. Each arm runs out on one LineTo, is rounded at its tip by
					// two BezierTo calls, and comes back on another LineTo to a notch beside the
					// crossing.
					c.BeginFigure(new global::Windows.Foundation.Point(12.4, 11), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(16.6, 15.2), true, false);
					;
					// The two curves round the lower-right tip and meet at (16.6, 16.6). The arm's
					// edges end at (16.6, 15.2) and (15.2, 16.6), which are 1.98 apart, so each
					// bar is about 2 units across its diagonal.
					c.BezierTo(new global::Windows.Foundation.Point(17, 15.6), new global::Windows.Foundation.Point(17, 16.2), new global::Windows.Foundation.Point(16.6, 16.6), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(16.2, 17), new global::Windows.Foundation.Point(15.6, 17), new global::Windows.Foundation.Point(15.2, 16.6), true, false);
					;
					// The notch points (11, 12.4), (9.6, 11), (11, 9.6) and (12.4, 11) each lie
					// 1.4 from the crossing along one axis. Neighbouring arms meet there.
					c.LineTo(new global::Windows.Foundation.Point(11, 12.4), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(6.8, 16.6), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(6.4, 17), new global::Windows.Foundation.Point(5.8, 17), new global::Windows.Foundation.Point(5.4, 16.6), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(5, 16.2), new global::Windows.Foundation.Point(5, 15.6), new global::Windows.Foundation.Point(5.4, 15.2), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(9.6, 11), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(5.3, 6.8), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(5, 6.4), new global::Windows.Foundation.Point(5, 5.7), new global::Windows.Foundation.Point(5.3, 5.3), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(5.6, 4.9), new global::Windows.Foundation.Point(6.3, 4.9), new global::Windows.Foundation.Point(6.7, 5.3), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(11, 9.6), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(15.2, 5.4), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(15.6, 5), new global::Windows.Foundation.Point(16.2, 5), new global::Windows.Foundation.Point(16.6, 5.4), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(17, 5.8), new global::Windows.Foundation.Point(17, 6.4), new global::Windows.Foundation.Point(16.6, 6.8), true, false);
					;
					// The last LineTo returns exactly to the start point before SetClosedState, so
					// closing adds no extra edge.
					c.LineTo(new global::Windows.Foundation.Point(12.4, 11), true, false);
					;
					c.SetClosedState(true);
					;
				})),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
			}.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c13 =>
			{
				((global::Uno.UI.Controls.BindableView)c13).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					// Stretch decides how the figure, whose points span about 5 to 17 on both
					// axes, is fitted into the bound Width and Height.
					Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				((global::Uno.UI.Controls.BindableView)c13).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Width"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				((global::Uno.UI.Controls.BindableView)c13).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Height"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				((global::Uno.UI.Controls.BindableView)c13).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					// As with the other classes, the fill follows the templated parent's
					// Foreground brush.
					Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				((global::Windows.UI.Xaml.FrameworkElement)c13).CreationComplete();
				;
			})
			;
			// Passes for any Path; it only provides the DependosObject-typed variable for
			// SetNameScope.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			// Returns the Path with its scope attached and its bindings in place.
			return __rootInstance;
		}
	}
}
namespace Alritec.__Resources
{
	/// <summary>
	/// Same steps again, with four closed figures. The last is an outer outline: a body 15 wide
	/// from y 5.469 to 17 with two rounded lobes above it. Two small loops sit within those lobes,
	/// and a first, inner outline built from lines, curves and two arcs lies within the body.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC14
	{
		/// <summary>
		/// Builds a new Path per call, like the other Build methods, and returns it as an Android
		/// View.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = default(global::Windows.UI.Xaml.Shapes.Path);
			__rootInstance = new global::Windows.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)(Uno.Media.GeometryHelper.Build(c =>
				{
					// Figure 1 stays within x 1.323 to 13.676 and y 6.667 to 15.667, inside the
					// body of figure 4. Its first LineTo runs step in from x 13.676 to 11.828
					// between y 9.065 and 10.525, a notch 1.46 high; the runs ending at 3.116 do
					// the same on the left.
					c.BeginFigure(new global::Windows.Foundation.Point(13.676, 8.832), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(13.676, 9.065), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(11.828, 9.065), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(11.828, 10.525), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(13.676, 10.525), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(13.676, 15.003), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(13.676, 15.369), new global::Windows.Foundation.Point(13.4, 15.667), new global::Windows.Foundation.Point(13.059, 15.667), true, false);
					;
					// Between x 6.821 and 8.179, the lines at those x values run from the bottom
					// edge at y 15.667 up to 10.525. This leaves an opening 1.358 wide in the
					// lower part of the figure.
					c.LineTo(new global::Windows.Foundation.Point(8.179, 15.667), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(8.179, 10.525), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(9.164, 10.525), true, false);
					;
					// The arc runs from (9.164, 10.525) to (8.974, 9.065) with a counterclockwise
					// sweep. A circle of radius 8.627 through both points departs from their 1.47
					// chord by only about 0.03 on its short side, so the edge is close to
					// straight.
					c.ArcTo(new global::Windows.Foundation.Point(8.974, 9.065), new global::Windows.Foundation.Size(8.627, 8.627), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(6.065, 9.065), true, false);
					;
					// Pairs with the arc above: the same 0.19 shift in x and 1.46 in y, with
					// nearly the same radius, 8.624. It also sweeps counterclockwise, this time
					// going down from y 9.065 to 10.525.
					c.ArcTo(new global::Windows.Foundation.Point(5.875, 10.525), new global::Windows.Foundation.Size(8.624, 8.624), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(6.821, 10.525), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(6.821, 15.667), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(1.94, 15.667), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(1.6, 15.667), new global::Windows.Foundation.Point(1.323, 15.369), new global::Windows.Foundation.Point(1.323, 15.003), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(1.323, 10.525), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(3.116, 10.525), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(3.116, 9.065), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(1.324, 9.065), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(1.324, 7.33), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(1.324, 6.965), new global::Windows.Foundation.Point(1.6, 6.667), new global::Windows.Foundation.Point(1.941, 6.667), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(4.771, 6.667), true, false);
					;
					// This step and the later one from (10.241, 6.689) to (10.228, 6.667) are tiny
					// joins of about 0.025. They lead from the top edge into the curves that run
					// down to y 10.983.
					c.LineTo(new global::Windows.Foundation.Point(4.759, 6.689), true, false);
					;
					// Two arches drop from y 6.667 to 10.983. Each closes with a LineTo at y
					// 10.983 that is about 1.535 wide: 3.799 to 5.334 here, and 9.665 to 11.202
					// further on.
					c.BezierTo(new global::Windows.Foundation.Point(4.139, 7.849), new global::Windows.Foundation.Point(3.799, 9.374), new global::Windows.Foundation.Point(3.799, 10.983), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(5.334, 10.983), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(5.334, 8.928), new global::Windows.Foundation.Point(5.972, 7.338), new global::Windows.Foundation.Point(6.722, 6.667), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(8.278, 6.667), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(9.028, 7.338), new global::Windows.Foundation.Point(9.665, 8.927), new global::Windows.Foundation.Point(9.665, 10.983), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(11.202, 10.983), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(11.202, 9.374), new global::Windows.Foundation.Point(10.861, 7.849), new global::Windows.Foundation.Point(10.241, 6.689), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(10.228, 6.667), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(13.058, 6.667), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(13.4, 6.667), new global::Windows.Foundation.Point(13.676, 6.965), new global::Windows.Foundation.Point(13.676, 7.33), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(13.676, 8.832), true, false);
					;
					c.SetClosedState(true);
					;
					// Figure 2 is a small loop between x 4.407 and 7.059, reaching down to y
					// 4.444. SetClosedState joins its last point back to the start.
					c.BeginFigure(new global::Windows.Foundation.Point(4.752, 1.512), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(4.969, 1.342), new global::Windows.Foundation.Point(5.272, 1.292), new global::Windows.Foundation.Point(5.607, 1.369), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(6.287, 1.527), new global::Windows.Foundation.Point(6.885, 2.172), new global::Windows.Foundation.Point(7.047, 2.866), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(7.059, 4.444), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(5.949, 4.186), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(5.861, 4.163), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(5.071, 3.956), new global::Windows.Foundation.Point(4.407, 3.103), new global::Windows.Foundation.Point(4.411, 2.3), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(4.414, 1.96), new global::Windows.Foundation.Point(4.535, 1.68), new global::Windows.Foundation.Point(4.752, 1.511), true, false);
					;
					c.SetClosedState(true);
					;
					// Figure 3 mirrors figure 2 about x ≈ 7.72. For example, 7.047 and 8.393 are
					// each about 0.67 from it, and 4.752 and 10.689 are both about 2.97 away.
					c.BeginFigure(new global::Windows.Foundation.Point(8.393, 2.863), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(8.558, 2.17), new global::Windows.Foundation.Point(9.156, 1.525), new global::Windows.Foundation.Point(9.836, 1.368), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(10.169, 1.29), new global::Windows.Foundation.Point(10.472, 1.341), new global::Windows.Foundation.Point(10.689, 1.51), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(10.906, 1.68), new global::Windows.Foundation.Point(11.027, 1.96), new global::Windows.Foundation.Point(11.029, 2.299), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(11.035, 3.102), new global::Windows.Foundation.Point(10.372, 3.955), new global::Windows.Foundation.Point(9.58, 4.162), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(9.5, 4.183), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(8.382, 4.443), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(8.393, 2.863), true, false);
					;
					c.SetClosedState(true);
					;
					// Figure 4 is the outer outline. It starts at (10.268, 5.468), rises through a
					// right lobe to (7.5, 1.302), where the two lobes meet, and returns through a
					// left lobe to (4.825, 5.445). It then runs around the rounded body from y
					// 5.469 to 17 and comes back near its start.
					c.BeginFigure(new global::Windows.Foundation.Point(10.268, 5.468), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(10.258, 5.401), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(11.312, 4.834), new global::Windows.Foundation.Point(12.067, 3.614), new global::Windows.Foundation.Point(12.058, 2.379), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(12.053, 1.609), new global::Windows.Foundation.Point(11.748, 0.917), new global::Windows.Foundation.Point(11.219, 0.481), true, false);
					;
					// This control point and the one at y -0.104 are the only values below 0 in
					// this class. Since a cubic curve stays within the hull of its four points,
					// the outline can rise at most about 0.1 above y 0.
					c.BezierTo(new global::Windows.Foundation.Point(10.691, 0.0440000000000001), new global::Windows.Foundation.Point(9.979, -0.105), new global::Windows.Foundation.Point(9.264, 0.0710000000000001), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(8.57, 0.243), new global::Windows.Foundation.Point(7.945, 0.7), new global::Windows.Foundation.Point(7.5, 1.302), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(7.055, 0.7), new global::Windows.Foundation.Point(6.432, 0.243), new global::Windows.Foundation.Point(5.737, 0.072), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(5.022, -0.104), new global::Windows.Foundation.Point(4.31, 0.045), new global::Windows.Foundation.Point(3.781, 0.482), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(3.253, 0.918), new global::Windows.Foundation.Point(2.947, 1.61), new global::Windows.Foundation.Point(2.942, 2.381), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(2.935, 3.648), new global::Windows.Foundation.Point(3.729, 4.898), new global::Windows.Foundation.Point(4.825, 5.445), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(4.825, 5.469), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(1.875, 5.469), true, false);
					;
					// Each corner of the body covers 1.875 in x and about 1.97 in y (5.469 to
					// 7.437), so the corners are slightly taller than they are wide.
					c.BezierTo(new global::Windows.Foundation.Point(0.841, 5.469), new global::Windows.Foundation.Point(0, 6.35), new global::Windows.Foundation.Point(0, 7.437), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(0, 15.032), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(0, 16.117), new global::Windows.Foundation.Point(0.841, 17), new global::Windows.Foundation.Point(1.875, 17), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(13.125, 17), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(14.159, 17), new global::Windows.Foundation.Point(15, 16.117), new global::Windows.Foundation.Point(15, 15.032), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(15, 7.437), true, false);
					;
					c.BezierTo(new global::Windows.Foundation.Point(15, 6.351), new global::Windows.Foundation.Point(14.159, 5.469), new global::Windows.Foundation.Point(13.125, 5.469), true, false);
					;
					c.LineTo(new global::Windows.Foundation.Point(10.268, 5.469), true, false);
					;
					c.SetClosedState(true);
					;
				})),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
			}.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c14 =>
			{
				((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Width"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
					{
						// Height, like Width, comes from the templated parent, so the 15 by about
						// 17 geometry is scaled to the parent's size according to the bound
						// Stretch.
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = new global::Windows.UI.Xaml.PropertyPath("Height"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					// The fill again tracks the parent's Foreground, so a change of foreground
					// brush on the hosting control recolours all four figures together.
					Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource()
					{
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				((global::Windows.UI.Xaml.FrameworkElement)c14).CreationComplete();
				;
			})
			;
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			// Returns the Path typed as an Android View, its scope attached after creation
			// finished.
			return __rootInstance;
		}
	}
}
