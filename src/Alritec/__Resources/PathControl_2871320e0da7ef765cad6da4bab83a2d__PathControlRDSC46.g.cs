using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.UI.Xaml;

#pragma warning disable 162

namespace Alritec.__Resources
{
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC46
	{
		public global::Android.Views.View Build()
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();

			return new global::Windows.UI.Xaml.Shapes.Path
			{
				IsParsing = true,

				Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c =>
				{
					c.BeginFigure(new global::Windows.Foundation.Point(126.4d, 73.7d), isFilled: true, isClosed: false);
					c.LineTo(new global::Windows.Foundation.Point(118.935d, 81.164d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(115.431d, 84.669d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(111.695d, 88.405d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(108.155d, 91.945d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(104.29d, 95.81d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(100.442d, 99.658d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(95.758d, 104.342d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(92.267d, 100.852d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(96.931d, 96.187d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(100.792d, 92.326d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(104.658d, 88.46d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(108.2d, 84.919d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(111.937d, 81.182d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(115.442d, 77.677d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(122.91d, 70.209d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(126.4d, 73.699d), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(true);

					c.BeginFigure(new global::Windows.Foundation.Point(172.453d, 88.692d), isFilled: true, isClosed: false);
					c.BezierTo(new global::Windows.Foundation.Point(172.113d, 98.268d), new global::Windows.Foundation.Point(169.94d, 107.605d), new global::Windows.Foundation.Point(165.994d, 116.445d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(165.983d, 116.471d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(162.269d, 125.001d), new global::Windows.Foundation.Point(156.958d, 132.744d), new global::Windows.Foundation.Point(150.195d, 139.489d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(89.401d, 200.295d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(57.471d, 168.383d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(28.578d, 139.489d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(16.272d, 123.405d), new global::Windows.Foundation.Size(76.402d, 76.402d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(10.862d, 113.951d), new global::Windows.Foundation.Point(7.503d, 103.275d), new global::Windows.Foundation.Point(6.559d, 92.533d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(5.582d, 81.425d), new global::Windows.Foundation.Point(7.089d, 70.581d), new global::Windows.Foundation.Point(11.038d, 60.303d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(11.418d, 59.373d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(11.661d, 58.78d), new global::Windows.Foundation.Point(11.902d, 58.19d), new global::Windows.Foundation.Point(12.141d, 57.623d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(14.226d, 52.732d), new global::Windows.Foundation.Point(16.608d, 48.326d), new global::Windows.Foundation.Point(19.424d, 44.156d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(19.446d, 44.122d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(22.446d, 39.554d), new global::Windows.Foundation.Point(26.014d, 35.181d), new global::Windows.Foundation.Point(30.042d, 31.135d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(37.764d, 23.449d), new global::Windows.Foundation.Point(46.66d, 17.429d), new global::Windows.Foundation.Point(56.479d, 13.245d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(77.389d, 4.379d), new global::Windows.Foundation.Point(101.378d, 4.379d), new global::Windows.Foundation.Point(122.289d, 13.242d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(132.113d, 17.429d), new global::Windows.Foundation.Point(141.009d, 23.449d), new global::Windows.Foundation.Point(148.726d, 31.13d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(154.424d, 36.828d), new global::Windows.Foundation.Point(159.232d, 43.24d), new global::Windows.Foundation.Point(163.026d, 50.206d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(166.62d, 57.593d), new global::Windows.Foundation.Size(80.463d, 80.463d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(166.768d, 57.95d), new global::Windows.Foundation.Point(166.914d, 58.311d), new global::Windows.Foundation.Point(167.06d, 58.673d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(167.281d, 59.22d), new global::Windows.Foundation.Point(167.504d, 59.772d), new global::Windows.Foundation.Point(167.737d, 60.321d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(171.213d, 69.376d), new global::Windows.Foundation.Point(172.799d, 78.921d), new global::Windows.Foundation.Point(172.453d, 88.692d), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(true);

					c.BeginFigure(new global::Windows.Foundation.Point(173.57d, 58.02d), isFilled: true, isClosed: false);
					c.LineTo(new global::Windows.Foundation.Point(173.528d, 57.918d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(173.302d, 57.387d), new global::Windows.Foundation.Point(173.088d, 56.854d), new global::Windows.Foundation.Point(172.874d, 56.325d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(172.72d, 55.945d), new global::Windows.Foundation.Point(172.568d, 55.568d), new global::Windows.Foundation.Point(172.401d, 55.165d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(168.523d, 47.189d), new global::Windows.Foundation.Size(87.05d, 87.05d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(164.451d, 39.713d), new global::Windows.Foundation.Point(159.283d, 32.819d), new global::Windows.Foundation.Point(153.155d, 26.691d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(144.865d, 18.441d), new global::Windows.Foundation.Point(135.308d, 11.975d), new global::Windows.Foundation.Point(124.742d, 7.471d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(102.27d, -2.053d), new global::Windows.Foundation.Point(76.497d, -2.052d), new global::Windows.Foundation.Point(54.026d, 7.474d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(43.466d, 11.974d), new global::Windows.Foundation.Point(33.908d, 18.44d), new global::Windows.Foundation.Point(25.608d, 26.701d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(21.278d, 31.052d), new global::Windows.Foundation.Point(17.444d, 35.751d), new global::Windows.Foundation.Point(14.215d, 40.666d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(11.179d, 45.166d), new global::Windows.Foundation.Point(8.613d, 49.908d), new global::Windows.Foundation.Point(6.367d, 55.179d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(6.114d, 55.778d), new global::Windows.Foundation.Point(5.865d, 56.388d), new global::Windows.Foundation.Point(5.615d, 57d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(5.225d, 57.95d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(5.198d, 58.02d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(0.894d, 69.208d), new global::Windows.Foundation.Point(-0.749d, 81.004d), new global::Windows.Foundation.Point(0.313d, 93.083d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(1.336d, 104.723d), new global::Windows.Foundation.Point(4.973d, 116.284d), new global::Windows.Foundation.Point(10.83d, 126.52d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(24.144d, 143.924d), new global::Windows.Foundation.Size(82.67d, 82.67d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(89.403d, 209.163d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(154.626d, 143.927d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(161.943d, 136.629d), new global::Windows.Foundation.Point(167.696d, 128.238d), new global::Windows.Foundation.Point(171.726d, 118.987d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(175.998d, 109.412d), new global::Windows.Foundation.Point(178.35d, 99.295d), new global::Windows.Foundation.Point(178.719d, 88.915d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(179.096d, 78.277d), new global::Windows.Foundation.Point(177.364d, 67.883d), new global::Windows.Foundation.Point(173.569d, 58.021d), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(true);
				}),
				

				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
			}.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c46 =>
			{
				c46.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c46.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c46.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c46.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c46.CreationComplete();
			})
			.Apply(e =>
			{
				if (e is global::Windows.UI.Xaml.DependencyObject depObj)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, __nameScope);
				}
			})
			;
		}
	}
}
