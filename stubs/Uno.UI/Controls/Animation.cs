// Stands in for Windows.UI.Xaml.Media.Animation of the UI framework: timelines, key frames, easing functions and theme transitions (values held; a storyboard applies final values at once, see Storyboard.cs).
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Media.Animation
{
	public partial class Timeline : DependencyObjectBase
	{
		public static DependencyProperty DurationProperty { get; } = DependencyProperty.Register("Duration", typeof(Duration), typeof(Timeline), new PropertyMetadata(null));
		public Duration Duration { get => (Duration)GetValue(DurationProperty); set => SetValue(DurationProperty, value); }
		public static DependencyProperty BeginTimeProperty { get; } = DependencyProperty.Register("BeginTime", typeof(TimeSpan?), typeof(Timeline), new PropertyMetadata(null));
		public TimeSpan? BeginTime { get => (TimeSpan?)GetValue(BeginTimeProperty); set => SetValue(BeginTimeProperty, value); }
		public static DependencyProperty AutoReverseProperty { get; } = DependencyProperty.Register("AutoReverse", typeof(bool), typeof(Timeline), new PropertyMetadata(null));
		public bool AutoReverse { get => (bool)GetValue(AutoReverseProperty); set => SetValue(AutoReverseProperty, value); }
		public static DependencyProperty FillBehaviorProperty { get; } = DependencyProperty.Register("FillBehavior", typeof(FillBehavior), typeof(Timeline), new PropertyMetadata(null));
		public FillBehavior FillBehavior { get => (FillBehavior)GetValue(FillBehaviorProperty); set => SetValue(FillBehaviorProperty, value); }
		public static DependencyProperty SpeedRatioProperty { get; } = DependencyProperty.Register("SpeedRatio", typeof(double), typeof(Timeline), new PropertyMetadata(1.0));
		public double SpeedRatio { get => (double)GetValue(SpeedRatioProperty); set => SetValue(SpeedRatioProperty, value); }
		/// <summary>
		/// RepeatBehavior is a plain auto-property in this stub, with no registered dependency
		/// property behind it. In the UI framework, Timeline also exposes a RepeatBehaviorProperty,
		/// so the value can be set through styles or bindings and read with GetValue. Here only the
		/// C# property holds it, and it starts as the struct's default value.
		/// </summary>
		public RepeatBehavior RepeatBehavior { get; set; }
		public event EventHandler<object> Completed;
		internal void RaiseCompleted() => Completed?.Invoke(this, null);
	}

	public partial class TimelineCollection : List<Timeline>
	{
	}

	public partial class DoubleAnimation : Timeline
	{
		public static DependencyProperty FromProperty { get; } = DependencyProperty.Register("From", typeof(double?), typeof(DoubleAnimation), new PropertyMetadata(null));
		public double? From { get => (double?)GetValue(FromProperty); set => SetValue(FromProperty, value); }
		public static DependencyProperty ToProperty { get; } = DependencyProperty.Register("To", typeof(double?), typeof(DoubleAnimation), new PropertyMetadata(null));
		public double? To { get => (double?)GetValue(ToProperty); set => SetValue(ToProperty, value); }
		public static DependencyProperty ByProperty { get; } = DependencyProperty.Register("By", typeof(double?), typeof(DoubleAnimation), new PropertyMetadata(null));
		public double? By { get => (double?)GetValue(ByProperty); set => SetValue(ByProperty, value); }
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(DoubleAnimation), new PropertyMetadata(null));
		public EasingFunctionBase EasingFunction { get => (EasingFunctionBase)GetValue(EasingFunctionProperty); set => SetValue(EasingFunctionProperty, value); }
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(DoubleAnimation), new PropertyMetadata(null));
		public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }
	}

	public partial class ColorAnimation : Timeline
	{
		public static DependencyProperty FromProperty { get; } = DependencyProperty.Register("From", typeof(Windows.UI.Color?), typeof(ColorAnimation), new PropertyMetadata(null));
		public Windows.UI.Color? From { get => (Windows.UI.Color?)GetValue(FromProperty); set => SetValue(FromProperty, value); }
		public static DependencyProperty ToProperty { get; } = DependencyProperty.Register("To", typeof(Windows.UI.Color?), typeof(ColorAnimation), new PropertyMetadata(null));
		public Windows.UI.Color? To { get => (Windows.UI.Color?)GetValue(ToProperty); set => SetValue(ToProperty, value); }
		public static DependencyProperty ByProperty { get; } = DependencyProperty.Register("By", typeof(Windows.UI.Color?), typeof(ColorAnimation), new PropertyMetadata(null));
		public Windows.UI.Color? By { get => (Windows.UI.Color?)GetValue(ByProperty); set => SetValue(ByProperty, value); }
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(ColorAnimation), new PropertyMetadata(null));
		public EasingFunctionBase EasingFunction { get => (EasingFunctionBase)GetValue(EasingFunctionProperty); set => SetValue(EasingFunctionProperty, value); }
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(ColorAnimation), new PropertyMetadata(null));
		public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }
	}

	public partial class PointAnimation : Timeline
	{
		public static DependencyProperty FromProperty { get; } = DependencyProperty.Register("From", typeof(Point?), typeof(PointAnimation), new PropertyMetadata(null));
		public Point? From { get => (Point?)GetValue(FromProperty); set => SetValue(FromProperty, value); }
		public static DependencyProperty ToProperty { get; } = DependencyProperty.Register("To", typeof(Point?), typeof(PointAnimation), new PropertyMetadata(null));
		public Point? To { get => (Point?)GetValue(ToProperty); set => SetValue(ToProperty, value); }
		public static DependencyProperty ByProperty { get; } = DependencyProperty.Register("By", typeof(Point?), typeof(PointAnimation), new PropertyMetadata(null));
		public Point? By { get => (Point?)GetValue(ByProperty); set => SetValue(ByProperty, value); }
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(PointAnimation), new PropertyMetadata(null));
		public EasingFunctionBase EasingFunction { get => (EasingFunctionBase)GetValue(EasingFunctionProperty); set => SetValue(EasingFunctionProperty, value); }
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(PointAnimation), new PropertyMetadata(null));
		public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }
	}

	public partial class DoubleAnimationUsingKeyFrames : Timeline
	{
		/// <summary>
		/// This stub gives KeyFrames a public setter and a plain backing field, so callers may
		/// replace the whole collection. In the UI framework, KeyFrames on the key-frame animations
		/// is read-only: code and markup add frames to the collection the animation already owns.
		/// The KeyFrames properties of the other key-frame animations below work the same way in
		/// this stub.
		/// </summary>
		public DoubleKeyFrameCollection KeyFrames { get; set; } = new DoubleKeyFrameCollection();
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(DoubleAnimationUsingKeyFrames), new PropertyMetadata(null));
		public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }
	}

	public partial class ObjectAnimationUsingKeyFrames : Timeline
	{
		public ObjectKeyFrameCollection KeyFrames { get; set; } = new ObjectKeyFrameCollection();
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(ObjectAnimationUsingKeyFrames), new PropertyMetadata(null));
		public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }
	}

	public partial class ColorAnimationUsingKeyFrames : Timeline
	{
		public ColorKeyFrameCollection KeyFrames { get; set; } = new ColorKeyFrameCollection();
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(ColorAnimationUsingKeyFrames), new PropertyMetadata(null));
		public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }
	}

	public partial class PointAnimationUsingKeyFrames : Timeline
	{
		public PointKeyFrameCollection KeyFrames { get; set; } = new PointKeyFrameCollection();
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(PointAnimationUsingKeyFrames), new PropertyMetadata(null));
		public bool EnableDependentAnimation { get => (bool)GetValue(EnableDependentAnimationProperty); set => SetValue(EnableDependentAnimationProperty, value); }
	}

	public partial class DoubleKeyFrameCollection : List<DoubleKeyFrame>
	{
	}

	public partial class ObjectKeyFrameCollection : List<ObjectKeyFrame>
	{
	}

	public partial class ColorKeyFrameCollection : List<ColorKeyFrame>
	{
	}

	public partial class PointKeyFrameCollection : List<PointKeyFrame>
	{
	}

	public partial class DoubleKeyFrame : DependencyObjectBase
	{
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(double), typeof(DoubleKeyFrame), new PropertyMetadata(null));
		public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register("KeyTime", typeof(KeyTime), typeof(DoubleKeyFrame), new PropertyMetadata(null));
		public KeyTime KeyTime { get => (KeyTime)GetValue(KeyTimeProperty); set => SetValue(KeyTimeProperty, value); }
	}

	public partial class DiscreteDoubleKeyFrame : DoubleKeyFrame
	{
	}

	public partial class LinearDoubleKeyFrame : DoubleKeyFrame
	{
	}

	public partial class EasingDoubleKeyFrame : DoubleKeyFrame
	{
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(EasingDoubleKeyFrame), new PropertyMetadata(null));
		public EasingFunctionBase EasingFunction { get => (EasingFunctionBase)GetValue(EasingFunctionProperty); set => SetValue(EasingFunctionProperty, value); }
	}

	public partial class SplineDoubleKeyFrame : DoubleKeyFrame
	{
		public static DependencyProperty KeySplineProperty { get; } = DependencyProperty.Register("KeySpline", typeof(KeySpline), typeof(SplineDoubleKeyFrame), new PropertyMetadata(null));
		public KeySpline KeySpline { get => (KeySpline)GetValue(KeySplineProperty); set => SetValue(KeySplineProperty, value); }
	}

	public partial class ObjectKeyFrame : DependencyObjectBase
	{
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(object), typeof(ObjectKeyFrame), new PropertyMetadata(null));
		public object Value { get => (object)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register("KeyTime", typeof(KeyTime), typeof(ObjectKeyFrame), new PropertyMetadata(null));
		public KeyTime KeyTime { get => (KeyTime)GetValue(KeyTimeProperty); set => SetValue(KeyTimeProperty, value); }
	}

	public partial class DiscreteObjectKeyFrame : ObjectKeyFrame
	{
	}

	public partial class ColorKeyFrame : DependencyObjectBase
	{
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(Windows.UI.Color), typeof(ColorKeyFrame), new PropertyMetadata(null));
		public Windows.UI.Color Value { get => (Windows.UI.Color)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register("KeyTime", typeof(KeyTime), typeof(ColorKeyFrame), new PropertyMetadata(null));
		public KeyTime KeyTime { get => (KeyTime)GetValue(KeyTimeProperty); set => SetValue(KeyTimeProperty, value); }
	}

	public partial class DiscreteColorKeyFrame : ColorKeyFrame
	{
	}

	public partial class LinearColorKeyFrame : ColorKeyFrame
	{
	}

	public partial class EasingColorKeyFrame : ColorKeyFrame
	{
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(EasingColorKeyFrame), new PropertyMetadata(null));
		public EasingFunctionBase EasingFunction { get => (EasingFunctionBase)GetValue(EasingFunctionProperty); set => SetValue(EasingFunctionProperty, value); }
	}

	public partial class SplineColorKeyFrame : ColorKeyFrame
	{
		public static DependencyProperty KeySplineProperty { get; } = DependencyProperty.Register("KeySpline", typeof(KeySpline), typeof(SplineColorKeyFrame), new PropertyMetadata(null));
		public KeySpline KeySpline { get => (KeySpline)GetValue(KeySplineProperty); set => SetValue(KeySplineProperty, value); }
	}

	public partial class PointKeyFrame : DependencyObjectBase
	{
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(Point), typeof(PointKeyFrame), new PropertyMetadata(null));
		public Point Value { get => (Point)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register("KeyTime", typeof(KeyTime), typeof(PointKeyFrame), new PropertyMetadata(null));
		public KeyTime KeyTime { get => (KeyTime)GetValue(KeyTimeProperty); set => SetValue(KeyTimeProperty, value); }
	}

	public partial class DiscretePointKeyFrame : PointKeyFrame
	{
	}

	public partial class LinearPointKeyFrame : PointKeyFrame
	{
	}

	public partial class EasingPointKeyFrame : PointKeyFrame
	{
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(EasingPointKeyFrame), new PropertyMetadata(null));
		public EasingFunctionBase EasingFunction { get => (EasingFunctionBase)GetValue(EasingFunctionProperty); set => SetValue(EasingFunctionProperty, value); }
	}

	public partial class SplinePointKeyFrame : PointKeyFrame
	{
		public static DependencyProperty KeySplineProperty { get; } = DependencyProperty.Register("KeySpline", typeof(KeySpline), typeof(SplinePointKeyFrame), new PropertyMetadata(null));
		public KeySpline KeySpline { get => (KeySpline)GetValue(KeySplineProperty); set => SetValue(KeySplineProperty, value); }
	}

	public partial class KeySpline : DependencyObjectBase
	{
		/// <summary>
		/// ControlPoint1 and ControlPoint2 are plain auto-properties, so both start at Point's
		/// default of (0,0). In the UI framework, a new KeySpline starts with ControlPoint1 at
		/// (0,0) and ControlPoint2 at (1,1), which gives a straight-line spline. A spline frame
		/// left unset here therefore does not hold the framework's default curve.
		/// </summary>
		public Point ControlPoint1 { get; set; }
		public Point ControlPoint2 { get; set; }
	}

	public partial class EasingFunctionBase : DependencyObjectBase
	{
		/// <summary>
		/// The easing classes in this stub only hold their settings, and none of them can be
		/// evaluated. The UI framework's EasingFunctionBase has an Ease method that maps a
		/// normalized time to an eased progress value. That method is absent here, so nothing can
		/// compute an eased value from these objects.
		/// </summary>
		public static DependencyProperty EasingModeProperty { get; } = DependencyProperty.Register("EasingMode", typeof(EasingMode), typeof(EasingFunctionBase), new PropertyMetadata(EasingMode.EaseOut));
		public EasingMode EasingMode { get => (EasingMode)GetValue(EasingModeProperty); set => SetValue(EasingModeProperty, value); }
	}

	public partial class QuadraticEase : EasingFunctionBase
	{
	}

	public partial class CubicEase : EasingFunctionBase
	{
	}

	public partial class QuarticEase : EasingFunctionBase
	{
	}

	public partial class QuinticEase : EasingFunctionBase
	{
	}

	public partial class SineEase : EasingFunctionBase
	{
	}

	public partial class CircleEase : EasingFunctionBase
	{
	}

	public partial class PowerEase : EasingFunctionBase
	{
		public static DependencyProperty PowerProperty { get; } = DependencyProperty.Register("Power", typeof(double), typeof(PowerEase), new PropertyMetadata(2.0));
		public double Power { get => (double)GetValue(PowerProperty); set => SetValue(PowerProperty, value); }
	}

	public partial class ExponentialEase : EasingFunctionBase
	{
		public static DependencyProperty ExponentProperty { get; } = DependencyProperty.Register("Exponent", typeof(double), typeof(ExponentialEase), new PropertyMetadata(2.0));
		public double Exponent { get => (double)GetValue(ExponentProperty); set => SetValue(ExponentProperty, value); }
	}

	public partial class ElasticEase : EasingFunctionBase
	{
		public static DependencyProperty OscillationsProperty { get; } = DependencyProperty.Register("Oscillations", typeof(int), typeof(ElasticEase), new PropertyMetadata(3));
		public int Oscillations { get => (int)GetValue(OscillationsProperty); set => SetValue(OscillationsProperty, value); }
		public static DependencyProperty SpringinessProperty { get; } = DependencyProperty.Register("Springiness", typeof(double), typeof(ElasticEase), new PropertyMetadata(3.0));
		public double Springiness { get => (double)GetValue(SpringinessProperty); set => SetValue(SpringinessProperty, value); }
	}

	public partial class BackEase : EasingFunctionBase
	{
		public static DependencyProperty AmplitudeProperty { get; } = DependencyProperty.Register("Amplitude", typeof(double), typeof(BackEase), new PropertyMetadata(1.0));
		public double Amplitude { get => (double)GetValue(AmplitudeProperty); set => SetValue(AmplitudeProperty, value); }
	}

	public partial class BounceEase : EasingFunctionBase
	{
		public static DependencyProperty BouncesProperty { get; } = DependencyProperty.Register("Bounces", typeof(int), typeof(BounceEase), new PropertyMetadata(3));
		public int Bounces { get => (int)GetValue(BouncesProperty); set => SetValue(BouncesProperty, value); }
		public static DependencyProperty BouncinessProperty { get; } = DependencyProperty.Register("Bounciness", typeof(double), typeof(BounceEase), new PropertyMetadata(2.0));
		public double Bounciness { get => (double)GetValue(BouncinessProperty); set => SetValue(BouncinessProperty, value); }
	}

	public partial class Transition : DependencyObjectBase
	{
	}

	public partial class TransitionCollection : List<Transition>
	{
	}

	public partial class EntranceThemeTransition : Transition
	{
		public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(double), typeof(EntranceThemeTransition), new PropertyMetadata(40.0));
		public double FromHorizontalOffset { get => (double)GetValue(FromHorizontalOffsetProperty); set => SetValue(FromHorizontalOffsetProperty, value); }
		public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(double), typeof(EntranceThemeTransition), new PropertyMetadata(null));
		public double FromVerticalOffset { get => (double)GetValue(FromVerticalOffsetProperty); set => SetValue(FromVerticalOffsetProperty, value); }
		public static DependencyProperty IsStaggeringEnabledProperty { get; } = DependencyProperty.Register("IsStaggeringEnabled", typeof(bool), typeof(EntranceThemeTransition), new PropertyMetadata(true));
		public bool IsStaggeringEnabled { get => (bool)GetValue(IsStaggeringEnabledProperty); set => SetValue(IsStaggeringEnabledProperty, value); }
	}

	public partial class AddDeleteThemeTransition : Transition
	{
	}

	public partial class ContentThemeTransition : Transition
	{
		public static DependencyProperty HorizontalOffsetProperty { get; } = DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(ContentThemeTransition), new PropertyMetadata(null));
		public double HorizontalOffset { get => (double)GetValue(HorizontalOffsetProperty); set => SetValue(HorizontalOffsetProperty, value); }
		public static DependencyProperty VerticalOffsetProperty { get; } = DependencyProperty.Register("VerticalOffset", typeof(double), typeof(ContentThemeTransition), new PropertyMetadata(null));
		public double VerticalOffset { get => (double)GetValue(VerticalOffsetProperty); set => SetValue(VerticalOffsetProperty, value); }
	}

	public partial class ReorderThemeTransition : Transition
	{
	}

	public partial class RepositionThemeTransition : Transition
	{
	}

	public partial class PopupThemeTransition : Transition
	{
	}

	public partial class EdgeUIThemeTransition : Transition
	{
		public static DependencyProperty EdgeProperty { get; } = DependencyProperty.Register("Edge", typeof(EdgeTransitionLocation), typeof(EdgeUIThemeTransition), new PropertyMetadata(null));
		public EdgeTransitionLocation Edge { get => (EdgeTransitionLocation)GetValue(EdgeProperty); set => SetValue(EdgeProperty, value); }
	}

	public partial class PaneThemeTransition : Transition
	{
		public static DependencyProperty EdgeProperty { get; } = DependencyProperty.Register("Edge", typeof(EdgeTransitionLocation), typeof(PaneThemeTransition), new PropertyMetadata(null));
		public EdgeTransitionLocation Edge { get => (EdgeTransitionLocation)GetValue(EdgeProperty); set => SetValue(EdgeProperty, value); }
	}

	public partial class NavigationThemeTransition : Transition
	{
		public static DependencyProperty DefaultNavigationTransitionInfoProperty { get; } = DependencyProperty.Register("DefaultNavigationTransitionInfo", typeof(NavigationTransitionInfo), typeof(NavigationThemeTransition), new PropertyMetadata(null));
		public NavigationTransitionInfo DefaultNavigationTransitionInfo { get => (NavigationTransitionInfo)GetValue(DefaultNavigationTransitionInfoProperty); set => SetValue(DefaultNavigationTransitionInfoProperty, value); }
	}

	public partial class NavigationTransitionInfo : DependencyObjectBase
	{
	}

	public partial class EntranceNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static DependencyProperty IsTargetElementProperty { get; } = DependencyProperty.RegisterAttached("IsTargetElement", typeof(bool), typeof(EntranceNavigationTransitionInfo), new PropertyMetadata(null));
		public static bool GetIsTargetElement(DependencyObject element) => (bool)element.GetValue(IsTargetElementProperty);
		public static void SetIsTargetElement(DependencyObject element, bool value) => element.SetValue(IsTargetElementProperty, value);
	}

	public partial class DrillInNavigationTransitionInfo : NavigationTransitionInfo
	{
	}

	public partial class SuppressNavigationTransitionInfo : NavigationTransitionInfo
	{
	}

	public partial class SlideNavigationTransitionInfo : NavigationTransitionInfo
	{
	}

	public partial class ContinuumNavigationTransitionInfo : NavigationTransitionInfo
	{
	}

	public partial class DragItemThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(DragItemThemeAnimation), new PropertyMetadata(null));
		public string TargetName { get => (string)GetValue(TargetNameProperty); set => SetValue(TargetNameProperty, value); }
	}

	public partial class DragOverThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(DragOverThemeAnimation), new PropertyMetadata(null));
		public string TargetName { get => (string)GetValue(TargetNameProperty); set => SetValue(TargetNameProperty, value); }
		public static DependencyProperty ToOffsetProperty { get; } = DependencyProperty.Register("ToOffset", typeof(double), typeof(DragOverThemeAnimation), new PropertyMetadata(null));
		public double ToOffset { get => (double)GetValue(ToOffsetProperty); set => SetValue(ToOffsetProperty, value); }
		public static DependencyProperty DirectionProperty { get; } = DependencyProperty.Register("Direction", typeof(AnimationDirection), typeof(DragOverThemeAnimation), new PropertyMetadata(null));
		public AnimationDirection Direction { get => (AnimationDirection)GetValue(DirectionProperty); set => SetValue(DirectionProperty, value); }
	}

	public partial class DropTargetItemThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(DropTargetItemThemeAnimation), new PropertyMetadata(null));
		public string TargetName { get => (string)GetValue(TargetNameProperty); set => SetValue(TargetNameProperty, value); }
	}

	public partial class DrillInThemeAnimation : Timeline
	{
		public static DependencyProperty EntranceTargetNameProperty { get; } = DependencyProperty.Register("EntranceTargetName", typeof(string), typeof(DrillInThemeAnimation), new PropertyMetadata(null));
		public string EntranceTargetName { get => (string)GetValue(EntranceTargetNameProperty); set => SetValue(EntranceTargetNameProperty, value); }
		public static DependencyProperty EntranceTargetProperty { get; } = DependencyProperty.Register("EntranceTarget", typeof(DependencyObject), typeof(DrillInThemeAnimation), new PropertyMetadata(null));
		public DependencyObject EntranceTarget { get => (DependencyObject)GetValue(EntranceTargetProperty); set => SetValue(EntranceTargetProperty, value); }
		public static DependencyProperty ExitTargetNameProperty { get; } = DependencyProperty.Register("ExitTargetName", typeof(string), typeof(DrillInThemeAnimation), new PropertyMetadata(null));
		public string ExitTargetName { get => (string)GetValue(ExitTargetNameProperty); set => SetValue(ExitTargetNameProperty, value); }
		public static DependencyProperty ExitTargetProperty { get; } = DependencyProperty.Register("ExitTarget", typeof(DependencyObject), typeof(DrillInThemeAnimation), new PropertyMetadata(null));
		public DependencyObject ExitTarget { get => (DependencyObject)GetValue(ExitTargetProperty); set => SetValue(ExitTargetProperty, value); }
	}

	public partial class DrillOutThemeAnimation : Timeline
	{
		public static DependencyProperty EntranceTargetNameProperty { get; } = DependencyProperty.Register("EntranceTargetName", typeof(string), typeof(DrillOutThemeAnimation), new PropertyMetadata(null));
		public string EntranceTargetName { get => (string)GetValue(EntranceTargetNameProperty); set => SetValue(EntranceTargetNameProperty, value); }
		public static DependencyProperty EntranceTargetProperty { get; } = DependencyProperty.Register("EntranceTarget", typeof(DependencyObject), typeof(DrillOutThemeAnimation), new PropertyMetadata(null));
		public DependencyObject EntranceTarget { get => (DependencyObject)GetValue(EntranceTargetProperty); set => SetValue(EntranceTargetProperty, value); }
		public static DependencyProperty ExitTargetNameProperty { get; } = DependencyProperty.Register("ExitTargetName", typeof(string), typeof(DrillOutThemeAnimation), new PropertyMetadata(null));
		public string ExitTargetName { get => (string)GetValue(ExitTargetNameProperty); set => SetValue(ExitTargetNameProperty, value); }
		public static DependencyProperty ExitTargetProperty { get; } = DependencyProperty.Register("ExitTarget", typeof(DependencyObject), typeof(DrillOutThemeAnimation), new PropertyMetadata(null));
		public DependencyObject ExitTarget { get => (DependencyObject)GetValue(ExitTargetProperty); set => SetValue(ExitTargetProperty, value); }
	}

	public partial class FadeInThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(FadeInThemeAnimation), new PropertyMetadata(null));
		public string TargetName { get => (string)GetValue(TargetNameProperty); set => SetValue(TargetNameProperty, value); }
	}

	public partial class FadeOutThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(FadeOutThemeAnimation), new PropertyMetadata(null));
		public string TargetName { get => (string)GetValue(TargetNameProperty); set => SetValue(TargetNameProperty, value); }
	}
	public enum AnimationDirection { Left, Top, Right, Bottom }

	public partial class PointerDownThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(PointerDownThemeAnimation), new PropertyMetadata(null));
		public string TargetName { get => (string)GetValue(TargetNameProperty); set => SetValue(TargetNameProperty, value); }
	}

	public partial class PointerUpThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(PointerUpThemeAnimation), new PropertyMetadata(null));
		public string TargetName { get => (string)GetValue(TargetNameProperty); set => SetValue(TargetNameProperty, value); }
	}

	public partial class PopInThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(PopInThemeAnimation), new PropertyMetadata(null));
		public string TargetName { get => (string)GetValue(TargetNameProperty); set => SetValue(TargetNameProperty, value); }
		public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(double), typeof(PopInThemeAnimation), new PropertyMetadata(null));
		public double FromHorizontalOffset { get => (double)GetValue(FromHorizontalOffsetProperty); set => SetValue(FromHorizontalOffsetProperty, value); }
		public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(double), typeof(PopInThemeAnimation), new PropertyMetadata(null));
		public double FromVerticalOffset { get => (double)GetValue(FromVerticalOffsetProperty); set => SetValue(FromVerticalOffsetProperty, value); }
	}

	public partial class PopOutThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(PopOutThemeAnimation), new PropertyMetadata(null));
		public string TargetName { get => (string)GetValue(TargetNameProperty); set => SetValue(TargetNameProperty, value); }
	}

	public partial class RepositionThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(RepositionThemeAnimation), new PropertyMetadata(null));
		public string TargetName { get => (string)GetValue(TargetNameProperty); set => SetValue(TargetNameProperty, value); }
		public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(double), typeof(RepositionThemeAnimation), new PropertyMetadata(null));
		public double FromHorizontalOffset { get => (double)GetValue(FromHorizontalOffsetProperty); set => SetValue(FromHorizontalOffsetProperty, value); }
		public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(double), typeof(RepositionThemeAnimation), new PropertyMetadata(null));
		public double FromVerticalOffset { get => (double)GetValue(FromVerticalOffsetProperty); set => SetValue(FromVerticalOffsetProperty, value); }
	}
}
