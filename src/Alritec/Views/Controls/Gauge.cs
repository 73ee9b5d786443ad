/*
 * Draws an animated semicircular points gauge: a grey background arc and a coloured arc made of
 * 120 segments that are revealed one by one, plus a needle, a rounded cap that follows the fill
 * front, three milestone markers and a points counter. Drawing can only start after the template
 * is applied, Loaded has fired and a measure pass has given a size; TrySetIsReady joins these
 * three events, builds the segments and completes _isReady, which every later update awaits. New
 * data comes through the PointsInfo dependency property as a feed notification, and its change
 * handler picks an old and a new PointsInfo and hands both to Update. Update moves to a background
 * scheduler and takes an async lock so animations run one at a time, then each tick marshals its
 * drawing onto the UI dispatcher. A bindable GaugeInformation snapshot is published through
 * GaugeInfo, and when a cycle is shown as finished CycleCompletedCommand is executed.
 */
using System;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Core;
using System.Windows.Input;
using Fenmerix.View.Controls;
using System.Threading.Tasks;
using Alritec.Views.AppFramework;
using System.Linq;
using Alritec.Business;
using Windows.UI.Xaml.Data;
using Uno;
using Uno.Extensions;
using Uno.Threading;
using System.Diagnostics;
using System.Threading;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;
using System.Reactive.Linq;
using velneNex.Fenmerix.Extensions;
using System.Reactive;
using System.Collections.Immutable;

namespace Alritec.Views.Controls
{
    [TemplatePart(Name = DynamicRowPartName, Type = typeof(RowDefinition))]
    [TemplatePart(Name = CanvasPartName, Type = typeof(Canvas))]
    [TemplatePart(Name = EmptyArcCanvasPartName, Type = typeof(Canvas))]
    [TemplatePart(Name = MilestoneCanvasPartName, Type = typeof(Canvas))]
    [TemplatePart(Name = NeedlePartName, Type = typeof(PathControl))]
    [TemplatePart(Name = ProgressRingPartName, Type = typeof(ProgressRing))]
    [TemplatePart(Name = FirstMilestonePartName, Type = typeof(CycleMilestone))]
    [TemplatePart(Name = SecondMilestonePartName, Type = typeof(CycleMilestone))]
    [TemplatePart(Name = ThirdMilestonePartName, Type = typeof(CycleMilestone))]
    [TemplatePart(Name = FirstMilestoneValuePartName, Type = typeof(TextBlock))]
    [TemplatePart(Name = SecondMilestoneValuePartName, Type = typeof(TextBlock))]
    [TemplatePart(Name = ThirdMilestoneValuePartName, Type = typeof(TextBlock))]
    [TemplatePart(Name = PointsBalanceTextBlockName)]
    [TemplateVisualState(Name = LoadingVisualState, GroupName = LoadingVisualStatesGroup)]
    [TemplateVisualState(Name = LoadedVisualState, GroupName = LoadingVisualStatesGroup)]
    public partial class Gauge : Control
    {
        /// <summary>
        /// The Loaded handler is one of the three signals that TrySetIsReady needs before drawing
        /// can start.
        /// </summary>
        public Gauge()
        {
            Loaded += OnGaugeLoaded;
        }

        #region Fields
        /// <summary>
        /// Visual state names. The control switches to Loaded once data is available and drawing is
        /// ready; nothing in this class switches it back to Loading.
        /// </summary>
        private const string LoadingVisualStatesGroup = "LoadingStates";
        private const string LoadingVisualState = "Loading";
        private const string LoadedVisualState = "Loaded";

        /// <summary>
        /// Fixed colours for the filled arc and the empty background arc. The per-segment brushes
        /// come from GetGradientBrush and GetEmptyArcGradientBrush, and the meniscus starts with
        /// the end colour.
        /// </summary>
        private static readonly Color GradientStart = Color.FromArgb(255, 247, 204, 102);
        private static readonly Color GradientCenter = Color.FromArgb(255, 242, 169, 000);
        private static readonly Color GradientEnd = Color.FromArgb(255, 243, 145, 052);
        private static readonly Color EmptyArcGradientStart = Color.FromArgb(255, 233, 233, 233);
        private static readonly Color EmptyArcGradientEnd = Color.FromArgb(255, 220, 226, 241);

        /// <summary>
        /// Template part names passed to GetTemplateChild in OnApplyTemplate. The casts there
        /// require each part to have the listed type.
        /// </summary>
        private const string DynamicRowPartName = "PART_DynamicRow";
        private const string PointsBalanceTextBlockName = "PART_PointsBalanceTextBlock";
        private const string CanvasPartName = "PART_Canvas";
        private const string EmptyArcCanvasPartName = "PART_EmptyArcCanvas";
        private const string MilestoneCanvasPartName = "PART_MilestoneCanvas";
        private const string NeedlePartName = "PART_Needle";
        private const string ProgressRingPartName = "Part_ProgressRing";
        private const string FirstMilestonePartName = "PART_FirstMilestone";
        private const string SecondMilestonePartName = "PART_SecondMilestone";
        private const string ThirdMilestonePartName = "PART_ThirdMilestone";
        private const string FirstMilestoneValuePartName = "Part_FirstMilestoneValue";
        private const string SecondMilestoneValuePartName = "Part_SecondMilestoneValue";
        private const string ThirdMilestoneValuePartName = "Part_ThirdMilestoneValue";

        // Animation parameters
        private const double MaxAnimationDurationSeconds = 4;
        /// <summary>
        /// AnimateProgress targets between 2 and 4 seconds. The 4-second bound is reached when a
        /// whole cycle's points are animated at once.
        /// </summary>
        private const double MinAnimationDurationSeconds = 2;
        /// <summary>
        /// Scales the target duration down to the total delay that is actually waited. For example,
        /// a 2 s target gives about 2 × 0.54 = 1.08 s of Task.Delay spread over the ticks.
        /// </summary>
        private const double DurationCoeficient = 0.54;
        /// <summary>
        /// Shortest delay allowed between ticks. With large point gains, several points are added
        /// per tick rather than lowering the delay any further.
        /// </summary>
        private const double MinTickSeconds = 0.02;

        // Path parameters
        private const int SegmentCount = 120;
        /// <summary>
        /// Angles are in degrees. 0 is the left end of the arc and 180 is the right end, with the
        /// arc passing over the top of the centre.
        /// </summary>
        private const double NeedleStartAngle = 0;
        private const double StartAngle = 0;
        private const double EndAngle = 180;
        private const double TotalAngleRange = 180;
        private const double DegToRad = Math.PI / 180.0;
        /// <summary>
        /// Value used for the rounded ends of the arc, the meniscus, and the cubic Bézier control
        /// points.
        /// </summary>
        private const double BezierCoefficient = 0.552284749831; // To get a smooth circle to approximate with a path and avoid overlap
        /// <summary>
        /// Thickness of the arc. The outer and inner radii sit half of it on either side of the
        /// radius computed in MeasureOverride.
        /// </summary>
        private const double ArcThickness = 10;
        private const double GradientRadiusOffset = 3;
        /// <summary>
        /// 120 segments × 1.5° = 180°, so the segments exactly cover TotalAngleRange. Each path
        /// also extends 0.2° into the next one.
        /// </summary>
        private const double SegmentAngleRange = 1.5;

        // Milestone parameters
        private const double MilestoneRadius = 18;
        /// <summary>
        /// Milestone markers are placed with their top-left corner MilestoneRadius away from the
        /// computed point, which centres a 36-unit marker on the arc.
        /// </summary>
        private const double MilestoneTextBlockValueOffset = 25;

        // Arc margin parameters
        private const double ArcEdgesHorizontalMargin = 44;

        // Template parts
        private RowDefinition _dynamicRow;
        /// <summary>
        /// Layers filled by GenerateSegments: _emptyArcCanvas holds the always-visible background
        /// arc, and _canvas holds the filled segments plus the meniscus.
        /// </summary>
        private Canvas _emptyArcCanvas;
        private Canvas _canvas;
        private Canvas _milestoneCanvas;
        private PathControl _needle;
        /// <summary>
        /// Rounded cap drawn at the leading edge of the fill. AnimateProgress rotates it to the
        /// last visible segment and copies that segment's brush onto it.
        /// </summary>
        private Path _meniscus;
        private CycleMilestone _firstMilestone;
        private CycleMilestone _secondMilestone;
        private CycleMilestone _thirdMilestone;
        private TextBlock _firstMilestoneValue;
        private TextBlock _secondMilestoneValue;
        private TextBlock _thirdMilestoneValue;
        /// <summary>
        /// Only the filled-layer segments, indexed by their position along the arc. Their Opacity
        /// (0 or 1) is the whole progress state.
        /// </summary>
        private Path[] _segments;
        private TextBlock _pointsBalanceTextBlock;

        // Points info
        private PointsInfo _pointsInfo;
        /// <summary>
        /// Index (0–2) of the next milestone to be marked as reached. UpdateMilestonesState
        /// advances it and ResetGauge sets it back to 0.
        /// </summary>
        private int _lastCompletedMilestoneIndex;

        // Drawing data
        private Windows.Foundation.Size _size;
        /// <summary>
        /// Geometry from the last MeasureOverride. The segment paths keep the values that were
        /// current when TrySetIsReady built them.
        /// </summary>
        private Windows.Foundation.Point _center;
        private double _outerRadius;
        private double _innerRadius;

        // Booleans
        private bool _hasTemplate;
        private bool _isLoaded;
        /// <summary>
        /// Set by the first PointsInfo that is accepted. After that, only authoritative feed data
        /// can change the gauge.
        /// </summary>
        private bool _isLaunched;

        /// <summary>
        /// Ensures that only one Update sequence animates at a time, so ticks from two updates
        /// never interleave on the shared segments and needle.
        /// </summary>
        private readonly FastAsyncLock _animationLock = new FastAsyncLock();
        /// <summary>
        /// Created in OnApplyTemplate and used by ShowMilestonesAndAnimateProgress to run work on
        /// the UI thread.
        /// </summary>
        private IScheduler _dispatcherScheduler;

        /// <summary>
        /// Completed at most once, by TrySetIsReady. Every update and the loaded-state switch await
        /// it, so data that arrives early is held until the segments exist.
        /// </summary>
        private readonly TaskCompletionSource<bool> _isReady = new TaskCompletionSource<bool>();
        #endregion

        #region Custom Measure
        /// <summary>
        /// Fits the arc to the available width and reports a height derived from that width.
        /// Example: width 400 gives usable width 312, radius 156, row height 192 and total height
        /// 296. The centre is then (200, 174), with outer radius 161 and inner radius 151.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            base.MeasureOverride(availableSize);

            // The arc's diameter is the width left after removing the horizontal margin on both
            // sides.
            var useableWidth = availableSize.Width - (ArcEdgesHorizontalMargin * 2);
            var radius = useableWidth / 2.0;

            var dynamicRowHeight = radius + 36;
            var availableHeight = dynamicRowHeight + 104;

            // A width of 88 or less gives a negative radius. In that case the row height is left
            // unchanged, but the size is still recorded.
            if (dynamicRowHeight > 0)
            {
                _dynamicRow.Height = new GridLength(dynamicRowHeight);
            }

            _size = new Size(availableSize.Width, availableHeight);
            // The arc's centre sits 104 + MilestoneRadius above the bottom of the reported height,
            // horizontally centred.
            _center = new Point(_size.Width * 0.5, _size.Height - 104 - MilestoneRadius);

            _outerRadius = radius + ArcThickness * 0.5;
            _innerRadius = radius - ArcThickness * 0.5;

            // A measure pass is one of the readiness signals. It only takes effect once a positive
            // size has been recorded.
            TrySetIsReady();

            return _size;
        }

        /// <summary>
        /// Marks the control as loaded and tries to complete readiness, in case the template and
        /// the measure pass arrived first.
        /// </summary>
        private void OnGaugeLoaded(object sender, RoutedEventArgs e)
        {
            _isLoaded = true;
            TrySetIsReady();
        }

        /// <summary>
        /// Called from MeasureOverride, the Loaded handler and OnApplyTemplate. Whichever of them
        /// comes last builds the segments. The IsCompleted check stops a second SetResult, which
        /// would throw, and stops the segments from being added twice.
        /// </summary>
        private void TrySetIsReady()
        {
            if (
                _isLoaded &&
                _hasTemplate &&
                _size.Width > 0 &&
                _size.Height > 0 &&
                !_isReady.Task.IsCompleted
                )
            {
                // Segments must exist before _isReady completes, because waiting animations index
                // into _segments as soon as it does.
                GenerateSegments();

                _isReady.SetResult(true);
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Executed on the UI thread with a null parameter after AnimateProgress finishes an
        /// end-of-cycle animation.
        /// </summary>
        public ICommand CycleCompletedCommand
        {
            get => (ICommand)GetValue(CycleCompletedCommandProperty);
            set => SetValue(CycleCompletedCommandProperty, value);
        }
        public static readonly DependencyProperty CycleCompletedCommandProperty =
            DependencyProperty.Register(nameof(CycleCompletedCommand), typeof(ICommand), typeof(Gauge), new PropertyMetadata(null));

        /// <summary>
        /// Feed notification whose Data carries an Option&lt;PointsInfo&gt;. Setting this property
        /// is the only way new points reach the gauge.
        /// </summary>
        public velneNex.Fenmerix.Patterns.Feeds.IFeedNotification PointsInfo
        {
            get => (velneNex.Fenmerix.Patterns.Feeds.IFeedNotification)GetValue(PointsInfoProperty);
            set => SetValue(PointsInfoProperty, value);
        }
        public static readonly DependencyProperty PointsInfoProperty =
            DependencyProperty.Register(nameof(PointsInfo), typeof(velneNex.Fenmerix.Patterns.Feeds.IFeedNotification), typeof(Gauge),
                new PropertyMetadata(null, OnPointsInfoChanged));

        /// <summary>
        /// Decides whether a notification changes the drawing and which values to animate between,
        /// then updates the loading state. This happens even when the points themselves are
        /// unchanged.
        /// </summary>
        private static void OnPointsInfoChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // A null notification is ignored entirely, and the loading state is left as it was.
            if (e.NewValue == null)
                return;

            var gauge = (Gauge)d;
            var feedNotification = e.NewValue as velneNex.Fenmerix.Patterns.Feeds.IFeedNotification;

            // Unwraps the Option through its explicit conversion to PointsInfo.
            var pointsInfo = (PointsInfo)(feedNotification.Data as Option<PointsInfo>);

            // Only a PointsInfo that differs from the current one (by the != operator) can start
            // an update.
            if (gauge._pointsInfo != pointsInfo)
            {
                // Before the first launch, any data is accepted. After it, only authoritative data
                // is accepted, so provisional values cannot start a new animation.
                if ((!gauge._isLaunched && feedNotification.HasData()) || feedNotification.HasAuthoritativeData())
                {
                    bool isLaunching = !gauge._isLaunched;

                    PointsInfo oldPointsInfo = gauge._pointsInfo;
                    gauge._pointsInfo = pointsInfo;

                    if (isLaunching)
                    {
                        gauge._isLaunched = true;
                        // On launch, the animation starts from LaunchingPointsInfo when one is
                        // provided. Otherwise old and new are the same, and the second pass in
                        // Update has no points to add.
                        oldPointsInfo = pointsInfo?.LaunchingPointsInfo ?? gauge._pointsInfo;
                    }

                    // Update returns immediately; the drawing itself happens later on a scheduled
                    // task.
                    gauge.Update(oldPointsInfo, pointsInfo, isLaunching);
                }
            }

            // Every status other than Initial counts as data being available.
            gauge.UpdateLoadingState(feedNotification.Status != velneNex.Fenmerix.Patterns.Feeds.FeedNotificationStatus.Initial);
        }

        /// <summary>
        /// Moves to the Loaded visual state once drawing is ready. A false argument does nothing.
        /// </summary>
        private void UpdateLoadingState(bool isDataAvailable)
        {
            if (isDataAvailable)
            {
                // Awaiting _isReady on the UI thread is avoided by waiting on the default
                // scheduler and only then dispatching the state change.
                Schedulers.Default.ScheduleTask(async (ct, scheduler) =>
                 {
                     await _isReady.Task;

                     await this.Dispatcher.RunAsync(CoreDispatcherPriority.Normal, delegate
                     {
                         VisualStateManager.GoToState(this, LoadedVisualState, true);
                     });
                 });
            }
        }

        /// <summary>
        /// Snapshot read by PositionMilestones and UpdateMilestonesState. Those methods need it to
        /// be set, which SetGaugeInfo does before any animation, while ResetGauge clears it to
        /// null.
        /// </summary>
        public GaugeInformation GaugeInfo
        {
            get => (GaugeInformation)GetValue(GaugeInfoProperty);
            set => SetValue(GaugeInfoProperty, value);
        }
        public static readonly DependencyProperty GaugeInfoProperty =
            DependencyProperty.Register(nameof(GaugeInfo), typeof(GaugeInformation), typeof(Gauge), new PropertyMetadata(null));
        #endregion

        #region Methods
        /// <summary>
        /// Captures the template parts, creates the dispatcher scheduler and counts the template as
        /// a readiness signal. The direct casts throw if a part has a different type.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _hasTemplate = true;

            _dynamicRow = (RowDefinition)GetTemplateChild(DynamicRowPartName);
            _emptyArcCanvas = (Canvas)GetTemplateChild(EmptyArcCanvasPartName);
            _canvas = (Canvas)GetTemplateChild(CanvasPartName);
            _milestoneCanvas = (Canvas)GetTemplateChild(MilestoneCanvasPartName);
            _pointsBalanceTextBlock = (TextBlock)GetTemplateChild(PointsBalanceTextBlockName);
            _needle = (PathControl)GetTemplateChild(NeedlePartName);
            _firstMilestone = (CycleMilestone)GetTemplateChild(FirstMilestonePartName);
            _secondMilestone = (CycleMilestone)GetTemplateChild(SecondMilestonePartName);
            _thirdMilestone = (CycleMilestone)GetTemplateChild(ThirdMilestonePartName);
            _firstMilestoneValue = (TextBlock)GetTemplateChild(FirstMilestoneValuePartName);
            _secondMilestoneValue = (TextBlock)GetTemplateChild(SecondMilestoneValuePartName);
            _thirdMilestoneValue = (TextBlock)GetTemplateChild(ThirdMilestoneValuePartName);

            // Created here because it needs the control's Dispatcher.
            // ShowMilestonesAndAnimateProgress depends on it.
            _dispatcherScheduler = new CoreDispatcherScheduler(Dispatcher, CoreDispatcherPriority.Normal);

            // Applying the template may be the last of the three readiness signals.
            TrySetIsReady();
        }

        /// <summary>
        /// Requires the needle's RenderTransform to be a RotateTransform, as do ResetGauge and
        /// AnimateProgress.
        /// </summary>
        private void InitializeNeedle()
        {
            ((RotateTransform)_needle.RenderTransform).Angle = 0;
        }

        /// <summary>
        /// Builds both arcs from the same geometry. The empty arc is visible at once, while the
        /// filled segments start fully transparent and are stored in _segments for AnimateProgress
        /// to reveal.
        /// </summary>
        private void GenerateSegments()
        {
            _segments = new Path[SegmentCount];

            for (int i = 0; i < SegmentCount; i++)
            {
                // Each index gets its own brush, so the colour changes along the arc.
                var fill = GetEmptyArcGradientBrush(i);
                var segment = GenerateSegmentPath(i, _innerRadius, _outerRadius, fill, 1);
                _emptyArcCanvas.Children.Add(segment);
            }

            // Makes the background arc visible once its segments exist.
            _emptyArcCanvas.Opacity = 1;

            // Filled segments are added after the empty arc and on a separate canvas, so they draw
            // over it at the same positions.
            for (int i = 0; i < SegmentCount; i++)
            {
                var fill = GetGradientBrush(i);
                var segment = GenerateSegmentPath(i, _innerRadius, _outerRadius, fill, 0);
                _segments[i] = segment;
                _canvas.Children.Add(segment);
            }

            // Added last to _canvas so it draws above every filled segment. Like them, it starts
            // transparent.
            _meniscus = GenerateMeniscus(_innerRadius, _outerRadius, new SolidColorBrush(GradientEnd), 0);
            _canvas.Children.Add(_meniscus);
        }

        /// <summary>
        /// Builds the shape of segment 0 with a round cap on its leading edge instead of a flat
        /// end. AnimateProgress then rotates the whole path about the centre, in steps of 1.5°, to
        /// sit on the last visible segment.
        /// </summary>
        private Path GenerateMeniscus(double innerRadius, double outerRadius, SolidColorBrush fill, double opacity)
        {
            int i = 0;
            var startAngle = StartAngle + i * SegmentAngleRange;
            // Same extent as segment 0: from 0° to 1.7°.
            var endAngle = StartAngle + (i + 1) * SegmentAngleRange + 0.2f;

            // Adding π maps angle 0 to the left end of the arc. Because screen Y grows downward,
            // angles up to 180° move over the top to the right end.
            var cosAlpha = Math.Cos(startAngle * DegToRad + Math.PI);
            var cosBeta = Math.Cos(endAngle * DegToRad + Math.PI);
            var sinAlpha = Math.Sin(startAngle * DegToRad + Math.PI);
            var sinBeta = Math.Sin(endAngle * DegToRad + Math.PI);

            var A = new Point(_center.X + cosAlpha * innerRadius, _center.Y + sinAlpha * innerRadius); // p0
            var B = new Point(_center.X + cosAlpha * outerRadius, _center.Y + sinAlpha * outerRadius); // p1
            var C = new Point(_center.X + cosBeta * outerRadius, _center.Y + sinBeta * outerRadius); // p2
            var D = new Point(_center.X + cosBeta * innerRadius, _center.Y + sinBeta * innerRadius); // p3
            // CD is the midpoint of the leading edge, and alpha is half of that edge, pointing
            // from the outer to the inner point. Turning alpha by 90° gives gamma, the tip of a
            // half-circle of radius ArcThickness / 2 that bulges forward along the arc.
            var CD = new Point((D.X - C.X) * 0.5 + C.X, (D.Y - C.Y) * 0.5 + C.Y);
            var alpha = new Point(CD.X - C.X, CD.Y - C.Y);
            var gamma = new Point(CD.X + alpha.Y, CD.Y + -alpha.X);
            var theta = new Point(gamma.X - CD.X, gamma.Y - CD.Y);

            // Two cubic curves, C→gamma and gamma→D, each approximate a quarter circle. Their
            // control points are offset along theta and alpha by BezierCoefficient.
            var p1 = new Point(C.X + theta.X * BezierCoefficient, C.Y + theta.Y * BezierCoefficient);
            var p2 = new Point(gamma.X - alpha.X * BezierCoefficient, gamma.Y - alpha.Y * BezierCoefficient);
            var p1m = new Point(gamma.X + alpha.X * BezierCoefficient, gamma.Y + alpha.Y * BezierCoefficient);
            var p2m = new Point(D.X + theta.X * BezierCoefficient, D.Y + theta.Y * BezierCoefficient);

            var path = new Path
            {
                Fill = fill,
                Opacity = opacity,
                Data = new PathGeometry
                {
                    Figures = new PathFigureCollection
                    {
                        new PathFigure
                        {
                            IsClosed = true,
                            IsFilled = true,
                            StartPoint = A,
                            Segments = new PathSegmentCollection
                            {
                                new LineSegment { Point = B },
                                new LineSegment { Point = C },
                                new BezierSegment
                                {
                                    Point1 = p1,
                                    Point2 = p2,
                                    Point3 = gamma,
                                },
                                new BezierSegment
                                {
                                    Point1 = p1m,
                                    Point2 = p2m,
                                    Point3 = D,
                                }
                            }
                        }
                    }
                },
                RenderTransform = new RotateTransform
                {
                    Angle = StartAngle,
                    CenterX = _center.X,
                    CenterY = _center.Y
                }
            };

            return path;
        }

        /// <summary>
        /// Returns where value lies between the bounds as a fraction. For example, 75 between 50
        /// and 150 gives 0.25. Equal bounds give NaN or an infinity, because the arithmetic is in
        /// doubles.
        /// </summary>
        private static double GetInterpolationFactor(double value, double minValue, double maxValue)
        {
            return (value - minValue) / (maxValue - minValue);
        }

        /// <summary>
        /// The inverse of GetInterpolationFactor. For example, a factor of 0.25 between 0 and 180
        /// gives 45, and factors outside 0–1 extrapolate past the bounds.
        /// </summary>
        private static double Interpolate(double interpolationFactor, double minValue, double maxValue)
        {
            return minValue + interpolationFactor * (maxValue - minValue);
        }

        /// <summary>
        /// Builds the closed outline of segment i as a four-sided band between the two radii.
        /// Segment 0 gets a round cap on its starting edge and segment 119 one on its ending edge,
        /// so the arc has rounded ends.
        /// </summary>
        private Path GenerateSegmentPath(int i, double innerRadius, double outerRadius, SolidColorBrush fill, double opacity)
        {
            var startAngle = StartAngle + i * SegmentAngleRange;
            // Example: i = 10 spans 15° to 16.7°. The extra 0.2° overlaps the next segment to hide
            // gaps between neighbouring paths.
            var endAngle = StartAngle + (i + 1) * SegmentAngleRange + 0.2f;

            var cosAlpha = Math.Cos(startAngle * DegToRad + Math.PI);
            var cosBeta = Math.Cos(endAngle * DegToRad + Math.PI);
            var sinAlpha = Math.Sin(startAngle * DegToRad + Math.PI);
            var sinBeta = Math.Sin(endAngle * DegToRad + Math.PI);

            var A = new Point(_center.X + cosAlpha * innerRadius, _center.Y + sinAlpha * innerRadius); // p0
            var B = new Point(_center.X + cosAlpha * outerRadius, _center.Y + sinAlpha * outerRadius); // p1
            var C = new Point(_center.X + cosBeta * outerRadius, _center.Y + sinBeta * outerRadius); // p2
            var D = new Point(_center.X + cosBeta * innerRadius, _center.Y + sinBeta * innerRadius); // p3

            // The cap for segment 0 replaces the A–B edge. Its midpoint AB and half-edge alpha
            // give a tip gamma that sits below the left end of the arc.
            if (i == 0)
            {
                var AB = new Point((B.X - A.X) * 0.5 + A.X, (B.Y - A.Y) * 0.5 + A.Y);
                var alpha = new Point(AB.X - A.X, AB.Y - A.Y);
                var gamma = new Point(AB.X + alpha.Y, AB.Y + -alpha.X);
                var theta = new Point(gamma.X - AB.X, gamma.Y - AB.Y);

                var p1 = new Point(A.X + theta.X * BezierCoefficient, A.Y + theta.Y * BezierCoefficient);
                var p2 = new Point(gamma.X - alpha.X * BezierCoefficient, gamma.Y - alpha.Y * BezierCoefficient);
                var p1m = new Point(gamma.X + alpha.X * BezierCoefficient, gamma.Y + alpha.Y * BezierCoefficient);
                var p2m = new Point(B.X + theta.X * BezierCoefficient, B.Y + theta.Y * BezierCoefficient);

                var path = new Path
                {
                    Fill = fill,
                    Opacity = opacity,
                    Data = new PathGeometry
                    {
                        Figures = new PathFigureCollection
                        {
                            new PathFigure
                            {
                                IsClosed = true,
                                IsFilled = true,
                                StartPoint = A,
                                Segments = new PathSegmentCollection
                                {
                                    new BezierSegment
                                    {
                                        Point1 = p1,
                                        Point2 = p2,
                                        Point3 = gamma,
                                    },
                                    new BezierSegment
                                    {
                                        Point1 = p1m,
                                        Point2 = p2m,
                                        Point3 = B,
                                    },
                                    new LineSegment { Point = C },
                                    new LineSegment { Point = D }
                                }
                            }
                        }
                    }
                };

                return path;
            }
            else if (i == 119)
            {
                // Same cap construction as in GenerateMeniscus, applied to the C–D edge at the
                // right end. There it bulges below the arc's end.
                var CD = new Point((D.X - C.X) * 0.5 + C.X, (D.Y - C.Y) * 0.5 + C.Y);
                var alpha = new Point(CD.X - C.X, CD.Y - C.Y);
                var gamma = new Point(CD.X + alpha.Y, CD.Y + -alpha.X);
                var theta = new Point(gamma.X - CD.X, gamma.Y - CD.Y);

                var p1 = new Point(C.X + theta.X * BezierCoefficient, C.Y + theta.Y * BezierCoefficient);
                var p2 = new Point(gamma.X - alpha.X * BezierCoefficient, gamma.Y - alpha.Y * BezierCoefficient);
                var p1m = new Point(gamma.X + alpha.X * BezierCoefficient, gamma.Y + alpha.Y * BezierCoefficient);
                var p2m = new Point(D.X + theta.X * BezierCoefficient, D.Y + theta.Y * BezierCoefficient);

                var path = new Path
                {
                    Fill = fill,
                    Opacity = opacity,
                    Data = new PathGeometry
                    {
                        Figures = new PathFigureCollection
                        {
                            new PathFigure
                            {
                                IsClosed = true,
                                IsFilled = true,
                                StartPoint = A,
                                Segments = new PathSegmentCollection
                                {
                                    new LineSegment { Point = B },
                                    new LineSegment { Point = C },
                                    new BezierSegment
                                    {
                                        Point1 = p1,
                                        Point2 = p2,
                                        Point3 = gamma,
                                    },
                                    new BezierSegment
                                    {
                                        Point1 = p1m,
                                        Point2 = p2m,
                                        Point3 = D,
                                    }
                                }
                            }
                        }
                    }
                };

                return path;
            }

            // Every middle segment is a straight-edged quadrilateral A→B→C→D. Over a 1.7° span
            // this stays close to the true arc.
            var segment = new Path
            {
                Fill = fill,
                Opacity = opacity,
                Data = new PathGeometry
                {
                    Figures = new PathFigureCollection
                    {
                        new PathFigure
                        {
                            IsClosed = true,
                            IsFilled = true,
                            StartPoint = A,
                            Segments = new PathSegmentCollection
                            {
                                new LineSegment { Point = B },
                                new LineSegment { Point = C },
                                new LineSegment { Point = D },
                            }
                        }
                    }
                }
            };

            return segment;
        }

        /// <summary>
        /// Queues the drawing for old → new on the default scheduler and returns immediately. The
        /// lock makes queued updates run one after another.
        /// </summary>
        private void Update(PointsInfo oldPointsInfo, PointsInfo newPointsInfo, bool isLaunching)
        {
            // Do not run on UI Thread, as the Dispatcher.Run used async operations
            Schedulers.Default.ScheduleTask(
                async (ct, scheduler) =>
                {
                    // Nothing is drawn until the segments exist.
                    await _isReady.Task;

                    // The lock is held across both passes, so another update cannot interleave
                    // with the launch sequence.
                    using (await _animationLock.LockAsync(ct))
                    {
                        // On launch the starting values are first shown from an empty gauge. The
                        // second pass then animates from them to the new values.
                        if (isLaunching && oldPointsInfo != null)
                        {
                            await Update(ct, null, oldPointsInfo);
                        }

                        await Update(ct, oldPointsInfo, newPointsInfo);
                    }
                });
        }

        /// <summary>
        /// Chooses the transition between two PointsInfo values. If both are null it does nothing.
        /// If only the new one is set, it shows the gauge fresh. In the same cycle it animates the
        /// added points. When the cycle index increases, it fills the old cycle to its end. When
        /// the index decreases, it resets; and when the new value is null, it resets and hides the
        /// milestones.
        /// </summary>
        private async Task Update(CancellationToken ct, PointsInfo oldPointsInfo, PointsInfo newPointsInfo)
        {
            if (oldPointsInfo != null || newPointsInfo != null)
            {
                // First appearance: GaugeInfo must be set before ShowMilestonesAndAnimateProgress,
                // because PositionMilestones reads it.
                if (oldPointsInfo == null && newPointsInfo != null)
                {
                    await SetGaugeInfo(ct, newPointsInfo, false);
                    await ShowMilestonesAndAnimateProgress(ct, newPointsInfo);
                }

                else if (oldPointsInfo != null && newPointsInfo != null)
                {
                    bool isEliteAchieved = oldPointsInfo.TierInfo.TierType == default(Alritec.Client.TierType) && newPointsInfo.TierInfo.TierType == Alritec.Client.TierType.Elite;

                    // Example for the same cycle: 300 → 450 points reveals only the added part. A
                    // drop from 450 → 300 triggers ResetGauge, then draws from 0 to 300 while the
                    // milestones stay visible.
                    if (oldPointsInfo.CurrentCycle.Index == newPointsInfo.CurrentCycle.Index)
                    {
                        // Points spent (an adjustment) lower the balance: the arc is drawn again
                        // from empty up to the new points.
                        var pointsStart = oldPointsInfo.CyclePoints;
                        if (newPointsInfo.CyclePoints < pointsStart)
                        {
                            await ResetGauge(ct, false);
                            pointsStart = 0;
                        }
                        await SetGaugeInfo(ct, newPointsInfo, false);
                        await AnimateProgress(ct, pointsStart, newPointsInfo.CyclePoints, newPointsInfo.CurrentCycle.PointsAmount, false, isEliteAchieved);
                    }
                    else if (oldPointsInfo.CurrentCycle.Index < newPointsInfo.CurrentCycle.Index)
                    {
                        // The old cycle is shown as completed (GaugeInfo.CyclePoints = MaxPoints).
                        // Its arc is run to the full PointsAmount, and CycleCompletedCommand fires
                        // at the end. The new cycle's values are not drawn here.
                        await SetGaugeInfo(ct, oldPointsInfo, true);
                        await AnimateProgress(ct, oldPointsInfo.CyclePoints, oldPointsInfo.CurrentCycle.PointsAmount, oldPointsInfo.CurrentCycle.PointsAmount, true, isEliteAchieved);
                    }
                    else
                    {
                        // A lower cycle index clears the gauge but keeps the milestone canvas
                        // visible.
                        await ResetGauge(ct, false);
                    }
                }
                else if (oldPointsInfo != null && newPointsInfo == null)
                {
                    // Data was removed: everything is cleared, and the milestones are hidden too.
                    await ResetGauge(ct);
                }
            }
        }

        /// <summary>
        /// Runs the first display on the UI thread: it places the milestones, resets the needle,
        /// fades in the milestones and the needle, and then fills the arc from 0.
        /// </summary>
        private async Task ShowMilestonesAndAnimateProgress(CancellationToken ct, PointsInfo pointsInfo)
        {
            // Runs on the UI dispatcher with the caller's token. The AnimateProgress call inside
            // it uses the token provided by the scheduler.
            await _dispatcherScheduler.Run(async ct2 =>
            {
                PositionMilestones();
                InitializeNeedle();


                var storyboard = new Storyboard();

                // Both fades are in one storyboard, so they run together. Awaiting the storyboard
                // delays the fill until the fade has finished.
                AddFadeIn(storyboard, _milestoneCanvas);
                AddFadeIn(storyboard, _needle);

                await storyboard.Run(ct2);

                await AnimateProgress(ct2, 0, pointsInfo.CyclePoints, pointsInfo.CurrentCycle.PointsAmount);

            }, ct);
        }

        /// <summary>
        /// Adds a 0.3 s ease-in-out animation of target's Opacity up to 1, starting from its
        /// current value.
        /// </summary>
        private static void AddFadeIn(Storyboard storyboard, DependencyObject target)
        {
            var animation = new DoubleAnimation
            {
                To = 1,
                Duration = new Duration(TimeSpan.FromSeconds(0.3)),
                EasingFunction = new QuadraticEase
                {
                    EasingMode = EasingMode.EaseInOut
                }
            };

            Storyboard.SetTarget(animation, target);
            Storyboard.SetTargetProperty(animation, nameof(UIElement.Opacity));

            storyboard.Children.Add(animation);
        }

        /// <summary>
        /// Returns the gauge to an empty state on the UI thread. The background arc stays visible,
        /// while the milestone canvas is hidden only when hideMilestones is true.
        /// </summary>
        private async Task ResetGauge(CancellationToken ct, bool hideMilestones = true)
        {
            await this.Dispatcher.RunAsync(CoreDispatcherPriority.Normal, delegate
            {
                // Clearing GaugeInfo means no milestone code may run again until SetGaugeInfo has
                // set it.
                GaugeInfo = null;

                ((RotateTransform)_needle.RenderTransform).Angle = 0;
                _needle.Opacity = 0;

                ((RotateTransform)_meniscus.RenderTransform).Angle = 0;
                _meniscus.Opacity = 0;

                // Hiding every filled segment lets the next AnimateProgress from 0 reveal them
                // again from the start.
                for (int i = 0; i < SegmentCount; i++)
                {
                    _segments[i].Opacity = 0;
                }

                _pointsBalanceTextBlock.Text = "0";

                // Milestone tracking starts again at the first milestone, matching the un-marked
                // states set just below.
                _lastCompletedMilestoneIndex = 0;

                _firstMilestone.UpdateState(false);
                _secondMilestone.UpdateState(false);
                _thirdMilestone.UpdateState(false);

                if (hideMilestones)
                {
                    _milestoneCanvas.Opacity = 0;
                }
            });
        }

        /// <summary>
        /// Places the three markers and two of their labels around the arc, according to each
        /// milestone's share of MaxPoints. Requires GaugeInfo to be set.
        /// </summary>
        private void PositionMilestones()
        {
            // The third marker always sits at MaxPoints, which is the right end of the arc.
            var milestones = new (CycleMilestone Milestone, TextBlock Value, int CyclePoints)[]
            {
                (_firstMilestone,_firstMilestoneValue, GaugeInfo.FirstBenefitPoints),
                (_secondMilestone, _secondMilestoneValue, GaugeInfo.SecondBenefitPoints),
                (_thirdMilestone,_thirdMilestoneValue, GaugeInfo.MaxPoints),
            };

            // The starting point is the left end of the arc, 5 units inside the outer radius. Each
            // milestone rotates it about the centre.
            var pointLeft = new Point(_center.X - _outerRadius + 5, _center.Y);

            // Labels sit on the same ray as their marker, but inside the arc: 25 units closer to
            // the centre than the inner radius.
            var milestoneRadius = _innerRadius - MilestoneTextBlockValueOffset;

            var milestoneValueSize = new Size(23, 13);

            foreach (var milestone in milestones)
            {
                // Example: 500 of 1000 points gives 90°. Then cos is 0 and sin is 1, so the
                // rotation moves the point straight up to (centre.X, centre.Y − (outer radius −
                // 5)), the top of the arc.
                var angle = StartAngle + ((double)milestone.CyclePoints / GaugeInfo.MaxPoints) * TotalAngleRange;
                var cos = Math.Cos(angle * DegToRad);
                var sin = Math.Sin(angle * DegToRad);
                // Standard 2-D rotation about the centre. With Y pointing down, increasing angles
                // go from the left end over the top.
                var x = _center.X + (cos * (pointLeft.X - _center.X) - sin * (pointLeft.Y - _center.Y));
                var y = _center.Y + (sin * (pointLeft.X - _center.X) + cos * (pointLeft.Y - _center.Y));

                var p = new Point(x, y);

                // Subtracting MilestoneRadius centres the marker on the rotated point.
                Canvas.SetLeft(milestone.Milestone, p.X - MilestoneRadius);
                Canvas.SetTop(milestone.Milestone, p.Y - MilestoneRadius);

                milestone.Value.Text = milestone.CyclePoints.ToStringInvariant();

                // Only milestones below MaxPoints get a label position. The last label keeps
                // whatever position the template gives it.
                if (milestone.CyclePoints != GaugeInfo.MaxPoints)
                {
                    x = _center.X + (cos * (pointLeft.X - _center.X) - sin * (pointLeft.Y - _center.Y));
                    y = _center.Y + (sin * (pointLeft.X - _center.X) + cos * (pointLeft.Y - _center.Y));

                    var pt = new Point(x - _center.X, y - _center.Y);
                    var vectorLength = Math.Sqrt(pt.X * pt.X + pt.Y * pt.Y);
                    // The offset from the centre is rescaled to the label radius. The label is
                    // then centred by subtracting half of its assumed 23 × 13 size.
                    var point = new Point(pt.X * milestoneRadius / vectorLength, pt.Y * milestoneRadius / vectorLength);
                    Canvas.SetLeft(milestone.Value, _center.X + point.X - milestoneValueSize.Width / 2.0);
                    Canvas.SetTop(milestone.Value, _center.Y + point.Y - milestoneValueSize.Height / 2.0);
                }
            }

            _milestoneCanvas.Visibility = Visibility;
        }

        /// <summary>
        /// Publishes a new GaugeInformation snapshot, writing the dependency property directly on
        /// the UI thread or marshalling the write there otherwise. isCycleCompleted makes the
        /// snapshot report the cycle as full.
        /// </summary>
        private async Task SetGaugeInfo(CancellationToken ct, PointsInfo pointsInfo, bool isCycleCompleted)
        {
            // ShowMilestonesAndAnimateProgress's dispatcher work may already be on the UI thread,
            // while Update calls this from a background task.
            if (Dispatcher.HasThreadAccess)
            {
                GaugeInfo = new GaugeInformation(pointsInfo, isCycleCompleted);
            }
            else
            {
                await this.Dispatcher.RunAsync(CoreDispatcherPriority.Normal, delegate
                {
                    GaugeInfo = new GaugeInformation(pointsInfo, isCycleCompleted);
                });
            }
        }

        /// <summary>
        /// Animates the counter, milestones, segments, needle and meniscus from pointsStart to
        /// pointsEnd in timed ticks, each drawn on the UI thread. Segments below pointsStart are
        /// expected to be visible already. A non-positive difference draws nothing. Cancelling ct
        /// stops the loop at the next delay.
        /// </summary>
        private async Task AnimateProgress(CancellationToken ct, int pointsStart, int pointsEnd, int fullCyclePoints, bool isEndOfCycle = false, bool isEliteAchieved = false)
        {
            int pointsIncrementSum = pointsEnd - pointsStart;

            if (pointsIncrementSum > 0)
            {
                int fullCyclePointsValue = fullCyclePoints;

                // Example: 0 → 300 of 1000 points. The target is max(2, 4 × 300 / 1000) = 2 s,
                // each point needs 2 × 0.54 / 300 = 0.0036 s, the tick is raised to 0.02 s, so
                // each tick adds about 5.56 points.
                var desiredAnimationDurationSeconds = Math.Max(MinAnimationDurationSeconds, MaxAnimationDurationSeconds * pointsIncrementSum / fullCyclePointsValue);
                var animationPointsValueInterval = desiredAnimationDurationSeconds * DurationCoeficient / pointsIncrementSum;
                var waitInterval = Math.Max(MinTickSeconds, animationPointsValueInterval);
                var pointsIncrementMultiplier = waitInterval / animationPointsValueInterval;
                // In the example, 300 / 5.56 gives 54 increments, plus the final tick, for 55
                // ticks and about 1.1 s of delays. The count is at least 1 for any positive
                // difference, because the multiplier is either 1 or keeps at least 54 ticks.
                int numberOfIncrements = (int)Math.Round(pointsIncrementSum / pointsIncrementMultiplier);

                // Progress as a fraction of the full cycle. In the example it runs from 0 to 0.3.
                var progressStart = pointsStart / (double)fullCyclePointsValue;
                var progressEnd = pointsEnd / (double)fullCyclePointsValue;

                // Segment indexes are clamped to 119 so a full or overfull cycle never indexes
                // past _segments. In the example the last one is 36.
                var firstVisibleSegment = (int)Math.Min((double)SegmentCount - 1, progressStart * SegmentCount);
                var lastVisibleSegment = (int)Math.Min((double)SegmentCount - 1, progressEnd * SegmentCount);

                var totalVisibleSegments = lastVisibleSegment - firstVisibleSegment;

                // Segments revealed per tick. In the example this is 36 / 54 ≈ 0.67.
                var intervalToSegment = totalVisibleSegments / (double)numberOfIncrements;

                var segmentIndex = firstVisibleSegment;

                var chrono = Stopwatch.StartNew();

                // The final tick (i == numberOfIncrements) shows pointsEnd exactly, so rounding
                // cannot leave the counter short.
                for (int i = 0; i <= numberOfIncrements; i++)
                {
                    await this.Dispatcher.RunAsync(CoreDispatcherPriority.Normal, delegate
                    {
                        // i is read inside the dispatched delegate, but the loop awaits each
                        // dispatch before moving on, so the delegate sees the current value.
                        var pointsValue = pointsEnd;

                        if (i != numberOfIncrements)
                        {
                            pointsValue = (int)Math.Round(pointsStart + i * pointsIncrementMultiplier);
                        }

                        _pointsBalanceTextBlock.Text = pointsValue.ToStringInvariant();

                        UpdateMilestonesState(pointsValue);

                        // Reveals every segment whose position the tick has reached, and never
                        // goes past lastVisibleSegment. In the example, tick 3 reaches 3 × 0.67 =
                        // 2, so segments up to index 2 are shown.
                        while (i * intervalToSegment + firstVisibleSegment >= segmentIndex && segmentIndex <= lastVisibleSegment)
                        {
                            // The meniscus becomes visible together with the first segment of the
                            // arc.
                            if (segmentIndex == 0)
                            {
                                _meniscus.Opacity = 1;
                            }

                            _segments[segmentIndex].Opacity = 1;
                            segmentIndex++;
                        }

                        // The meniscus follows the most recently revealed segment, or segment 0
                        // before any segment is shown.
                        var meniscusIndex = Math.Max(0, segmentIndex - 1);

                        // In the example (progressStart 0) this becomes 0.3 × 180 × i / 54, so the
                        // needle ends at 54°.
                        var needleAngle = StartAngle + (progressStart * TotalAngleRange) + (progressStart + (progressEnd - progressStart) * (i / (double)numberOfIncrements) * TotalAngleRange);
                        var meniscusAngle = StartAngle + ((double)meniscusIndex) * SegmentAngleRange;

                        ((RotateTransform)_needle.RenderTransform).Angle = needleAngle;
                        ((RotateTransform)_meniscus.RenderTransform).Angle = meniscusAngle;
                        // Copying the brush keeps the meniscus in the gradient colour of the
                        // segment it covers.
                        _meniscus.Fill = _segments[meniscusIndex].Fill;
                    });

                    // The delay runs off the UI thread. If ct is cancelled it throws, which ends
                    // the animation.
                    await Task.Delay(TimeSpan.FromSeconds(waitInterval), ct);
                }

                chrono.Stop();

                // Raised only after the whole fill has been drawn, so the cycle-completion command
                // sees the full gauge.
                if (isEndOfCycle)
                {
                    await this.Dispatcher.RunAsync(CoreDispatcherPriority.Normal, delegate
                    {
                        CycleCompletedCommand.Execute(null);
                    });
                }
            }
        }

        /// <summary>
        /// Marks at most one milestone per call, and only the next one in order. If a tick jumps
        /// past several thresholds, the later ones are marked on the following ticks.
        /// </summary>
        private void UpdateMilestonesState(int pointsValue)
        {
            var milestones = new (CycleMilestone Milestone, int CyclePoints)[]
            {
                (_firstMilestone, GaugeInfo.FirstBenefitPoints),
                (_secondMilestone, GaugeInfo.SecondBenefitPoints),
                (_thirdMilestone, GaugeInfo.MaxPoints),
            };

            // Example: with milestones at 250, 500 and 1000 and a value of 260, the first is
            // marked and the index moves to 1. A value of 300 on the next tick then leaves the
            // second unmarked.
            if (milestones[_lastCompletedMilestoneIndex].CyclePoints <= pointsValue)
            {
                milestones[_lastCompletedMilestoneIndex].Milestone.UpdateState(true);

                // After the third milestone the index wraps to 0, so the next call tests the first
                // milestone again.
                _lastCompletedMilestoneIndex = (_lastCompletedMilestoneIndex + 1) % 3;
            }
        }
        #endregion

        #region Sub-classes

        /// <summary>
        /// Read-only view of one PointsInfo for template bindings. The milestone differences are
        /// computed once in the constructor.
        /// </summary>
        [Bindable]
        public class GaugeInformation
        {
            /// <summary>
            /// Needs at least three entries in CurrentCycle.Milestones, because it reads indexes 0
            /// to 2. Only the first two supply points; the third milestone uses PointsAmount.
            /// </summary>
            public GaugeInformation(PointsInfo pointsInfo, bool isCycleCompleted)
            {
                MaxPoints = pointsInfo.CurrentCycle.PointsAmount;

                ImmutableList<Alritec.Business.CycleMilestone> milestones = pointsInfo.CurrentCycle.Milestones;

                FirstBenefitPoints = milestones[0].CyclePoints;
                SecondBenefitPoints = milestones[1].CyclePoints;

                FirstReward = milestones[0].Reward;
                SecondReward = milestones[1].Reward;
                ThirdReward = milestones[2].Reward;

                // A completed cycle reports full points, whatever the stored balance is.
                CyclePoints = isCycleCompleted ? MaxPoints : pointsInfo.CyclePoints;
                // True only in the first cycle (index 1) and only with zero points.
                HasNoPoints = CyclePoints == 0 && pointsInfo.CurrentCycle.Index == 1;

                TierInfo = pointsInfo.TierInfo;
                MonthlyEarningAverage = pointsInfo.MonthlyEarningAverage;

                SetMilestonePointsDifferences();
            }

            public int MaxPoints { get; }
            public int FirstBenefitPoints { get; }
            public int SecondBenefitPoints { get; }
            public int CyclePoints { get; }

            public int FirstMilestonePointsDifference { get; set; }
            public int SecondMilestonePointsDifference { get; set; }
            public int ThirdMilestonePointsDifference { get; set; }

            public Reward FirstReward { get; }
            public Reward SecondReward { get; }
            public Reward ThirdReward { get; }

            public bool HasNoPoints { get; }

            public TierInfo TierInfo { get; }
            public int MonthlyEarningAverage { get; }

            /// <summary>
            /// Points still needed for each milestone, clamped at 0 once it is reached. Example:
            /// with 250, 500 and 1000 and 300 points, the differences are 0, 200 and 700.
            /// </summary>
            private void SetMilestonePointsDifferences()
            {
                FirstMilestonePointsDifference = Math.Max(0, FirstBenefitPoints - CyclePoints);
                SecondMilestonePointsDifference = Math.Max(0, SecondBenefitPoints - CyclePoints);
                ThirdMilestonePointsDifference = Math.Max(0, MaxPoints - CyclePoints);
            }
        }
        #endregion
    }
}
