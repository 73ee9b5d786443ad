/*
 * Defines four independent builders whose Build methods each create one filled Path shape from
 * fixed vector geometry and return it as an Android View. Every Build runs the same steps in
 * order. It creates a fresh NameScope, constructs the Path with IsParsing set, its figures and its
 * alignment, then passes it through the shared XamlApply extension with a lambda that binds
 * Stretch, Width, Height and Fill to the templated parent. Finally it attaches the name scope to
 * the result and returns it. The classes share no fields, so each call yields a new, unrelated
 * element; they differ only in geometry and in whether VerticalAlignment is set.
 */
namespace Alritec.__Resources
{
    /// <summary>
    /// Builds a Path of two separate closed figures on a grid roughly 5 to 22 units across; how
    /// these raw coordinates map onto the element depends on the Stretch value bound from the
    /// templated parent.
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC30
    {
        /// <summary>
        /// Returns a new element on every call and caches nothing, so a caller that needs one
        /// shared instance must keep the result itself.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // A fresh, empty scope per call; it is attached to the finished element at the end, so
            // name lookups from inside this element resolve against its own scope rather than an
            // outer one.
            global::Windows.UI.Xaml.NameScope _nameScope = new global::Windows.UI.Xaml.NameScope();

            var __that = new global::Windows.UI.Xaml.Shapes.Path()
            {
                // Set before Data and the bindings, and ended by the CreationComplete call inside
                // the apply lambda; keep the two paired.
                IsParsing = true,
                Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(a0 =>
                {
                    // First figure: from (19.6, 18.7) four cubic Bezier segments run down to
                    // (12.5, 22), across to (5.4, 18.7), up over (12.5, 15.4) and back to the
                    // start, giving a closed lobe 14.2 units wide spanning y 15.4 to 22.
                    a0.BeginFigure(new global::Windows.Foundation.Point(19.6, 18.7), true /* IsFilled */, false /* IsClosed */);
                    // The first control point equals the start point, so the curve leaves (19.6,
                    // 18.7) with its direction set only by the second control (17, 22); the next
                    // segment mirrors this by repeating its end point as its second control.
                    a0.BezierTo(new global::Windows.Foundation.Point(19.6, 18.7), new global::Windows.Foundation.Point(17, 22), new global::Windows.Foundation.Point(12.5, 22), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(8, 22), new global::Windows.Foundation.Point(5.4, 18.7), new global::Windows.Foundation.Point(5.4, 18.7), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(7.2, 16.5), new global::Windows.Foundation.Point(9.6, 15.4), new global::Windows.Foundation.Point(12.5, 15.4), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(15.2, 15.4), new global::Windows.Foundation.Point(17.8, 16.9), new global::Windows.Foundation.Point(19.6, 18.7), true /* IsStroked */, false /* IsSmoothJoin */);
                    // The last segment already ends on the start point, so closing adds no visible
                    // edge but marks the figure as closed.
                    a0.SetClosedState(true /* IsClosed */);
                    // Second figure: a near-circle centred at (12.5, 8.9) with a radius of 3.9 on
                    // both axes (x 8.6 to 16.4, y 5 to 12.8), built from four quarter Beziers; its
                    // lowest point, y 12.8, lies above the first figure's top at y 15.4, so the
                    // two never overlap.
                    a0.BeginFigure(new global::Windows.Foundation.Point(12.5, 12.8), true /* IsFilled */, false /* IsClosed */);
                    a0.BezierTo(new global::Windows.Foundation.Point(14.6, 12.8), new global::Windows.Foundation.Point(16.4, 11), new global::Windows.Foundation.Point(16.4, 8.9), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(16.4, 6.8), new global::Windows.Foundation.Point(14.7, 5), new global::Windows.Foundation.Point(12.5, 5), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(10.3, 5), new global::Windows.Foundation.Point(8.6, 6.7), new global::Windows.Foundation.Point(8.6, 8.9), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(8.6, 11.1), new global::Windows.Foundation.Point(10.4, 12.8), new global::Windows.Foundation.Point(12.5, 12.8), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.SetClosedState(true /* IsClosed */);
                }),
                HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
            };

            // The apply helper receives the fully initialised Path; from here on the code uses its
            // return value, not __that, for the name scope and the result.
            var instance30 = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
                __that, a0 =>
                {
                    // Stretch comes from the templated parent, so the parent decides whether and
                    // how the geometry is scaled into the bound Width and Height; these
                    // TemplatedParent bindings only take effect when the Path sits inside a
                    // control template.
                    a0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    a0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    a0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    // Fill is bound to the parent's Foreground, not to a Fill property, so
                    // changing the templated control's Foreground recolours the shape.
                    a0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    // Ends the construction phase begun with IsParsing = true; it stays after all
                    // four SetBinding calls so the element is reported complete only once its
                    // bindings exist.
                    a0.CreationComplete();
                }
            );
            // The pattern test guards the cast: a result that is not a DependencyObject is
            // returned without any name scope attached.
            if (instance30 is global::Windows.UI.Xaml.DependencyObject d30)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(d30, _nameScope);
            }
            // The declared return type is Android.Views.View, so this result must be assignable to
            // it; the signature ties every builder here to the Android platform.
            return instance30;
        }
    }
    /// <summary>
    /// Builds one closed figure, a right-pointing triangle with rounded corners near (5, 4.7), (17,
    /// 11) and (5, 17.3), centred on both axes.
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC31
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope _nameScope = new global::Windows.UI.Xaml.NameScope();

            var __that = new global::Windows.UI.Xaml.Shapes.Path()
            {
                IsParsing = true,
                Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(a0 =>
                {
                    // Starts at (6.5, 4.8) with a straight edge to (16.4, 10.1); two Beziers then
                    // round the right tip through (16.8, 11.5) to (16.4, 11.9), and a straight
                    // edge returns to (6.5, 17.2).
                    a0.BeginFigure(new global::Windows.Foundation.Point(6.5, 4.8), true /* IsFilled */, false /* IsClosed */);
                    a0.LineTo(new global::Windows.Foundation.Point(16.4, 10.1), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(16.9, 10.4), new global::Windows.Foundation.Point(17.1, 11), new global::Windows.Foundation.Point(16.8, 11.5), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(16.7, 11.7), new global::Windows.Foundation.Point(16.6, 11.8), new global::Windows.Foundation.Point(16.4, 11.9), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.LineTo(new global::Windows.Foundation.Point(6.5, 17.2), true /* IsStroked */, false /* IsSmoothJoin */);
                    // These two Beziers round the lower-left corner down to (5, 16.3) before the
                    // straight left edge at x = 5 rises to (5, 5.7).
                    a0.BezierTo(new global::Windows.Foundation.Point(6, 17.5), new global::Windows.Foundation.Point(5.4, 17.3), new global::Windows.Foundation.Point(5.1, 16.8), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(5, 16.7), new global::Windows.Foundation.Point(5, 16.5), new global::Windows.Foundation.Point(5, 16.3), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.LineTo(new global::Windows.Foundation.Point(5, 5.7), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Rounds the upper-left corner through (6, 4.7) and ends on (6.5, 4.8), the
                    // start point, so the outline is already closed before SetClosedState.
                    a0.BezierTo(new global::Windows.Foundation.Point(5, 5.1), new global::Windows.Foundation.Point(5.4, 4.7), new global::Windows.Foundation.Point(6, 4.7), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(6.2, 4.7), new global::Windows.Foundation.Point(6.3, 4.7), new global::Windows.Foundation.Point(6.5, 4.8), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.SetClosedState(true /* IsClosed */);
                }),
                HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
                VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
            };

            var instance31 = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
                __that, a0 =>
                {
                    // Same four templated-parent bindings as the first builder, so size, stretch
                    // and colour all follow the parent control.
                    a0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    a0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    a0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    a0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    // Must stay the final call in this lambda, after every binding has been set.
                    a0.CreationComplete();
                }
            );
            // A result that is not a DependencyObject skips the name scope and is still returned.
            if (instance31 is global::Windows.UI.Xaml.DependencyObject d31)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(d31, _nameScope);
            }
            return instance31;
        }
    }
    /// <summary>
    /// Builds one closed X-shaped figure, two crossing bars with rounded ends meeting around the
    /// centre point (11, 11) and spanning roughly 5 to 17 on both axes.
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC32
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope _nameScope = new global::Windows.UI.Xaml.NameScope();

            var __that = new global::Windows.UI.Xaml.Shapes.Path()
            {
                IsParsing = true,
                Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(a0 =>
                {
                    // Starts at the right inner corner (12.4, 11), 1.4 units right of the centre,
                    // and walks the outline clockwise on screen, y pointing down: out along the
                    // lower-right arm, around its end, and back to the inner corner (11, 12.4)
                    // before the next arm.
                    a0.BeginFigure(new global::Windows.Foundation.Point(12.4, 11), true /* IsFilled */, false /* IsClosed */);
                    a0.LineTo(new global::Windows.Foundation.Point(16.6, 15.2), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Each arm end is two Bezier quarter turns. Here the curve goes from (16.6,
                    // 15.2) through (16.6, 16.6) to (15.2, 16.6); with its controls at x and y =
                    // 17, the curve cannot pass beyond 17.
                    a0.BezierTo(new global::Windows.Foundation.Point(17, 15.6), new global::Windows.Foundation.Point(17, 16.2), new global::Windows.Foundation.Point(16.6, 16.6), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(16.2, 17), new global::Windows.Foundation.Point(15.6, 17), new global::Windows.Foundation.Point(15.2, 16.6), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.LineTo(new global::Windows.Foundation.Point(11, 12.4), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Lower-left arm: out to (6.8, 16.6), around its end to (5.4, 15.2), then back
                    // in to the left inner corner (9.6, 11).
                    a0.LineTo(new global::Windows.Foundation.Point(6.8, 16.6), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(6.4, 17), new global::Windows.Foundation.Point(5.8, 17), new global::Windows.Foundation.Point(5.4, 16.6), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(5, 16.2), new global::Windows.Foundation.Point(5, 15.6), new global::Windows.Foundation.Point(5.4, 15.2), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.LineTo(new global::Windows.Foundation.Point(9.6, 11), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.LineTo(new global::Windows.Foundation.Point(5.3, 6.8), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(5, 6.4), new global::Windows.Foundation.Point(5, 5.7), new global::Windows.Foundation.Point(5.3, 5.3), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(5.6, 4.9), new global::Windows.Foundation.Point(6.3, 4.9), new global::Windows.Foundation.Point(6.7, 5.3), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Returns to the top inner corner (11, 9.6) before the upper-right arm heads
                    // out to (15.2, 5.4).
                    a0.LineTo(new global::Windows.Foundation.Point(11, 9.6), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.LineTo(new global::Windows.Foundation.Point(15.2, 5.4), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(15.6, 5), new global::Windows.Foundation.Point(16.2, 5), new global::Windows.Foundation.Point(16.6, 5.4), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(17, 5.8), new global::Windows.Foundation.Point(17, 6.4), new global::Windows.Foundation.Point(16.6, 6.8), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Ends on the start point (12.4, 11), so the outline closes exactly where it
                    // began.
                    a0.LineTo(new global::Windows.Foundation.Point(12.4, 11), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.SetClosedState(true /* IsClosed */);
                }),
                HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
                VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
            };

            var instance32 = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
                __that, a0 =>
                {
                    // Stretch from the templated parent decides how this 5-to-17 geometry is
                    // scaled into the bound Width and Height.
                    a0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    a0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    a0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    a0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    a0.CreationComplete();
                }
            );
            // Only a DependencyObject result receives the name scope created at the start of
            // Build.
            if (instance32 is global::Windows.UI.Xaml.DependencyObject d32)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(d32, _nameScope);
            }
            return instance32;
        }
    }
    /// <summary>
    /// Builds two closed figures on a much larger grid, about 0 to 179 horizontally and 0 to 209
    /// vertically: an inner outline and an outer outline around it, each narrowing to a bottom
    /// point near x = 89.4. Both figures are filled. No FillRule is set here, so whether the band
    /// between them shows as a ring or as solid fill depends on the geometry's default fill rule.
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC33
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope _nameScope = new global::Windows.UI.Xaml.NameScope();

            var __that = new global::Windows.UI.Xaml.Shapes.Path()
            {
                IsParsing = true,
                Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(a0 =>
                {
                    // Inner figure: from (11.038, 60.303) Beziers run down the left side to
                    // (16.272, 123.407), then an arc and straight lines reach the bottom point
                    // (89.402, 200.297) and rise to (150.195, 139.491), before Beziers and arcs
                    // climb the right side and sweep over the top back to the start.
                    a0.BeginFigure(new global::Windows.Foundation.Point(11.038, 60.303), true /* IsFilled */, false /* IsClosed */);
                    a0.BezierTo(new global::Windows.Foundation.Point(7.089, 70.583), new global::Windows.Foundation.Point(5.582, 81.426), new global::Windows.Foundation.Point(6.558, 92.535), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(7.503, 103.277), new global::Windows.Foundation.Point(10.862, 113.952), new global::Windows.Foundation.Point(16.272, 123.407), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Arc with radius 76.4 on both axes, no rotation, sweeping counterclockwise
                    // from (16.272, 123.407) to (28.578, 139.491); because IsLargeArc is false,
                    // the shorter of the two possible arcs is drawn.
                    a0.ArcTo(new global::Windows.Foundation.Point(28.578, 139.491), new global::Windows.Foundation.Size(76.4, 76.4), 0, false /* IsLargeArc */, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true /* IsStroked */, false /* IsSmoothJoin */);
                    // Both straight steps keep a slope of about 1: dx 28.894 with dy 28.894, then
                    // dx 31.93 with dy 31.912, so together they form one near-straight 45-degree
                    // edge down to the bottom point.
                    a0.LineTo(new global::Windows.Foundation.Point(57.472, 168.385), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.LineTo(new global::Windows.Foundation.Point(89.402, 200.297), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Rises at 45 degrees, dx 60.793 with dy -60.806, from the bottom point to
                    // (150.195, 139.491), mirroring the lower-left edge about x ≈ 89.4.
                    a0.LineTo(new global::Windows.Foundation.Point(150.195, 139.491), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(156.958, 132.746), new global::Windows.Foundation.Point(162.269, 125.002), new global::Windows.Foundation.Point(165.983, 116.473), true /* IsStroked */, false /* IsSmoothJoin */);
                    // A tiny straight step of 0.011 by -0.026, kept as its own segment so the next
                    // Bezier starts exactly at (165.994, 116.447).
                    a0.LineTo(new global::Windows.Foundation.Point(165.994, 116.447), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(169.94, 107.607), new global::Windows.Foundation.Point(172.113, 98.269), new global::Windows.Foundation.Point(172.453, 88.693), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(172.8, 78.922), new global::Windows.Foundation.Point(171.213, 69.377), new global::Windows.Foundation.Point(167.737, 60.323), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Short clockwise arc with radius 99.266, under two units long (dx -0.679, dy
                    // -1.654). Its sweep is opposite to the counterclockwise arc two segments
                    // later.
                    a0.ArcTo(new global::Windows.Foundation.Point(167.058, 58.669), new global::Windows.Foundation.Size(99.266, 99.266), 0, false /* IsLargeArc */, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(166.912, 58.309), new global::Windows.Foundation.Point(166.768, 57.949), new global::Windows.Foundation.Point(166.62, 57.595), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Counterclockwise arc with radius 80.654 from (166.62, 57.595) to (163.027,
                    // 50.207) on the upper-right shoulder.
                    a0.ArcTo(new global::Windows.Foundation.Point(163.027, 50.207), new global::Windows.Foundation.Size(80.654, 80.654), 0, false /* IsLargeArc */, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(159.231, 43.24), new global::Windows.Foundation.Point(154.423, 36.827), new global::Windows.Foundation.Point(148.727, 31.132), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(141.009, 23.45), new global::Windows.Foundation.Point(132.113, 17.43), new global::Windows.Foundation.Point(122.289, 13.244), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Crosses the top from (122.289, 13.244) to (56.479, 13.246). The end points
                    // sit at nearly equal heights, and the controls 101.379 and 77.389 are
                    // symmetric about x ≈ 89.38, so this top edge is almost level and centred.
                    a0.BezierTo(new global::Windows.Foundation.Point(101.379, 4.37999999999998), new global::Windows.Foundation.Point(77.389, 4.38099999999999), new global::Windows.Foundation.Point(56.479, 13.246), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(46.66, 17.43), new global::Windows.Foundation.Point(37.764, 23.45), new global::Windows.Foundation.Point(30.042, 31.136), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(26.015, 35.181), new global::Windows.Foundation.Point(22.447, 39.554), new global::Windows.Foundation.Point(19.446, 44.124), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.LineTo(new global::Windows.Foundation.Point(19.424, 44.157), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(16.609, 48.327), new global::Windows.Foundation.Point(14.226, 52.733), new global::Windows.Foundation.Point(12.14, 57.625), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(11.904, 58.188), new global::Windows.Foundation.Point(11.663, 58.776), new global::Windows.Foundation.Point(11.422, 59.365), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Closes the inner figure with a short line back to the exact start (11.038,
                    // 60.303).
                    a0.LineTo(new global::Windows.Foundation.Point(11.038, 60.303), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.SetClosedState(true /* IsClosed */);
                    // Outer figure: starts at its bottom point (89.403, 209.163), about 8.87 units
                    // below the inner bottom (89.402, 200.297), then runs up the left side, over
                    // the top and down the right side.
                    a0.BeginFigure(new global::Windows.Foundation.Point(89.403, 209.163), true /* IsFilled */, false /* IsClosed */);
                    // A 45-degree edge (dx -65.258, dy -65.239) parallel to the inner figure's
                    // lower-left edge.
                    a0.LineTo(new global::Windows.Foundation.Point(24.145, 143.924), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Clockwise arc with radius 82.655 from (24.145, 143.924) to (10.83, 126.52).
                    // It sweeps opposite to the inner figure's matching counterclockwise arc
                    // because this outline is traced in the other direction.
                    a0.ArcTo(new global::Windows.Foundation.Point(10.83, 126.52), new global::Windows.Foundation.Size(82.655, 82.655), 0, false /* IsLargeArc */, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(4.973, 116.285), new global::Windows.Foundation.Point(1.336, 104.723), new global::Windows.Foundation.Point(0.313, 93.084), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Forms the leftmost part of the outline: although the first control sits at x
                    // = -0.749, the curve itself only dips to about x = 0 (around t = 0.2).
                    a0.BezierTo(new global::Windows.Foundation.Point(-0.749, 81.004), new global::Windows.Foundation.Point(0.894, 69.208), new global::Windows.Foundation.Point(5.198, 58.02), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.LineTo(new global::Windows.Foundation.Point(5.225, 57.951), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.LineTo(new global::Windows.Foundation.Point(5.618, 56.992), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(5.868, 56.382), new global::Windows.Foundation.Point(6.116, 55.775), new global::Windows.Foundation.Point(6.367, 55.179), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(8.614, 49.908), new global::Windows.Foundation.Point(11.18, 45.164), new global::Windows.Foundation.Point(14.217, 40.664), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(17.447, 35.748), new global::Windows.Foundation.Point(21.279, 31.05), new global::Windows.Foundation.Point(25.608, 26.702), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(33.908, 18.44), new global::Windows.Foundation.Point(43.466, 11.975), new global::Windows.Foundation.Point(54.026, 7.47499999999999), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Top edge from (54.026, 7.475) to (124.742, 7.472). Both controls sit at y =
                    // -2.052, which pulls the curve up to about y = 0.33 at its midpoint: 0.125 ×
                    // 7.475 + 0.75 × -2.052 + 0.125 × 7.472.
                    a0.BezierTo(new global::Windows.Foundation.Point(76.497, -2.052), new global::Windows.Foundation.Point(102.27, -2.052), new global::Windows.Foundation.Point(124.742, 7.47199999999999), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(135.308, 11.975), new global::Windows.Foundation.Point(144.866, 18.44), new global::Windows.Foundation.Point(153.155, 26.692), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(159.281, 32.818), new global::Windows.Foundation.Point(164.45, 39.712), new global::Windows.Foundation.Point(168.523, 47.189), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Clockwise arc with radius 87.107 from (168.523, 47.189) to (172.401, 55.165)
                    // on the upper-right shoulder.
                    a0.ArcTo(new global::Windows.Foundation.Point(172.401, 55.165), new global::Windows.Foundation.Size(87.107, 87.107), 0, false /* IsLargeArc */, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(172.567, 55.567), new global::Windows.Foundation.Point(172.719, 55.943), new global::Windows.Foundation.Point(172.871, 56.321), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(173.086, 56.851), new global::Windows.Foundation.Point(173.301, 57.386), new global::Windows.Foundation.Point(173.528, 57.918), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.LineTo(new global::Windows.Foundation.Point(173.57, 58.02), true /* IsStroked */, false /* IsSmoothJoin */);
                    // Rightmost stretch: starts at (173.57, 58.02), reaches about x = 178.8 near t
                    // = 0.9, and ends at (178.719, 88.915).
                    a0.BezierTo(new global::Windows.Foundation.Point(177.364, 67.882), new global::Windows.Foundation.Point(179.096, 78.276), new global::Windows.Foundation.Point(178.719, 88.915), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(178.351, 99.295), new global::Windows.Foundation.Point(175.998, 109.412), new global::Windows.Foundation.Point(171.727, 118.987), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.BezierTo(new global::Windows.Foundation.Point(167.697, 128.237), new global::Windows.Foundation.Point(161.943, 136.628), new global::Windows.Foundation.Point(154.626, 143.927), true /* IsStroked */, false /* IsSmoothJoin */);
                    // The straight edge back down ends at (89.403, 209.162), 0.001 above the start
                    // point, and SetClosedState then joins the two.
                    a0.LineTo(new global::Windows.Foundation.Point(89.403, 209.162), true /* IsStroked */, false /* IsSmoothJoin */);
                    a0.SetClosedState(true /* IsClosed */);
                }),
                HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
                VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
            };

            // The same binding set applies to this much larger geometry. With Stretch None the raw
            // coordinates up to about 209 are used as they stand; the other Stretch values scale
            // the shape into the bound Width and Height.
            var instance33 = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
                __that, a0 =>
                {
                    a0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    a0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    a0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    a0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path="Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    // Must remain after the four SetBinding calls, matching IsParsing = true set
                    // in the initializer.
                    a0.CreationComplete();
                }
            );
            if (instance33 is global::Windows.UI.Xaml.DependencyObject d33)
            {
                // Attaches the scope created at the top of this Build, so this element gets its
                // own scope, not one shared with the other builders.
                global::Windows.UI.Xaml.NameScope.SetNameScope(d33, _nameScope);
            }
            // Each call returns a brand-new element carrying both figures and its own bindings.
            return instance33;
        }
    }
}
