namespace Alritec.__Resources
{
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	using System.IO;
	using Uno;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Navigation;
	using MonoAndroid = Android;

	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC39
	{
		public MonoAndroid.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var view_d = new global::Windows.UI.Xaml.Shapes.Path();
			view_d.IsParsing = true;
			view_d.Data = global::Uno.Media.GeometryHelper.Build(c =>
			{
				c.BeginFigure(new global::Windows.Foundation.Point(123.537, 90.714), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(126.986, 92.49), new global::Windows.Foundation.Size(4.212, 4.212), 0, false, SweepDirection.Clockwise, true, false);
				c.ArcTo(new global::Windows.Foundation.Point(127.774, 94.946), new global::Windows.Foundation.Size(4.178, 4.178), 0, false, SweepDirection.Clockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(127.774, 95.089), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(123.536, 99.321), new global::Windows.Foundation.Size(4.243, 4.243), 0, false, SweepDirection.Clockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(111.325, 99.321), true, false);
				c.LineTo(new global::Windows.Foundation.Point(111.325, 87.11), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(115.561, 82.875), new global::Windows.Foundation.Size(4.24, 4.24), 0, false, SweepDirection.Clockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(115.704, 82.875), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(119.935, 87.108), new global::Windows.Foundation.Size(4.237, 4.237), 0, false, SweepDirection.Clockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(119.935, 90.714), true, false);
				c.LineTo(new global::Windows.Foundation.Point(123.537, 90.714), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(123.537, 104.464), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(127.779, 104.464), new global::Windows.Foundation.Point(131.37, 101.634), new global::Windows.Foundation.Point(132.526, 97.765), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(132.917, 95.089), new global::Windows.Foundation.Size(9.335, 9.335), 0, false, SweepDirection.Counterclockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(132.917, 94.948), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(132.374, 91.782), new global::Windows.Foundation.Size(9.372, 9.372), 0, false, SweepDirection.Counterclockwise, true, false);
				c.ArcTo(new global::Windows.Foundation.Point(130.172, 88.316), new global::Windows.Foundation.Size(9.457, 9.457), 0, false, SweepDirection.Counterclockwise, true, false);
				c.ArcTo(new global::Windows.Foundation.Point(124.969, 85.678), new global::Windows.Foundation.Size(9.315, 9.315), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(124.279, 81.184), new global::Windows.Foundation.Point(120.387, 77.732), new global::Windows.Foundation.Point(115.704, 77.732), true, false);
				c.LineTo(new global::Windows.Foundation.Point(115.561, 77.732), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(110.389, 77.732), new global::Windows.Foundation.Point(106.181, 81.939), new global::Windows.Foundation.Point(106.181, 87.11), true, false);
				c.LineTo(new global::Windows.Foundation.Point(106.181, 104.464), true, false);
				c.LineTo(new global::Windows.Foundation.Point(123.537, 104.464), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(74.919, 46.304), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(75.963, 45.484), new global::Windows.Foundation.Point(77.394, 45.228), new global::Windows.Foundation.Point(78.956, 45.576), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(78.983, 45.582), new global::Windows.Foundation.Point(79.01, 45.585), new global::Windows.Foundation.Point(79.037, 45.592), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(79.048, 45.594), new global::Windows.Foundation.Point(79.059, 45.598), new global::Windows.Foundation.Point(79.069, 45.601), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(79.274, 45.649), new global::Windows.Foundation.Point(79.476, 45.708), new global::Windows.Foundation.Point(79.676, 45.774), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(79.751, 45.799), new global::Windows.Foundation.Point(79.824, 45.829), new global::Windows.Foundation.Point(79.899, 45.856), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(80.034, 45.906), new global::Windows.Foundation.Point(80.168, 45.956), new global::Windows.Foundation.Point(80.301, 46.014), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(80.385, 46.05), new global::Windows.Foundation.Point(80.468, 46.09), new global::Windows.Foundation.Point(80.551, 46.129), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(81.495, 46.652), new global::Windows.Foundation.Size(8, 8), 0, false, SweepDirection.Clockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(81.577, 46.705), new global::Windows.Foundation.Point(81.66, 46.758), new global::Windows.Foundation.Point(81.74, 46.813), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(81.85, 46.888), new global::Windows.Foundation.Point(81.957, 46.968), new global::Windows.Foundation.Point(82.063, 47.048), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(82.14, 47.105), new global::Windows.Foundation.Point(82.218, 47.161), new global::Windows.Foundation.Point(82.293, 47.222), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(82.405, 47.312), new global::Windows.Foundation.Point(82.513, 47.407), new global::Windows.Foundation.Point(82.621, 47.502), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(82.686, 47.559), new global::Windows.Foundation.Point(82.752, 47.612), new global::Windows.Foundation.Point(82.815, 47.672), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(82.975, 47.82), new global::Windows.Foundation.Point(83.131, 47.975), new global::Windows.Foundation.Point(83.281, 48.135), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(83.356, 48.215), new global::Windows.Foundation.Point(83.427, 48.299), new global::Windows.Foundation.Point(83.499, 48.382), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(83.577, 48.47), new global::Windows.Foundation.Point(83.655, 48.557), new global::Windows.Foundation.Point(83.729, 48.648), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(83.809, 48.744), new global::Windows.Foundation.Point(83.882, 48.842), new global::Windows.Foundation.Point(83.957, 48.941), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(84.019, 49.023), new global::Windows.Foundation.Point(84.082, 49.104), new global::Windows.Foundation.Point(84.141, 49.189), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(85.035, 50.72), new global::Windows.Foundation.Size(10.376, 10.376), 0, false, SweepDirection.Clockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(85.059, 50.771), new global::Windows.Foundation.Point(85.08, 50.823), new global::Windows.Foundation.Point(85.103, 50.875), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(85.657, 52.538), new global::Windows.Foundation.Size(8.81, 8.81), 0, false, SweepDirection.Clockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(85.71, 60.134), true, false);
				c.LineTo(new global::Windows.Foundation.Point(83.761, 59.676), true, false);
				c.LineTo(new global::Windows.Foundation.Point(80.291, 58.861), true, false);
				c.LineTo(new global::Windows.Foundation.Point(80.041, 58.795), true, false);
				c.LineTo(new global::Windows.Foundation.Point(79.899, 58.759), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(78.025, 58.264), new global::Windows.Foundation.Point(76.336, 57.019), new global::Windows.Foundation.Point(75.13, 55.419), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(73.964, 53.872), new global::Windows.Foundation.Point(73.248, 51.995), new global::Windows.Foundation.Point(73.259, 50.136), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(73.265, 49.109), new global::Windows.Foundation.Point(73.501, 48.191), new global::Windows.Foundation.Point(73.939, 47.442), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(74.197, 46.999), new global::Windows.Foundation.Point(74.525, 46.615), new global::Windows.Foundation.Point(74.919, 46.304), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(131.299, 73.85), true, false);
				c.LineTo(new global::Windows.Foundation.Point(123.832, 66.342), true, false);
				c.LineTo(new global::Windows.Foundation.Point(131.299, 66.342), true, false);
				c.LineTo(new global::Windows.Foundation.Point(131.299, 73.85), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(122.059, 126.547), true, false);
				c.LineTo(new global::Windows.Foundation.Point(112.356, 116.786), true, false);
				c.LineTo(new global::Windows.Foundation.Point(90.7, 94.999), true, false);
				c.LineTo(new global::Windows.Foundation.Point(90.7, 66.59), true, false);
				c.LineTo(new global::Windows.Foundation.Point(90.71, 66.59), true, false);
				c.LineTo(new global::Windows.Foundation.Point(90.92, 66.64), true, false);
				c.LineTo(new global::Windows.Foundation.Point(90.92, 66.591), true, false);
				c.LineTo(new global::Windows.Foundation.Point(116.826, 66.591), true, false);
				c.LineTo(new global::Windows.Foundation.Point(149.413, 99.356), true, false);
				c.LineTo(new global::Windows.Foundation.Point(122.059, 126.548), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(47.86, 82.75), true, false);
				c.LineTo(new global::Windows.Foundation.Point(81.015, 82.75), true, false);
				c.LineTo(new global::Windows.Foundation.Point(81.015, 77.605), true, false);
				c.LineTo(new global::Windows.Foundation.Point(45.338, 77.605), true, false);
				c.LineTo(new global::Windows.Foundation.Point(45.338, 66.342), true, false);
				c.LineTo(new global::Windows.Foundation.Point(85.555, 66.342), true, false);
				c.LineTo(new global::Windows.Foundation.Point(85.555, 97.122), true, false);
				c.LineTo(new global::Windows.Foundation.Point(117.571, 129.329), true, false);
				c.LineTo(new global::Windows.Foundation.Point(90.891, 129.329), true, false);
				c.LineTo(new global::Windows.Foundation.Point(90.891, 106.688), true, false);
				c.LineTo(new global::Windows.Foundation.Point(85.747, 106.688), true, false);
				c.LineTo(new global::Windows.Foundation.Point(85.747, 129.329), true, false);
				c.LineTo(new global::Windows.Foundation.Point(47.86, 129.329), true, false);
				c.LineTo(new global::Windows.Foundation.Point(47.86, 82.75), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(91.46, 51.138), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(91.527, 50.978), new global::Windows.Foundation.Point(91.596, 50.818), new global::Windows.Foundation.Point(91.67, 50.659), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(91.702, 50.593), new global::Windows.Foundation.Point(91.736, 50.528), new global::Windows.Foundation.Point(91.77, 50.462), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(92.365, 49.441), new global::Windows.Foundation.Size(9.543, 9.543), 0, false, SweepDirection.Clockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(92.409, 49.374), new global::Windows.Foundation.Point(92.453, 49.308), new global::Windows.Foundation.Point(92.498, 49.243), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(92.591, 49.111), new global::Windows.Foundation.Point(92.688, 48.981), new global::Windows.Foundation.Point(92.788, 48.853), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(92.832, 48.797), new global::Windows.Foundation.Point(92.875, 48.739), new global::Windows.Foundation.Point(92.92, 48.683), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(93.043, 48.533), new global::Windows.Foundation.Point(93.17, 48.386), new global::Windows.Foundation.Point(93.302, 48.243), true, false);
				c.LineTo(new global::Windows.Foundation.Point(93.378, 48.157), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(93.537, 47.987), new global::Windows.Foundation.Point(93.702, 47.823), new global::Windows.Foundation.Point(93.872, 47.666), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(93.915, 47.626), new global::Windows.Foundation.Point(93.961, 47.589), new global::Windows.Foundation.Point(94.005, 47.55), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(94.394, 47.218), new global::Windows.Foundation.Size(9.5, 9.5), 0, false, SweepDirection.Clockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(94.46, 47.165), new global::Windows.Foundation.Point(94.529, 47.115), new global::Windows.Foundation.Point(94.596, 47.064), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(95.176, 46.659), new global::Windows.Foundation.Size(8.912, 8.912), 0, false, SweepDirection.Clockwise, true, false);
				c.ArcTo(new global::Windows.Foundation.Point(95.769, 46.31), new global::Windows.Foundation.Size(8.778, 8.778), 0, false, SweepDirection.Clockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(95.889, 46.246), new global::Windows.Foundation.Point(96.011, 46.186), new global::Windows.Foundation.Point(96.134, 46.128), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(96.216, 46.09), new global::Windows.Foundation.Point(96.296, 46.05), new global::Windows.Foundation.Point(96.379, 46.015), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(96.513, 45.957), new global::Windows.Foundation.Point(96.651, 45.905), new global::Windows.Foundation.Point(96.789, 45.855), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(96.86, 45.828), new global::Windows.Foundation.Point(96.932, 45.799), new global::Windows.Foundation.Point(97.005, 45.775), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(97.213, 45.705), new global::Windows.Foundation.Point(97.425, 45.643), new global::Windows.Foundation.Point(97.638, 45.593), true, false);
				c.LineTo(new global::Windows.Foundation.Point(97.644, 45.592), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(97.711, 45.576), new global::Windows.Foundation.Point(97.777, 45.567), new global::Windows.Foundation.Point(97.844, 45.554), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(99.359, 45.244), new global::Windows.Foundation.Point(100.744, 45.505), new global::Windows.Foundation.Point(101.759, 46.304), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(101.892, 46.409), new global::Windows.Foundation.Point(102.016, 46.522), new global::Windows.Foundation.Point(102.134, 46.641), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(102.957, 47.484), new global::Windows.Foundation.Point(103.41, 48.704), new global::Windows.Foundation.Point(103.419, 50.136), true, false);
				c.LineTo(new global::Windows.Foundation.Point(103.419, 50.139), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(103.433, 51.955), new global::Windows.Foundation.Point(102.748, 53.788), new global::Windows.Foundation.Point(101.628, 55.313), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(100.416, 56.963), new global::Windows.Foundation.Point(98.696, 58.253), new global::Windows.Foundation.Point(96.779, 58.759), true, false);
				c.LineTo(new global::Windows.Foundation.Point(90.968, 60.135), true, false);
				c.LineTo(new global::Windows.Foundation.Point(91.011, 54.043), true, false);
				c.LineTo(new global::Windows.Foundation.Point(91.009, 53.414), true, false);
				c.LineTo(new global::Windows.Foundation.Point(91.007, 52.571), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(91.102, 52.139), new global::Windows.Foundation.Point(91.234, 51.711), new global::Windows.Foundation.Point(91.396, 51.294), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(91.416, 51.242), new global::Windows.Foundation.Point(91.439, 51.19), new global::Windows.Foundation.Point(91.461, 51.138), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(156.688, 99.375), true, false);
				c.LineTo(new global::Windows.Foundation.Point(136.443, 79.021), true, false);
				c.LineTo(new global::Windows.Foundation.Point(136.443, 61.197), true, false);
				c.LineTo(new global::Windows.Foundation.Point(103.028, 61.197), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(103.442, 60.867), new global::Windows.Foundation.Point(103.838, 60.512), new global::Windows.Foundation.Point(104.216, 60.137), true, false);
				c.LineTo(new global::Windows.Foundation.Point(104.238, 60.116), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(105.279, 58.966), new global::Windows.Foundation.Size(15.354, 15.354), 0, false, SweepDirection.Counterclockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(105.323, 58.913), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(105.473, 58.727), new global::Windows.Foundation.Point(105.619, 58.536), new global::Windows.Foundation.Point(105.761, 58.343), true, false);
				c.LineTo(new global::Windows.Foundation.Point(105.851, 58.22), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(105.985, 58.033), new global::Windows.Foundation.Point(106.117, 57.843), new global::Windows.Foundation.Point(106.243, 57.65), true, false);
				c.LineTo(new global::Windows.Foundation.Point(106.281, 57.59), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(106.399, 57.409), new global::Windows.Foundation.Point(106.511, 57.225), new global::Windows.Foundation.Point(106.62, 57.039), true, false);
				c.LineTo(new global::Windows.Foundation.Point(106.722, 56.862), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(106.83, 56.673), new global::Windows.Foundation.Point(106.934, 56.482), new global::Windows.Foundation.Point(107.032, 56.289), true, false);
				c.LineTo(new global::Windows.Foundation.Point(107.122, 56.11), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(107.199, 55.955), new global::Windows.Foundation.Point(107.272, 55.798), new global::Windows.Foundation.Point(107.344, 55.64), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(107.373, 55.576), new global::Windows.Foundation.Point(107.403, 55.513), new global::Windows.Foundation.Point(107.431, 55.448), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(107.514, 55.257), new global::Windows.Foundation.Point(107.593, 55.063), new global::Windows.Foundation.Point(107.667, 54.868), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(107.697, 54.792), new global::Windows.Foundation.Point(107.725, 54.715), new global::Windows.Foundation.Point(107.753, 54.639), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(108, 53.899), new global::Windows.Foundation.Size(14.495, 14.495), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(108.052, 53.725), new global::Windows.Foundation.Point(108.1, 53.552), new global::Windows.Foundation.Point(108.146, 53.377), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(108.166, 53.3), new global::Windows.Foundation.Point(108.186, 53.223), new global::Windows.Foundation.Point(108.204, 53.146), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(108.253, 52.942), new global::Windows.Foundation.Point(108.298, 52.738), new global::Windows.Foundation.Point(108.337, 52.533), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(108.35, 52.467), new global::Windows.Foundation.Point(108.36, 52.4), new global::Windows.Foundation.Point(108.372, 52.333), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(108.402, 52.162), new global::Windows.Foundation.Point(108.428, 51.989), new global::Windows.Foundation.Point(108.452, 51.816), true, false);
				c.LineTo(new global::Windows.Foundation.Point(108.477, 51.628), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(108.502, 51.414), new global::Windows.Foundation.Point(108.521, 51.198), new global::Windows.Foundation.Point(108.535, 50.983), true, false);
				c.LineTo(new global::Windows.Foundation.Point(108.545, 50.788), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(108.555, 50.57), new global::Windows.Foundation.Point(108.563, 50.352), new global::Windows.Foundation.Point(108.562, 50.134), true, false);
				c.LineTo(new global::Windows.Foundation.Point(108.562, 50.103), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(108.548, 47.703), new global::Windows.Foundation.Point(107.833, 45.552), new global::Windows.Foundation.Point(106.52, 43.857), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(104.939, 42.265), new global::Windows.Foundation.Size(9.145, 9.145), 0, false, SweepDirection.Counterclockwise, true, false);
				c.ArcTo(new global::Windows.Foundation.Point(102.667, 40.953), new global::Windows.Foundation.Size(9.125, 9.125), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(102.639, 40.943), new global::Windows.Foundation.Point(102.612, 40.929), new global::Windows.Foundation.Point(102.583, 40.918), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(102.545, 40.903), new global::Windows.Foundation.Point(102.506, 40.891), new global::Windows.Foundation.Point(102.467, 40.877), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(101.017, 40.463), new global::Windows.Foundation.Size(9.316, 9.316), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(100.953, 40.451), new global::Windows.Foundation.Point(100.889, 40.443), new global::Windows.Foundation.Point(100.826, 40.431), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(100.709, 40.411), new global::Windows.Foundation.Point(100.592, 40.388), new global::Windows.Foundation.Point(100.474, 40.371), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(100.38, 40.359), new global::Windows.Foundation.Point(100.285, 40.351), new global::Windows.Foundation.Point(100.191, 40.341), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(100.101, 40.331), new global::Windows.Foundation.Point(100.012, 40.318), new global::Windows.Foundation.Point(99.922, 40.311), true, false);
				c.LineTo(new global::Windows.Foundation.Point(99.835, 40.305), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(96.471, 40.582), new global::Windows.Foundation.Size(11.108, 11.108), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(96.383, 40.602), new global::Windows.Foundation.Point(96.296, 40.628), new global::Windows.Foundation.Point(96.208, 40.652), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(96.123, 40.673), new global::Windows.Foundation.Point(96.037, 40.694), new global::Windows.Foundation.Point(95.952, 40.718), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(95.854, 40.746), new global::Windows.Foundation.Point(95.757, 40.776), new global::Windows.Foundation.Point(95.659, 40.806), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(95.576, 40.832), new global::Windows.Foundation.Point(95.493, 40.857), new global::Windows.Foundation.Point(95.41, 40.886), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(94.871, 41.079), new global::Windows.Foundation.Size(11.263, 11.263), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(94.779, 41.113), new global::Windows.Foundation.Point(94.688, 41.149), new global::Windows.Foundation.Point(94.598, 41.185), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(93.915, 41.49), new global::Windows.Foundation.Size(12.966, 12.966), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(93.812, 41.539), new global::Windows.Foundation.Point(93.71, 41.588), new global::Windows.Foundation.Point(93.609, 41.64), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(93.529, 41.68), new global::Windows.Foundation.Point(93.45, 41.723), new global::Windows.Foundation.Point(93.372, 41.766), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(92.595, 42.216), new global::Windows.Foundation.Size(12.562, 12.562), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(92.525, 42.259), new global::Windows.Foundation.Point(92.453, 42.303), new global::Windows.Foundation.Point(92.384, 42.348), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(92.262, 42.427), new global::Windows.Foundation.Point(92.141, 42.508), new global::Windows.Foundation.Point(92.022, 42.592), true, false);
				c.LineTo(new global::Windows.Foundation.Point(91.849, 42.712), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(91.719, 42.805), new global::Windows.Foundation.Point(91.59, 42.9), new global::Windows.Foundation.Point(91.463, 42.998), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(91.406, 43.041), new global::Windows.Foundation.Point(91.351, 43.086), new global::Windows.Foundation.Point(91.295, 43.131), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(90.544, 43.765), new global::Windows.Foundation.Size(13.881, 13.881), 0, false, SweepDirection.Counterclockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(90.399, 43.897), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(89.576, 44.722), new global::Windows.Foundation.Size(14.399, 14.399), 0, false, SweepDirection.Counterclockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(89.466, 44.845), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(89.369, 44.951), new global::Windows.Foundation.Point(89.274, 45.059), new global::Windows.Foundation.Point(89.181, 45.168), true, false);
				c.LineTo(new global::Windows.Foundation.Point(89.063, 45.308), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(88.969, 45.421), new global::Windows.Foundation.Point(88.878, 45.534), new global::Windows.Foundation.Point(88.788, 45.648), true, false);
				c.LineTo(new global::Windows.Foundation.Point(88.691, 45.771), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(88.571, 45.927), new global::Windows.Foundation.Point(88.454, 46.085), new global::Windows.Foundation.Point(88.34, 46.245), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(87.99, 45.772), new global::Windows.Foundation.Size(16.148, 16.148), 0, false, SweepDirection.Counterclockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(87.872, 45.624), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(87.215, 44.846), new global::Windows.Foundation.Size(15.312, 15.312), 0, false, SweepDirection.Counterclockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(87.097, 44.715), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(86.968, 44.575), new global::Windows.Foundation.Point(86.837, 44.438), new global::Windows.Foundation.Point(86.704, 44.305), true, false);
				c.LineTo(new global::Windows.Foundation.Point(86.696, 44.296), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(86.26, 43.877), new global::Windows.Foundation.Size(14.893, 14.893), 0, false, SweepDirection.Counterclockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(86.177, 43.802), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(86.057, 43.693), new global::Windows.Foundation.Point(85.936, 43.586), new global::Windows.Foundation.Point(85.812, 43.481), true, false);
				c.LineTo(new global::Windows.Foundation.Point(85.704, 43.389), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(85.324, 43.082), new global::Windows.Foundation.Size(14.704, 14.704), 0, false, SweepDirection.Counterclockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(85.241, 43.017), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(84.248, 42.317), new global::Windows.Foundation.Size(14.27, 14.27), 0, false, SweepDirection.Counterclockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(84.198, 42.286), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(84.047, 42.189), new global::Windows.Foundation.Point(83.893, 42.096), new global::Windows.Foundation.Point(83.738, 42.005), true, false);
				c.LineTo(new global::Windows.Foundation.Point(83.651, 41.955), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(83.496, 41.866), new global::Windows.Foundation.Point(83.34, 41.78), new global::Windows.Foundation.Point(83.182, 41.698), true, false);
				c.LineTo(new global::Windows.Foundation.Point(83.126, 41.668), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(82.0170000000001, 41.159), new global::Windows.Foundation.Size(13.175, 13.175), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(82.001, 41.152), new global::Windows.Foundation.Point(81.9840000000001, 41.147), new global::Windows.Foundation.Point(81.968, 41.139), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(81.801, 41.073), new global::Windows.Foundation.Point(81.632, 41.011), new global::Windows.Foundation.Point(81.4630000000001, 40.951), true, false);
				c.LineTo(new global::Windows.Foundation.Point(81.3680000000001, 40.919), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(81.2, 40.861), new global::Windows.Foundation.Point(81.0320000000001, 40.808), new global::Windows.Foundation.Point(80.8620000000001, 40.759), true, false);
				c.LineTo(new global::Windows.Foundation.Point(80.8000000000001, 40.739), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(80.6050000000001, 40.684), new global::Windows.Foundation.Point(80.4100000000001, 40.632), new global::Windows.Foundation.Point(80.2120000000001, 40.586), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(77.0640000000001, 39.846), new global::Windows.Foundation.Point(74.0540000000001, 40.44), new global::Windows.Foundation.Point(71.7380000000001, 42.266), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(69.0680000000001, 45.654), new global::Windows.Foundation.Size(9.22, 9.22), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(68.4960000000001, 46.893), new global::Windows.Foundation.Point(68.1780000000001, 48.284), new global::Windows.Foundation.Point(68.1250000000001, 49.773), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(68.1210000000001, 49.883), new global::Windows.Foundation.Point(68.1150000000001, 49.992), new global::Windows.Foundation.Point(68.1150000000001, 50.103), true, false);
				c.LineTo(new global::Windows.Foundation.Point(68.1150000000001, 50.14), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(68.1150000000001, 50.36), new global::Windows.Foundation.Point(68.1220000000001, 50.578), new global::Windows.Foundation.Point(68.1330000000001, 50.797), true, false);
				c.LineTo(new global::Windows.Foundation.Point(68.1430000000001, 50.979), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(68.1580000000001, 51.204), new global::Windows.Foundation.Point(68.1780000000001, 51.429), new global::Windows.Foundation.Point(68.2050000000001, 51.654), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(68.2090000000001, 51.692), new global::Windows.Foundation.Point(68.2150000000001, 51.73), new global::Windows.Foundation.Point(68.2210000000001, 51.768), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(68.2470000000001, 51.97), new global::Windows.Foundation.Point(68.2780000000001, 52.17), new global::Windows.Foundation.Point(68.3140000000001, 52.371), true, false);
				c.LineTo(new global::Windows.Foundation.Point(68.3420000000001, 52.527), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(68.3840000000001, 52.75), new global::Windows.Foundation.Point(68.4320000000001, 52.973), new global::Windows.Foundation.Point(68.4870000000001, 53.195), true, false);
				c.LineTo(new global::Windows.Foundation.Point(68.5240000000001, 53.337), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(68.5750000000001, 53.537), new global::Windows.Foundation.Point(68.6300000000001, 53.733), new global::Windows.Foundation.Point(68.6900000000001, 53.929), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(68.7020000000001, 53.967), new global::Windows.Foundation.Point(68.7120000000001, 54.006), new global::Windows.Foundation.Point(68.7250000000001, 54.045), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(69.0070000000001, 54.851), new global::Windows.Foundation.Size(13.747, 13.747), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(69.0870000000001, 55.061), new global::Windows.Foundation.Point(69.1720000000001, 55.271), new global::Windows.Foundation.Point(69.2620000000001, 55.477), true, false);
				c.LineTo(new global::Windows.Foundation.Point(69.2780000000001, 55.514), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(69.3740000000001, 55.731), new global::Windows.Foundation.Point(69.4770000000001, 55.945), new global::Windows.Foundation.Point(69.5830000000001, 56.158), true, false);
				c.LineTo(new global::Windows.Foundation.Point(69.6550000000001, 56.3), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(69.7640000000001, 56.511), new global::Windows.Foundation.Point(69.8750000000001, 56.72), new global::Windows.Foundation.Point(69.9950000000001, 56.926), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(70.0040000000001, 56.943), new global::Windows.Foundation.Point(70.0150000000001, 56.96), new global::Windows.Foundation.Point(70.0250000000001, 56.976), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(70.1370000000001, 57.171), new global::Windows.Foundation.Point(70.2550000000001, 57.363), new global::Windows.Foundation.Point(70.3770000000001, 57.553), true, false);
				c.LineTo(new global::Windows.Foundation.Point(70.4540000000001, 57.672), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(70.5840000000001, 57.872), new global::Windows.Foundation.Point(70.7190000000001, 58.068), new global::Windows.Foundation.Point(70.8590000000001, 58.26), true, false);
				c.LineTo(new global::Windows.Foundation.Point(70.9230000000001, 58.347), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(71.0540000000001, 58.525), new global::Windows.Foundation.Point(71.1890000000001, 58.701), new global::Windows.Foundation.Point(71.3280000000001, 58.874), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(71.3490000000001, 58.9), new global::Windows.Foundation.Point(71.3690000000001, 58.927), new global::Windows.Foundation.Point(71.3910000000001, 58.952), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(71.5440000000001, 59.14), new global::Windows.Foundation.Point(71.7010000000001, 59.325), new global::Windows.Foundation.Point(71.8630000000001, 59.505), true, false);
				c.LineTo(new global::Windows.Foundation.Point(71.9420000000001, 59.591), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(72.1060000000001, 59.771), new global::Windows.Foundation.Point(72.2720000000001, 59.948), new global::Windows.Foundation.Point(72.4440000000001, 60.119), true, false);
				c.LineTo(new global::Windows.Foundation.Point(72.4520000000001, 60.126), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(73.0760000000001, 60.712), new global::Windows.Foundation.Size(14.902, 14.902), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(73.263, 60.879), new global::Windows.Foundation.Point(73.453, 61.041), new global::Windows.Foundation.Point(73.6480000000001, 61.197), true, false);
				c.LineTo(new global::Windows.Foundation.Point(40.192, 61.197), true, false);
				c.LineTo(new global::Windows.Foundation.Point(40.192, 82.75), true, false);
				c.LineTo(new global::Windows.Foundation.Point(42.713, 82.75), true, false);
				c.LineTo(new global::Windows.Foundation.Point(42.713, 134.474), true, false);
				c.LineTo(new global::Windows.Foundation.Point(133.922, 134.474), true, false);
				c.LineTo(new global::Windows.Foundation.Point(133.922, 122.003), true, false);
				c.LineTo(new global::Windows.Foundation.Point(156.685, 99.375), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(98.407, 74.095), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(98.167, 74.539), new global::Windows.Foundation.Size(0.854, 0.854), 0, false, SweepDirection.Clockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(98.156, 74.55), new global::Windows.Foundation.Point(98.144, 74.555), new global::Windows.Foundation.Point(98.133, 74.565), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(97.566, 74.786), new global::Windows.Foundation.Size(0.85, 0.85), 0, false, SweepDirection.Clockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(97.559, 74.786), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(97.441, 74.778), new global::Windows.Foundation.Size(0.871, 0.871), 0, false, SweepDirection.Clockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(97.438, 74.778), true, false);
				c.LineTo(new global::Windows.Foundation.Point(97.435, 74.778), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(97.121, 74.665), new global::Windows.Foundation.Size(0.84, 0.84), 0, false, SweepDirection.Clockwise, true, false);
				c.LineTo(new global::Windows.Foundation.Point(97.118, 74.663), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(97.105, 74.655), new global::Windows.Foundation.Point(97.093, 74.643), new global::Windows.Foundation.Point(97.081, 74.634), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(96.945, 74.526), new global::Windows.Foundation.Size(0.873, 0.873), 0, false, SweepDirection.Clockwise, true, false);
				c.ArcTo(new global::Windows.Foundation.Point(96.7, 73.927), new global::Windows.Foundation.Size(0.847, 0.847), 0, false, SweepDirection.Clockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(96.7, 73.706), new global::Windows.Foundation.Point(96.784, 73.483), new global::Windows.Foundation.Point(96.952, 73.312), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(98.163, 73.315), new global::Windows.Foundation.Size(0.865, 0.865), 0, false, SweepDirection.Clockwise, true, false);
				c.ArcTo(new global::Windows.Foundation.Point(98.412, 73.829), new global::Windows.Foundation.Size(0.878, 0.878), 0, false, SweepDirection.Clockwise, true, false);
				c.ArcTo(new global::Windows.Foundation.Point(98.407, 74.094), new global::Windows.Foundation.Size(0.837, 0.837), 0, false, SweepDirection.Clockwise, true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point(101.81, 69.687), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(99.477, 67.347), new global::Windows.Foundation.Point(95.668, 67.337), new global::Windows.Foundation.Point(93.325, 69.664), true, false);
				c.LineTo(new global::Windows.Foundation.Point(93.315, 69.674), true, false);
				c.BezierTo(new global::Windows.Foundation.Point(90.979, 72.017), new global::Windows.Foundation.Point(90.975, 75.825), new global::Windows.Foundation.Point(93.299, 78.152), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(96.57, 79.842), new global::Windows.Foundation.Size(5.957, 5.957), 0, false, SweepDirection.Counterclockwise, true, false);
				c.BezierTo(new global::Windows.Foundation.Point(96.887, 79.894), new global::Windows.Foundation.Point(97.208, 79.928), new global::Windows.Foundation.Point(97.536, 79.93), true, false);
				c.LineTo(new global::Windows.Foundation.Point(97.563, 79.93), true, false);
				c.ArcTo(new global::Windows.Foundation.Point(103.113, 76.207), new global::Windows.Foundation.Size(5.978, 5.978), 0, false, SweepDirection.Counterclockwise, true, false);
				c.ArcTo(new global::Windows.Foundation.Point(101.81, 69.687), new global::Windows.Foundation.Size(6.034, 6.034), 0, false, SweepDirection.Counterclockwise, true, false);
				c.SetClosedState(true);
			});
			view_d.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			view_d.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;

				var view_g = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(view_d ,
						instance => {
							view_d.SetBinding(
								global::Windows.UI.Xaml.Shapes.Path.StretchProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "Stretch",
								}
							);
							view_d.SetBinding(
								global::Windows.UI.Xaml.Shapes.Path.WidthProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "Width",
								}
							);
							view_d.SetBinding(
								global::Windows.UI.Xaml.Shapes.Path.HeightProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "Height",
								}
							);
							view_d.SetBinding(
								global::Windows.UI.Xaml.Shapes.Path.FillProperty,
								new global::Windows.UI.Xaml.Data.Binding
								{
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = "Foreground",
								}
							);
							view_d.CreationComplete();
						}
				);
				if(view_g is global::Windows.UI.Xaml.DependencyObject dependencyObject_g)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject_g, nameScope);
				}


				return view_g;
		}
	}
}
