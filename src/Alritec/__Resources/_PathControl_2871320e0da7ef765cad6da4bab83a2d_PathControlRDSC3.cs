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
	/// Builds the gift-box icon: box, lid, ribbon and two bow loops as one filled Path, centred,
	/// with size, stretch and colour from the templated parent.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC3
	{
		/// <summary>
		/// Each call returns a new Path with its own name scope.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A separate scope per build keeps names apart when several controls use this
			// template.
			NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Geometry is set on the new Path first. The lambda then binds its properties and ends
			// creation on the same object.
			var __rootInstance = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path()
				{
					// Marks the object as still being set up until CreationComplete below; keep it
					// ahead of Data.
					IsParsing = true,
					Data = global::Uno.Media.GeometryHelper.Build(c =>
					{
						// Body of the box beneath the lid. The outline runs from x 1.749 to 19.239
						// and from y 9.314 to 20.176. The steps in from x = 11.456 to 9.533 leave
						// a ribbon gap down the middle, and the curves between y 9.314 and 15.174
						// trace the ribbon tails under the bow.
						c.BeginFigure(new global::Windows.Foundation.Point(19.239, 12.254), true /* is filled */, false /* is closed */);
						c.LineTo(new global::Windows.Foundation.Point(19.239, 12.57), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(16.622, 12.57), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(16.622, 14.553), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(19.239, 14.553), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(19.239, 19.275), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(19.239, 19.772), new global::Windows.Foundation.Point(18.847, 20.176), new global::Windows.Foundation.Point(18.364, 20.176), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(11.456, 20.176), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(11.456, 14.553), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(12.849, 14.553), true /* is stroked */, false /* is smooth join */);
						// A shallow arc with a radius of 11.26 joins (12.849, 14.553) to (12.58,
						// 12.57). The large radius keeps this edge nearly straight, so only a
						// slight curve shows.
						c.ArcTo(new global::Windows.Foundation.Point(12.58, 12.57), new global::Windows.Foundation.Size(11.26, 11.26), 0, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(8.463, 12.57), true /* is stroked */, false /* is smooth join */);
						// This curve, mirroring the arc on the other side of the ribbon, bends the
						// edge from y 12.57 down to 14.553.
						c.BezierTo(new global::Windows.Foundation.Point(8.323, 13.176), new global::Windows.Foundation.Point(8.228, 13.84), new global::Windows.Foundation.Point(8.193, 14.553), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(9.533, 14.553), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(9.533, 20.176), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(2.623, 20.176), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(2.141, 20.176), new global::Windows.Foundation.Point(1.749, 19.772), new global::Windows.Foundation.Point(1.749, 19.275), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(1.749, 14.553), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(4.288, 14.553), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(4.288, 12.57), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(1.749, 12.57), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(1.749, 10.216), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(1.749, 9.719), new global::Windows.Foundation.Point(2.141, 9.314), new global::Windows.Foundation.Point(2.623, 9.314), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(6.631, 9.314), true /* is stroked */, false /* is smooth join */);
						// A 0.017-unit step down to (6.614, 9.344) before the ribbon curve.
						// Together with the matching step at (14.375, 9.344) it keeps the two
						// sides symmetric about x ≈ 10.49.
						c.LineTo(new global::Windows.Foundation.Point(6.614, 9.344), true /* is stroked */, false /* is smooth join */);
						// Inner edges of the two ribbon tails. They run down to y = 15.174 on each
						// side, and the straight runs at that height (5.253 to 7.428, 13.56 to
						// 15.735) form their flat ends.
						c.BezierTo(new global::Windows.Foundation.Point(5.736, 10.92), new global::Windows.Foundation.Point(5.253, 12.99), new global::Windows.Foundation.Point(5.253, 15.174), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(7.428, 15.174), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(7.428, 12.384), new global::Windows.Foundation.Point(8.331, 10.226), new global::Windows.Foundation.Point(9.393, 9.314), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(11.595, 9.314), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(12.657, 10.226), new global::Windows.Foundation.Point(13.56, 12.384), new global::Windows.Foundation.Point(13.56, 15.174), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(15.735, 15.174), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(15.735, 12.99), new global::Windows.Foundation.Point(15.252, 10.92), new global::Windows.Foundation.Point(14.375, 9.344), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(14.357, 9.314), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(18.364, 9.314), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(18.847, 9.314), new global::Windows.Foundation.Point(19.239, 9.719), new global::Windows.Foundation.Point(19.239, 10.216), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(19.239, 12.254), true /* is stroked */, false /* is smooth join */);
						c.SetClosedState(true);
						// Left bow loop, from (6.003, 3.284) out to about x 9.533. Its start and
						// end differ by 0.001 in y, and closing joins them.
						c.BeginFigure(new global::Windows.Foundation.Point(6.003, 3.284), true /* is filled */, false /* is closed */);
						c.BezierTo(new global::Windows.Foundation.Point(6.006, 2.813), new global::Windows.Foundation.Point(6.167, 2.424), new global::Windows.Foundation.Point(6.457, 2.19), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(6.747, 1.955), new global::Windows.Foundation.Point(7.151, 1.884), new global::Windows.Foundation.Point(7.597, 1.992), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(8.503, 2.211), new global::Windows.Foundation.Point(9.301, 3.106), new global::Windows.Foundation.Point(9.518, 4.068), true /* is stroked */, false /* is smooth join */);
						// The loop ends against x ≈ 9.533, the same x as the left edge of the
						// ribbon gap in the body, so the bow lines up with the ribbon.
						c.LineTo(new global::Windows.Foundation.Point(9.533, 6.256), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(8.053, 5.898), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(7.935, 5.866), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(6.881, 5.579), new global::Windows.Foundation.Point(5.997, 4.396), new global::Windows.Foundation.Point(6.003, 3.283), true /* is stroked */, false /* is smooth join */);
						c.SetClosedState(true);
						// Right bow loop, a near mirror of the left one about x ≈ 10.49. It starts
						// at (11.471, 4.064) and ends at (11.471, 4.065), and closing bridges that
						// 0.001 gap.
						c.BeginFigure(new global::Windows.Foundation.Point(11.471, 4.064), true /* is filled */, false /* is closed */);
						c.BezierTo(new global::Windows.Foundation.Point(11.689, 3.103), new global::Windows.Foundation.Point(12.487, 2.21), new global::Windows.Foundation.Point(13.393, 1.991), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(13.838, 1.884), new global::Windows.Foundation.Point(14.242, 1.954), new global::Windows.Foundation.Point(14.531, 2.188), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(14.821, 2.423), new global::Windows.Foundation.Point(14.981, 2.811), new global::Windows.Foundation.Point(14.985, 3.282), true /* is stroked */, false /* is smooth join */);
						// A 0.001-unit straight step that joins two curves; it adds no visible
						// width.
						c.LineTo(new global::Windows.Foundation.Point(14.985, 3.283), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(14.993, 4.396), new global::Windows.Foundation.Point(14.108, 5.578), new global::Windows.Foundation.Point(13.053, 5.865), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(12.946, 5.895), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(11.456, 6.255), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(11.471, 4.065), true /* is stroked */, false /* is smooth join */);
						c.SetClosedState(true);
						// Outer outline of the whole gift, taking in the bow tops and the rounded
						// box around everything else. It spans x 0 to 20.988 and about y 0 to
						// 21.979, which sets the icon's bounds before stretching.
						c.BeginFigure(new global::Windows.Foundation.Point(18.364, 7.512), true /* is filled */, false /* is closed */);
						c.LineTo(new global::Windows.Foundation.Point(14.368, 7.512), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(14.352, 7.421), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(15.827, 6.641), new global::Windows.Foundation.Point(16.884, 4.966), new global::Windows.Foundation.Point(16.871, 3.269), true /* is stroked */, false /* is smooth join */);
						// Values such as 0.662000000000001 are 0.662 plus floating-point rounding;
						// trimming them does not change the shape visibly.
						c.BezierTo(new global::Windows.Foundation.Point(16.864, 2.211), new global::Windows.Foundation.Point(16.437, 1.261), new global::Windows.Foundation.Point(15.698, 0.662000000000001), true /* is stroked */, false /* is smooth join */);
						// Control points here dip just below y = 0, to about −0.143. A curve stays
						// inside the hull of its control points, so the top edge can sit a hair
						// above zero, and measured bounds may reach slightly past the nominal box.
						c.BezierTo(new global::Windows.Foundation.Point(14.959, 0.0620000000000008), new global::Windows.Foundation.Point(13.962, -0.142999999999999), new global::Windows.Foundation.Point(12.963, 0.0990000000000009), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(11.989, 0.334000000000001), new global::Windows.Foundation.Point(11.117, 0.961000000000001), new global::Windows.Foundation.Point(10.494, 1.789), true /* is stroked */, false /* is smooth join */);
						// Centre dip between the two bow tops, at (10.494, 1.789). The curves on
						// either side are near mirrors about that x.
						c.BezierTo(new global::Windows.Foundation.Point(9.872, 0.96), new global::Windows.Foundation.Point(9, 0.333), new global::Windows.Foundation.Point(8.027, 0.098), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(7.027, -0.144), new global::Windows.Foundation.Point(6.029, 0.061), new global::Windows.Foundation.Point(5.29, 0.661), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(4.551, 1.26), new global::Windows.Foundation.Point(4.124, 2.211), new global::Windows.Foundation.Point(4.117, 3.269), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(4.107, 5.01), new global::Windows.Foundation.Point(5.218, 6.727), new global::Windows.Foundation.Point(6.751, 7.479), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(6.751, 7.511), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(2.623, 7.511), true /* is stroked */, false /* is smooth join */);
						// Rounded corners of the box, each about 2.6 units across, as at (0,
						// 10.216) to (2.623, 7.512). The other three corners use the same radius.
						c.BezierTo(new global::Windows.Foundation.Point(1.177, 7.512), new global::Windows.Foundation.Point(0, 8.725), new global::Windows.Foundation.Point(0, 10.216), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(0, 19.275), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(0, 20.765), new global::Windows.Foundation.Point(1.177, 21.979), new global::Windows.Foundation.Point(2.623, 21.979), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(18.364, 21.979), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(19.811, 21.979), new global::Windows.Foundation.Point(20.988, 20.766), new global::Windows.Foundation.Point(20.988, 19.275), true /* is stroked */, false /* is smooth join */);
						c.LineTo(new global::Windows.Foundation.Point(20.988, 10.215), true /* is stroked */, false /* is smooth join */);
						c.BezierTo(new global::Windows.Foundation.Point(20.988, 8.725), new global::Windows.Foundation.Point(19.811, 7.512), new global::Windows.Foundation.Point(18.364, 7.512), true /* is stroked */, false /* is smooth join */);
						c.SetClosedState(true);
					}
				),
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				},
				_c0 =>
				{
					// These bindings resolve only as template content; outside a template,
					// stretch, size and fill keep their defaults.
					_c0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					_c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					_c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// The icon's colour comes from the parent's Foreground, not from a fill
					// property of its own.
					_c0.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Keep this last so every binding above is applied during creation.
					_c0.CreationComplete();
				}
			)
			;
			// The name scope is attached only if the root is a DependencyObject.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			return __rootInstance;
		}
	}
}
