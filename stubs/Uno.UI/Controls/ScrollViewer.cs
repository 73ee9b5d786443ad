// Stands in for Windows.UI.Xaml.Controls.ScrollViewer, Border and the inlines of TextBlock of the UI framework: the
// scroller keeps its offsets (ChangeView moves them and raises ViewChanged); the border holds its child; a text
// block with runs shows their text. No layout.
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public partial class ScrollViewer : ContentControl
	{
		public static DependencyProperty HorizontalScrollBarVisibilityProperty { get; } = DependencyProperty.RegisterAttached("HorizontalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), new PropertyMetadata(ScrollBarVisibility.Disabled));
		public static DependencyProperty VerticalScrollBarVisibilityProperty { get; } = DependencyProperty.RegisterAttached("VerticalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), new PropertyMetadata(ScrollBarVisibility.Visible));
		public static DependencyProperty HorizontalScrollModeProperty { get; } = DependencyProperty.RegisterAttached("HorizontalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), new PropertyMetadata(ScrollMode.Enabled));
		public static DependencyProperty VerticalScrollModeProperty { get; } = DependencyProperty.RegisterAttached("VerticalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), new PropertyMetadata(ScrollMode.Enabled));
		public static DependencyProperty ZoomModeProperty { get; } = DependencyProperty.RegisterAttached("ZoomMode", typeof(ZoomMode), typeof(ScrollViewer), new PropertyMetadata(ZoomMode.Disabled));
		public static DependencyProperty IsHorizontalRailEnabledProperty { get; } = DependencyProperty.RegisterAttached("IsHorizontalRailEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
		public static DependencyProperty IsVerticalRailEnabledProperty { get; } = DependencyProperty.RegisterAttached("IsVerticalRailEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
		public static DependencyProperty IsDeferredScrollingEnabledProperty { get; } = DependencyProperty.RegisterAttached("IsDeferredScrollingEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(false));
		public static DependencyProperty BringIntoViewOnFocusChangeProperty { get; } = DependencyProperty.RegisterAttached("BringIntoViewOnFocusChange", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));

		public static ScrollBarVisibility GetHorizontalScrollBarVisibility(DependencyObject element) => (ScrollBarVisibility)element.GetValue(HorizontalScrollBarVisibilityProperty);
		public static void SetHorizontalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(HorizontalScrollBarVisibilityProperty, value);
		public static ScrollBarVisibility GetVerticalScrollBarVisibility(DependencyObject element) => (ScrollBarVisibility)element.GetValue(VerticalScrollBarVisibilityProperty);
		public static void SetVerticalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(VerticalScrollBarVisibilityProperty, value);
		public static ScrollMode GetHorizontalScrollMode(DependencyObject element) => (ScrollMode)element.GetValue(HorizontalScrollModeProperty);
		public static void SetHorizontalScrollMode(DependencyObject element, ScrollMode value) => element.SetValue(HorizontalScrollModeProperty, value);
		public static ScrollMode GetVerticalScrollMode(DependencyObject element) => (ScrollMode)element.GetValue(VerticalScrollModeProperty);
		public static void SetVerticalScrollMode(DependencyObject element, ScrollMode value) => element.SetValue(VerticalScrollModeProperty, value);
		public static ZoomMode GetZoomMode(DependencyObject element) => (ZoomMode)element.GetValue(ZoomModeProperty);
		public static void SetZoomMode(DependencyObject element, ZoomMode value) => element.SetValue(ZoomModeProperty, value);
		public static void SetIsHorizontalRailEnabled(DependencyObject element, bool value) => element.SetValue(IsHorizontalRailEnabledProperty, value);
		public static void SetIsVerticalRailEnabled(DependencyObject element, bool value) => element.SetValue(IsVerticalRailEnabledProperty, value);
		public static void SetBringIntoViewOnFocusChange(DependencyObject element, bool value) => element.SetValue(BringIntoViewOnFocusChangeProperty, value);

		public ScrollBarVisibility HorizontalScrollBarVisibility { get => GetHorizontalScrollBarVisibility(this); set => SetHorizontalScrollBarVisibility(this, value); }
		public ScrollBarVisibility VerticalScrollBarVisibility { get => GetVerticalScrollBarVisibility(this); set => SetVerticalScrollBarVisibility(this, value); }
		public ScrollMode HorizontalScrollMode { get => GetHorizontalScrollMode(this); set => SetHorizontalScrollMode(this, value); }
		public ScrollMode VerticalScrollMode { get => GetVerticalScrollMode(this); set => SetVerticalScrollMode(this, value); }
		public ZoomMode ZoomMode { get => GetZoomMode(this); set => SetZoomMode(this, value); }
		public bool IsHorizontalRailEnabled { get => (bool)GetValue(IsHorizontalRailEnabledProperty); set => SetValue(IsHorizontalRailEnabledProperty, value); }
		public bool IsVerticalRailEnabled { get => (bool)GetValue(IsVerticalRailEnabledProperty); set => SetValue(IsVerticalRailEnabledProperty, value); }
		public bool IsDeferredScrollingEnabled { get => (bool)GetValue(IsDeferredScrollingEnabledProperty); set => SetValue(IsDeferredScrollingEnabledProperty, value); }
		public bool BringIntoViewOnFocusChange { get => (bool)GetValue(BringIntoViewOnFocusChangeProperty); set => SetValue(BringIntoViewOnFocusChangeProperty, value); }

		public double HorizontalOffset { get; private set; }
		public double VerticalOffset { get; private set; }
		public float ZoomFactor { get; private set; } = 1f;
		/// <summary>
		/// Scrollable sizes are fixed at 0, and extent and viewport both equal the scroller's own
		/// size. The UI framework derives them from the content's size, with the scrollable size
		/// being extent minus viewport.
		/// </summary>
		public double ScrollableWidth => 0;
		public double ScrollableHeight => 0;
		public double ExtentWidth => ActualWidth;
		public double ExtentHeight => ActualHeight;
		public double ViewportWidth => ActualWidth;
		public double ViewportHeight => ActualHeight;

		public event EventHandler<ScrollViewerViewChangedEventArgs> ViewChanged;
		public event EventHandler<ScrollViewerViewChangingEventArgs> ViewChanging;

		/// <summary>Moves the view to the given offsets (none is animated) and raises ViewChanged.</summary>
		public bool ChangeView(double? horizontalOffset, double? verticalOffset, float? zoomFactor, bool disableAnimation = false)
		{
			// Offsets are only held at 0 or above, so ChangeView(-5, 300, null) leaves 0 and 300
			// even though ScrollableHeight is 0. The zoom is taken as given. The UI framework
			// limits offsets to the scrollable range and zoom to its minimum and maximum factors.
			HorizontalOffset = Math.Max(0, horizontalOffset ?? HorizontalOffset);
			VerticalOffset = Math.Max(0, verticalOffset ?? VerticalOffset);
			ZoomFactor = zoomFactor ?? ZoomFactor;
			// disableAnimation is ignored, and each event is raised once within this call, with
			// IsIntermediate and IsInertial left false. The UI framework animates unless told not
			// to and raises intermediate events as the view moves.
			ViewChanging?.Invoke(this, new ScrollViewerViewChangingEventArgs());
			ViewChanged?.Invoke(this, new ScrollViewerViewChangedEventArgs());
			return true;
		}

		public void ScrollToVerticalOffset(double offset) => ChangeView(null, offset, null, true);

		public void ScrollToHorizontalOffset(double offset) => ChangeView(offset, null, null, true);
	}

	public partial class ScrollViewerViewChangedEventArgs
	{
		public bool IsIntermediate { get; internal set; }
	}

	public partial class ScrollViewerViewChangingEventArgs
	{
		public bool IsInertial { get; internal set; }
	}

	public partial class Border : FrameworkElement
	{
		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register("Child", typeof(UIElement), typeof(Border), new PropertyMetadata(null, (d, e) => ((Border)d).OnChildChanged(e)));
		public UIElement Child { get => (UIElement)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Border), new PropertyMetadata(null));
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Border), new PropertyMetadata(default(Thickness)));
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(Border), new PropertyMetadata(default(CornerRadius)));
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Border), new PropertyMetadata(default(Thickness)));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public static DependencyProperty ChildTransitionsProperty { get; } = DependencyProperty.Register("ChildTransitions", typeof(Windows.UI.Xaml.Media.Animation.TransitionCollection), typeof(Border), new PropertyMetadata(null));
		public Windows.UI.Xaml.Media.Animation.TransitionCollection ChildTransitions { get => (Windows.UI.Xaml.Media.Animation.TransitionCollection)GetValue(ChildTransitionsProperty); set => SetValue(ChildTransitionsProperty, value); }

		private void OnChildChanged(DependencyPropertyChangedEventArgs e)
		{
			if (e.OldValue is UIElement old)
			{
				RemoveChildElement(old);
			}
			if (e.NewValue is UIElement child)
			{
				AddChildElement(child);
			}
		}
	}

	public partial class TextBlock : Windows.UI.Xaml.Documents.IInlineOwner
	{
		private Windows.UI.Xaml.Documents.InlineCollection _inlines;

		/// <summary>The runs of the text; when it has some, the text shown is theirs.</summary>
		public Windows.UI.Xaml.Documents.InlineCollection Inlines => _inlines ??= new Windows.UI.Xaml.Documents.InlineCollection(this);

		void Windows.UI.Xaml.Documents.IInlineOwner.OnInlinesChanged() => Text = string.Concat(_inlines);
	}
}
