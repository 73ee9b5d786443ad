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
	/// Builds the pair-of-cards icon: a front card with a stripe and detail bars, and the edge of a
	/// second card behind it, as one centred filled Path.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC4
	{
		/// <summary>
		/// Each call returns a new Path with its own name scope.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new scope per build keeps element names apart across instances.
			NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Path is created with its geometry, then handed to the lambda that binds it and
			// ends creation.
			var __rootInstance = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path()
				{
					// Set before Data so the assignments count as initial setup until
					// CreationComplete runs.
					IsParsing = true,
					Data = global::Uno.Media.GeometryHelper.Build(c =>
					{
						// Back card, seen as an L-shaped strip along the right and bottom of the
						// front card. It spans x 4.052 to 21.958 and y 4.25 to 16.948, about 2
						// units past the front card on each of those sides.
						c.BeginFigure(new global::Windows.Foundation.Point(20.073, 14.996), true /* is filled */, false /* is closed */);
						c.LineTo(new global::Windows.Foundation.Point(20.073, 4.25), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(21.063, 4.25), new global::Windows.Foundation.Point(21.877, 5.044), new global::Windows.Foundation.Point(21.953, 6.051), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(21.958, 6.204), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(21.958, 14.994), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(21.958, 16.02), new global::Windows.Foundation.Point(21.191, 16.864), new global::Windows.Foundation.Point(20.22, 16.942), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(20.073, 16.948), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(5.937, 16.948), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(4.947, 16.948), new global::Windows.Foundation.Point(4.133, 16.153), new global::Windows.Foundation.Point(4.058, 15.147), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(4.052, 14.995), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(20.073, 14.995), true /* is stroked */, false /* is smooth join */);
						// These last two segments run up the line x = 20.073 and back down. They
						// enclose no area, so they do not change the fill.
						c.LineTo(new global::Windows.Foundation.Point(20.073, 4.25), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(20.073, 14.995), true /* is stroked */, false /* is smooth join */);
						c.SetClosedState(true);
						// Front card outline, from x 0 to 17.905 and y 0.05 to 12.748, with
						// rounded corners about 1.9 units across.
						c.BeginFigure(new global::Windows.Foundation.Point(1.885, 0.05), true /* is filled */, false /* is closed */);
						c.LineTo(new global::Windows.Foundation.Point(16.02, 0.05), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(17.01, 0.05), new global::Windows.Foundation.Point(17.824, 0.844), new global::Windows.Foundation.Point(17.899, 1.85), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(17.905, 2.003), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(17.905, 10.794), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(17.905, 11.82), new global::Windows.Foundation.Point(17.137, 12.664), new global::Windows.Foundation.Point(16.167, 12.742), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(16.02, 12.748), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(1.885, 12.748), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(0.895, 12.748), new global::Windows.Foundation.Point(0.081, 11.953), new global::Windows.Foundation.Point(0.00500000000000012, 10.947), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(0, 10.795), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(0, 2.005), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(0, 0.977), new global::Windows.Foundation.Point(0.767, 0.134), new global::Windows.Foundation.Point(1.738, 0.056), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(1.885, 0.05), true /* is stroked */, false /* is smooth join */);
						// As in the figure above, these segments run out along y = 0.05 and back,
						// adding no area.
						c.LineTo(new global::Windows.Foundation.Point(16.02, 0.05), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(1.885, 0.05), true /* is stroked */, false /* is smooth join */);
						c.SetClosedState(true);
						// Lower panel of the front card, from y 5.346 to 10.796. It lies inside
						// the card outline, so the fill rule decides how it shows against the
						// card, and it must stay in the same geometry.
						c.BeginFigure(new global::Windows.Foundation.Point(16.02, 5.346), true /* is filled */, false /* is closed */);
						c.LineTo(new global::Windows.Foundation.Point(1.885, 5.346), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(1.885, 10.796), true /* is stroked */, false /* is smooth join */);
						// The right edge here is at x 16.022, not the 16.02 used at the start.
						// Closing draws the 0.002 step back.
						c.LineTo(new global::Windows.Foundation.Point(16.022, 10.796), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(16.022, 5.346), true /* is stroked */, false /* is smooth join */);
						c.SetClosedState(true);
						// Left bar inside the lower panel, 2.827 to 9.477 wide and 7.047 to 9.046
						// high.
						c.BeginFigure(new global::Windows.Foundation.Point(9.477, 7.047), true /* is filled */, false /* is closed */);
						c.LineTo(new global::Windows.Foundation.Point(9.477, 9.046), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(2.827, 9.046), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(2.827, 7.047), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(9.477, 7.047), true /* is stroked */, false /* is smooth join */);
						c.SetClosedState(true);
						// Right bar, 12.559 to 15.313 wide, on the same rows as the left bar so
						// both line up.
						c.BeginFigure(new global::Windows.Foundation.Point(15.313, 7.047), true /* is filled */, false /* is closed */);
						c.LineTo(new global::Windows.Foundation.Point(15.313, 9.046), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(12.559, 9.046), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(12.559, 7.047), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(15.313, 7.047), true /* is stroked */, false /* is smooth join */);
						c.SetClosedState(true);
						// Stripe near the top of the card, from y 2.004 to 3.347. It starts at x
						// 16.021 and closes back from 16.02, a 0.001 difference.
						c.BeginFigure(new global::Windows.Foundation.Point(16.021, 2.004), true /* is filled */, false /* is closed */);
						c.LineTo(new global::Windows.Foundation.Point(1.885, 2.004), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(1.885, 3.347), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(16.02, 3.347), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(16.02, 2.004), true /* is stroked */, false /* is smooth join */);
						c.SetClosedState(true);
					}
				),
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				},
				_c0 =>
				{
					// These bindings resolve only when the Path is template content; used
					// elsewhere, its size, stretch and fill stay at their defaults.
					_c0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					_c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					_c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Fill tracks the parent's Foreground, so the control's foreground colour
					// tints the whole icon.
					_c0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Keep this last, after every binding.
					_c0.CreationComplete();
				}
			)
			;
			// The name scope is attached only when the root is a DependencyObject.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return __rootInstance;
		}
	}
}
