// Stands in for the visual properties of the UI framework's elements (Windows.UI.Xaml UIElement, FrameworkElement, Control, Panel, ContentPresenter): margins, alignments, brushes, fonts and transforms are held, nothing is laid out or drawn.
using System;
using Windows.Foundation;
using Windows.UI.Text;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml
{
	public partial class UIElement
	{
		public static DependencyProperty RenderTransformProperty { get; } = DependencyProperty.Register("RenderTransform", typeof(Transform), typeof(UIElement), new PropertyMetadata(null));
		public Transform RenderTransform { get => (Transform)GetValue(RenderTransformProperty); set => SetValue(RenderTransformProperty, value); }
		public static DependencyProperty RenderTransformOriginProperty { get; } = DependencyProperty.Register("RenderTransformOrigin", typeof(Point), typeof(UIElement), new PropertyMetadata(null));
		public Point RenderTransformOrigin { get => (Point)GetValue(RenderTransformOriginProperty); set => SetValue(RenderTransformOriginProperty, value); }
		public static DependencyProperty ProjectionProperty { get; } = DependencyProperty.Register("Projection", typeof(Projection), typeof(UIElement), new PropertyMetadata(null));
		public Projection Projection { get => (Projection)GetValue(ProjectionProperty); set => SetValue(ProjectionProperty, value); }
		public static DependencyProperty ClipProperty { get; } = DependencyProperty.Register("Clip", typeof(RectangleGeometry), typeof(UIElement), new PropertyMetadata(null));
		public RectangleGeometry Clip { get => (RectangleGeometry)GetValue(ClipProperty); set => SetValue(ClipProperty, value); }
		public static DependencyProperty TransitionsProperty { get; } = DependencyProperty.Register("Transitions", typeof(TransitionCollection), typeof(UIElement), new PropertyMetadata(null));
		public TransitionCollection Transitions { get => (TransitionCollection)GetValue(TransitionsProperty); set => SetValue(TransitionsProperty, value); }
		public static DependencyProperty ManipulationModeProperty { get; } = DependencyProperty.Register("ManipulationMode", typeof(ManipulationModes), typeof(UIElement), new PropertyMetadata(ManipulationModes.System));
		public ManipulationModes ManipulationMode { get => (ManipulationModes)GetValue(ManipulationModeProperty); set => SetValue(ManipulationModeProperty, value); }
		public static DependencyProperty IsHoldingEnabledProperty { get; } = DependencyProperty.Register("IsHoldingEnabled", typeof(bool), typeof(UIElement), new PropertyMetadata(true));
		public bool IsHoldingEnabled { get => (bool)GetValue(IsHoldingEnabledProperty); set => SetValue(IsHoldingEnabledProperty, value); }
		public static DependencyProperty IsTapEnabledProperty { get; } = DependencyProperty.Register("IsTapEnabled", typeof(bool), typeof(UIElement), new PropertyMetadata(true));
		public bool IsTapEnabled { get => (bool)GetValue(IsTapEnabledProperty); set => SetValue(IsTapEnabledProperty, value); }
		public static DependencyProperty IsDoubleTapEnabledProperty { get; } = DependencyProperty.Register("IsDoubleTapEnabled", typeof(bool), typeof(UIElement), new PropertyMetadata(true));
		public bool IsDoubleTapEnabled { get => (bool)GetValue(IsDoubleTapEnabledProperty); set => SetValue(IsDoubleTapEnabledProperty, value); }
	}

	public partial class FrameworkElement
	{
		/// <summary>
		/// Margin and several other value-typed properties in this file are registered with null as
		/// their default. In UWP they have real defaults: Margin, FocusVisualMargin, Padding and
		/// BorderThickness are a zero Thickness, FlowDirection is LeftToRight, RequestedTheme is
		/// Default, and CharacterSpacing is 0.
		/// </summary>
		public static DependencyProperty MarginProperty { get; } = DependencyProperty.Register("Margin", typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(null));
		public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
		public static DependencyProperty HorizontalAlignmentProperty { get; } = DependencyProperty.Register("HorizontalAlignment", typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));
		public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
		public static DependencyProperty VerticalAlignmentProperty { get; } = DependencyProperty.Register("VerticalAlignment", typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));
		public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }
		public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register("Background", typeof(Brush), typeof(FrameworkElement), new PropertyMetadata(null));
		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public static DependencyProperty FlowDirectionProperty { get; } = DependencyProperty.Register("FlowDirection", typeof(FlowDirection), typeof(FrameworkElement), new PropertyMetadata(null));
		public FlowDirection FlowDirection { get => (FlowDirection)GetValue(FlowDirectionProperty); set => SetValue(FlowDirectionProperty, value); }
		public static DependencyProperty FocusVisualMarginProperty { get; } = DependencyProperty.Register("FocusVisualMargin", typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(null));
		public Thickness FocusVisualMargin { get => (Thickness)GetValue(FocusVisualMarginProperty); set => SetValue(FocusVisualMarginProperty, value); }
		public static DependencyProperty RequestedThemeProperty { get; } = DependencyProperty.Register("RequestedTheme", typeof(ElementTheme), typeof(FrameworkElement), new PropertyMetadata(null));
		public ElementTheme RequestedTheme { get => (ElementTheme)GetValue(RequestedThemeProperty); set => SetValue(RequestedThemeProperty, value); }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public partial class Control
	{
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(Control), new PropertyMetadata(null));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(Control), new PropertyMetadata(14.0));
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(Control), new PropertyMetadata(null));
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(Control), new PropertyMetadata(null));
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(Control), new PropertyMetadata(null));
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public static DependencyProperty CharacterSpacingProperty { get; } = DependencyProperty.Register("CharacterSpacing", typeof(int), typeof(Control), new PropertyMetadata(null));
		public int CharacterSpacing { get => (int)GetValue(CharacterSpacingProperty); set => SetValue(CharacterSpacingProperty, value); }
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Control), new PropertyMetadata(null));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Control), new PropertyMetadata(null));
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Control), new PropertyMetadata(null));
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(Control), new PropertyMetadata(null));
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public static DependencyProperty HorizontalContentAlignmentProperty { get; } = DependencyProperty.Register("HorizontalContentAlignment", typeof(HorizontalAlignment), typeof(Control), new PropertyMetadata(HorizontalAlignment.Center));
		public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
		public static DependencyProperty VerticalContentAlignmentProperty { get; } = DependencyProperty.Register("VerticalContentAlignment", typeof(VerticalAlignment), typeof(Control), new PropertyMetadata(VerticalAlignment.Center));
		public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
		/// <summary>
		/// UseSystemFocusVisuals and IsFocusEngagementEnabled are bool properties registered here
		/// with a null default, whereas UWP defaults both to false.
		/// </summary>
		public static DependencyProperty UseSystemFocusVisualsProperty { get; } = DependencyProperty.Register("UseSystemFocusVisuals", typeof(bool), typeof(Control), new PropertyMetadata(null));
		public bool UseSystemFocusVisuals { get => (bool)GetValue(UseSystemFocusVisualsProperty); set => SetValue(UseSystemFocusVisualsProperty, value); }
		public static DependencyProperty IsFocusEngagementEnabledProperty { get; } = DependencyProperty.Register("IsFocusEngagementEnabled", typeof(bool), typeof(Control), new PropertyMetadata(null));
		public bool IsFocusEngagementEnabled { get => (bool)GetValue(IsFocusEngagementEnabledProperty); set => SetValue(IsFocusEngagementEnabledProperty, value); }
		public static DependencyProperty IsTextScaleFactorEnabledProperty { get; } = DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool), typeof(Control), new PropertyMetadata(true));
		public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
		public static DependencyProperty TabNavigationProperty { get; } = DependencyProperty.Register("TabNavigation", typeof(Windows.UI.Xaml.Input.KeyboardNavigationMode), typeof(Control), new PropertyMetadata(null));
		public Windows.UI.Xaml.Input.KeyboardNavigationMode TabNavigation { get => (Windows.UI.Xaml.Input.KeyboardNavigationMode)GetValue(TabNavigationProperty); set => SetValue(TabNavigationProperty, value); }
	}

	public partial class Panel
	{
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Panel), new PropertyMetadata(null));
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Panel), new PropertyMetadata(null));
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Panel), new PropertyMetadata(null));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public static DependencyProperty ChildrenTransitionsProperty { get; } = DependencyProperty.Register("ChildrenTransitions", typeof(TransitionCollection), typeof(Panel), new PropertyMetadata(null));
		public TransitionCollection ChildrenTransitions { get => (TransitionCollection)GetValue(ChildrenTransitionsProperty); set => SetValue(ChildrenTransitionsProperty, value); }
	}

	public partial class ContentPresenter
	{
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(ContentPresenter), new PropertyMetadata(null));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(ContentPresenter), new PropertyMetadata(14.0));
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(ContentPresenter), new PropertyMetadata(null));
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(ContentPresenter), new PropertyMetadata(null));
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(ContentPresenter), new PropertyMetadata(null));
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public static DependencyProperty CharacterSpacingProperty { get; } = DependencyProperty.Register("CharacterSpacing", typeof(int), typeof(ContentPresenter), new PropertyMetadata(null));
		public int CharacterSpacing { get => (int)GetValue(CharacterSpacingProperty); set => SetValue(CharacterSpacingProperty, value); }
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(ContentPresenter), new PropertyMetadata(null));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(ContentPresenter), new PropertyMetadata(null));
		public Brush BorderBrush { get => (Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(ContentPresenter), new PropertyMetadata(null));
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(ContentPresenter), new PropertyMetadata(null));
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public static DependencyProperty HorizontalContentAlignmentProperty { get; } = DependencyProperty.Register("HorizontalContentAlignment", typeof(HorizontalAlignment), typeof(ContentPresenter), new PropertyMetadata(null));
		public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
		public static DependencyProperty VerticalContentAlignmentProperty { get; } = DependencyProperty.Register("VerticalContentAlignment", typeof(VerticalAlignment), typeof(ContentPresenter), new PropertyMetadata(null));
		public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
		public static DependencyProperty ContentTransitionsProperty { get; } = DependencyProperty.Register("ContentTransitions", typeof(TransitionCollection), typeof(ContentPresenter), new PropertyMetadata(null));
		public TransitionCollection ContentTransitions { get => (TransitionCollection)GetValue(ContentTransitionsProperty); set => SetValue(ContentTransitionsProperty, value); }
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(ContentPresenter), new PropertyMetadata(TextWrapping.NoWrap));
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
	}
}
