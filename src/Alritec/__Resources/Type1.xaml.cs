/*
 * Five internal classes each expose a parameterless Build that creates a new Path shape, fills its
 * Data with figures recorded through a GeometryHelper.Build callback, and returns it as an Android
 * View. Every Build follows the same order: create an empty name scope and the path, set IsParsing
 * to true, assign the geometry, center the path horizontally, pass a callback to XamlApply that
 * binds Stretch, Width, Height and Fill to the templated parent and then calls CreationComplete,
 * and finally attach the name scope. The classes hold no fields or static state, so each call
 * yields an independent element. They differ only in their figures, and the classes ending in
 * RDSC16 and RDSC19 record identical outlines.
 */
#pragma warning disable 108 // new keyword hiding

namespace Alritec.__Resources
{
    /// <summary>
    /// Holds the largest outline in this file: four closed figures spanning 0 to 229.32 units on
    /// both axes. Callers use only Build, and each call returns a fresh element.
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC15
    {

    	/// <summary>
    	/// Gets its result in three stages: geometry, then layout and bindings, then the name
    	/// scope. The shape has no Stroke, so what shows is only the filled area of the figures.
    	/// </summary>
    	[global::System.Runtime.CompilerServices.CompilerGenerated]
    	public global::Android.Views.View Build()
    	{
    		// This scope is empty and belongs only to the returned path, so names looked up from
    		// inside it resolve locally rather than in whatever tree the path later joins.
    		var nameScope = new global::Windows.UI.Xaml.NameScope();
    		var __that = new global::Windows.UI.Xaml.Shapes.Path();
    		// Set before any property is assigned. It is paired with the CreationComplete call
    		// made as the last step inside the XamlApply callback.
    		__that.IsParsing = true;
    		// The callback records segments in call order. In each BeginFigure the two booleans
    		// are passed as true and false, and every figure except the one in RDSC18 is closed
    		// later by SetClosedState(true), which adds the straight segment back to its start
    		// point.
    		__that.Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
    		{
    			// The outer outline starts and ends at (219.49, 21.29), so its closing segment has
    			// zero length. The arcs' arguments are end point, radii, a rotation of 0, the
    			// large-arc flag, the sweep direction and two trailing flags.
    			c.BeginFigure(new global::Windows.Foundation.Point(219.49, 21.29), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(193.28, 1.64), true, false);
    			// The chord from (193.28, 1.64) to (183.46, 14.74) measures about 16.37, close to
    			// the diameter 2 × 8.19 = 16.38, so this arc is close to a half circle.
    			c.ArcTo(new global::Windows.Foundation.Point(183.46, 14.74), new global::Windows.Foundation.Size(8.19, 8.19), 0, true, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(209.66, 34.4), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(212.94, 41), new global::Windows.Foundation.Size(8.16, 8.16), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(212.94, 180.18), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(196.56, 180.18), new global::Windows.Foundation.Size(8.19, 8.19), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(196.56, 131), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(186.73, 111.34), new global::Windows.Foundation.Size(24.58, 24.58), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(163.8, 94.19), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(163.8, 24.57), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(139.23, 0), new global::Windows.Foundation.Size(24.57, 24.57), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(41, 0), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(16.38, 24.57), new global::Windows.Foundation.Size(24.57, 24.57), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(16.38, 212.94), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(8.19, 212.94), true, false);
    			// A half circle of radius 8.19 joins (8.19, 212.94) to (8.19, 229.32). Swept
    			// counterclockwise, it bulges left to x = 0, which sets the outline's left bound.
    			c.ArcTo(new global::Windows.Foundation.Point(8.19, 229.32), new global::Windows.Foundation.Size(8.19, 8.19), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(172, 229.32), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(172, 212.94), new global::Windows.Foundation.Size(8.19, 8.19), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(163.8, 212.94), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(163.8, 114.66), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(176.9, 124.49), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(180.18, 131.04), new global::Windows.Foundation.Size(8.16, 8.16), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(180.18, 180.18), true, false);
    			// The chord from x 180.18 to 229.32 is 49.14 = 2 × 24.57 long, so this is a half
    			// circle. Its lowest point is at y = 180.18 + 24.57 = 204.75.
    			c.ArcTo(new global::Windows.Foundation.Point(229.32, 180.18), new global::Windows.Foundation.Size(24.57, 24.57), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(229.32, 41), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(219.49, 21.29), new global::Windows.Foundation.Size(24.58, 24.58), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
    			c.SetClosedState(true);
    			// Only three edges are recorded here. The closing segment from (147.47, 24.57)
    			// back down to (147.42, 212.94) supplies the right edge. Under an even-odd fill
    			// this area lies inside two figures and shows as a hole.
    			c.BeginFigure(new global::Windows.Foundation.Point(147.42, 212.94), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(32.76, 212.94), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(32.76, 24.57), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(41, 16.38), new global::Windows.Foundation.Size(8.19, 8.19), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(139.28, 16.38), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(147.47, 24.57), new global::Windows.Foundation.Size(8.19, 8.19), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
    			c.SetClosedState(true);
    			// Each corner of this 76.44 by 50.98 box is a cubic Bezier. Its points lie inside
    			// the first two figures, so with even-odd counting they fall in three figures and
    			// are painted.
    			c.BeginFigure(new global::Windows.Foundation.Point(119.76, 38.22), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(58.6, 38.22), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(54.38, 38.22), new global::Windows.Foundation.Point(51, 42), new global::Windows.Foundation.Point(51, 46.71), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(51, 80.71), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(51, 85.4), new global::Windows.Foundation.Point(54.42, 89.2), new global::Windows.Foundation.Point(58.64, 89.2), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(119.8, 89.2), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(124.02, 89.2), new global::Windows.Foundation.Point(127.44, 85.4), new global::Windows.Foundation.Point(127.44, 80.71), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(127.44, 46.71), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(127.4, 42), new global::Windows.Foundation.Point(124, 38.22), new global::Windows.Foundation.Point(119.76, 38.22), true, false);
    			c.SetClosedState(true);
    			// This plain 45.86 by 17 rectangle sits inside the previous box. Its points fall
    			// in four figures, so under an even-odd fill they are left unpainted.
    			c.BeginFigure(new global::Windows.Foundation.Point(112.11, 72.22), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(66.25, 72.22), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(66.25, 55.22), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(112.11, 55.22), true, false);
    			c.SetClosedState(true);
    		});
    		// This is a fixed value rather than a binding. When the bound Width is narrower than
    		// the space the parent gives the path, the path is centered in that space.
    		__that.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
    		// XamlApply receives the path as c15, and its return value replaces __that. The later
    		// steps and the return statement therefore use whatever it gives back.
    		__that= __that.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c15 =>
    		{
    		// With a TemplatedParent source, each binding reads from the control whose template
    		// holds this path. Binding Stretch lets the parent choose how the 229.32-unit geometry
    		// is scaled into the bound Width and Height.
    		c15.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c15.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c15.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			// Fill follows the parent's Foreground, so changing the control's foreground
    			// recolors the shape.
    			c15.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			// Called only after all four bindings are in place, closing the phase that began
    			// when IsParsing was set.
    			c15.CreationComplete();
    		});
    		if(__that is global::Windows.UI.Xaml.DependencyObject)
    		{
    			// Attaches the scope created at the start of Build to the root element being
    			// returned.
    			global::Windows.UI.Xaml.NameScope.SetNameScope(__that, nameScope);
    		}
    		// Returned as an Android View, which requires Path to derive from that type, so the
    		// result can go wherever a native view is expected.
    		return __that;
    	}
    }
}

namespace Alritec.__Resources
{
    /// <summary>
    /// Builds a single closed outline whose bounds are x 0 to 6.4 and y 0 to 10, with a point on
    /// the right at (6.4, 5).
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC16
    {

    	/// <summary>
    	/// Follows the same steps as the first class, so the differences lie only in the figure
    	/// below.
    	/// </summary>
    	[global::System.Runtime.CompilerServices.CompilerGenerated]
    	public global::Android.Views.View Build()
    	{
    		var nameScope = new global::Windows.UI.Xaml.NameScope();
    		var __that = new global::Windows.UI.Xaml.Shapes.Path();
    		__that.IsParsing = true;
    		__that.Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
    		{
    			// At t = 0.5 the Bezier from (0.3, 9.7) to (0.3, 8.3), with both control x values
    			// at −0.1, has x = 0.075 − 0.075 = 0. The same holds for y on the curve near the
    			// top, so the bounds start exactly at 0.
    			c.BeginFigure(new global::Windows.Foundation.Point(1, 10), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(0.7, 10), new global::Windows.Foundation.Point(0.5, 9.9), new global::Windows.Foundation.Point(0.3, 9.7), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(-0.1, 9.3), new global::Windows.Foundation.Point(-0.1, 8.7), new global::Windows.Foundation.Point(0.3, 8.3), true, false);
    			// The inner corner lies at x 3.6 and the outer tip at x 6.4, giving the angle a
    			// thickness of 2.8 units along the horizontal center line y = 5.
    			c.LineTo(new global::Windows.Foundation.Point(3.6, 5), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(0.3, 1.7), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(-0.1, 1.3), new global::Windows.Foundation.Point(-0.1, 0.7), new global::Windows.Foundation.Point(0.3, 0.3), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(0.7, -0.0999999999999999), new global::Windows.Foundation.Point(1.3, -0.1), new global::Windows.Foundation.Point(1.7, 0.3), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(6.4, 5), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(1.7, 9.7), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(1.5, 9.9), new global::Windows.Foundation.Point(1.3, 10), new global::Windows.Foundation.Point(1, 10), true, false);
    			c.SetClosedState(true);
    		});
    		// Centering matters when Stretch is Uniform. For example, a 20 by 20 slot scales by
    		// min(20/6.4, 20/10) = 2, which gives a 12.8 by 20 shape and leaves side space.
    		__that.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
    		// The callback receives the path as c16 and performs the same four bindings as the
    		// other classes.
    		__that= __that.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c16 =>
    		{
    		c16.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c16.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c16.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			// As in every class here, the shape's color comes only from the parent's
    			// Foreground.
    			c16.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			// CreationComplete is reached only after the bindings are set.
    			c16.CreationComplete();
    		});
    		if(__that is global::Windows.UI.Xaml.DependencyObject)
    		{
    			// The new scope is specific to this path instance.
    			global::Windows.UI.Xaml.NameScope.SetNameScope(__that, nameScope);
    		}
    		return __that;
    	}
    }
}

namespace Alritec.__Resources
{
    /// <summary>
    /// Builds a ring made of two circles centered at (8, 8), plus a bar with rounded ends inside
    /// it, all within a 16 by 16 box.
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC17
    {

    	/// <summary>
    	/// Uses the same steps as the first class, with the figures described below.
    	/// </summary>
    	[global::System.Runtime.CompilerServices.CompilerGenerated]
    	public global::Android.Views.View Build()
    	{
    		var nameScope = new global::Windows.UI.Xaml.NameScope();
    		var __that = new global::Windows.UI.Xaml.Shapes.Path();
    		__that.IsParsing = true;
    		__that.Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
    		{
    			// Two arcs of radius 8 run from (8, 0) to (8, 16) and back, which together trace a
    			// full circle of radius 8 around (8, 8).
    			c.BeginFigure(new global::Windows.Foundation.Point(8, 0), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(8, 16), new global::Windows.Foundation.Size(8, 8), 0, true, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(8, 0), new global::Windows.Foundation.Size(8, 8), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
    			c.SetClosedState(true);
    			// This radius-7 circle is swept counterclockwise, the opposite direction to the
    			// outer one, so the disk inside it is cut out and leaves a 1-unit band under
    			// either fill rule.
    			c.BeginFigure(new global::Windows.Foundation.Point(8, 1), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(8, 15), new global::Windows.Foundation.Size(7, 7), 0, true, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(8, 1), new global::Windows.Foundation.Size(7, 7), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
    			c.SetClosedState(true);
    			// A stroke 1 unit wide, with half-circle caps of radius 0.5, runs from y 4 down to
    			// (8, 8.68) and then diagonally to about (11, 11.9). Under an even-odd fill its
    			// points lie in three figures and are painted.
    			c.BeginFigure(new global::Windows.Foundation.Point(8, 3.5), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(8.5, 4), new global::Windows.Foundation.Size(0.5, 0.5), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(8.5, 8.68), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(11.32, 11.578), true, false);
    			// These radii are about 0.5, matching the other caps, so this end cap is also a
    			// half circle.
    			c.ArcTo(new global::Windows.Foundation.Point(10.602, 12.275), new global::Windows.Foundation.Size(0.50033314, 0.50033314), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(7.642, 9.232), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(7.5, 8.883), new global::Windows.Foundation.Size(0.5, 0.5), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
    			c.LineTo(new global::Windows.Foundation.Point(7.5, 4), true, false);
    			c.ArcTo(new global::Windows.Foundation.Point(8, 3.5), new global::Windows.Foundation.Size(0.5, 0.5), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
    			// The closing segment runs from (8, 3.5) to itself, because the last arc already
    			// ends at the start point.
    			c.SetClosedState(true);
    		});
    		__that.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
    		// The callback receives the path as c17, so the 16-unit geometry scales with the
    		// parent's Width, Height and Stretch.
    		__that= __that.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c17 =>
    		{
    		c17.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c17.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c17.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c17.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			// Called last, after the four bindings.
    			c17.CreationComplete();
    		});
    		if(__that is global::Windows.UI.Xaml.DependencyObject)
    		{
    			// Scopes names to this ring instance.
    			global::Windows.UI.Xaml.NameScope.SetNameScope(__that, nameScope);
    		}
    		return __that;
    	}
    }
}

namespace Alritec.__Resources
{
    /// <summary>
    /// Builds one open figure: a curved body ending in a triangular head, within roughly x 4 to
    /// 17.9 and y 4 to 19.1.
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC18
    {

    	/// <summary>
    	/// Uses the same steps as the first class, with the open figure described below.
    	/// </summary>
    	[global::System.Runtime.CompilerServices.CompilerGenerated]
    	public global::Android.Views.View Build()
    	{
    		var nameScope = new global::Windows.UI.Xaml.NameScope();
    		var __that = new global::Windows.UI.Xaml.Shapes.Path();
    		__that.IsParsing = true;
    		__that.Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
    		{
    			// The geometry does not start at the origin. With a stretching mode, the shape is
    			// fitted by its bounds, so the offset from (0, 0) does not take up space.
    			c.BeginFigure(new global::Windows.Foundation.Point(15.8, 6.2), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(12.9, 3.3), new global::Windows.Foundation.Point(8.3, 3.3), new global::Windows.Foundation.Point(5.3, 6.1), true, false);
    			// The straight segments (5.3, 6.1), (4, 4.7), (4, 9.7), (8.7, 9.7) and (7.4, 8.3)
    			// form a head 4.7 units wide and 5 units tall.
    			c.LineTo(new global::Windows.Foundation.Point(4, 4.7), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(4, 9.7), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(8.7, 9.7), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(7.4, 8.3), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(9.2, 6.6), new global::Windows.Foundation.Point(12, 6.6), new global::Windows.Foundation.Point(13.7, 8.4), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(16.4, 11.1), new global::Windows.Foundation.Point(14.8, 16.1), new global::Windows.Foundation.Point(10.3, 16.1), true, false);
    			// This vertical step of 3 units, from y 16.1 to 19.1, sets the thickness of the
    			// curved body where it ends.
    			c.LineTo(new global::Windows.Foundation.Point(10.3, 19.1), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(12.6, 19.1), new global::Windows.Foundation.Point(14.4, 18.3), new global::Windows.Foundation.Point(15.9, 16.9), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(18.7, 13.9), new global::Windows.Foundation.Point(18.7, 9.1), new global::Windows.Foundation.Point(15.8, 6.2), true, false);
    			// The final Bezier ends at (15.8, 6.2), the start point, so the outline already
    			// meets itself without a closing segment.
    			c.SetClosedState(false);
    		});
    		__that.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
    		// The callback receives the path as c18, and the same four template bindings are
    		// applied.
    		__that= __that.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c18 =>
    		{
    		c18.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c18.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c18.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c18.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			// Called only after the bindings are set.
    			c18.CreationComplete();
    		});
    		if(__that is global::Windows.UI.Xaml.DependencyObject)
    		{
    			// Gives this element its own scope, separate from the other classes' results.
    			global::Windows.UI.Xaml.NameScope.SetNameScope(__that, nameScope);
    		}
    		return __that;
    	}
    }
}

namespace Alritec.__Resources
{
    /// <summary>
    /// Records exactly the same figure as the class ending in RDSC16: bounds 0 to 6.4 by 0 to 10,
    /// with the point at (6.4, 5). It produces a separate element of its own.
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC19
    {

    	/// <summary>
    	/// Uses the same steps as the first class.
    	/// </summary>
    	[global::System.Runtime.CompilerServices.CompilerGenerated]
    	public global::Android.Views.View Build()
    	{
    		var nameScope = new global::Windows.UI.Xaml.NameScope();
    		var __that = new global::Windows.UI.Xaml.Shapes.Path();
    		__that.IsParsing = true;
    		__that.Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
    		{
    			// Changing these coordinates changes only this class's output. The identical
    			// outline in RDSC16 stays as it is.
    			c.BeginFigure(new global::Windows.Foundation.Point(1, 10), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(0.7, 10), new global::Windows.Foundation.Point(0.5, 9.9), new global::Windows.Foundation.Point(0.3, 9.7), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(-0.1, 9.3), new global::Windows.Foundation.Point(-0.1, 8.7), new global::Windows.Foundation.Point(0.3, 8.3), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(3.6, 5), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(0.3, 1.7), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(-0.1, 1.3), new global::Windows.Foundation.Point(-0.1, 0.7), new global::Windows.Foundation.Point(0.3, 0.3), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(0.7, -0.0999999999999999), new global::Windows.Foundation.Point(1.3, -0.1), new global::Windows.Foundation.Point(1.7, 0.3), true, false);
    			c.LineTo(new global::Windows.Foundation.Point(6.4, 5), true, false);
    			// Going from the tip at (6.4, 5) to (1.7, 9.7) forms the lower outer edge, which
    			// mirrors the upper edge about y = 5.
    			c.LineTo(new global::Windows.Foundation.Point(1.7, 9.7), true, false);
    			c.BezierTo(new global::Windows.Foundation.Point(1.5, 9.9), new global::Windows.Foundation.Point(1.3, 10), new global::Windows.Foundation.Point(1, 10), true, false);
    			c.SetClosedState(true);
    		});
    		__that.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
    		// The callback receives the path as c19 and performs the same bindings as the other
    		// classes.
    		__that= __that.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c19 =>
    		{
    		c19.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c19.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c19.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			c19.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}} );
    			// As elsewhere, creation is marked complete only after the bindings are set.
    			c19.CreationComplete();
    		});
    		if(__that is global::Windows.UI.Xaml.DependencyObject)
    		{
    			global::Windows.UI.Xaml.NameScope.SetNameScope(__that, nameScope);
    		}
    		// The result is a new Path each call, returned as an Android View.
    		return __that;
    	}
    }
}
