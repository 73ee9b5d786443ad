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
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC45
	{
		public global::Android.Views.View Build()
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();

			return new global::Windows.UI.Xaml.Shapes.Path
			{
				IsParsing = true,

				Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c =>
				{
					c.BeginFigure(new global::Windows.Foundation.Point(36.774d, 109.392d), isFilled: true, isClosed: false);
					c.ArcTo(new global::Windows.Foundation.Point(34.752d, 111.416d), new global::Windows.Foundation.Size(3.548d, 3.548d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(33.86d, 113.72d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(32.97d, 111.417d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(30.944d, 109.391d), new global::Windows.Foundation.Size(3.55d, 3.55d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(28.641d, 108.501d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(30.946d, 107.609d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(32.97d, 105.585d), new global::Windows.Foundation.Size(3.55d, 3.55d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(33.86d, 103.281d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(34.752d, 105.586d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(36.776d, 107.61d), new global::Windows.Foundation.Size(3.55d, 3.55d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(39.08d, 108.501d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(36.774d, 109.392d), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(true);

					c.BeginFigure(new global::Windows.Foundation.Point(44.8d, 105.2d), isFilled: true, isClosed: false);
					c.LineTo(new global::Windows.Foundation.Point(39.292d, 103.07d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(37.162d, 97.562d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(33.86d, 95.299d), new global::Windows.Foundation.Size(3.517d, 3.517d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(32.385d, 95.299d), new global::Windows.Foundation.Point(31.09d, 96.187d), new global::Windows.Foundation.Point(30.558d, 97.562d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(28.428d, 103.07d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(22.92d, 105.2d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(20.658d, 108.504d), new global::Windows.Foundation.Size(3.517d, 3.517d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(20.658d, 109.978d), new global::Windows.Foundation.Point(21.547d, 111.273d), new global::Windows.Foundation.Point(22.921d, 111.804d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(28.428d, 113.934d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(30.558d, 119.441d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(33.86d, 121.705d), new global::Windows.Foundation.Size(3.517d, 3.517d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(35.334d, 121.705d), new global::Windows.Foundation.Point(36.63d, 120.816d), new global::Windows.Foundation.Point(37.161d, 119.442d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(39.292d, 113.934d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(44.799d, 111.804d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(47.063d, 108.504d), new global::Windows.Foundation.Size(3.517d, 3.517d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(44.8d, 105.2d), new global::Windows.Foundation.Size(3.518d, 3.518d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.SetClosedState(true);

					c.BeginFigure(new global::Windows.Foundation.Point(89.412d, 111.825d), isFilled: true, isClosed: false);
					c.BezierTo(new global::Windows.Foundation.Point(80.311d, 111.825d), new global::Windows.Foundation.Point(72.906d, 104.425d), new global::Windows.Foundation.Point(72.906d, 95.33d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(72.906d, 86.244d), new global::Windows.Foundation.Point(80.311d, 78.852d), new global::Windows.Foundation.Point(89.412d, 78.852d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(98.497d, 78.852d), new global::Windows.Foundation.Point(105.888d, 86.244d), new global::Windows.Foundation.Point(105.888d, 95.33d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(105.888d, 104.426d), new global::Windows.Foundation.Point(98.497d, 111.825d), new global::Windows.Foundation.Point(89.412d, 111.825d), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(true);

					c.BeginFigure(new global::Windows.Foundation.Point(89.412d, 73.708d), isFilled: true, isClosed: false);
					c.BezierTo(new global::Windows.Foundation.Point(77.475d, 73.708d), new global::Windows.Foundation.Point(67.762d, 83.408d), new global::Windows.Foundation.Point(67.762d, 95.33d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(67.762d, 107.262d), new global::Windows.Foundation.Point(77.475d, 116.969d), new global::Windows.Foundation.Point(89.412d, 116.969d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(101.332d, 116.969d), new global::Windows.Foundation.Point(111.031d, 107.262d), new global::Windows.Foundation.Point(111.031d, 95.33d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(111.031d, 83.408d), new global::Windows.Foundation.Point(101.333d, 73.708d), new global::Windows.Foundation.Point(89.412d, 73.708d), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(true);
					
					c.BeginFigure(new global::Windows.Foundation.Point(39.171d, 54.103d), isFilled: true, isClosed: false);
					c.LineTo(new global::Windows.Foundation.Point(42.808d, 50.465d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(39.171d, 46.827d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(42.808d, 43.19d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(46.445d, 46.828d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(50.082d, 43.19d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(53.719d, 46.827d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(50.082d, 50.465d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(53.719d, 54.103d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(50.082d, 57.739d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(46.445d, 54.102d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(42.808d, 57.739d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(39.171d, 54.103d), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(true);

					c.BeginFigure(new global::Windows.Foundation.Point(144.67d, 87.006d), isFilled: true, isClosed: false);
					c.ArcTo(new global::Windows.Foundation.Point(142.72d, 88.956d), new global::Windows.Foundation.Size(3.418d, 3.418d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(139.75d, 96.632d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(136.783d, 88.956d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(134.832d, 87.006d), new global::Windows.Foundation.Size(3.42d, 3.42d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(128.997d, 84.749d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(128.881d, 84.319d), new global::Windows.Foundation.Point(128.76d, 83.891d), new global::Windows.Foundation.Point(128.631d, 83.467d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(134.831d, 81.068d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(136.783d, 79.117d), new global::Windows.Foundation.Size(3.416d, 3.416d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(139.751d, 71.441d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(142.721d, 79.118d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(144.671d, 81.068d), new global::Windows.Foundation.Size(3.416d, 3.416d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(152.346d, 84.038d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(144.67d, 87.006d), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(true);

					c.BeginFigure(new global::Windows.Foundation.Point(125.242d, 95.329d), isFilled: true, isClosed: false);
					c.BezierTo(new global::Windows.Foundation.Point(125.242d, 103.359d), new global::Windows.Foundation.Point(118.839d, 114.838d), new global::Windows.Foundation.Point(106.726d, 128.523d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(99.682d, 136.482d), new global::Windows.Foundation.Point(92.557d, 143.061d), new global::Windows.Foundation.Point(89.411d, 145.873d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(86.273d, 143.069d), new global::Windows.Foundation.Point(79.173d, 136.515d), new global::Windows.Foundation.Point(72.131d, 128.567d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(59.991d, 114.862d), new global::Windows.Foundation.Point(53.574d, 103.369d), new global::Windows.Foundation.Point(53.574d, 95.329d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(53.574d, 75.575d), new global::Windows.Foundation.Point(69.651d, 59.505d), new global::Windows.Foundation.Point(89.412d, 59.505d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(103.885d, 59.505d), new global::Windows.Foundation.Point(116.379d, 68.129d), new global::Windows.Foundation.Point(122.028d, 80.507d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(121.123d, 80.857d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(118.943d, 84.037d), new global::Windows.Foundation.Size(3.388d, 3.388d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(118.943d, 85.457d), new global::Windows.Foundation.Point(119.799d, 86.707d), new global::Windows.Foundation.Point(121.123d, 87.219d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(124.598d, 88.562d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(125.018d, 90.754d), new global::Windows.Foundation.Point(125.242d, 93.016d), new global::Windows.Foundation.Point(125.242d, 95.329d), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(true);

					c.BeginFigure(new global::Windows.Foundation.Point(158.38d, 80.857d), isFilled: true, isClosed: false);
					c.LineTo(new global::Windows.Foundation.Point(147.24d, 76.547d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(142.931d, 65.408d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(139.751d, 63.228d), new global::Windows.Foundation.Size(3.388d, 3.388d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(136.569d, 65.408d), new global::Windows.Foundation.Size(3.39d, 3.39d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(132.262d, 76.548d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(126.832d, 78.648d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(120.43d, 64.349d), new global::Windows.Foundation.Point(106.067d, 54.362d), new global::Windows.Foundation.Point(89.412d, 54.362d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(66.815d, 54.362d), new global::Windows.Foundation.Point(48.431d, 72.74d), new global::Windows.Foundation.Point(48.431d, 95.329d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(48.431d, 117.484d), new global::Windows.Foundation.Point(86.138d, 149.886d), new global::Windows.Foundation.Point(87.744d, 151.254d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(89.412d, 152.677d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(91.081d, 151.254d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(92.685d, 149.886d), new global::Windows.Foundation.Point(130.385d, 117.484d), new global::Windows.Foundation.Point(130.385d, 95.329d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(130.385d, 93.763d), new global::Windows.Foundation.Point(130.293d, 92.219d), new global::Windows.Foundation.Point(130.122d, 90.699d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(132.262d, 91.526d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(136.569d, 102.665d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(139.749d, 104.845d), new global::Windows.Foundation.Size(3.388d, 3.388d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(139.75d, 104.845d), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(141.17d, 104.845d), new global::Windows.Foundation.Point(142.419d, 103.99d), new global::Windows.Foundation.Point(142.931d, 102.665d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(147.241d, 91.525d), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(158.38d, 87.218d), isStroked: true, isSmoothJoin: false);
					c.ArcTo(new global::Windows.Foundation.Point(160.56d, 84.038d), new global::Windows.Foundation.Size(3.388d, 3.388d), 0.0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(160.56d, 82.618d), new global::Windows.Foundation.Point(159.704d, 81.368d), new global::Windows.Foundation.Point(158.38d, 80.857d), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(true);
				}),
				
				
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
			}.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c45 =>
			{
				c45.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c45.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c45.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c45.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
				c45.CreationComplete();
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
