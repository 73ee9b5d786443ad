using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;

namespace Alritec.__Resources
{
	/// <summary>
	/// Builds one icon, the house with a map pin, as a centred filled Path whose size, stretch and
	/// colour come from the templated parent.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC2
	{
		/// <summary>
		/// Each call returns a new Path with its own name scope, so one instance can be used per
		/// templated control without sharing state.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A fresh scope per build keeps element names from clashing between several controls
			// that use the same template.
			NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Path is passed in with its geometry set, and the lambda below adds the bindings
			// and ends creation on that same instance.
			var __rootInstance = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path()
				{
					// Set before Data and the bindings so the Path treats these assignments as
					// initial setup; CreationComplete at the end of the lambda closes this phase.
					IsParsing = true,
					Data = global::Uno.Media.GeometryHelper.Build(c =>
					{
						// House outline with chimney, in units where the roof peak is at (13, 0)
						// and the eaves reach x = 0 and x = 26. The last point, (7.447, 5.564),
						// sits 0.001 short of this start and closing bridges the gap.
						c.BeginFigure(new global::Windows.Foundation.Point(7.448, 5.564), true /* is filled */, false /* is closed */);
						c.LineTo(new global::Windows.Foundation.Point(13, 0), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(26, 13.028), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(24.43, 14.602), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(22.994, 13.163), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(22.994, 23.831), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(16.327, 23.831), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(16.327, 21.605), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(20.773, 21.605), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(20.773, 10.937), true /* is stroked */, false /* is smooth join */);
						// Inner roof line. It runs from (20.773, 10.937) up to (13, 3.147) and
						// back down to (5.227, 10.937), leaving a wall band about 2.2 units thick
						// inside the outer roof.
						c.LineTo(new global::Windows.Foundation.Point(13, 3.147), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(5.227, 10.937), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(5.227, 21.605), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(9.664, 21.605), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(9.664, 23.831), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(3.006, 23.831), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(3.006, 13.163), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(1.57, 14.602), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(0, 13.028), true /* is stroked */, false /* is smooth join */);
						// Chimney on the left roof slope, from x 5.227 to 7.447 and up to y 3.8.
						c.LineTo(new global::Windows.Foundation.Point(5.227, 7.79), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(5.227, 3.8), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(7.447, 3.8), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(7.447, 5.564), true /* is stroked */, false /* is smooth join */);
						// Closing each figure before the next BeginFigure keeps the figures
						// separate, so no stray edge joins one shape to the next.
						c.SetClosedState(true);
						// Inner ring of the pin, centred near (13.023, 13.813). It lies wholly
						// inside the pin outline drawn by the third figure, and the geometry's
						// fill rule is what lets it show as the pin's hole, so both figures must
						// stay in one geometry.
						c.BeginFigure(new global::Windows.Foundation.Point(9.707, 13.813), true /* is filled */, false /* is closed */);
						c.BezierTo(new global::Windows.Foundation.Point(9.707, 15.03), new global::Windows.Foundation.Point(11.429, 18.303), new global::Windows.Foundation.Point(13.023, 20.906), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(14.616, 18.301), new global::Windows.Foundation.Point(16.338, 15.029), new global::Windows.Foundation.Point(16.338, 13.813), true /* is stroked */, false /* is smooth join */);
						// The two arcs, each with a radius of about 3.32, run from the right point
						// to the top and back to the start. Both sweep counterclockwise so the top
						// of the ring is round.
						c.ArcTo(new global::Windows.Foundation.Point(13.023, 10.491), new global::Windows.Foundation.Size(3.322, 3.322), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true /* is stroked */, false /* is smooth join */);
						c.ArcTo(new global::Windows.Foundation.Point(9.707, 13.813), new global::Windows.Foundation.Size(3.323, 3.323), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true /* is stroked */, false /* is smooth join */);
						c.SetClosedState(true);
						// Outer pin outline. Its tip at y = 25 is the lowest point of the icon, so
						// the whole shape spans about 26 × 25 units before stretching.
						c.BeginFigure(new global::Windows.Foundation.Point(18.559, 13.813), true /* is filled */, false /* is closed */);
						c.BezierTo(new global::Windows.Foundation.Point(18.559, 16.465), new global::Windows.Foundation.Point(14.719, 22.427), new global::Windows.Foundation.Point(13.95, 23.593), true /* is stroked */, false /* is smooth join */);
						// The tip is a short straight V, from (13.95, 23.593) down to (13.024, 25)
						// and up to (12.098, 23.595), so the point stays sharp instead of rounded.
						c.LineTo(new global::Windows.Foundation.Point(13.024, 25), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(12.098, 23.595), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(11.328, 22.427), new global::Windows.Foundation.Point(7.487, 16.465), new global::Windows.Foundation.Point(7.487, 13.813), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(7.487, 10.755), new global::Windows.Foundation.Point(9.971, 8.265), new global::Windows.Foundation.Point(13.024, 8.265), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(16.076, 8.265), new global::Windows.Foundation.Point(18.56, 10.755), new global::Windows.Foundation.Point(18.56, 13.813), true /* is stroked */, false /* is smooth join */);
						c.SetClosedState(true);
					}
				),
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				},
				_c0 =>
				{
					// These bindings resolve only when the Path is template content. Used anywhere
					// else it has no templated parent, and Stretch, Width, Height and Fill keep
					// their defaults.
					_c0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					_c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					_c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Fill follows the parent's Foreground, so the icon takes the control's text
					// colour. Change Foreground to recolour it; there is no separate fill
					// property.
					_c0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Keep this call last so the bindings above are part of creation.
					_c0.CreationComplete();
				}
			)
			;
			// The scope is attached only when the root is a DependencyObject. Otherwise the scope
			// is dropped and the view is returned without it.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return __rootInstance;
		}
	}
}
