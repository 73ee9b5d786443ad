#pragma warning disable 1591

namespace Alritec.__Resources {
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC25
	{
		public global::Android.Views.View Build()
		{
			var __that = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path
				{
					IsParsing = true, 
					Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((global::Uno.Media.StreamGeometryContext c) => 
						{
								c.BeginFigure(new global::Windows.Foundation.Point(23d,11d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(23d,17.8d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(23d,19.5673112d), 
									new global::Windows.Foundation.Point(21.6568542d,21d), 
									new global::Windows.Foundation.Point(20d,21d), 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(5d,21d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(3.34314575d,21d), 
									new global::Windows.Foundation.Point(2d,19.5673112d), 
									new global::Windows.Foundation.Point(2d,17.8d), 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(2d,11d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(23d,11d), true , false);
								c.SetClosedState(true);
								c.BeginFigure(new global::Windows.Foundation.Point(16d,14d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(5d,14d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(5d,16d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(16d,16d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(16d,14d), true , false);
								c.SetClosedState(true);
								c.BeginFigure(new global::Windows.Foundation.Point(20d,14d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(18d,14d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(18d,16d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(20d,16d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(20d,14d), true , false);
								c.SetClosedState(true);
								c.BeginFigure(new global::Windows.Foundation.Point(20d,5d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(21.6568542d,5d), 
									new global::Windows.Foundation.Point(23d,6.4326888d), 
									new global::Windows.Foundation.Point(23d,8.2d), 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(23d,9d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(2d,9d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(2d,8.2d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(2d,6.4326888d), 
									new global::Windows.Foundation.Point(3.34314575d,5d), 
									new global::Windows.Foundation.Point(5d,5d), 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(20d,5d), true , false);
								c.SetClosedState(true);
						}
						), 
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
				},
				(c25) =>
				{
					c25.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c25.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c25.CreationComplete();
				}
			);

			var ___returnValue = __rootInstance;
			((global::Windows.UI.Xaml.DependencyObject)___returnValue)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, __that);

			return ___returnValue;
		}
	}
}

namespace Alritec.__Resources {
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC26
	{
		public global::Android.Views.View Build()
		{
			var __that = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path
				{
					IsParsing = true, 
					Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((global::Uno.Media.StreamGeometryContext c) => 
						{
								c.BeginFigure(new global::Windows.Foundation.Point(15.1587868d,4d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(16.1946154d,4d), 
									new global::Windows.Foundation.Point(17.0343204d,4.839705d), 
									new global::Windows.Foundation.Point(17.0343204d,5.8755336d), 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(17.0343204d,5.8755336d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(19d,5.8755336d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(20.1045695d,5.8755336d), 
									new global::Windows.Foundation.Point(21d,6.7709641d), 
									new global::Windows.Foundation.Point(21d,7.8755336d), 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(21d,7.8755336d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(21d,16.68199d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(21d,17.7865595d), 
									new global::Windows.Foundation.Point(20.1045695d,18.68199d), 
									new global::Windows.Foundation.Point(19d,18.68199d), 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(19d,18.68199d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(3d,18.68199d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(1.8954305d,18.68199d), 
									new global::Windows.Foundation.Point(1d,17.7865595d), 
									new global::Windows.Foundation.Point(1d,16.68199d), 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(1d,16.68199d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(1d,7.8755336d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(1d,6.7709641d), 
									new global::Windows.Foundation.Point(1.8954305d,5.8755336d), 
									new global::Windows.Foundation.Point(3d,5.8755336d), 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(3d,5.8755336d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(5.02412797d,5.8755336d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(5.02977075d,5.72896175d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(5.1045446d,4.76163718d), 
									new global::Windows.Foundation.Point(5.91315813d,4d), 
									new global::Windows.Foundation.Point(6.89966157d,4d), 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(6.89966157d,4d), true , false);
								c.SetClosedState(true);
								c.BeginFigure(new global::Windows.Foundation.Point(11.0007142d,7.00000002d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(8.23929042d,6.99960558d), 
									new global::Windows.Foundation.Point(6.00039443d,9.23786206d), 
									new global::Windows.Foundation.Point(6d,11.9992858d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(5.99960557d,14.7607095d), 
									new global::Windows.Foundation.Point(8.23786206d,16.9996055d), 
									new global::Windows.Foundation.Point(10.9992858d,17d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(12.7856137d,17.0002551d), 
									new global::Windows.Foundation.Point(14.4363849d,16.0474962d), 
									new global::Windows.Foundation.Point(15.3297699d,14.5006184d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(16.2231548d,12.9537406d), 
									new global::Windows.Foundation.Point(16.2234271d,11.0477514d), 
									new global::Windows.Foundation.Point(15.3304841d,9.50061849d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(14.4375411d,7.95348555d), 
									new global::Windows.Foundation.Point(12.7870421d,7.00025517d), 
									new global::Windows.Foundation.Point(11.0007142d,7.00000002d), 
									true , false
								);
								c.SetClosedState(true);
								c.BeginFigure(new global::Windows.Foundation.Point(11.0004285d,9d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(12.0722253d,9.00015309d), 
									new global::Windows.Foundation.Point(13.0625246d,9.57209132d), 
									new global::Windows.Foundation.Point(13.5982904d,10.5003711d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(14.1340562d,11.4286509d), 
									new global::Windows.Foundation.Point(14.1338929d,12.5722444d), 
									new global::Windows.Foundation.Point(13.5978619d,13.5003711d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(13.061831d,14.4284978d), 
									new global::Windows.Foundation.Point(12.0713682d,15.0001531d), 
									new global::Windows.Foundation.Point(10.9995715d,15d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(9.34271723d,14.9997633d), 
									new global::Windows.Foundation.Point(7.99976334d,13.6564257d), 
									new global::Windows.Foundation.Point(8d,11.9995715d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(8.00023666d,10.3427172d), 
									new global::Windows.Foundation.Point(9.34357425d,8.99976334d), 
									new global::Windows.Foundation.Point(11.0004285d,9d), 
									true , false
								);
								c.SetClosedState(true);
								c.BeginFigure(new global::Windows.Foundation.Point(18d,8d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(17.4477152d,8d), 
									new global::Windows.Foundation.Point(17d,8.44771526d), 
									new global::Windows.Foundation.Point(17d,9d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(17d,9.55228474d), 
									new global::Windows.Foundation.Point(17.4477152d,10d), 
									new global::Windows.Foundation.Point(18d,10d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(18.3572656d,10d), 
									new global::Windows.Foundation.Point(18.6873926d,9.80940109d), 
									new global::Windows.Foundation.Point(18.8660254d,9.5d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(19.0446582d,9.19059893d), 
									new global::Windows.Foundation.Point(19.0446582d,8.80940107d), 
									new global::Windows.Foundation.Point(18.8660254d,8.5d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(18.6873926d,8.19059891d), 
									new global::Windows.Foundation.Point(18.3572656d,8d), 
									new global::Windows.Foundation.Point(18d,8d), 
									true , false
								);
								c.SetClosedState(true);
						}
						), 
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
				},
				(c26) =>
				{
					c26.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c26.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c26.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c26.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c26.CreationComplete();
				}
			);

			var ___returnValue = __rootInstance;
			((global::Windows.UI.Xaml.DependencyObject)___returnValue)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, __that);

			return ___returnValue;
		}
	}
}

namespace Alritec.__Resources {
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC27
	{
		public global::Android.Views.View Build()
		{
			var __that = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path
				{
					IsParsing = true, 
					Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((global::Uno.Media.StreamGeometryContext c) => 
						{
								c.BeginFigure(new global::Windows.Foundation.Point(8.707d,12.293d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(7.293d,13.707d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(0.586d,7d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(7.293d,0.293d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(8.707d,1.707d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(3.414d,7d), true , false);
								c.SetClosedState(true);
						}
						), 
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
				},
				(c27) =>
				{
					c27.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c27.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c27.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c27.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c27.CreationComplete();
				}
			);

			var ___returnValue = __rootInstance;
			((global::Windows.UI.Xaml.DependencyObject)___returnValue)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, __that);

			return ___returnValue;
		}
	}
}

namespace Alritec.__Resources {
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC28
	{
		public global::Android.Views.View Build()
		{
			var __that = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path
				{
					IsParsing = true, 
					Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((global::Uno.Media.StreamGeometryContext c) => 
						{
								c.BeginFigure(new global::Windows.Foundation.Point(5.586d,7d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(0.293d,1.707d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(1.707d,0.293d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(8.414d,7d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(1.707d,13.707d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(0.293d,12.293d), true , false);
								c.SetClosedState(true);
						}
						), 
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
				},
				(c28) =>
				{
					c28.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c28.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c28.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c28.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c28.CreationComplete();
				}
			);

			var ___returnValue = __rootInstance;
			((global::Windows.UI.Xaml.DependencyObject)___returnValue)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, __that);

			return ___returnValue;
		}
	}
}

namespace Alritec.__Resources {
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC29
	{
		public global::Android.Views.View Build()
		{
			var __that = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path
				{
					IsParsing = true, 
					Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((global::Uno.Media.StreamGeometryContext c) => 
						{
								c.BeginFigure(new global::Windows.Foundation.Point(14.576d,5.004d), true , false);
								c.LineTo(new global::Windows.Foundation.Point(17.773d,5.084d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(18.41d,5.084d), 
									new global::Windows.Foundation.Point(19.021d,5.385d), 
									new global::Windows.Foundation.Point(19.481d,5.844d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(19.941d,6.304d), 
									new global::Windows.Foundation.Point(20.193d,6.938d), 
									new global::Windows.Foundation.Point(20.193d,7.589d), 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(20.32d,10.785d), true , false);
								c.ArcTo(
									new global::Windows.Foundation.Point(20.218d,11.051d), 
									new global::Windows.Foundation.Size(0.357d,0.357d), 
									0d, 
									false, 
									global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(10.381d,20.892d), true , false);
								c.ArcTo(
									new global::Windows.Foundation.Point(9.888d,20.894d), 
									new global::Windows.Foundation.Size(0.346d,0.346d), 
									0d, 
									false, 
									global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(4.478d,15.484d), true , false);
								c.ArcTo(
									new global::Windows.Foundation.Point(4.478d,14.992d), 
									new global::Windows.Foundation.Size(0.35d,0.35d), 
									0d, 
									false, 
									global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, 
									true , false
								);
								c.LineTo(new global::Windows.Foundation.Point(14.315d,5.154d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(14.385d,5.084d), 
									new global::Windows.Foundation.Point(14.477d,5.002d), 
									new global::Windows.Foundation.Point(14.576d,5.004d), 
									true , false
								);
								c.SetClosedState(true);
								c.BeginFigure(new global::Windows.Foundation.Point(18.495d,6.874d), true , false);
								c.BezierTo(
									new global::Windows.Foundation.Point(17.838d,6.218d), 
									new global::Windows.Foundation.Point(16.692d,6.217d), 
									new global::Windows.Foundation.Point(16.035d,6.874d), 
									true , false
								);
								c.ArcTo(
									new global::Windows.Foundation.Point(15.527d,8.104d), 
									new global::Windows.Foundation.Size(1.732d,1.732d), 
									0d, 
									false, 
									global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, 
									true , false
								);
								c.ArcTo(
									new global::Windows.Foundation.Point(17.267d,9.842d), 
									new global::Windows.Foundation.Size(1.736d,1.736d), 
									0d, 
									false, 
									global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(17.731d,9.842d), 
									new global::Windows.Foundation.Point(18.167d,9.663d), 
									new global::Windows.Foundation.Point(18.496d,9.335d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(18.825d,9.007d), 
									new global::Windows.Foundation.Point(19.003d,8.569d), 
									new global::Windows.Foundation.Point(19.003d,8.105d), 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(19.003d,7.64d), 
									new global::Windows.Foundation.Point(18.823d,7.202d), 
									new global::Windows.Foundation.Point(18.495d,6.875d), 
									true , false
								);
								c.SetClosedState(true);
								c.BeginFigure(new global::Windows.Foundation.Point(17.267d,7.063d), true , false);
								c.ArcTo(
									new global::Windows.Foundation.Point(18.309d,8.106d), 
									new global::Windows.Foundation.Size(1.042d,1.042d), 
									0d, 
									false, 
									global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, 
									true , false
								);
								c.BezierTo(
									new global::Windows.Foundation.Point(18.309d,8.386d), 
									new global::Windows.Foundation.Point(18.2d,8.648d), 
									new global::Windows.Foundation.Point(18.003d,8.846d), 
									true , false
								);
								c.ArcTo(
									new global::Windows.Foundation.Point(16.528d,8.846d), 
									new global::Windows.Foundation.Size(1.07d,1.07d), 
									0d, 
									false, 
									global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, 
									true , false
								);
								c.ArcTo(
									new global::Windows.Foundation.Point(16.223d,8.106d), 
									new global::Windows.Foundation.Size(1.042d,1.042d), 
									0d, 
									false, 
									global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, 
									true , false
								);
								c.ArcTo(
									new global::Windows.Foundation.Point(17.266d,7.063d), 
									new global::Windows.Foundation.Size(1.039d,1.039d), 
									0d, 
									false, 
									global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, 
									true , false
								);
								c.SetClosedState(true);
						}
						), 
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
				},
				(c29) =>
				{
					c29.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c29.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c29.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c29.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c29.CreationComplete();
				}
			);

			var ___returnValue = __rootInstance;
			((global::Windows.UI.Xaml.DependencyObject)___returnValue)?.SetValue(global::Windows.UI.Xaml.NameScope.NameScopeProperty, __that);

			return ___returnValue;
		}
	}
}
