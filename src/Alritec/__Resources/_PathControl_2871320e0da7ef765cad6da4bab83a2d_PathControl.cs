/*
 * Four small builder classes each create one vector icon as a Path, ready to be placed inside a
 * control template. Build draws fixed figures through GeometryHelper in a coordinate space of
 * about 0 to 21 units and centers the path. It then passes the path to the shared XamlApply
 * extension, whose callback binds stretch, size and fill to the templated parent and ends the
 * parsing phase. Each Build attaches a new empty NameScope to the finished path and returns it as
 * an Android view. The classes share no state, so every call yields a fresh element, and they
 * differ only in geometry, in which alignments they set and in whether Height is bound.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Alritec.__Resources {
    
    
    /// <summary>
    /// Builds a path with six closed figures: two four-sided pieces at the outer sides, two pieces
    /// with one curved edge between them, and an outer rounded outline with a smaller closed loop
    /// inside it.
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC8
    {
        
        /// <summary>
        /// Returns a new element on every call, so each result can go into its own parent. The
        /// order of steps matters: IsParsing is set before any property is assigned, and
        /// CreationComplete runs only after all bindings are attached in the apply callback.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // A fresh scope is made for each call, and nothing is registered in it here. It is
            // only attached to the root at the end, so name lookups made from this element resolve
            // against a scope owned by this tree.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Shapes.Path __Path_3684e31300444e02ab55268cbfb1860d;
            // The path is created and then flagged as parsing on the next line, before its
            // geometry and bindings are set. That flag is paired with the CreationComplete call at
            // the end of the apply callback.
            __Path_3684e31300444e02ab55268cbfb1860d = new global::Windows.UI.Xaml.Shapes.Path();
            ((global::Windows.UI.Xaml.FrameworkElement)__Path_3684e31300444e02ab55268cbfb1860d).IsParsing = true;
            // GeometryHelper.Build runs the lambda against a geometry context c, and its result is
            // cast to Geometry for Data. Every figure follows the same pattern: BeginFigure with
            // fill on and IsClosed false, a run of LineTo or BezierTo segments stroked with sharp
            // joins, then SetClosedState(true), which marks the figure closed after it is drawn.
            __Path_3684e31300444e02ab55268cbfb1860d.Data = ((global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build((c) => {
                        
                        // Right side piece with four corners, running from (16.6, 10.8) out to
                        // (21, 19) and back. The last LineTo returns to the start point, so the
                        // closing edge added by SetClosedState has zero length.
                        c.BeginFigure(new global::Windows.Foundation.Point(16.6, 10.8), true /* IsFilled */, false /* IsClosed */);

                        
                        c.LineTo(new global::Windows.Foundation.Point(19.4, 12.2), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(21, 19), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(17.6, 17.6), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(16.6, 10.8), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                        // Left side piece, close to a mirror image of the right one around x = 11
                        // but not exact. For example, 16.6 mirrors to 5.4 while this figure starts
                        // at 5.9, and 17.6 mirrors to 4.4 while this one uses 4.9.
                        c.BeginFigure(new global::Windows.Foundation.Point(5.9, 10.5), true /* IsFilled */, false /* IsClosed */);

                        c.LineTo(new global::Windows.Foundation.Point(2.7, 12.2), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(1, 19), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(4.9, 17.4), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(5.9, 10.5), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                        // Inner left piece: straight edges down the x = 10.6 line, then one cubic
                        // Bezier from (10.4, 15.5) to (7.6, 11.3), then straight edges back to its
                        // start at (10.6, 18.9).
                        c.BeginFigure(new global::Windows.Foundation.Point(10.6, 18.9), true /* IsFilled */, false /* IsClosed */);

                        c.LineTo(new global::Windows.Foundation.Point(10.6, 15.8), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(10.4, 15.5), true /* IsStroked */, false /* IsSmoothJoin */);

                        // BezierTo starts from the current point and takes two control points and
                        // an end point. Here the curve leaves (10.4, 15.5), bends through (9.2,
                        // 14) and (8.2, 12.6), and ends at (7.6, 11.3).
                        c.BezierTo(new global::Windows.Foundation.Point(9.2, 14), new global::Windows.Foundation.Point(8.2, 12.6), new global::Windows.Foundation.Point(7.6, 11.3), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(6.8, 10.9), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(5.8, 17.5), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(10.6, 18.9), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                        // Inner right piece, the counterpart of the previous one. A 1-unit gap
                        // separates the two pieces: the left one stops at x = 10.6 and this one
                        // begins at x = 11.6.
                        c.BeginFigure(new global::Windows.Foundation.Point(15.8, 10.7), true /* IsFilled */, false /* IsClosed */);

                        c.LineTo(new global::Windows.Foundation.Point(14.6, 11.3), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.BezierTo(new global::Windows.Foundation.Point(13.8, 12.5), new global::Windows.Foundation.Point(12.9, 13.9), new global::Windows.Foundation.Point(11.8, 15.5), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(11.6, 15.8), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(11.6, 18.9), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(16.9, 17.4), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(15.8, 10.7), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                        // Outer rounded outline made of four Bezier arcs and no straight segments.
                        // It runs from (6.6, 6.7) over the top at (11, 2) to (15.4, 6.7), then
                        // down to a point at (11, 14.9) and back to the start.
                        c.BeginFigure(new global::Windows.Foundation.Point(6.6, 6.7), true /* IsFilled */, false /* IsClosed */);

                        c.BezierTo(new global::Windows.Foundation.Point(6.6, 4), new global::Windows.Foundation.Point(8.6, 2), new global::Windows.Foundation.Point(11, 2), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                        c.BezierTo(new global::Windows.Foundation.Point(13.4, 2), new global::Windows.Foundation.Point(15.4, 4), new global::Windows.Foundation.Point(15.4, 6.7), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                        c.BezierTo(new global::Windows.Foundation.Point(15.4, 8.4), new global::Windows.Foundation.Point(13.9, 11.2), new global::Windows.Foundation.Point(11, 14.9), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                        c.BezierTo(new global::Windows.Foundation.Point(8.1, 11.1), new global::Windows.Foundation.Point(6.6, 8.3), new global::Windows.Foundation.Point(6.6, 6.7), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                        // Small closed loop centred near (11, 6.5), spanning x 8.8 to 13.2 and y
                        // 4.3 to 8.7, so it lies wholly inside the outline above. No fill rule is
                        // set in this lambda, so the default rule decides how the overlap between
                        // the two is filled.
                        c.BeginFigure(new global::Windows.Foundation.Point(8.8, 6.5), true /* IsFilled */, false /* IsClosed */);

                        c.BezierTo(new global::Windows.Foundation.Point(8.8, 7.8), new global::Windows.Foundation.Point(9.8, 8.7), new global::Windows.Foundation.Point(11, 8.7), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                        c.BezierTo(new global::Windows.Foundation.Point(12.2, 8.7), new global::Windows.Foundation.Point(13.2, 7.7), new global::Windows.Foundation.Point(13.2, 6.5), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                        c.BezierTo(new global::Windows.Foundation.Point(13.2, 5.2), new global::Windows.Foundation.Point(12.2, 4.3), new global::Windows.Foundation.Point(11, 4.3), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                        c.BezierTo(new global::Windows.Foundation.Point(9.8, 4.2), new global::Windows.Foundation.Point(8.8, 5.2), new global::Windows.Foundation.Point(8.8, 6.5), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                    })));
            ((global::Windows.UI.Xaml.FrameworkElement)__Path_3684e31300444e02ab55268cbfb1860d).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
            ((global::Windows.UI.Xaml.FrameworkElement)__Path_3684e31300444e02ab55268cbfb1860d).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
            // The apply extension receives the path and a callback that sets bindings on c8. Its
            // return value, typed as Path, is what the rest of Build uses and returns.
            global::Windows.UI.Xaml.Shapes.Path __Path_3684e31300444e02ab55268cbfb1860d_Cast;
            __Path_3684e31300444e02ab55268cbfb1860d_Cast = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(__Path_3684e31300444e02ab55268cbfb1860d, (c8) => {
                        // Every binding here uses TemplatedParent, so each one reads the named
                        // property from the control whose template contains this path and resolves
                        // only in that setting. Stretch works with the Width and Height bindings
                        // below: it scales the 0 to 21 unit figures into the bound size, while a
                        // parent Stretch of None would keep the raw coordinates.
                        c8.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

                        c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

                        c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

                        // Fill is bound to the parent's Foreground, so the icon takes the
                        // foreground colour of the control it sits in. No Stroke is set in this
                        // code, so only the fill is drawn by it.
                        c8.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

                        // CreationComplete is the last step of the callback and comes after every
                        // binding is attached. It closes the parsing phase that began when
                        // IsParsing was set.
                        c8.CreationComplete();
                    })
                    ;
            global::Windows.UI.Xaml.DependencyObject __Path_3684e31300444e02ab55268cbfb1860d_CastedDO;
            // The result is re-read as a DependencyObject. The null check skips attaching the
            // scope if the apply call produced nothing, and in that case null is returned.
            __Path_3684e31300444e02ab55268cbfb1860d_CastedDO = (__Path_3684e31300444e02ab55268cbfb1860d_Cast as global::Windows.UI.Xaml.DependencyObject);
            if (__Path_3684e31300444e02ab55268cbfb1860d_CastedDO != null) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__Path_3684e31300444e02ab55268cbfb1860d_CastedDO, nameScope);
            }
            // Path is returned directly as the Android View result type, which compiles because UI
            // elements are Android views on this platform.
            return __Path_3684e31300444e02ab55268cbfb1860d_Cast;
        }
    }
    
    /// <summary>
    /// _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC9
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC9
    {
        
        /// <summary>
        /// Build
        /// </summary>
        public global::Android.Views.View Build()
        {
            // Builds three horizontal bars, each 2.34 units tall (for example 6.34 - 4), that all
            // start at x = 5 and end at x = 21, 17.574 and 15.277. A 2 by 2 square at x 1 to 3
            // sits beside each bar. Unlike the other classes, this one does not bind Height.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Shapes.Path __Path_cfa79a7a45b84d25b2839223c6243eca;
            __Path_cfa79a7a45b84d25b2839223c6243eca = new global::Windows.UI.Xaml.Shapes.Path();
            ((global::Windows.UI.Xaml.FrameworkElement)__Path_cfa79a7a45b84d25b2839223c6243eca).IsParsing = true;
            // Each bar is traced from its right end. The top bar, for example, runs from (21,
            // 6.34) to (5, 6.34), then to (5, 4), then to (21, 4), and back to its start.
            __Path_cfa79a7a45b84d25b2839223c6243eca.Data = ((global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build((c) => {
                        
                        c.BeginFigure(new global::Windows.Foundation.Point(21, 6.34), true /* IsFilled */, false /* IsClosed */);

                        
                        c.LineTo(new global::Windows.Foundation.Point(5, 6.34), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(5, 4), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(21, 4), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(21, 6.34), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                        // Middle bar, spanning y 9.83 to 12.17 and centred on y = 11, which lines
                        // up with the middle square at y 10 to 12.
                        c.BeginFigure(new global::Windows.Foundation.Point(17.574, 9.83), true /* IsFilled */, false /* IsClosed */);

                        c.LineTo(new global::Windows.Foundation.Point(5, 9.83), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(5, 12.17), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(17.574, 12.17), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(17.574, 9.83), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                        c.BeginFigure(new global::Windows.Foundation.Point(15.277, 15.66), true /* IsFilled */, false /* IsClosed */);

                        c.LineTo(new global::Windows.Foundation.Point(5, 15.66), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(5, 18), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(15.277, 18), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(15.277, 15.66), true /* IsStroked */, false /* IsSmoothJoin */);


                        c.SetClosedState(true /* IsClosed */);

                        // Each square draws only three edges: from (1, 16) to (3, 16) to (3, 18)
                        // to (1, 18). SetClosedState(true) then adds the fourth edge back to (1,
                        // 16), so the fill covers the whole square.
                        c.BeginFigure(new global::Windows.Foundation.Point(1, 16), true /* IsFilled */, false /* IsClosed */);

                        c.LineTo(new global::Windows.Foundation.Point(3, 16), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(3, 18), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(1, 18), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                        c.BeginFigure(new global::Windows.Foundation.Point(1, 10), true /* IsFilled */, false /* IsClosed */);

                        c.LineTo(new global::Windows.Foundation.Point(3, 10), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(3, 12), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(1, 12), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                        c.BeginFigure(new global::Windows.Foundation.Point(1, 4), true /* IsFilled */, false /* IsClosed */);

                        c.LineTo(new global::Windows.Foundation.Point(3, 4), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(3, 6), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(1, 6), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                    })));
            ((global::Windows.UI.Xaml.FrameworkElement)__Path_cfa79a7a45b84d25b2839223c6243eca).VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
            ((global::Windows.UI.Xaml.FrameworkElement)__Path_cfa79a7a45b84d25b2839223c6243eca).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
            global::Windows.UI.Xaml.Shapes.Path __Path_cfa79a7a45b84d25b2839223c6243eca_Cast;
            // Only Stretch, Width and Fill are bound here; Height is not. The path's height
            // therefore comes from layout and the stretch mode rather than from the templated
            // parent.
            __Path_cfa79a7a45b84d25b2839223c6243eca_Cast = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(__Path_cfa79a7a45b84d25b2839223c6243eca, (c9) => {
                        c9.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

                        c9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

                        c9.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

                        c9.CreationComplete();
                    })
                    ;
            global::Windows.UI.Xaml.DependencyObject __Path_cfa79a7a45b84d25b2839223c6243eca_CastedDO;
            // Same handling as in the first class: the scope is attached only when the apply call
            // returned an element.
            __Path_cfa79a7a45b84d25b2839223c6243eca_CastedDO = (__Path_cfa79a7a45b84d25b2839223c6243eca_Cast as global::Windows.UI.Xaml.DependencyObject);
            if (__Path_cfa79a7a45b84d25b2839223c6243eca_CastedDO != null) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__Path_cfa79a7a45b84d25b2839223c6243eca_CastedDO, nameScope);
            }
            return __Path_cfa79a7a45b84d25b2839223c6243eca_Cast;
        }
    }
    
    /// <summary>
    /// _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC10
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC10
    {
        
        /// <summary>
        /// Build
        /// </summary>
        public global::Android.Views.View Build()
        {
            // Builds three vertical bars, each a stem 1.81 units wide running from about y 2.18 to
            // 20.593, with a wider block 4.523 units across over part of it. The blocks sit at
            // different heights: y 9.51 to 15.255 on the left, 12.676 to 18.421 in the middle and
            // 4.533 to 10.279 on the right.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Shapes.Path __Path_17d9a162da37448a8bdd4dfb16cfc586;
            __Path_17d9a162da37448a8bdd4dfb16cfc586 = new global::Windows.UI.Xaml.Shapes.Path();
            ((global::Windows.UI.Xaml.FrameworkElement)__Path_17d9a162da37448a8bdd4dfb16cfc586).IsParsing = true;
            __Path_17d9a162da37448a8bdd4dfb16cfc586.Data = ((global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build((c) => {
                        
                        // Each figure is one outline traced around its stem and block together,
                        // using only right-angle LineTo steps. The first one moves along the block
                        // edge at x = 6.66, steps in to the stem at 5.302, runs to y 20.593,
                        // crosses to 3.492 and then steps out to the block edge at 2.137.
                        c.BeginFigure(new global::Windows.Foundation.Point(6.66, 9.51), true /* IsFilled */, false /* IsClosed */);
                        
                        c.LineTo(new global::Windows.Foundation.Point(6.66, 15.255), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(5.302, 15.255), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(5.302, 20.593), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(3.492, 20.593), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(3.492, 15.255), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(2.137, 15.255), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(2.137, 9.51), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(3.494, 9.51), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(3.494, 2.18), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(5.304, 2.18), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(5.304, 9.51), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(6.66, 9.51), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                        // Middle bar, with its block at x 8.922 to 13.446. The outline ends at
                        // (12.089, 12.675), a thousandth away from its start at (12.088, 12.676),
                        // and SetClosedState(true) joins the two points.
                        c.BeginFigure(new global::Windows.Foundation.Point(12.088, 12.676), true /* IsFilled */, false /* IsClosed */);

                        c.LineTo(new global::Windows.Foundation.Point(12.088, 2.181), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(10.278, 2.181), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(10.278, 12.676), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(8.922, 12.676), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(8.922, 18.421), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(10.28, 18.421), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(10.28, 20.593), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(12.09, 20.593), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(12.09, 18.42), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(13.446, 18.42), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(13.446, 12.675), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(12.089, 12.675), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                        // Right bar, with its block at x 15.256 to 19.78 near the top and its stem
                        // running from y 2.181 to 20.593.
                        c.BeginFigure(new global::Windows.Foundation.Point(18.422, 4.532), true /* IsFilled */, false /* IsClosed */);

                        c.LineTo(new global::Windows.Foundation.Point(18.422, 2.181), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(16.612, 2.181), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(16.612, 4.533), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(15.256, 4.533), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(15.256, 10.279), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(16.613, 10.279), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(16.613, 20.593), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(18.423, 20.593), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(18.423, 10.279), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(19.78, 10.279), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(19.78, 4.533), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.LineTo(new global::Windows.Foundation.Point(18.42, 4.533), true /* IsStroked */, false /* IsSmoothJoin */);

                        c.SetClosedState(true /* IsClosed */);

                    })));
            ((global::Windows.UI.Xaml.FrameworkElement)__Path_17d9a162da37448a8bdd4dfb16cfc586).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
            // Only HorizontalAlignment is set before this step, so vertical placement keeps the
            // element's default. The first two classes also center the path vertically.
            global::Windows.UI.Xaml.Shapes.Path __Path_17d9a162da37448a8bdd4dfb16cfc586_Cast;
            __Path_17d9a162da37448a8bdd4dfb16cfc586_Cast = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(__Path_17d9a162da37448a8bdd4dfb16cfc586, (c10) => {
                        // Unlike the list-bar class, this one binds Height as well, so both
                        // dimensions follow the templated parent.
                        c10.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

                        c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

                        c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

                        c10.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

                        c10.CreationComplete();
                    })
                    ;
            global::Windows.UI.Xaml.DependencyObject __Path_17d9a162da37448a8bdd4dfb16cfc586_CastedDO;
            // The scope is attached only when the apply call returned an element; otherwise null
            // is returned below.
            __Path_17d9a162da37448a8bdd4dfb16cfc586_CastedDO = (__Path_17d9a162da37448a8bdd4dfb16cfc586_Cast as global::Windows.UI.Xaml.DependencyObject);
            if (__Path_17d9a162da37448a8bdd4dfb16cfc586_CastedDO != null) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__Path_17d9a162da37448a8bdd4dfb16cfc586_CastedDO, nameScope);
            }
            return __Path_17d9a162da37448a8bdd4dfb16cfc586_Cast;
        }
    }

    /// <summary>
    /// _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC11
    /// </summary>
    internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC11
    {

        /// <summary>
        /// Build
        /// </summary>
        public global::Android.Views.View Build()
        {
            // Builds one closed figure. A long stroke runs from (9.2, 12.7) up and to the right to
            // (15.2, 6.7), turns through a rounded end, and comes back to (10.2, 15.9). It then
            // rounds the bottom corner, runs a shorter stroke to (4.6, 12.4), turns through a
            // second rounded end, and returns to the start.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Shapes.Path __Path_188bddabfca847e581f1780114bd4872;
            __Path_188bddabfca847e581f1780114bd4872 = new global::Windows.UI.Xaml.Shapes.Path();
            ((global::Windows.UI.Xaml.FrameworkElement)__Path_188bddabfca847e581f1780114bd4872).IsParsing = true;
            __Path_188bddabfca847e581f1780114bd4872.Data = ((global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build((c) => {

                c.BeginFigure(new global::Windows.Foundation.Point(9.2, 12.7), true /* IsFilled */, false /* IsClosed */);

                c.LineTo(new global::Windows.Foundation.Point(15.2, 6.7), true /* IsStroked */, false /* IsSmoothJoin */);

                // Two Beziers turn the outline around the end of the long stroke, going from
                // (15.2, 6.7) over (17.3, 6.7) to (17.3, 8.8). This gives the stroke a rounded cap
                // instead of a square one.
                c.BezierTo(new global::Windows.Foundation.Point(15.8, 6.1), new global::Windows.Foundation.Point(16.7, 6.1), new global::Windows.Foundation.Point(17.3, 6.7), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                c.BezierTo(new global::Windows.Foundation.Point(17.9, 7.3), new global::Windows.Foundation.Point(17.9, 8.2), new global::Windows.Foundation.Point(17.3, 8.8), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                // The return edge runs parallel to the first edge, since both have slope -1 in
                // these y-down coordinates. For example, the first edge moves 15.2 - 9.2 = 6 in x
                // for 12.7 - 6.7 = 6 in y, and this one moves 7.1 in each.
                c.LineTo(new global::Windows.Foundation.Point(10.2, 15.9), true /* IsStroked */, false /* IsSmoothJoin */);

                c.BezierTo(new global::Windows.Foundation.Point(9.6, 16.5), new global::Windows.Foundation.Point(8.7, 16.5), new global::Windows.Foundation.Point(8.1, 15.9), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                // The shorter stroke runs at slope 1, at right angles to the long stroke: from
                // (8.1, 15.9) to (4.6, 12.4) it moves 3.5 in both x and y.
                c.LineTo(new global::Windows.Foundation.Point(4.6, 12.4), true /* IsStroked */, false /* IsSmoothJoin */);

                c.BezierTo(new global::Windows.Foundation.Point(4, 11.8), new global::Windows.Foundation.Point(4, 10.9), new global::Windows.Foundation.Point(4.6, 10.3), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                c.BezierTo(new global::Windows.Foundation.Point(5.2, 9.7), new global::Windows.Foundation.Point(6.1, 9.7), new global::Windows.Foundation.Point(6.7, 10.3), true /* IsStroked */, 
                        false /* IsSmoothJoin */);

                c.LineTo(new global::Windows.Foundation.Point(9.2, 12.7), true /* IsStroked */, false /* IsSmoothJoin */);

                c.SetClosedState(true /* IsClosed */);

            })));
            ((global::Windows.UI.Xaml.FrameworkElement)__Path_188bddabfca847e581f1780114bd4872).HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
            global::Windows.UI.Xaml.Shapes.Path __Path_188bddabfca847e581f1780114bd4872_Cast;
            // Same four bindings as the first class: stretch, width, height and a fill taken from
            // the templated parent's Foreground.
            __Path_188bddabfca847e581f1780114bd4872_Cast = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(__Path_188bddabfca847e581f1780114bd4872, (c11) => {
                c11.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

                c11.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

                c11.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

                c11.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

                // This call follows all four bindings, matching the order used in the other
                // classes.
                c11.CreationComplete();
            })
                    ;
            global::Windows.UI.Xaml.DependencyObject __Path_188bddabfca847e581f1780114bd4872_CastedDO;
            __Path_188bddabfca847e581f1780114bd4872_CastedDO = (__Path_188bddabfca847e581f1780114bd4872_Cast as global::Windows.UI.Xaml.DependencyObject);
            if (__Path_188bddabfca847e581f1780114bd4872_CastedDO != null) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__Path_188bddabfca847e581f1780114bd4872_CastedDO, nameScope);
            }
            // The finished path, with its name scope attached, is returned as the Android view.
            return __Path_188bddabfca847e581f1780114bd4872_Cast;
        }
    }
}
