/*
 * Builds two Path shapes as Android views, each drawing a fixed vector outline parsed from
 * path-markup text. In each Build method a new Path gets its geometry and horizontal alignment,
 * and then its Stretch, Width, Height and Fill are bound to the templated parent. After that the
 * Path is marked complete, is given its own name scope and is returned. The two classes share no
 * state and differ only in their geometry and their alignment.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
namespace Alritec
{
    namespace __Resources
    {
        /// <summary>
        /// Keeps every member of this class from being removed by the Android linker's trimming.
        /// </summary>
        [Android.Runtime.Preserve(AllMembers=true)]
        internal  class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC0
        {
            /// <summary>
            /// Each call returns a new, unshared Path, so every caller gets a fresh element to put
            /// in its own visual tree.
            /// </summary>
            public global::Android.Views.View Build ()
            {
                // A fresh name scope per call keeps any names registered under this element apart
                // from those of other instances.
                var nameScope = new global::Windows.UI.Xaml.NameScope();
                // The Path is initialised and then handed with the lambda to the apply helper, and
                // the bindings are set on `__that` inside the lambda.
                var __rootInstance = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(new global::Windows.UI.Xaml.Shapes.Path {
                    // IsParsing is set first and CreationComplete last, so the property
                    // assignments and bindings in between happen in the parsing state.
                    IsParsing = true,
                    Data = (global::Windows.UI.Xaml.Media.Geometry)(global::Uno.UI.Converters.GeometryConverter.FromString("M 63.06,1.028 64.36,0.909 64.887,7.154 63.587,7.273 63.06,1.028 Z M 57.576,1.142 58.581,0.909 59.404,7.039 58.399,7.273 57.576,1.142 Z M 50.265,3.073 51.486,2.727 53.006,8.745 51.786,9.091 50.265,3.073 Z M 44.78,4.098 46.138,3.636 48.436,9.538 47.076,10 44.78,4.098 Z M 40.21,7.77 41.366,7.273 43.866,12.23 42.712,12.727 40.211,7.77 Z M 37.903,14.355 40.212,18.436 39.102,19.091 33.815,9.745 34.925,9.091 37.903,14.355 Z M 29.245,13.443 30.319,12.727 33.815,17.467 32.741,18.182 29.245,13.442 Z M 24.675,17.197 25.608,16.363 29.245,20.983 28.312,21.817 24.675,17.197 Z M 21.02,21.713 21.83,20.908 25.59,24.648 24.78,25.454 21.02,21.714 Z M 16.45,25.474 17.29,24.545 21.934,28.163 21.094,29.091 16.45,25.473 Z M 18.278,32.567 17.559,33.635 12.795,30.158 13.514,29.09 18.278,32.567 Z M 15.088,36.597 15.088,36.598 19.192,38.895 18.534,40 9.14,34.74 9.798,33.636 15.09,36.599 Z M 7.313,41.149 7.813,40.001 12.797,42.489 12.297,43.637 7.313,41.15 Z M 10.055,46.833 9.59,48.183 3.658,45.899 4.122,44.547 10.055,46.833 Z M 9.141,51.513 8.791,52.729 2.744,51.218 3.094,50.002 9.141,51.514 Z M 7.313,58.094 7.079,59.094 0.915999999999999,58.274 1.15,57.276 7.313,58.095 Z M 7.313,63.256 7.194,64.549 0.916,64.025 1.036,62.731 7.313,63.256 Z M 131.721,64.549 131.605,63.256 137.885,62.731 138.002,64.025 131.722,64.549 Z M 130.924,59.095 130.692,58.095 136.857,57.277 137.089,58.276 130.924,59.095 Z M 130.125,52.731 129.778,51.516 135.828,50.004 136.175,51.22 130.125,52.731 Z M 128.417,48.186 127.95,46.835 133.88,44.549 134.347,45.901 128.417,48.186 Z M 131.103,40 131.603,41.149 126.619,43.636 126.119,42.488 131.103,40 Z M 120.441,33.636 119.721,32.568 124.486,29.091 125.206,30.159 120.441,33.636 Z M 121.623,24.546 122.463,25.473 117.821,29.091 116.981,28.163 121.623,24.545 Z M 117.084,20.908 117.894,21.713 114.134,25.453 113.324,24.648 117.084,20.908 Z M 112.392,16.363 113.325,17.197 109.688,21.817 108.755,20.983 112.392,16.363 Z M 108.593,12.726 109.669,13.441 106.175,18.181 105.099,17.465 108.593,12.726 Z M 97.547,7.273 98.702,7.77 96.202,12.727 95.046,12.23 97.547,7.273 Z M 89.563,9.538 91.858,3.636 93.218,4.098 90.925,10 89.564,9.538 Z M 84.994,8.745 86.514,2.727 87.736,3.073 86.216,9.091 84.994,8.745 Z M 79.51,7.04 80.333,0.91 81.338,1.142 80.515,7.272 79.51,7.04 Z M 74.026,7.154 74.554,0.909 75.854,1.028 75.326,7.273 74.026,7.153 Z M 68.543,10.908 68.543,0 70.371,0 70.371,10.91 68.543,10.91 Z M 0,68.182 10.967,68.182 10.967,70 0,70 0,68.182 Z M 127.033,68.182 138,68.182 138,70 127.033,70 127.033,68.182 Z M 129.117,33.636 129.775,34.74 120.38,40 119.722,38.896 123.825,36.599 129.117,33.636 Z M 97.788,18.436 103.074,9.091 104.185,9.745 101.208,15.009 98.9,19.091 97.788,18.436 Z")),
                    HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
                }, __that => {

                    // Stretch decides how the geometry is scaled into the bound Width and Height.
                    // This geometry's coordinates run from x=0 to 138 and y=0 to 70, so with
                    // Uniform and a 276×140 box the scale is 2 on both axes.
                    __that.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
                    // TemplatedParent bindings only find a source when this Path is part of a
                    // control template; outside one, Width and Height stay unset.
                    __that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
                    __that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
                    // Fill is bound to the parent's Foreground rather than to a Fill property, so
                    // the shape takes on the control's text colour.
                    __that.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
                    // Closes the parsing state opened by IsParsing once all bindings are in place.
                    __that.CreationComplete();
                });
                // The `as` cast gives null if the built instance is not a DependencyObject, and in
                // that case no name scope is attached.
                global::Windows.UI.Xaml.DependencyObject __rootInstanceDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
                if (__rootInstanceDO != null)
                {
                    global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, nameScope);
                }
                // The caller receives the Path as an Android View.
                return __rootInstance;
            }

			/// <summary>
			/// Takes no arguments and does no work, so an instance can be created without any setup
			/// before Build is called.
			/// </summary>
			public _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC0() {}
        }
    }
}
namespace Alritec
{
    namespace __Resources
    {
        /// <summary>
        /// Same trimming protection as the first builder.
        /// </summary>
        [Android.Runtime.Preserve(AllMembers=true)]
        internal  class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC1
        {
            /// <summary>
            /// Follows the same steps as the first Build method but uses a different outline and
            /// Stretch alignment.
            /// </summary>
            public global::Android.Views.View Build ()
            {
                var nameScope = new global::Windows.UI.Xaml.NameScope();
                var __rootInstance = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(new global::Windows.UI.Xaml.Shapes.Path {
                    // The markup string that follows uses M to start a figure and C for cubic
                    // Bézier segments. Its coordinates span roughly x=-0.138 to 63 and y=0 to 15,
                    // so a 126×30 box under Uniform stretch doubles it.
                    IsParsing = true,
                    Data = (global::Windows.UI.Xaml.Media.Geometry)(global::Uno.UI.Converters.GeometryConverter.FromString("M 55.626,0 C 59.7,0 63,3.358 63,7.5 63,11.642 59.699,15 55.626,15 52.184,15 12.584,9.64 0.415999999999997,7.983 -0.138000000000003,7.907 -0.138000000000003,7.093 0.415999999999997,7.017 12.583,5.36 52.183,0 55.625,0")),
                    HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
                }, __that => {

                    // Horizontal alignment here is Stretch, so with no bound Width the Path takes
                    // the full width it is given; the first builder centres instead.
                    __that.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
                    __that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
                    __that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
                    // As in the first builder, the fill follows the templated parent's Foreground.
                    __that.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
                    // Must remain after the four bindings, matching IsParsing set at construction.
                    __that.CreationComplete();
                });
                // A null result skips attaching the name scope, and the instance is still
                // returned.
                global::Windows.UI.Xaml.DependencyObject __rootInstanceDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
                if (__rootInstanceDO != null)
                {
                    // Attaches the name scope created at the top of this call.
                    global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, nameScope);
                }
                return __rootInstance;
            }

			/// <summary>
			/// Does no work; all setup happens in Build.
			/// </summary>
			public _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC1() {}
        }
    }
}
