/*
 * Builds one vector shape as an Android view. Build creates a Path whose geometry has six closed
 * figures: the first two use cubic Bezier segments and straight lines, and the other four use
 * straight lines only. It centres the Path and then binds its stretch, size and fill to the
 * control that templates it. A fresh name scope is made first and attached to the finished root,
 * so every call returns its own element tree. The View alias lets Build declare an Android view as
 * its return type while the body works with the Windows.UI.Xaml types.
 */
using View = Android.Views.View;

namespace Alritec.__Resources
{
	/// <summary>
	/// The class has no fields, so nothing carries over between Build calls.
	/// </summary>
	class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC53
	{
		/// <summary>
		/// Returns the root Path as a View, so callers can place it straight into an Android view
		/// hierarchy; each call builds a new instance rather than handing back a shared one.
		/// </summary>
		public View Build()
		{
			// The scope is created before the Path so it can be attached to the root once the root
			// exists; a new scope per call keeps names in one built tree apart from names in any
			// other.
			var ns = new global::Windows.UI.Xaml.NameScope();
			// The new Path and the lambda below are passed together to the apply helper, and the
			// helper's result becomes the root that Build returns.
			var __rootInstance = global::Alritec.__Resources.PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path()
				{
					// IsParsing is set before Data and the alignments are assigned, and
					// CreationComplete is called only after all four bindings are attached, so the
					// Path stays flagged as being set up for its whole construction.
					IsParsing = true,
					Data = global::Uno.Media.GeometryHelper.Build(__ctx => { __ctx.BeginFigure(new global::Windows.Foundation.Point(20.073, 4.251), true, false); __ctx.BezierTo(new global::Windows.Foundation.Point(21.063, 4.251), new global::Windows.Foundation.Point(21.877, 5.045), new global::Windows.Foundation.Point(21.953, 6.052), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(21.958, 6.205), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(21.958, 14.995), true, false); __ctx.BezierTo(new global::Windows.Foundation.Point(21.958, 16.021), new global::Windows.Foundation.Point(21.191, 16.865), new global::Windows.Foundation.Point(20.22, 16.943), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(20.073, 16.949), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(5.937, 16.949), true, false); __ctx.BezierTo(new global::Windows.Foundation.Point(4.947, 16.949), new global::Windows.Foundation.Point(4.133, 16.154), new global::Windows.Foundation.Point(4.058, 15.148), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(4.052, 14.996), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(20.073, 14.996), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(20.073, 4.25), true, false); __ctx.SetClosedState(true); __ctx.BeginFigure(new global::Windows.Foundation.Point(16.021, 0.0499999999999998), true, false); __ctx.BezierTo(new global::Windows.Foundation.Point(17.011, 0.0499999999999998), new global::Windows.Foundation.Point(17.825, 0.844), new global::Windows.Foundation.Point(17.9, 1.85), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(17.906, 2.003), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(17.906, 10.794), true, false); __ctx.BezierTo(new global::Windows.Foundation.Point(17.906, 11.82), new global::Windows.Foundation.Point(17.138, 12.664), new global::Windows.Foundation.Point(16.168, 12.742), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(16.021, 12.748), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(1.885, 12.748), true, false); __ctx.BezierTo(new global::Windows.Foundation.Point(0.895, 12.748), new global::Windows.Foundation.Point(0.081, 11.953), new global::Windows.Foundation.Point(0.00500000000000012, 10.947), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(0d, 10.795), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(0d, 2.005), true, false); __ctx.BezierTo(new global::Windows.Foundation.Point(0d, 0.977), new global::Windows.Foundation.Point(0.767, 0.134), new global::Windows.Foundation.Point(1.738, 0.056), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(1.885, 0.05), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(16.02, 0.05), true, false); __ctx.SetClosedState(true); __ctx.BeginFigure(new global::Windows.Foundation.Point(16.02, 5.345), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(1.885, 5.345), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(1.885, 10.795), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(16.022, 10.795), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(16.022, 5.345), true, false); __ctx.SetClosedState(true); __ctx.BeginFigure(new global::Windows.Foundation.Point(9.477, 7.047), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(9.477, 9.046), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(2.827, 9.046), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(2.827, 7.047), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(9.477, 7.047), true, false); __ctx.SetClosedState(true); __ctx.BeginFigure(new global::Windows.Foundation.Point(15.313, 7.047), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(15.313, 9.046), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(12.559, 9.046), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(12.559, 7.047), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(15.313, 7.047), true, false); __ctx.SetClosedState(true); __ctx.BeginFigure(new global::Windows.Foundation.Point(16.021, 2.004), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(1.885, 2.004), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(1.885, 3.347), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(16.02, 3.347), true, false); __ctx.LineTo(new global::Windows.Foundation.Point(16.02, 2.004), true, false); __ctx.SetClosedState(true); }),
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,

				}
				, (c53) => {
					// Each binding uses the TemplatedParent relative source, so it resolves only
					// when the Path is built as part of a control template; here Stretch follows
					// the parent's Stretch property of the same name.
					c53.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Width and Height follow the templated parent. Together with the Stretch
					// binding, this lets the parent control how the fixed geometry is scaled.
					c53.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c53.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Fill is bound to the parent's Foreground, not to a Fill property, so the
					// shape is painted in whatever foreground brush the templated control has.
					c53.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Called last in the callback, after every binding is in place, to end the
					// setup that began with IsParsing.
					c53.CreationComplete();
				}
				);

			// The pattern check gives a DependencyObject-typed reference, which SetNameScope
			// needs.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject ____dependencyObject)
			{
				// Attaching the scope to the root makes it the name scope for this built tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(____dependencyObject, ns);
			}
			// The same object that received the bindings and the name scope is what the caller
			// gets back.
			return __rootInstance;
		}
	}
}
