/*
 * Builds a single vector drawing as a native view: one Path whose geometry holds twenty filled,
 * closed figures in three horizontal bands, with its stretch mode, width, height and fill brush
 * bound to the templated parent. Build creates the Path in one expression. The object initializer
 * sets IsParsing, the geometry and centre alignment. The apply callback then attaches four
 * TemplatedParent bindings and calls CreationComplete last. A new NameScope is attached to the
 * root before it is returned, so each call yields a separate element tree with its own scope.
 */
namespace Alritec.__Resources
{
	/// <summary>
	/// Has no fields and no state, and Build is its only member. Every call therefore builds a
	/// fresh element tree, and no element is ever shared between two results.
	/// </summary>
	class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC52
	{
		/// <summary>
		/// Returns the Path typed as an Android View, which compiles only because the XAML Path
		/// type in this platform layer is itself an Android View. Nothing here reads input, so
		/// every call produces the same geometry and the same four bindings.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A new scope per call, created before the root and attached once construction is
			// done, so names registered in one built tree never clash with those in another copy.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The root is built and configured in one expression. The initializer runs first, then
			// the apply extension receives the finished Path as c28, and __rootInstance holds
			// whatever that apply call returns. The two Center alignments set at the end of the
			// initializer place the Path in the middle of its layout slot whenever the bound Width
			// or Height leaves it smaller than that slot.
			var __rootInstance = new global::Windows.UI.Xaml.Shapes.Path
				{
					// IsParsing is the first initializer assignment, ahead of Data and the
					// alignments, and CreationComplete is the last call in the apply callback
					// after all bindings. Any property added to this element belongs between those
					// two points, where the existing ones are set.
					IsParsing = true
					,Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build((c27) => {c27.BeginFigure(new global::Windows.Foundation.Point(45.7792578, 109.487805), true /* IsFilled */, false /* IsClosed */ );
									// First figure: a loop of twelve cubic curves around (45.78,
									// 116.74), spanning x 38.01 to 53.55 and y 109.49 to 124. From
									// the top point it heads right and down, so with y growing
									// downward it runs clockwise on screen.
									c27.BezierTo(new global::Windows.Foundation.Point(47.2578497, 109.487805), new global::Windows.Foundation.Point(48.5865842, 109.800109), new global::Windows.Foundation.Point(49.7654615, 110.424719), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(50.9443387, 111.049328), new global::Windows.Foundation.Point(51.8701237, 111.913149), new global::Windows.Foundation.Point(52.5428164, 113.016182), true, false );
									// Rightmost point of the loop. Its y equals the loop's centre,
									// (109.49 + 124) / 2 = 116.74. Both control points share x
									// 53.55, so the tangent here is vertical.
									c27.BezierTo(new global::Windows.Foundation.Point(53.215509, 114.119215), new global::Windows.Foundation.Point(53.5518554, 115.361789), new global::Windows.Foundation.Point(53.5518554, 116.743902), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(53.5518554, 118.126016), new global::Windows.Foundation.Point(53.215509, 119.36859), new global::Windows.Foundation.Point(52.5428164, 120.471623), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(51.8701237, 121.574656), new global::Windows.Foundation.Point(50.9443387, 122.438477), new global::Windows.Foundation.Point(49.7654615, 123.063086), true, false );
									// Bottom of the loop at y 124, the lowest y anywhere in the
									// drawing. The next six curves mirror the first six about x
									// 45.78; for example control x 44.30 pairs with 47.26, since
									// 45.78 − 44.30 = 47.26 − 45.78 = 1.48.
									c27.BezierTo(new global::Windows.Foundation.Point(48.5865842, 123.687695), new global::Windows.Foundation.Point(47.2578497, 124), new global::Windows.Foundation.Point(45.7792578, 124), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(44.300666, 124), new global::Windows.Foundation.Point(42.9719315, 123.687695), new global::Windows.Foundation.Point(41.7930542, 123.063086), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(40.614177, 122.438477), new global::Windows.Foundation.Point(39.688392, 121.574656), new global::Windows.Foundation.Point(39.0156993, 120.471623), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(38.3430067, 119.36859), new global::Windows.Foundation.Point(38.0066603, 118.126016), new global::Windows.Foundation.Point(38.0066603, 116.743902), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(38.0066603, 115.361789), new global::Windows.Foundation.Point(38.3430067, 114.119215), new global::Windows.Foundation.Point(39.0156993, 113.016182), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(39.688392, 111.913149), new global::Windows.Foundation.Point(40.614177, 111.049328), new global::Windows.Foundation.Point(41.7930542, 110.424719), true, false );
									// The closing curve ends exactly on the BeginFigure point, so
									// the segment added by SetClosedState has zero length. Moving
									// either point alone would add a short straight join to the
									// outline.
									c27.BezierTo(new global::Windows.Foundation.Point(42.9719315, 109.800109), new global::Windows.Foundation.Point(44.300666, 109.487805), new global::Windows.Foundation.Point(45.7792578, 109.487805), true, false );
									// Closing is done here rather than through the IsClosed
									// argument of BeginFigure, which is false for every figure.
									// The next BeginFigure starts a separate outline, so no
									// segment links one figure to the next.
									c27.SetClosedState(true);
									// Second figure of the bottom band, spanning x 90.22 to 102.31
									// and y 109.49 to 124, built from curves with short straight
									// runs. The figure starting at (98.10, 89.55) is this outline
									// shifted by (+1.4486, −19.9343): 96.6508 + 1.4486 = 98.0994
									// and 109.4878 − 19.9343 = 89.5535.
									c27.BeginFigure(new global::Windows.Foundation.Point(96.6508088, 109.487805), true /* IsFilled */, false /* IsClosed */ );
									c27.BezierTo(new global::Windows.Foundation.Point(97.5699334, 109.487805), new global::Windows.Foundation.Point(98.4757374, 109.590799), new global::Windows.Foundation.Point(99.3682207, 109.796787), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(100.133206, 109.973348), new global::Windows.Foundation.Point(100.819899, 110.220697), new global::Windows.Foundation.Point(101.4283, 110.538832), true, false );
									// LineTo takes only an end point. Straight pieces like this
									// one join curve ends where the outline has a corner instead
									// of a smooth turn.
									c27.LineTo(new global::Windows.Foundation.Point(101.725975, 110.703799), true, false );
									// Runs from (101.73, 110.70) down and left to (100.51,
									// 113.63), a drop of 2.93. With the next LineTo it forms the
									// short notch at the upper right of this figure.
									c27.LineTo(new global::Windows.Foundation.Point(100.507136, 113.634146), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(100.174952, 113.462213), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(98.9599984, 112.859199), new global::Windows.Foundation.Point(97.7786235, 112.557692), new global::Windows.Foundation.Point(96.6308278, 112.557692), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(95.8449096, 112.557692), new global::Windows.Foundation.Point(95.2721218, 112.673976), new global::Windows.Foundation.Point(94.9124643, 112.906543), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(94.5528069, 113.13911), new global::Windows.Foundation.Point(94.3729781, 113.441448), new global::Windows.Foundation.Point(94.3729781, 113.813555), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(94.3729781, 114.185663), new global::Windows.Foundation.Point(94.5861085, 114.464744), new global::Windows.Foundation.Point(95.0123692, 114.650797), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(95.3960038, 114.818246), new global::Windows.Foundation.Point(95.9900381, 114.991076), new global::Windows.Foundation.Point(96.7944719, 115.169289), true, false );
									// A 0.28-unit straight piece from (96.79, 115.17) to (97.07,
									// 115.23) between two curves. Removing it would start the next
									// curve from a different point and shift the shape of what
									// follows.
									c27.LineTo(new global::Windows.Foundation.Point(97.0704091, 115.228893), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(98.1360609, 115.454816), new global::Windows.Foundation.Point(99.0185538, 115.69735), new global::Windows.Foundation.Point(99.7178877, 115.956496), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(100.417222, 116.215643), new global::Windows.Foundation.Point(101.023311, 116.627619), new global::Windows.Foundation.Point(101.536156, 117.192425), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(102.049001, 117.757231), new global::Windows.Foundation.Point(102.305423, 118.524703), new global::Windows.Foundation.Point(102.305423, 119.494841), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(102.305423, 120.332083), new global::Windows.Foundation.Point(102.072312, 121.089587), new global::Windows.Foundation.Point(101.606089, 121.767355), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(101.139867, 122.445122), new global::Windows.Foundation.Point(100.440533, 122.986671), new global::Windows.Foundation.Point(99.5080875, 123.392003), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(98.5756422, 123.797334), new global::Windows.Foundation.Point(97.4433873, 124), new global::Windows.Foundation.Point(96.1113225, 124), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(94.9790676, 124), new global::Windows.Foundation.Point(93.8801142, 123.86046), new global::Windows.Foundation.Point(92.8144624, 123.581379), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(91.8672164, 123.333307), new global::Windows.Foundation.Point(91.0778447, 123.011733), new global::Windows.Foundation.Point(90.4463474, 122.616656), true, false );
									// The lower-left corner is two straight edges. The outline
									// goes down and left to (90.22, 122.47), then up and right to
									// (91.52, 119.55), a rise of 2.91, close in size to the 2.93
									// notch at the upper right.
									c27.LineTo(new global::Windows.Foundation.Point(90.2169363, 122.465056), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(91.5156993, 119.554644), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(91.7901318, 119.726323), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(92.3512301, 120.059918), new global::Windows.Foundation.Point(92.9857279, 120.33493), new global::Windows.Foundation.Point(93.6936251, 120.55136), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(94.5195052, 120.803862), new global::Windows.Foundation.Point(95.3320647, 120.930113), new global::Windows.Foundation.Point(96.1313035, 120.930113), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(97.6498573, 120.930113), new global::Windows.Foundation.Point(98.4091342, 120.55136), new global::Windows.Foundation.Point(98.4091342, 119.793856), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(98.4091342, 119.395169), new global::Windows.Foundation.Point(98.1926736, 119.099476), new global::Windows.Foundation.Point(97.7597526, 118.906778), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(97.3701237, 118.733349), new global::Windows.Foundation.Point(96.7673977, 118.551847), new global::Windows.Foundation.Point(95.9515747, 118.362271), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(95.6717412, 118.29878), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(94.6194101, 118.072858), new global::Windows.Foundation.Point(93.7402474, 117.830324), new global::Windows.Foundation.Point(93.0342531, 117.571177), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(92.3282588, 117.312031), new global::Windows.Foundation.Point(91.7221694, 116.896732), new global::Windows.Foundation.Point(91.2159848, 116.325281), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(90.7098002, 115.753831), new global::Windows.Foundation.Point(90.4567079, 114.983036), new global::Windows.Foundation.Point(90.4567079, 114.012899), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(90.4567079, 113.162367), new global::Windows.Foundation.Point(90.6898192, 112.394895), new global::Windows.Foundation.Point(91.1560419, 111.710483), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(91.6222645, 111.026071), new global::Windows.Foundation.Point(92.3182683, 110.484522), new global::Windows.Foundation.Point(93.2440533, 110.085835), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(94.1698382, 109.687148), new global::Windows.Foundation.Point(95.3054234, 109.487805), new global::Windows.Foundation.Point(96.6508088, 109.487805), true, false );
									// Ends the second figure. Its last curve has already returned
									// to (96.65, 109.49), the start point.
									c27.SetClosedState(true);
									// Small loop of eight curves around (105.74, 121.81), spanning
									// x 103.46 to 108 and y 119.75 to 123.90. Its top at y 119.75
									// lies 1.12 below the bottom edge (y 118.64) of the four-sided
									// figure starting at (108, 109.77), so the two are separate
									// filled parts.
									c27.BeginFigure(new global::Windows.Foundation.Point(105.74215, 119.753987), true /* IsFilled */, false /* IsClosed */ );
									c27.BezierTo(new global::Windows.Foundation.Point(106.408183, 119.753987), new global::Windows.Foundation.Point(106.950999, 119.946685), new global::Windows.Foundation.Point(107.370599, 120.332083), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(107.7902, 120.71748), new global::Windows.Foundation.Point(108, 121.209193), new global::Windows.Foundation.Point(108, 121.807223), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(108, 122.391964), new global::Windows.Foundation.Point(107.78687, 122.887), new global::Windows.Foundation.Point(107.360609, 123.292331), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(106.934348, 123.697663), new global::Windows.Foundation.Point(106.394862, 123.900328), new global::Windows.Foundation.Point(105.74215, 123.900328), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(105.076118, 123.900328), new global::Windows.Foundation.Point(104.529971, 123.697663), new global::Windows.Foundation.Point(104.103711, 123.292331), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(103.67745, 122.887), new global::Windows.Foundation.Point(103.46432, 122.391964), new global::Windows.Foundation.Point(103.46432, 121.807223), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(103.46432, 121.209193), new global::Windows.Foundation.Point(103.67745, 120.71748), new global::Windows.Foundation.Point(104.103711, 120.332083), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(104.529971, 119.946685), new global::Windows.Foundation.Point(105.076118, 119.753987), new global::Windows.Foundation.Point(105.74215, 119.753987), true, false );
									c27.SetClosedState(true);
									// Outline spanning x 24 to 36.61 and y 109.77 to 123.72. It
									// has a straight left edge at x 24, a curved bulge on the
									// right between y 109.77 and 120.07, and a narrow straight
									// strip below the bulge down to y 123.72. It starts on the top
									// edge moving right, so it runs clockwise and encloses the
									// hole that starts at (30.15, 112.88).
									c27.BeginFigure(new global::Windows.Foundation.Point(30.3939106, 109.766886), true /* IsFilled */, false /* IsClosed */ );
									// A 0.37-unit straight step along the top edge before the
									// curves begin. The curves then push out to the rightmost x
									// 36.61 near y 114.93.
									c27.LineTo(new global::Windows.Foundation.Point(30.7685538, 109.773165), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(31.8774976, 109.810841), new global::Windows.Foundation.Point(32.8515699, 110.018058), new global::Windows.Foundation.Point(33.6907707, 110.394817), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(34.623216, 110.813438), new global::Windows.Foundation.Point(35.3425309, 111.411468), new global::Windows.Foundation.Point(35.8487155, 112.188907), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(36.3549001, 112.966346), new global::Windows.Foundation.Point(36.6079924, 113.880003), new global::Windows.Foundation.Point(36.6079924, 114.929878), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(36.6079924, 115.979753), new global::Windows.Foundation.Point(36.3549001, 116.890088), new global::Windows.Foundation.Point(35.8487155, 117.660882), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(35.3425309, 118.431676), new global::Windows.Foundation.Point(34.623216, 119.026384), new global::Windows.Foundation.Point(33.6907707, 119.445005), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(32.8515699, 119.821764), new global::Windows.Foundation.Point(31.8774976, 120.028981), new global::Windows.Foundation.Point(30.7685538, 120.066657), true, false );
									// From the lower end of the bulge the outline steps left to x
									// 27.96, drops to y 123.72, runs left to x 24 and climbs the
									// full height back to the top edge. The strip below the bulge
									// is therefore 27.96 − 24 = 3.96 wide.
									c27.LineTo(new global::Windows.Foundation.Point(30.3939106, 120.072936), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(27.9562322, 120.072936), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(27.9562322, 123.720919), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(24, 123.720919), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(24, 109.766886), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(30.3939106, 109.766886), true, false );
									c27.SetClosedState(true);
									// Plain rectangle from four LineTo calls, starting at its
									// top-right corner and going down first. It spans x 55.63 to
									// 59.59, which is 3.96 wide like the strip in the previous
									// figure, and y 109.77 to 123.72, which is 13.95 tall.
									c27.BeginFigure(new global::Windows.Foundation.Point(59.5861085, 109.766886), true /* IsFilled */, false /* IsClosed */ );
									c27.LineTo(new global::Windows.Foundation.Point(59.5861085, 123.720919), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(55.6298763, 123.720919), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(55.6298763, 109.766886), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(59.5861085, 109.766886), true, false );
									c27.SetClosedState(true);
									// Ten-point polygon of two vertical bars joined by a slanted
									// band. The left bar covers x 62.40 to 66.28 and the right bar
									// x 71.83 to 75.71, each 3.88 wide. Both span y 109.77 to
									// 123.72.
									c27.BeginFigure(new global::Windows.Foundation.Point(65.6603235, 109.766886), true /* IsFilled */, false /* IsClosed */ );
									// Upper edge of the slanted band, 6.17 across for 7.44 down.
									// The lower band edge, from (72.45, 123.72) to (66.28,
									// 116.29), has the same 6.17 by 7.44, so the band has constant
									// width.
									c27.LineTo(new global::Windows.Foundation.Point(71.8344434, 117.202392), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(71.8344434, 109.766886), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(75.7107517, 109.766886), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(75.7107517, 123.720919), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(72.4538535, 123.720919), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(66.2797336, 116.285413), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(66.2797336, 123.720919), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(62.4034253, 123.720919), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(62.4034253, 109.766886), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(65.6603235, 109.766886), true, false );
									c27.SetClosedState(true);
									// Eight-point polygon: a bar across the top from x 77.19 to
									// 89.72, y 109.77 to 112.90, with a stem from x 81.49 to 85.44
									// hanging down to y 123.72. The bar's centre is 83.45 and the
									// stem's is 83.46. The stem is 3.96 wide, the same width as
									// the rectangle.
									c27.BeginFigure(new global::Windows.Foundation.Point(89.717412, 109.766886), true /* IsFilled */, false /* IsClosed */ );
									c27.LineTo(new global::Windows.Foundation.Point(89.717412, 112.896576), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(85.4414843, 112.896576), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(85.4414843, 123.720919), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(81.4852521, 123.720919), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(81.4852521, 112.896576), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(77.1893435, 112.896576), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(77.1893435, 109.766886), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(89.717412, 109.766886), true, false );
									c27.SetClosedState(true);
									// Inner loop nested in the first figure, with the same centre
									// (45.78, 116.74), spanning x 42.00 to 49.56 and y 112.76 to
									// 120.73. From its top it heads left, so it runs
									// counter-clockwise against the clockwise outer loop. Under
									// either the nonzero or the even-odd fill rule this leaves the
									// inner area empty and only the band between the loops filled.
									c27.BeginFigure(new global::Windows.Foundation.Point(45.7792578, 112.757036), true /* IsFilled */, false /* IsClosed */ );
									c27.BezierTo(new global::Windows.Foundation.Point(45.0732636, 112.757036), new global::Windows.Foundation.Point(44.4338725, 112.923155), new global::Windows.Foundation.Point(43.8610847, 113.255394), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(43.2882969, 113.587633), new global::Windows.Foundation.Point(42.8353949, 114.05609), new global::Windows.Foundation.Point(42.5023787, 114.660765), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(42.1693625, 115.265439), new global::Windows.Foundation.Point(42.0028544, 115.959819), new global::Windows.Foundation.Point(42.0028544, 116.743902), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(42.0028544, 117.527986), new global::Windows.Foundation.Point(42.1693625, 118.222366), new global::Windows.Foundation.Point(42.5023787, 118.82704), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(42.8353949, 119.431715), new global::Windows.Foundation.Point(43.2882969, 119.900172), new global::Windows.Foundation.Point(43.8610847, 120.232411), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(44.4338725, 120.56465), new global::Windows.Foundation.Point(45.0732636, 120.730769), new global::Windows.Foundation.Point(45.7792578, 120.730769), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(46.4852521, 120.730769), new global::Windows.Foundation.Point(47.1246432, 120.56465), new global::Windows.Foundation.Point(47.697431, 120.232411), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(48.2702188, 119.900172), new global::Windows.Foundation.Point(48.7231208, 119.431715), new global::Windows.Foundation.Point(49.056137, 118.82704), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(49.3891532, 118.222366), new global::Windows.Foundation.Point(49.5556613, 117.527986), new global::Windows.Foundation.Point(49.5556613, 116.743902), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(49.5556613, 115.959819), new global::Windows.Foundation.Point(49.3891532, 115.265439), new global::Windows.Foundation.Point(49.056137, 114.660765), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(48.7231208, 114.05609), new global::Windows.Foundation.Point(48.2702188, 113.587633), new global::Windows.Foundation.Point(47.697431, 113.255394), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(47.1246432, 112.923155), new global::Windows.Foundation.Point(46.4852521, 112.757036), new global::Windows.Foundation.Point(45.7792578, 112.757036), true, false );
									// Because this inner loop is its own figure, dropping it would
									// turn the ring into a solid disc without touching the outer
									// loop.
									c27.SetClosedState(true);
									// Four-sided figure, wider at the top than at the bottom. The
									// top edge runs x 103.48 to 108 (4.52 wide) at y 109.77, the
									// same top as the other straight-edged figures in this band.
									// The bottom edge runs x 104.22 to 107.24 (3.02 wide) at y
									// 118.64.
									c27.BeginFigure(new global::Windows.Foundation.Point(108, 109.766886), true /* IsFilled */, false /* IsClosed */ );
									c27.LineTo(new global::Windows.Foundation.Point(107.240723, 118.637664), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(104.223597, 118.637664), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(103.484301, 109.766886), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(108, 109.766886), true, false );
									c27.SetClosedState(true);
									// Hole inside the outline starting at (30.39, 109.77). It has
									// a straight part from x 27.96 to 30.15 between y 112.88 and
									// 116.96 and curves on the right reaching x 32.61. It moves
									// left first, so it winds counter-clockwise, opposite to the
									// enclosing outline, and stays unfilled.
									c27.BeginFigure(new global::Windows.Foundation.Point(30.1541389, 112.876642), true /* IsFilled */, false /* IsClosed */ );
									// The hole's left edge at x 27.96 is level with the right edge
									// of the enclosing outline's lower strip. This leaves a solid
									// column from x 24 to 27.96 along the whole left side.
									c27.LineTo(new global::Windows.Foundation.Point(27.9562322, 112.876642), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(27.9562322, 116.96318), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(30.1541389, 116.96318), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(30.9666984, 116.96318), new global::Windows.Foundation.Point(31.5794481, 116.787093), new global::Windows.Foundation.Point(31.9923882, 116.43492), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(32.4053283, 116.082747), new global::Windows.Foundation.Point(32.6117983, 115.581066), new global::Windows.Foundation.Point(32.6117983, 114.929878), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(32.6117983, 114.27869), new global::Windows.Foundation.Point(32.4053283, 113.773687), new global::Windows.Foundation.Point(31.9923882, 113.414869), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(31.6207422, 113.091932), new global::Windows.Foundation.Point(31.0872502, 112.914318), new global::Windows.Foundation.Point(30.3919125, 112.882024), true, false );
									// A 0.24-unit straight piece from the curve's end (30.39,
									// 112.88) back to the start point, which closes the hole
									// exactly.
									c27.LineTo(new global::Windows.Foundation.Point(30.1541389, 112.876642), true, false );
									c27.SetClosedState(true);
									// Middle band begins. This loop is the first figure's outer
									// loop moved by (+5.2050, −19.9343): 45.7793 + 5.2050 =
									// 50.9843 and 109.4878 − 19.9343 = 89.5535. The figures
									// starting at (98.10, 89.55) and (64.09, 89.83), and the inner
									// loop at (50.98, 92.82), use the same vertical shift.
									c27.BeginFigure(new global::Windows.Foundation.Point(50.9843007, 89.5534709), true /* IsFilled */, false /* IsClosed */ );
									c27.BezierTo(new global::Windows.Foundation.Point(52.4628925, 89.5534709), new global::Windows.Foundation.Point(53.791627, 89.8657755), new global::Windows.Foundation.Point(54.9705043, 90.4903846), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(56.1493815, 91.1149937), new global::Windows.Foundation.Point(57.0751665, 91.9788149), new global::Windows.Foundation.Point(57.7478592, 93.081848), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(58.4205519, 94.1848812), new global::Windows.Foundation.Point(58.7568982, 95.4274547), new global::Windows.Foundation.Point(58.7568982, 96.8095685), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(58.7568982, 98.1916823), new global::Windows.Foundation.Point(58.4205519, 99.4342558), new global::Windows.Foundation.Point(57.7478592, 100.537289), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(57.0751665, 101.640322), new global::Windows.Foundation.Point(56.1493815, 102.504143), new global::Windows.Foundation.Point(54.9705043, 103.128752), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(53.791627, 103.753361), new global::Windows.Foundation.Point(52.4628925, 104.065666), new global::Windows.Foundation.Point(50.9843007, 104.065666), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(49.5057088, 104.065666), new global::Windows.Foundation.Point(48.1769743, 103.753361), new global::Windows.Foundation.Point(46.9980971, 103.128752), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(45.8192198, 102.504143), new global::Windows.Foundation.Point(44.8934348, 101.640322), new global::Windows.Foundation.Point(44.2207422, 100.537289), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(43.5480495, 99.4342558), new global::Windows.Foundation.Point(43.2117031, 98.1916823), new global::Windows.Foundation.Point(43.2117031, 96.8095685), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(43.2117031, 95.4274547), new global::Windows.Foundation.Point(43.5480495, 94.1848812), new global::Windows.Foundation.Point(44.2207422, 93.081848), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(44.8934348, 91.9788149), new global::Windows.Foundation.Point(45.8192198, 91.1149937), new global::Windows.Foundation.Point(46.9980971, 90.4903846), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(48.1769743, 89.8657755), new global::Windows.Foundation.Point(49.5057088, 89.5534709), new global::Windows.Foundation.Point(50.9843007, 89.5534709), true, false );
									c27.SetClosedState(true);
									// Two vertical stems joined by a curved base. The outer edges
									// are at x 76.82 and 89.97 and the inner edges at x 80.78 and
									// 86.07, running down from y 89.83. The stems are 3.96 wide on
									// the left and 3.90 on the right. The base bottoms out at y
									// 104.07, the same lowest y as the loop in this band.
									c27.BeginFigure(new global::Windows.Foundation.Point(80.7759277, 89.8325516), true /* IsFilled */, false /* IsClosed */ );
									c27.LineTo(new global::Windows.Foundation.Point(80.7759277, 97.4474672), true, false );
									// A 0.23-unit straight step between the straight inner stem
									// edge and the curve that starts the base.
									c27.LineTo(new global::Windows.Foundation.Point(80.7793173, 97.6824075), true, false );
									// Inner curve of the base, whose lowest point is (83.43,
									// 100.80). That is 104.07 − 100.80 = 3.27 above the outer base
									// bottom, which sets the base's thickness.
									c27.BezierTo(new global::Windows.Foundation.Point(80.8403306, 99.758426), new global::Windows.Foundation.Point(81.7250238, 100.796435), new global::Windows.Foundation.Point(83.4333968, 100.796435), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(85.1289248, 100.796435), new global::Windows.Foundation.Point(86.0069662, 99.758426), new global::Windows.Foundation.Point(86.0675207, 97.6824075), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(86.0708849, 97.4474672), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(86.0708849, 89.8325516), true, false );
									// Top of the right stem, straight across from x 86.07 to 89.97
									// at y 89.83, the top shared by the straight-edged figures in
									// this band.
									c27.LineTo(new global::Windows.Foundation.Point(89.9671741, 89.8325516), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(89.9671741, 97.5670732), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(89.9618397, 97.9082333), true, false );
									// Outer curves of the base sweep from the right stem down to
									// (83.39, 104.07) and back up the left, mirrored about x
									// 83.39.
									c27.BezierTo(new global::Windows.Foundation.Point(89.9013829, 99.8167202), new global::Windows.Foundation.Point(89.327043, 101.304392), new global::Windows.Foundation.Point(88.2388202, 102.371248), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(87.0865842, 103.50086), new global::Windows.Foundation.Point(85.4714558, 104.065666), new global::Windows.Foundation.Point(83.3934348, 104.065666), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(81.3154139, 104.065666), new global::Windows.Foundation.Point(79.7002854, 103.50086), new global::Windows.Foundation.Point(78.5480495, 102.371248), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(77.4598266, 101.304392), new global::Windows.Foundation.Point(76.8854868, 99.8167202), new global::Windows.Foundation.Point(76.82503, 97.9082333), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(76.8196955, 97.5670732), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(76.8196955, 89.8325516), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(80.7759277, 89.8325516), true, false );
									c27.SetClosedState(true);
									// Copy of the bottom band's second figure shifted by (+1.4486,
									// −19.9343). Its notch point (101.96, 93.70) equals (100.51 +
									// 1.45, 113.63 − 19.93). Editing one copy without the other
									// makes the two bands differ.
									c27.BeginFigure(new global::Windows.Foundation.Point(98.0994291, 89.5534709), true /* IsFilled */, false /* IsClosed */ );
									c27.BezierTo(new global::Windows.Foundation.Point(99.0185538, 89.5534709), new global::Windows.Foundation.Point(99.9243578, 89.656465), new global::Windows.Foundation.Point(100.816841, 89.8624531), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(101.581827, 90.0390143), new global::Windows.Foundation.Point(102.26852, 90.2863628), new global::Windows.Foundation.Point(102.87692, 90.6044985), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(103.174596, 90.7694653), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(101.955756, 93.6998124), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(101.623573, 93.5278788), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(100.408619, 92.9248652), new global::Windows.Foundation.Point(99.2272439, 92.6233583), new global::Windows.Foundation.Point(98.0794481, 92.6233583), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(97.29353, 92.6233583), new global::Windows.Foundation.Point(96.7207422, 92.739642), new global::Windows.Foundation.Point(96.3610847, 92.9722092), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(96.0014272, 93.2047764), new global::Windows.Foundation.Point(95.8215985, 93.5071138), new global::Windows.Foundation.Point(95.8215985, 93.8792214), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(95.8215985, 94.251329), new global::Windows.Foundation.Point(96.0347288, 94.5304096), new global::Windows.Foundation.Point(96.4609895, 94.7164634), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(96.8446242, 94.8839118), new global::Windows.Foundation.Point(97.4386584, 95.0567425), new global::Windows.Foundation.Point(98.2430923, 95.2349554), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(98.5190295, 95.2945591), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(99.5846813, 95.5204816), new global::Windows.Foundation.Point(100.467174, 95.7630159), new global::Windows.Foundation.Point(101.166508, 96.0221623), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(101.865842, 96.2813086), new global::Windows.Foundation.Point(102.471931, 96.6932849), new global::Windows.Foundation.Point(102.984776, 97.258091), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(103.497621, 97.8228971), new global::Windows.Foundation.Point(103.754044, 98.590369), new global::Windows.Foundation.Point(103.754044, 99.5605066), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(103.754044, 100.397749), new global::Windows.Foundation.Point(103.520932, 101.155253), new global::Windows.Foundation.Point(103.05471, 101.833021), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(102.588487, 102.510788), new global::Windows.Foundation.Point(101.889153, 103.052337), new global::Windows.Foundation.Point(100.956708, 103.457669), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(100.024263, 103.863), new global::Windows.Foundation.Point(98.8920076, 104.065666), new global::Windows.Foundation.Point(97.5599429, 104.065666), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(96.4276879, 104.065666), new global::Windows.Foundation.Point(95.3287345, 103.926126), new global::Windows.Foundation.Point(94.2630828, 103.647045), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(93.3158368, 103.398973), new global::Windows.Foundation.Point(92.5264651, 103.077399), new global::Windows.Foundation.Point(91.8949678, 102.682322), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(91.6655566, 102.530722), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(92.9643197, 99.6203096), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(93.2387522, 99.7919889), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(93.7998505, 100.125584), new global::Windows.Foundation.Point(94.4343482, 100.400596), new global::Windows.Foundation.Point(95.1422455, 100.617026), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(95.9681256, 100.869528), new global::Windows.Foundation.Point(96.7806851, 100.995779), new global::Windows.Foundation.Point(97.5799239, 100.995779), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(99.0984776, 100.995779), new global::Windows.Foundation.Point(99.8577545, 100.617026), new global::Windows.Foundation.Point(99.8577545, 99.8595216), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(99.8577545, 99.4608349), new global::Windows.Foundation.Point(99.641294, 99.1651423), new global::Windows.Foundation.Point(99.208373, 98.9724437), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(98.8187441, 98.799015), new global::Windows.Foundation.Point(98.2160181, 98.6175129), new global::Windows.Foundation.Point(97.4001951, 98.4279374), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(97.1203616, 98.3644465), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(96.0680304, 98.1385241), new global::Windows.Foundation.Point(95.1888677, 97.8959897), new global::Windows.Foundation.Point(94.4828735, 97.6368433), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(93.7768792, 97.377697), new global::Windows.Foundation.Point(93.1707897, 96.9623984), new global::Windows.Foundation.Point(92.6646051, 96.3909475), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(92.1584206, 95.8194966), new global::Windows.Foundation.Point(91.9053283, 95.0487023), new global::Windows.Foundation.Point(91.9053283, 94.0785647), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(91.9053283, 93.2280331), new global::Windows.Foundation.Point(92.1384396, 92.4605613), new global::Windows.Foundation.Point(92.6046622, 91.7761492), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(93.0708849, 91.091737), new global::Windows.Foundation.Point(93.7668887, 90.5501876), new global::Windows.Foundation.Point(94.6926736, 90.1515009), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(95.6184586, 89.7528143), new global::Windows.Foundation.Point(96.7540438, 89.5534709), new global::Windows.Foundation.Point(98.0994291, 89.5534709), true, false );
									c27.SetClosedState(true);
									// Copy of the bottom band's bar-and-band polygon moved by
									// (−1.5685, −19.9343). The start x is 65.6603 − 1.5685 =
									// 64.0918, and the bar and band widths stay 3.88.
									c27.BeginFigure(new global::Windows.Foundation.Point(64.0918173, 89.8325516), true /* IsFilled */, false /* IsClosed */ );
									c27.LineTo(new global::Windows.Foundation.Point(70.2659372, 97.2680582), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(70.2659372, 89.8325516), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(74.1422455, 89.8325516), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(74.1422455, 103.786585), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(70.8853473, 103.786585), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(64.7112274, 96.3510788), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(64.7112274, 103.786585), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(60.8349191, 103.786585), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(60.8349191, 89.8325516), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(64.0918173, 89.8325516), true, false );
									c27.SetClosedState(true);
									// Outline spanning x 28.57 to 41.87 and y 89.83 to 103.79,
									// with a straight left edge at x 28.57. The right side is two
									// bulges, reaching x 41.19 and x 41.87, split by an inward
									// point at (39.32, 96.51). It runs clockwise from its top edge
									// and encloses the holes starting at (35.80, 98.11) and
									// (35.20, 92.68).
									c27.BeginFigure(new global::Windows.Foundation.Point(35.7188392, 89.8325516), true /* IsFilled */, false /* IsClosed */ );
									c27.LineTo(new global::Windows.Foundation.Point(36.0701491, 89.8369371), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(37.6830722, 89.877869), new global::Windows.Foundation.Point(38.9246749, 90.2053236), new global::Windows.Foundation.Point(39.7949572, 90.8193011), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(40.7274025, 91.4771341), new global::Windows.Foundation.Point(41.1936251, 92.364212), new global::Windows.Foundation.Point(41.1936251, 93.4805347), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(41.1936251, 94.1450125), new global::Windows.Foundation.Point(41.0304472, 94.7397201), new global::Windows.Foundation.Point(40.7040913, 95.2646576), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(40.3777355, 95.7895951), new global::Windows.Foundation.Point(39.914843, 96.2048937), new global::Windows.Foundation.Point(39.3154139, 96.5105535), true, false );
									// Leaves the inward point and swings back out to x 41.19 at y
									// 97.82. This inward point is what divides the right side into
									// two bulges.
									c27.BezierTo(new global::Windows.Foundation.Point(40.1146527, 96.7896341), new global::Windows.Foundation.Point(40.7407231, 97.2248671), new global::Windows.Foundation.Point(41.1936251, 97.8162523), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(41.6465271, 98.4076376), new global::Windows.Foundation.Point(41.8729781, 99.1219512), new global::Windows.Foundation.Point(41.8729781, 99.9591932), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(41.8729781, 101.181832), new global::Windows.Foundation.Point(41.3801142, 102.125391), new global::Windows.Foundation.Point(40.3943863, 102.789869), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(39.4743736, 103.410048), new global::Windows.Foundation.Point(38.1714367, 103.74081), new global::Windows.Foundation.Point(36.4855756, 103.782156), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(36.1184586, 103.786585), true, false );
									// Bottom edge runs straight left to x 28.57, and the next call
									// climbs the full height back up. That height is 103.79 −
									// 89.83 = 13.95, the same as the straight-edged shapes in the
									// bottom band.
									c27.LineTo(new global::Windows.Foundation.Point(28.5656518, 103.786585), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(28.5656518, 89.8325516), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(35.7188392, 89.8325516), true, false );
									c27.SetClosedState(true);
									// Lower hole of the previous outline, spanning x 32.48 to
									// 37.88 and y 98.11 to 100.94. Its left edge leaves a solid
									// column 32.48 − 28.57 = 3.92 wide. It moves left first, so it
									// winds counter-clockwise and stays unfilled.
									c27.BeginFigure(new global::Windows.Foundation.Point(35.7987631, 98.1053002), true /* IsFilled */, false /* IsClosed */ );
									c27.LineTo(new global::Windows.Foundation.Point(32.481922, 98.1053002), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(32.481922, 100.935976), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(35.7987631, 100.935976), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(37.1841104, 100.935976), new global::Windows.Foundation.Point(37.876784, 100.464196), new global::Windows.Foundation.Point(37.876784, 99.5206379), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(37.876784, 98.6242573), new global::Windows.Foundation.Point(37.2516461, 98.1536576), new global::Windows.Foundation.Point(36.0013701, 98.1088385), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(35.7987631, 98.1053002), true, false );
									c27.SetClosedState(true);
									// Inner loop of the middle-band ring, the bottom-band inner
									// loop shifted by (+5.2050, −19.9343). It runs
									// counter-clockwise against its clockwise outer loop, so its
									// area is left unfilled.
									c27.BeginFigure(new global::Windows.Foundation.Point(50.9843007, 92.8227017), true /* IsFilled */, false /* IsClosed */ );
									c27.BezierTo(new global::Windows.Foundation.Point(50.2783064, 92.8227017), new global::Windows.Foundation.Point(49.6389153, 92.9888211), new global::Windows.Foundation.Point(49.0661275, 93.32106), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(48.4933397, 93.6532989), new global::Windows.Foundation.Point(48.0404377, 94.1217558), new global::Windows.Foundation.Point(47.7074215, 94.7264306), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(47.3744053, 95.3311054), new global::Windows.Foundation.Point(47.2078972, 96.0254847), new global::Windows.Foundation.Point(47.2078972, 96.8095685), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(47.2078972, 97.5936523), new global::Windows.Foundation.Point(47.3744053, 98.2880316), new global::Windows.Foundation.Point(47.7074215, 98.8927064), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(48.0404377, 99.4973812), new global::Windows.Foundation.Point(48.4933397, 99.965838), new global::Windows.Foundation.Point(49.0661275, 100.298077), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(49.6389153, 100.630316), new global::Windows.Foundation.Point(50.2783064, 100.796435), new global::Windows.Foundation.Point(50.9843007, 100.796435), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(51.690295, 100.796435), new global::Windows.Foundation.Point(52.329686, 100.630316), new global::Windows.Foundation.Point(52.9024738, 100.298077), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(53.4752617, 99.965838), new global::Windows.Foundation.Point(53.9281637, 99.4973812), new global::Windows.Foundation.Point(54.2611798, 98.8927064), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(54.594196, 98.2880316), new global::Windows.Foundation.Point(54.7607041, 97.5936523), new global::Windows.Foundation.Point(54.7607041, 96.8095685), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(54.7607041, 96.0254847), new global::Windows.Foundation.Point(54.594196, 95.3311054), new global::Windows.Foundation.Point(54.2611798, 94.7264306), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(53.9281637, 94.1217558), new global::Windows.Foundation.Point(53.4752617, 93.6532989), new global::Windows.Foundation.Point(52.9024738, 93.32106), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(52.329686, 92.9888211), new global::Windows.Foundation.Point(51.690295, 92.8227017), new global::Windows.Foundation.Point(50.9843007, 92.8227017), true, false );
									c27.SetClosedState(true);
									// Upper hole of the outline starting at (35.72, 89.83),
									// spanning x 32.48 to 37.20 and y 92.68 to 95.37. It shares
									// the left edge x 32.48 with the lower hole, so both holes
									// line up on one vertical.
									c27.BeginFigure(new global::Windows.Foundation.Point(35.199334, 92.6831614), true /* IsFilled */, false /* IsClosed */ );
									c27.LineTo(new global::Windows.Foundation.Point(32.481922, 92.6831614), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(32.481922, 95.3742964), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(35.199334, 95.3742964), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(36.5313987, 95.3742964), new global::Windows.Foundation.Point(37.197431, 94.9224515), new global::Windows.Foundation.Point(37.197431, 94.0187617), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(37.197431, 93.1752246), new global::Windows.Foundation.Point(36.5996624, 92.7312578), new global::Windows.Foundation.Point(35.4041251, 92.6868611), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(35.199334, 92.6831614), true, false );
									c27.SetClosedState(true);
									// Top band begins: a larger outline spanning x 66.22 to 98.45
									// and y 39 to 78.85, clear of the middle band, whose top is y
									// 89.55. It has a straight top edge at y 39 and a right edge
									// down to y 47.54. It then has a bar running back left to x
									// 80.21 and a mostly curved lower part.
									c27.BeginFigure(new global::Windows.Foundation.Point(95.9854424, 39), true /* IsFilled */, false /* IsClosed */ );
									c27.LineTo(new global::Windows.Foundation.Point(95.9854424, 47.5398687), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(80.2084681, 47.5398687), true, false );
									// Short slanted edge, 0.50 left over 5.69 down, from (80.21,
									// 47.54) to (79.70, 53.23).
									c27.LineTo(new global::Windows.Foundation.Point(79.7049477, 53.2331144), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(82.3344434, 53.2331144), true, false );
									// From here to the return at (79.70, 61.83) the outline is
									// curves except for one straight edge. The curves reach the
									// rightmost x 98.45 at y 65.51 and the lowest y 78.85 at x
									// 81.38.
									c27.BezierTo(new global::Windows.Foundation.Point(87.8172491, 53.2331144), new global::Windows.Foundation.Point(91.8733456, 54.349426), new global::Windows.Foundation.Point(94.5028544, 56.5820826), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(97.1323633, 58.8147391), new global::Windows.Foundation.Point(98.447098, 61.7915699), new global::Windows.Foundation.Point(98.447098, 65.5126642), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(98.447098, 67.9313754), new global::Windows.Foundation.Point(97.8223659, 70.1546959), new global::Windows.Foundation.Point(96.572883, 72.1826923), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(95.3234, 74.2106887), new global::Windows.Foundation.Point(93.4212307, 75.8293404), new global::Windows.Foundation.Point(90.8663178, 77.0386961), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(88.3114049, 78.2480517), new global::Windows.Foundation.Point(85.150447, 78.8527205), new global::Windows.Foundation.Point(81.3833492, 78.8527205), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(78.6232973, 78.8527205), new global::Windows.Foundation.Point(75.89126, 78.517827), new global::Windows.Foundation.Point(73.1871551, 77.84803), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(70.4830502, 77.178233), new global::Windows.Foundation.Point(68.1612847, 76.2293682), new global::Windows.Foundation.Point(66.2217888, 75.0014071), true, false );
									// The one straight edge in the curved run goes from (66.22,
									// 75.00) up and right to (70.19, 66.68). It links the outer
									// sweep to the inner curves that follow.
									c27.LineTo(new global::Windows.Foundation.Point(70.1940057, 66.684803), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(71.7605216, 67.7267094), new global::Windows.Foundation.Point(73.4855282, 68.5267327), new global::Windows.Foundation.Point(75.3690771, 69.0848968), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(77.252626, 69.643061), new global::Windows.Foundation.Point(79.145471, 69.9221388), new global::Windows.Foundation.Point(81.0476689, 69.9221388), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(82.9498668, 69.9221388), new global::Windows.Foundation.Point(84.4697374, 69.5593376), new global::Windows.Foundation.Point(85.6073264, 68.8337242), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(86.7449153, 68.1081108), new global::Windows.Foundation.Point(87.3137012, 67.0941278), new global::Windows.Foundation.Point(87.3137012, 65.7917448), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(87.3137012, 64.4893618), new global::Windows.Foundation.Point(86.7542397, 63.5032867), new global::Windows.Foundation.Point(85.6352997, 62.8334897), true, false );
									c27.BezierTo(new global::Windows.Foundation.Point(84.5163598, 62.1636927), new global::Windows.Foundation.Point(82.5395955, 61.8287992), new global::Windows.Foundation.Point(79.7049477, 61.8287992), true, false );
									// After the inner curves end at (79.70, 61.83), a straight
									// edge runs left at that y to x 69.08. The next edge climbs to
									// (71.03, 39), so the top edge is 95.99 − 71.03 = 24.95 long.
									c27.LineTo(new global::Windows.Foundation.Point(69.0750714, 61.8287992), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(71.0332065, 39), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(95.9854424, 39), true, false );
									c27.SetClosedState(true);
									// Nine-vertex polygon spanning x 31.70 to 64.15 and y 39 to
									// 78.07. It has a top bar along y 39, a block hanging on the
									// left down to y 53.79, and a slanted band running to the
									// bottom between x 38.25 and 50.33. Its right edge at x 64.15
									// leaves a gap of 66.22 − 64.15 = 2.07 before the other
									// top-band figure.
									c27.BeginFigure(new global::Windows.Foundation.Point(64.1517602, 39), true /* IsFilled */, false /* IsClosed */ );
									c27.LineTo(new global::Windows.Foundation.Point(64.1517602, 45.9212008), true, false );
									// Outer edge of the slanted band, 13.82 left over 32.15 down.
									// The inner edge, from (38.25, 78.07) up to (51.45, 47.76), is
									// 13.20 over 30.31, so the two edges are nearly parallel.
									c27.LineTo(new global::Windows.Foundation.Point(50.332921, 78.0712946), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(38.2484301, 78.0712946), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(51.4518554, 47.7631332), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(41.1576594, 47.7631332), true, false );
									// Left block: from the bar's underside at y 47.76 the outline
									// drops 6.03 to y 53.79 at x 41.16. It then runs 9.45 left to
									// x 31.70 and climbs back to y 39.
									c27.LineTo(new global::Windows.Foundation.Point(41.1576594, 53.7912758), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(31.7026641, 53.7912758), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(31.7026641, 39), true, false );
									c27.LineTo(new global::Windows.Foundation.Point(64.1517602, 39), true, false );
									// Last figure. After this the lambda returns, and the result,
									// cast to Geometry, becomes Data with all twenty figures.
									// Overall bounds are x 24 to 108 and y 39 to 124. With Stretch
									// None the drawing keeps those coordinates, offset 24 across
									// and 39 down from the Path's origin. Under the other standard
									// Shape stretch modes those bounds are scaled into the
									// element.
									c27.SetClosedState(true);
								})
					,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center
					,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
				}
				.PathControl_2871320e0da7ef765cad6da4bab83a2d_XamlApply((c28) => {c28.SetBinding(
										global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
										new global::Windows.UI.Xaml.Data.Binding("Stretch") {RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
									);
									// Width comes from the templated parent's Width, and the
									// Stretch binding just before it sets how the geometry bounds
									// map into that size. When the parent's value is NaN (Auto),
									// the Path sizes itself and the Center alignments position it.
									c28.SetBinding(
										global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
										new global::Windows.UI.Xaml.Data.Binding("Width") {RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
									);
									// Height is bound on its own, so a parent that sets only one
									// of Width and Height fixes only that dimension.
									c28.SetBinding(
										global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
										new global::Windows.UI.Xaml.Data.Binding("Height") {RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
									);
									// Fill follows the templated parent's Foreground, so all
									// twenty filled figures paint with that one brush and change
									// when it changes. No Stroke is assigned here, and its default
									// is null, so no outline is drawn despite the true stroke
									// flags on each segment.
									c28.SetBinding(
										global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
										new global::Windows.UI.Xaml.Data.Binding("Foreground") {RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}
									);
									(c28 as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();});
			// The scope created at the start is attached only when the root is a DependencyObject.
			// depthInd0 is the same object as __rootInstance, typed for SetNameScope.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject depthInd0)
			{
				// Runs after the apply callback has finished, so the scope goes onto an element
				// whose bindings are already set.
				global::Windows.UI.Xaml.NameScope.SetNameScope(depthInd0, nameScope);
			}
			
			// Returns the Path itself as the Android View, so the caller holds the object that
			// carries the geometry, bindings and name scope.
			return __rootInstance;
		}
	}
}
