/*
 * Builds three vector shapes for Uno's Android target, one per Build method, each a
 * Windows.UI.Xaml.Shapes.Path whose geometry is written out as fixed figure commands and whose
 * Stretch, Width, Height and Fill come from bindings to the templated parent. Each Build call runs
 * the same steps in order: create an empty NameScope, create the Path with IsParsing on, stream
 * its figures through a geometry context, pass the Path to the XamlApply extension to set the
 * bindings and call CreationComplete, then attach the NameScope and return the Path as an Android
 * View. The classes hold no fields and share no state, so every call yields a separate Path with
 * its own geometry.
 */
using System.Numerics;
using Windows.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.UI.Controls;
using Uno.UI;

namespace Alritec.__Resources
{
	/// <summary>
	/// Produces the first shape: five closed figures whose coordinates run from 0 to 19.974 across
	/// and from about 0.058 to 18.976 down, before any stretching.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC5
	{
		/// <summary>
		/// Returns a new Path on every call, assigned directly to the declared Android View return
		/// type, so on this target Path is a View; nothing is cached, so two calls give two
		/// independent elements.
		/// </summary>
		public global::Android.Views.View Build() {
			// Starts empty; nothing in this method registers a name in it, and it is attached to
			// the finished Path at the end.
			var ns = new global::Windows.UI.Xaml.NameScope();

			// The initializer runs in order: IsParsing first, then the geometry and alignment;
			// only afterwards does the XamlApply call add bindings and call CreationComplete.
			var ret = new global::Windows.UI.Xaml.Shapes.Path()
			{
				// Puts the Path in its creation phase while Data, alignment and bindings are
				// assigned; CreationComplete in the XamlApply callback ends that phase, so the two
				// stay paired and CreationComplete stays last.
				IsParsing = true,
				Data = global::Uno.Media.GeometryHelper.Build(ctx => 
				{
					// Each figure opens with BeginFigure marked filled but not closed; the
					// SetClosedState(true) after its last segment is what closes it, joining the
					// final point back to this start.
					ctx.BeginFigure(new global::Windows.Foundation.Point(12.727d, 0.303d), isFilled: true, isClosed: false);
					// Arc radii are a Size with equal width and height, so each arc is circular,
					// unrotated, the smaller of the two possible arcs and swept clockwise. Here
					// the chord from (12.727, 0.303) to (13.634, 0.116) is about 0.926 long, under
					// the 1.624 diameter of a 0.812 radius, so such a circle passes through both
					// points.
					ctx.ArcTo(new global::Windows.Foundation.Point(13.634d, 0.116d), new global::Windows.Foundation.Size(0.812d, 0.812d), rotationAngle: 0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
					ctx.ArcTo(new global::Windows.Foundation.Point(14.148d, 0.911d), new global::Windows.Foundation.Size(0.86d, 0.86d), rotationAngle: 0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
					// LineTo goes straight from the current point to the given one; here x stays
					// 14.148 while y goes from 0.911 to 5.211, a vertical edge 4.3 long.
					ctx.LineTo(new global::Windows.Foundation.Point(14.148d, 5.211d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(12.483d, 5.211d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(12.483d, 2.988d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(9.987d, 5.568d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(9.987d, 16.038d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(11.063d, 14.928d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(12.239d, 16.143d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(9.743d, 18.723d), isStroked: true, isSmoothJoin: false);
					// BezierTo draws a cubic curve: the first two points are control points and
					// the third is where the curve ends and the next segment starts.
					ctx.BezierTo(new global::Windows.Foundation.Point(9.735d, 18.732d), new global::Windows.Foundation.Point(9.724d, 18.735d), new global::Windows.Foundation.Point(9.717d, 18.743d), isFilled: true, isSmoothJoin: false);
					ctx.ArcTo(new global::Windows.Foundation.Point(9.473d, 18.91d), new global::Windows.Foundation.Size(0.805d, 0.805d), rotationAngle: 0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(9.369d, 18.946d), isStroked: true, isSmoothJoin: false);
					ctx.ArcTo(new global::Windows.Foundation.Point(9.154d, 18.976d), new global::Windows.Foundation.Size(0.803d, 0.803d), rotationAngle: 0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.084d, 18.976d), new global::Windows.Foundation.Point(9.014d, 18.952d), new global::Windows.Foundation.Point(8.944d, 18.934d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8.91d, 18.924d), new global::Windows.Foundation.Point(8.872d, 18.925d), new global::Windows.Foundation.Point(8.838d, 18.911d), isFilled: true, isSmoothJoin: false);
					ctx.ArcTo(new global::Windows.Foundation.Point(8.59d, 18.741d), new global::Windows.Foundation.Size(0.807d, 0.807d), rotationAngle: 0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8.583d, 18.734d), new global::Windows.Foundation.Point(8.573d, 18.732d), new global::Windows.Foundation.Point(8.566d, 18.724d), isFilled: true, isSmoothJoin: false);
					// From (8.566, 18.724) the outline goes up-left to (4.993, 15.03), then
					// down-left to (1.421, 18.723), cutting a notch into the lower edge.
					ctx.LineTo(new global::Windows.Foundation.Point(4.993d, 15.03d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(1.421d, 18.723d), isStroked: true, isSmoothJoin: false);
					ctx.ArcTo(new global::Windows.Foundation.Point(0.514d, 18.909d), new global::Windows.Foundation.Size(0.818d, 0.818d), rotationAngle: 0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
					// The chord of this arc, from (0.514, 18.909) to the left edge at y 18.114, is
					// about 0.947, within the 1.72 diameter a 0.86 radius allows.
					ctx.ArcTo(new global::Windows.Foundation.Point(2.220446049250313E-16d, 18.114d), new global::Windows.Foundation.Size(0.86d, 0.86d), rotationAngle: 0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(2.220446049250313E-16d, 5.212d), isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(2.220446049250313E-16d, 4.983d), new global::Windows.Foundation.Point(0.0880000000000002d, 4.765d), new global::Windows.Foundation.Point(0.244d, 4.604d), isFilled: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(4.404d, 0.303d), isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4.414d, 0.294d), new global::Windows.Foundation.Point(4.425d, 0.289d), new global::Windows.Foundation.Point(4.434d, 0.28d), isFilled: true, isSmoothJoin: false);
					ctx.ArcTo(new global::Windows.Foundation.Point(4.541d, 0.2d), new global::Windows.Foundation.Size(0.771d, 0.771d), rotationAngle: 0d, isLargeArc: false, sweepDirection: global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4.573d, 0.177d), new global::Windows.Foundation.Point(4.604d, 0.155d), new global::Windows.Foundation.Point(4.639d, 0.138d), isFilled: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(4.675d, 0.116d), isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4.702d, 0.104d), new global::Windows.Foundation.Point(4.729d, 0.103d), new global::Windows.Foundation.Point(4.756d, 0.094d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4.795d, 0.083d), new global::Windows.Foundation.Point(4.832d, 0.071d), new global::Windows.Foundation.Point(4.872d, 0.066d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4.914d, 0.059d), new global::Windows.Foundation.Point(4.956d, 0.058d), new global::Windows.Foundation.Point(4.998d, 0.059d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.036d, 0.059d), new global::Windows.Foundation.Point(5.073d, 0.059d), new global::Windows.Foundation.Point(5.11d, 0.064d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.155d, 0.071d), new global::Windows.Foundation.Point(5.197d, 0.084d), new global::Windows.Foundation.Point(5.24d, 0.098d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.264d, 0.105d), new global::Windows.Foundation.Point(5.288d, 0.106d), new global::Windows.Foundation.Point(5.312d, 0.116d), isFilled: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(5.344d, 0.136d), isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.383d, 0.155d), new global::Windows.Foundation.Point(5.418d, 0.18d), new global::Windows.Foundation.Point(5.454d, 0.204d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.487d, 0.228d), new global::Windows.Foundation.Point(5.521d, 0.251d), new global::Windows.Foundation.Point(5.55d, 0.277d), isFilled: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(5.582d, 0.303d), isStroked: true, isSmoothJoin: false);
					// These two lines form a V, down from (5.582, 0.303) to (9.154, 3.995) and
					// back up to (12.727, 0.303), where the figure began, so closing adds no
					// visible segment.
					ctx.LineTo(new global::Windows.Foundation.Point(9.154d, 3.995d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(12.727d, 0.303d), isStroked: true, isSmoothJoin: false);
					// Must follow the figure's last segment and precede the next BeginFigure,
					// because it acts on the figure currently being built; moving it would leave
					// this outline open or close the wrong figure.
					ctx.SetClosedState(true);
					// Second figure starts at (15.824, 6.072), curves out to x 19.974 and back in
					// to x 11.675, and narrows to a point at (15.824, 18.775).
					ctx.BeginFigure(new global::Windows.Foundation.Point(15.824d, 6.072d), isFilled: true, isClosed: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18.112d, 6.072d), new global::Windows.Foundation.Point(19.974d, 7.996d), new global::Windows.Foundation.Point(19.974d, 10.362d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(19.974d, 12.356d), new global::Windows.Foundation.Point(17.261d, 16.602d), new global::Windows.Foundation.Point(16.57d, 17.652d), isFilled: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(16.511d, 17.742d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(15.824d, 18.775d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(15.138d, 17.741d), isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14.56d, 16.869d), new global::Windows.Foundation.Point(11.675d, 12.418d), new global::Windows.Foundation.Point(11.675d, 10.361d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(11.675d, 7.996d), new global::Windows.Foundation.Point(13.537d, 6.071d), new global::Windows.Foundation.Point(15.825d, 6.071d), isFilled: true, isSmoothJoin: false);
					ctx.SetClosedState(true);
					// Third figure has corners (4.161, 2.987), (1.664, 5.567), (1.664, 16.037) and
					// (4.161, 13.457); its last LineTo returns to the start, so closing adds a
					// zero-length edge.
					ctx.BeginFigure(new global::Windows.Foundation.Point(4.161d, 2.987d), isFilled: true, isClosed: false);
					ctx.LineTo(new global::Windows.Foundation.Point(1.664d, 5.567d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(1.664d, 16.037d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(4.161d, 13.457d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(4.161d, 2.987d), isStroked: true, isSmoothJoin: false);
					ctx.SetClosedState(true);
					// Fourth figure mirrors the third across x of about 4.99, with corners (5.826,
					// 2.987), (5.826, 13.457), (8.322, 16.037) and (8.322, 5.568).
					ctx.BeginFigure(new global::Windows.Foundation.Point(5.826d, 2.987d), isFilled: true, isClosed: false);
					ctx.LineTo(new global::Windows.Foundation.Point(5.826d, 13.457d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(8.322d, 16.037d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(8.322d, 5.568d), isStroked: true, isSmoothJoin: false);
					// Ends at y 2.988, 0.001 below the start at 2.987, so the close step adds a
					// 0.001 segment to meet it.
					ctx.LineTo(new global::Windows.Foundation.Point(5.826d, 2.988d), isStroked: true, isSmoothJoin: false);
					ctx.SetClosedState(true);
					// Fifth figure lies inside the second: four curves through (13.339, 10.363),
					// (15.824, 15.692), (18.309, 10.362) and back to this start. How the two
					// combine when filled depends on the geometry's fill rule, which this code
					// leaves at its default.
					ctx.BeginFigure(new global::Windows.Foundation.Point(15.824d, 7.793d), isFilled: true, isClosed: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14.454d, 7.793d), new global::Windows.Foundation.Point(13.339d, 8.946d), new global::Windows.Foundation.Point(13.339d, 10.363d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(13.339d, 11.298d), new global::Windows.Foundation.Point(14.631d, 13.753d), new global::Windows.Foundation.Point(15.824d, 15.692d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(17.017d, 13.752d), new global::Windows.Foundation.Point(18.309d, 11.298d), new global::Windows.Foundation.Point(18.309d, 10.362d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18.309d, 8.946d), new global::Windows.Foundation.Point(17.195d, 7.793d), new global::Windows.Foundation.Point(15.824d, 7.793d), isFilled: true, isSmoothJoin: false);
					// Last close; after the lambda returns, GeometryHelper.Build turns the
					// recorded figures into the Geometry assigned to Data.
					ctx.SetClosedState(true);
				}),
				HorizontalAlignment = HorizontalAlignment.Center,
			}.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c5 =>
			{
				
				// Binds Stretch to the templated parent's Stretch; the source exists only once
				// this Path is inside a control template applied to a control, and until then the
				// binding has nothing to read.
				c5.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// With Width, Height and Stretch all bound, the figures are scaled into the
				// parent's box. For example, Uniform in a 38 by 38 box gives about min(38/19.974,
				// 38/18.918) = 1.902, so width fills and height leaves a margin.
				c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Fill reads the templated parent's Foreground, so changing that brush recolours
				// the shape; no Stroke is set here, so only the filled areas show.
				c5.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Called after all four bindings are set, as the last step in the callback, to end
				// the phase begun by IsParsing.
				c5.CreationComplete();
			});

			// The Path built above is a DependencyObject, so this test matches it; the pattern
			// also yields the typed variable SetNameScope takes.
			if (ret is global::Windows.UI.Xaml.DependencyObject dobj)
			{
				// Gives this Path the empty scope made at the start; each call makes its own, so
				// two returned Paths never share a scope.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dobj, ns);
			}

			
			// The caller owns the Path from here; its bindings stay without a source until it sits
			// under a templated parent.
			return ret;
		}
	}
	/// <summary>
	/// Produces the second shape: four closed figures within roughly x 0 to 17.998 and y 0 to
	/// 21.947, styled by the same four bindings as the first.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC6
	{
		public global::Android.Views.View Build() {
			var ns = new global::Windows.UI.Xaml.NameScope();

			var ret = new global::Windows.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Data = global::Uno.Media.GeometryHelper.Build(ctx => 
				{
					// First figure curves from (13.013, 7.48) out to x 17.998 and x 8.028 at y
					// 12.276, and two short lines bring it to a point at (13.013, 21.947).
					ctx.BeginFigure(new global::Windows.Foundation.Point(13.013d, 7.48d), isFilled: true, isClosed: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(15.763d, 7.48d), new global::Windows.Foundation.Point(17.998d, 9.632d), new global::Windows.Foundation.Point(17.998d, 12.276d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(17.998d, 14.568d), new global::Windows.Foundation.Point(14.541d, 19.722d), new global::Windows.Foundation.Point(13.848d, 20.731d), isFilled: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(13.013d, 21.947d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(12.18d, 20.731d), isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(11.486d, 19.722d), new global::Windows.Foundation.Point(8.028d, 14.568d), new global::Windows.Foundation.Point(8.028d, 12.276d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8.028d, 9.632d), new global::Windows.Foundation.Point(10.265d, 7.48d), new global::Windows.Foundation.Point(13.013d, 7.48d), isFilled: true, isSmoothJoin: false);
					ctx.SetClosedState(true);
					// Second figure is one outline: a top band from y 0 to 4.81 (to 5.772 at the
					// right, where x reaches 14), a left band from x 0 to 2, and two bars out from
					// it, to x 7 between y 15.39 and 17.314 and to x 9 between y 19.238 and
					// 21.162.
					ctx.BeginFigure(new global::Windows.Foundation.Point(12.0d, 0.0d), isFilled: true, isClosed: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(13.102d, 0.0d), new global::Windows.Foundation.Point(14.0d, 0.862d), new global::Windows.Foundation.Point(14.0d, 1.924d), isFilled: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(14.0d, 5.772d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(12.0d, 5.772d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(12.0d, 4.81d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(2.0d, 4.81d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(2.0d, 15.39d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(7.0d, 15.39d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(7.0d, 17.314d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(2.0d, 17.314d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(2.0d, 19.238d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(9.0d, 19.238d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(9.0d, 21.162d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(2.0d, 21.162d), isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(0.898d, 21.163d), new global::Windows.Foundation.Point(0.0d, 20.3d), new global::Windows.Foundation.Point(0.0d, 19.24d), isFilled: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(0.0d, 1.924d), isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(0.0d, 0.862d), new global::Windows.Foundation.Point(0.897d, 0.0d), new global::Windows.Foundation.Point(2.0d, 0.0d), isFilled: true, isSmoothJoin: false);
					// Ends at x 11.999, 0.001 short of the start at (12, 0), so the close step
					// covers that gap.
					ctx.LineTo(new global::Windows.Foundation.Point(11.999d, 0.0d), isStroked: true, isSmoothJoin: false);
					ctx.SetClosedState(true);
					// Third figure lies inside the first, passing through (10.027, 12.276),
					// (13.013, 18.407) and (15.999, 12.277); as before, its effect on the fill
					// depends on the default fill rule.
					ctx.BeginFigure(new global::Windows.Foundation.Point(13.013d, 9.404d), isFilled: true, isClosed: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(11.367d, 9.404d), new global::Windows.Foundation.Point(10.027d, 10.692d), new global::Windows.Foundation.Point(10.027d, 12.276d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(10.027d, 13.326d), new global::Windows.Foundation.Point(11.578d, 16.156d), new global::Windows.Foundation.Point(13.013d, 18.407d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14.448d, 16.156d), new global::Windows.Foundation.Point(15.999d, 13.327d), new global::Windows.Foundation.Point(15.999d, 12.277d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(15.999d, 10.692d), new global::Windows.Foundation.Point(14.659d, 9.404d), new global::Windows.Foundation.Point(13.013d, 9.404d), isFilled: true, isSmoothJoin: false);
					ctx.SetClosedState(true);
					// Fourth figure is the rectangle x 2 to 12, y 1.924 to 2.886, inside the top
					// band of the second figure; its last LineTo returns to the start.
					ctx.BeginFigure(new global::Windows.Foundation.Point(12.0d, 1.924d), isFilled: true, isClosed: false);
					ctx.LineTo(new global::Windows.Foundation.Point(2.0d, 1.924d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(2.0d, 2.886d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(12.0d, 2.886d), isStroked: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(12.0d, 1.924d), isStroked: true, isSmoothJoin: false);
					ctx.SetClosedState(true);
				}),
				HorizontalAlignment = HorizontalAlignment.Center,
			}.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c6 =>
			{
				
				// Same four templated-parent bindings as the first shape, so size, stretch mode
				// and fill colour follow the parent in the same way.
				c6.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c6.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Kept last, after the bindings, to end the phase begun by IsParsing.
				c6.CreationComplete();
			});

			if (ret is global::Windows.UI.Xaml.DependencyObject dobj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dobj, ns);
			}

			
			return ret;
		}
	}
	/// <summary>
	/// Produces the third shape: two closed figures spanning roughly x 4.2 to 18 and y 4 to 18.
	/// </summary>
	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC7
	{
		public global::Android.Views.View Build() {
			var ns = new global::Windows.UI.Xaml.NameScope();

			var ret = new global::Windows.UI.Xaml.Shapes.Path()
			{
				IsParsing = true,
				Data = global::Uno.Media.GeometryHelper.Build(ctx => 
				{
					// First figure starts at (13, 4) and curves round through (8, 9); an arm
					// leaves at (9.3, 12.3), runs down-left to about (4.6, 17.6) and back up to
					// (10, 13), then curves through (13, 14) and (18, 9) return to the start.
					ctx.BeginFigure(new global::Windows.Foundation.Point(13.0d, 4.0d), isFilled: true, isClosed: false);
					// Controls (10.2, 4) and (8, 6.2) make the tangents horizontal at the start
					// and vertical at (8, 9); with (13, 14) and (18, 9), these end points all sit
					// 5 from (13, 9).
					ctx.BezierTo(new global::Windows.Foundation.Point(10.2d, 4.0d), new global::Windows.Foundation.Point(8.0d, 6.2d), new global::Windows.Foundation.Point(8.0d, 9.0d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8.0d, 10.3d), new global::Windows.Foundation.Point(8.5d, 11.4d), new global::Windows.Foundation.Point(9.3d, 12.3d), isFilled: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(8.4d, 13.2d), isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8.1d, 13.1d), new global::Windows.Foundation.Point(7.7d, 13.2d), new global::Windows.Foundation.Point(7.5d, 13.4d), isFilled: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(4.6d, 16.3d), isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4.2d, 16.7d), new global::Windows.Foundation.Point(4.2d, 17.3d), new global::Windows.Foundation.Point(4.6d, 17.6d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.0d, 18.0d), new global::Windows.Foundation.Point(5.6d, 18.0d), new global::Windows.Foundation.Point(5.9d, 17.6d), isFilled: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(8.8d, 14.7d), isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.0d, 14.5d), new global::Windows.Foundation.Point(9.0d, 14.2d), new global::Windows.Foundation.Point(9.0d, 14.0d), isFilled: true, isSmoothJoin: false);
					ctx.LineTo(new global::Windows.Foundation.Point(10.0d, 13.0d), isStroked: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(10.8d, 13.6d), new global::Windows.Foundation.Point(11.9d, 14.0d), new global::Windows.Foundation.Point(13.0d, 14.0d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(15.8d, 14.0d), new global::Windows.Foundation.Point(18.0d, 11.8d), new global::Windows.Foundation.Point(18.0d, 9.0d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18.0d, 6.2d), new global::Windows.Foundation.Point(15.8d, 4.0d), new global::Windows.Foundation.Point(13.0d, 4.0d), isFilled: true, isSmoothJoin: false);
					ctx.SetClosedState(true);
					// Second figure loops through (9, 9), (13, 5), (17, 9) and (13, 13), each 4
					// from (13, 9), so at those points it sits 1 inside the first figure's round
					// part; the default fill rule decides how the two fill.
					ctx.BeginFigure(new global::Windows.Foundation.Point(13.0d, 13.0d), isFilled: true, isClosed: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(10.8d, 13.0d), new global::Windows.Foundation.Point(9.0d, 11.2d), new global::Windows.Foundation.Point(9.0d, 9.0d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.0d, 6.8d), new global::Windows.Foundation.Point(10.8d, 5.0d), new global::Windows.Foundation.Point(13.0d, 5.0d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(15.2d, 5.0d), new global::Windows.Foundation.Point(17.0d, 6.8d), new global::Windows.Foundation.Point(17.0d, 9.0d), isFilled: true, isSmoothJoin: false);
					ctx.BezierTo(new global::Windows.Foundation.Point(17.0d, 11.2d), new global::Windows.Foundation.Point(15.2d, 13.0d), new global::Windows.Foundation.Point(13.0d, 13.0d), isFilled: true, isSmoothJoin: false);
					ctx.SetClosedState(true);
				}),
				HorizontalAlignment = HorizontalAlignment.Center,
			}.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(c7 =>
			{
				
				// Same bindings as the other shapes, so under one templated parent all three get
				// the same box, stretch mode and Foreground fill.
				c7.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c7.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c7.CreationComplete();
			});

			if (ret is global::Windows.UI.Xaml.DependencyObject dobj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dobj, ns);
			}

			
			return ret;
		}
	}
}
namespace Alritec.__Resources
{
	/// <summary>
	/// Holds the one helper every Build method chains after its Path initializer.
	/// </summary>
	internal static class PathControl_2871320e0da7ef765cad6da4bab83a2dXamlApplyExtensions
	{
		/// <summary>
		/// Callback type receiving the new Path; each Build method passes a lambda that sets
		/// bindings and calls CreationComplete.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Shapes.Path instance);

		/// <summary>
		/// Lets configuration code run on an object made with an initializer while staying inside
		/// one expression, because it returns the instance it was given.
		/// </summary>
		public static global::Windows.UI.Xaml.Shapes.Path PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply(this global::Windows.UI.Xaml.Shapes.Path instance, XamlApplyHandler0 handler)
		{
			// Runs the handler synchronously before returning; a null handler throws
			// NullReferenceException here, and any exception from the handler propagates, so the
			// Path is not returned.
			handler(instance);
			// Returns the same object, so the Build method's variable refers to the Path the
			// handler configured.
			return instance;
		}
	}
}
