// Stands in for the controls of the UI framework (text, buttons, toggles, progress, image, lists and the types the default styles name): values held and events raised, no layout or drawing.
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Windows.Foundation;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml.Controls
{
	public partial class TextBlock : FrameworkElement
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(TextBlock), new PropertyMetadata(""));
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(TextBlock), new PropertyMetadata(null));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(TextBlock), new PropertyMetadata(14.0));
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(TextBlock), new PropertyMetadata(null));
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(TextBlock), new PropertyMetadata(null));
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(TextBlock), new PropertyMetadata(null));
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public static DependencyProperty CharacterSpacingProperty { get; } = DependencyProperty.Register("CharacterSpacing", typeof(int), typeof(TextBlock), new PropertyMetadata(null));
		public int CharacterSpacing { get => (int)GetValue(CharacterSpacingProperty); set => SetValue(CharacterSpacingProperty, value); }
		public static DependencyProperty LineHeightProperty { get; } = DependencyProperty.Register("LineHeight", typeof(double), typeof(TextBlock), new PropertyMetadata(null));
		public double LineHeight { get => (double)GetValue(LineHeightProperty); set => SetValue(LineHeightProperty, value); }
		public static DependencyProperty LineStackingStrategyProperty { get; } = DependencyProperty.Register("LineStackingStrategy", typeof(LineStackingStrategy), typeof(TextBlock), new PropertyMetadata(null));
		public LineStackingStrategy LineStackingStrategy { get => (LineStackingStrategy)GetValue(LineStackingStrategyProperty); set => SetValue(LineStackingStrategyProperty, value); }
		public static DependencyProperty MaxLinesProperty { get; } = DependencyProperty.Register("MaxLines", typeof(int), typeof(TextBlock), new PropertyMetadata(null));
		public int MaxLines { get => (int)GetValue(MaxLinesProperty); set => SetValue(MaxLinesProperty, value); }
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(TextBlock), new PropertyMetadata(TextWrapping.NoWrap));
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
		public static DependencyProperty TextTrimmingProperty { get; } = DependencyProperty.Register("TextTrimming", typeof(TextTrimming), typeof(TextBlock), new PropertyMetadata(null));
		public TextTrimming TextTrimming { get => (TextTrimming)GetValue(TextTrimmingProperty); set => SetValue(TextTrimmingProperty, value); }
		public static DependencyProperty TextAlignmentProperty { get; } = DependencyProperty.Register("TextAlignment", typeof(TextAlignment), typeof(TextBlock), new PropertyMetadata(TextAlignment.Left));
		public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(TextBlock), new PropertyMetadata(null));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public static DependencyProperty IsTextSelectionEnabledProperty { get; } = DependencyProperty.Register("IsTextSelectionEnabled", typeof(bool), typeof(TextBlock), new PropertyMetadata(null));
		public bool IsTextSelectionEnabled { get => (bool)GetValue(IsTextSelectionEnabledProperty); set => SetValue(IsTextSelectionEnabledProperty, value); }
		public static DependencyProperty TextDecorationsProperty { get; } = DependencyProperty.Register("TextDecorations", typeof(TextDecorations), typeof(TextBlock), new PropertyMetadata(null));
		public TextDecorations TextDecorations { get => (TextDecorations)GetValue(TextDecorationsProperty); set => SetValue(TextDecorationsProperty, value); }
	}

	public partial class TextBox : Control
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(TextBox), new PropertyMetadata("", (d, e) => ((TextBox)d).OnTextPropertyChanged(e)));
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register("PlaceholderText", typeof(string), typeof(TextBox), new PropertyMetadata(null));
		public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(TextBox), new PropertyMetadata(null));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public static DependencyProperty MaxLengthProperty { get; } = DependencyProperty.Register("MaxLength", typeof(int), typeof(TextBox), new PropertyMetadata(null));
		public int MaxLength { get => (int)GetValue(MaxLengthProperty); set => SetValue(MaxLengthProperty, value); }
		public static DependencyProperty IsReadOnlyProperty { get; } = DependencyProperty.Register("IsReadOnly", typeof(bool), typeof(TextBox), new PropertyMetadata(null));
		public bool IsReadOnly { get => (bool)GetValue(IsReadOnlyProperty); set => SetValue(IsReadOnlyProperty, value); }
		public static DependencyProperty IsSpellCheckEnabledProperty { get; } = DependencyProperty.Register("IsSpellCheckEnabled", typeof(bool), typeof(TextBox), new PropertyMetadata(true));
		public bool IsSpellCheckEnabled { get => (bool)GetValue(IsSpellCheckEnabledProperty); set => SetValue(IsSpellCheckEnabledProperty, value); }
		public static DependencyProperty IsTextPredictionEnabledProperty { get; } = DependencyProperty.Register("IsTextPredictionEnabled", typeof(bool), typeof(TextBox), new PropertyMetadata(true));
		public bool IsTextPredictionEnabled { get => (bool)GetValue(IsTextPredictionEnabledProperty); set => SetValue(IsTextPredictionEnabledProperty, value); }
		public static DependencyProperty AcceptsReturnProperty { get; } = DependencyProperty.Register("AcceptsReturn", typeof(bool), typeof(TextBox), new PropertyMetadata(null));
		public bool AcceptsReturn { get => (bool)GetValue(AcceptsReturnProperty); set => SetValue(AcceptsReturnProperty, value); }
		public static DependencyProperty TextWrappingProperty { get; } = DependencyProperty.Register("TextWrapping", typeof(TextWrapping), typeof(TextBox), new PropertyMetadata(TextWrapping.NoWrap));
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
		public static DependencyProperty TextAlignmentProperty { get; } = DependencyProperty.Register("TextAlignment", typeof(TextAlignment), typeof(TextBox), new PropertyMetadata(TextAlignment.Left));
		public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }
		public static DependencyProperty InputScopeProperty { get; } = DependencyProperty.Register("InputScope", typeof(Windows.UI.Xaml.Input.InputScope), typeof(TextBox), new PropertyMetadata(null));
		public Windows.UI.Xaml.Input.InputScope InputScope { get => (Windows.UI.Xaml.Input.InputScope)GetValue(InputScopeProperty); set => SetValue(InputScopeProperty, value); }
		public static DependencyProperty SelectionHighlightColorProperty { get; } = DependencyProperty.Register("SelectionHighlightColor", typeof(SolidColorBrush), typeof(TextBox), new PropertyMetadata(null));
		public SolidColorBrush SelectionHighlightColor { get => (SolidColorBrush)GetValue(SelectionHighlightColorProperty); set => SetValue(SelectionHighlightColorProperty, value); }
	}

	public partial class PasswordBox : Control
	{
		public static DependencyProperty PasswordProperty { get; } = DependencyProperty.Register("Password", typeof(string), typeof(PasswordBox), new PropertyMetadata("", (d, e) => ((PasswordBox)d).OnPasswordPropertyChanged(e)));
		public string Password { get => (string)GetValue(PasswordProperty); set => SetValue(PasswordProperty, value); }
		public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register("PlaceholderText", typeof(string), typeof(PasswordBox), new PropertyMetadata(null));
		public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(PasswordBox), new PropertyMetadata(null));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public static DependencyProperty MaxLengthProperty { get; } = DependencyProperty.Register("MaxLength", typeof(int), typeof(PasswordBox), new PropertyMetadata(null));
		public int MaxLength { get => (int)GetValue(MaxLengthProperty); set => SetValue(MaxLengthProperty, value); }
		public static DependencyProperty PasswordCharProperty { get; } = DependencyProperty.Register("PasswordChar", typeof(string), typeof(PasswordBox), new PropertyMetadata("●"));
		public string PasswordChar { get => (string)GetValue(PasswordCharProperty); set => SetValue(PasswordCharProperty, value); }
		public static DependencyProperty IsPasswordRevealButtonEnabledProperty { get; } = DependencyProperty.Register("IsPasswordRevealButtonEnabled", typeof(bool), typeof(PasswordBox), new PropertyMetadata(null));
		public bool IsPasswordRevealButtonEnabled { get => (bool)GetValue(IsPasswordRevealButtonEnabledProperty); set => SetValue(IsPasswordRevealButtonEnabledProperty, value); }
		public static DependencyProperty InputScopeProperty { get; } = DependencyProperty.Register("InputScope", typeof(Windows.UI.Xaml.Input.InputScope), typeof(PasswordBox), new PropertyMetadata(null));
		public Windows.UI.Xaml.Input.InputScope InputScope { get => (Windows.UI.Xaml.Input.InputScope)GetValue(InputScopeProperty); set => SetValue(InputScopeProperty, value); }
	}

	public partial class Button : ButtonBase
	{
		public static DependencyProperty FlyoutProperty { get; } = DependencyProperty.Register("Flyout", typeof(FlyoutBase), typeof(Button), new PropertyMetadata(null));
		public FlyoutBase Flyout { get => (FlyoutBase)GetValue(FlyoutProperty); set => SetValue(FlyoutProperty, value); }
	}

	public partial class HyperlinkButton : ButtonBase
	{
		public static DependencyProperty NavigateUriProperty { get; } = DependencyProperty.Register("NavigateUri", typeof(Uri), typeof(HyperlinkButton), new PropertyMetadata(null));
		public Uri NavigateUri { get => (Uri)GetValue(NavigateUriProperty); set => SetValue(NavigateUriProperty, value); }
	}

	public partial class AppBarButton : Button
	{
		public static DependencyProperty LabelProperty { get; } = DependencyProperty.Register("Label", typeof(string), typeof(AppBarButton), new PropertyMetadata(null));
		public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }
		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register("Icon", typeof(IconElement), typeof(AppBarButton), new PropertyMetadata(null));
		public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
		public static DependencyProperty IsCompactProperty { get; } = DependencyProperty.Register("IsCompact", typeof(bool), typeof(AppBarButton), new PropertyMetadata(null));
		public bool IsCompact { get => (bool)GetValue(IsCompactProperty); set => SetValue(IsCompactProperty, value); }
	}

	public partial class AppBarToggleButton : ToggleButton
	{
		public static DependencyProperty LabelProperty { get; } = DependencyProperty.Register("Label", typeof(string), typeof(AppBarToggleButton), new PropertyMetadata(null));
		public string Label { get => (string)GetValue(LabelProperty); set => SetValue(LabelProperty, value); }
		public static DependencyProperty IconProperty { get; } = DependencyProperty.Register("Icon", typeof(IconElement), typeof(AppBarToggleButton), new PropertyMetadata(null));
		public IconElement Icon { get => (IconElement)GetValue(IconProperty); set => SetValue(IconProperty, value); }
	}

	public partial class CheckBox : ToggleButton
	{
	}

	public partial class RadioButton : ToggleButton
	{
		public static DependencyProperty GroupNameProperty { get; } = DependencyProperty.Register("GroupName", typeof(string), typeof(RadioButton), new PropertyMetadata(null));
		public string GroupName { get => (string)GetValue(GroupNameProperty); set => SetValue(GroupNameProperty, value); }
	}

	public partial class ToggleSwitch : Control
	{
		public static DependencyProperty IsOnProperty { get; } = DependencyProperty.Register("IsOn", typeof(bool), typeof(ToggleSwitch), new PropertyMetadata(false, (d, e) => ((ToggleSwitch)d).OnIsOnPropertyChanged(e)));
		public bool IsOn { get => (bool)GetValue(IsOnProperty); set => SetValue(IsOnProperty, value); }
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(ToggleSwitch), new PropertyMetadata(null));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(ToggleSwitch), new PropertyMetadata(null));
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public static DependencyProperty OnContentProperty { get; } = DependencyProperty.Register("OnContent", typeof(object), typeof(ToggleSwitch), new PropertyMetadata(null));
		public object OnContent { get => (object)GetValue(OnContentProperty); set => SetValue(OnContentProperty, value); }
		public static DependencyProperty OffContentProperty { get; } = DependencyProperty.Register("OffContent", typeof(object), typeof(ToggleSwitch), new PropertyMetadata(null));
		public object OffContent { get => (object)GetValue(OffContentProperty); set => SetValue(OffContentProperty, value); }
		public static DependencyProperty OnContentTemplateProperty { get; } = DependencyProperty.Register("OnContentTemplate", typeof(DataTemplate), typeof(ToggleSwitch), new PropertyMetadata(null));
		public DataTemplate OnContentTemplate { get => (DataTemplate)GetValue(OnContentTemplateProperty); set => SetValue(OnContentTemplateProperty, value); }
		public static DependencyProperty OffContentTemplateProperty { get; } = DependencyProperty.Register("OffContentTemplate", typeof(DataTemplate), typeof(ToggleSwitch), new PropertyMetadata(null));
		public DataTemplate OffContentTemplate { get => (DataTemplate)GetValue(OffContentTemplateProperty); set => SetValue(OffContentTemplateProperty, value); }
	}

	public partial class ProgressRing : Control
	{
		public static DependencyProperty IsActiveProperty { get; } = DependencyProperty.Register("IsActive", typeof(bool), typeof(ProgressRing), new PropertyMetadata(null));
		public bool IsActive { get => (bool)GetValue(IsActiveProperty); set => SetValue(IsActiveProperty, value); }
	}

	public partial class ProgressBar : RangeBase
	{
		public static DependencyProperty IsIndeterminateProperty { get; } = DependencyProperty.Register("IsIndeterminate", typeof(bool), typeof(ProgressBar), new PropertyMetadata(null));
		public bool IsIndeterminate { get => (bool)GetValue(IsIndeterminateProperty); set => SetValue(IsIndeterminateProperty, value); }
		public static DependencyProperty ShowErrorProperty { get; } = DependencyProperty.Register("ShowError", typeof(bool), typeof(ProgressBar), new PropertyMetadata(null));
		public bool ShowError { get => (bool)GetValue(ShowErrorProperty); set => SetValue(ShowErrorProperty, value); }
		public static DependencyProperty ShowPausedProperty { get; } = DependencyProperty.Register("ShowPaused", typeof(bool), typeof(ProgressBar), new PropertyMetadata(null));
		public bool ShowPaused { get => (bool)GetValue(ShowPausedProperty); set => SetValue(ShowPausedProperty, value); }
	}

	public partial class Slider : RangeBase
	{
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(Slider), new PropertyMetadata(null));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public static DependencyProperty StepFrequencyProperty { get; } = DependencyProperty.Register("StepFrequency", typeof(double), typeof(Slider), new PropertyMetadata(1.0));
		public double StepFrequency { get => (double)GetValue(StepFrequencyProperty); set => SetValue(StepFrequencyProperty, value); }
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(Slider), new PropertyMetadata(Orientation.Horizontal));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
	}

	public partial class Image : FrameworkElement
	{
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register("Source", typeof(ImageSource), typeof(Image), new PropertyMetadata(null));
		public ImageSource Source { get => (ImageSource)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
		public static DependencyProperty StretchProperty { get; } = DependencyProperty.Register("Stretch", typeof(Stretch), typeof(Image), new PropertyMetadata(Stretch.Uniform));
		public Stretch Stretch { get => (Stretch)GetValue(StretchProperty); set => SetValue(StretchProperty, value); }
		public static DependencyProperty NineGridProperty { get; } = DependencyProperty.Register("NineGrid", typeof(Thickness), typeof(Image), new PropertyMetadata(null));
		public Thickness NineGrid { get => (Thickness)GetValue(NineGridProperty); set => SetValue(NineGridProperty, value); }
		/// <summary>
		/// Typed object and writable here, where the platform's Image.PlayToSource is a read-only
		/// property of type PlayToSource.
		/// </summary>
		public static DependencyProperty PlayToSourceProperty { get; } = DependencyProperty.Register("PlayToSource", typeof(object), typeof(Image), new PropertyMetadata(null));
		public object PlayToSource { get => (object)GetValue(PlayToSourceProperty); set => SetValue(PlayToSourceProperty, value); }
		public event ExceptionRoutedEventHandler ImageFailed;
		public event RoutedEventHandler ImageOpened;
	}

	public partial class IconElement : FrameworkElement
	{
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(IconElement), new PropertyMetadata(null));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
	}

	public partial class FontIcon : IconElement
	{
		public static DependencyProperty GlyphProperty { get; } = DependencyProperty.Register("Glyph", typeof(string), typeof(FontIcon), new PropertyMetadata(""));
		public string Glyph { get => (string)GetValue(GlyphProperty); set => SetValue(GlyphProperty, value); }
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(FontIcon), new PropertyMetadata(20.0));
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(FontIcon), new PropertyMetadata(null));
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(FontIcon), new PropertyMetadata(null));
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(FontIcon), new PropertyMetadata(null));
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public static DependencyProperty IsTextScaleFactorEnabledProperty { get; } = DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool), typeof(FontIcon), new PropertyMetadata(true));
		public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
		public static DependencyProperty MirroredWhenRightToLeftProperty { get; } = DependencyProperty.Register("MirroredWhenRightToLeft", typeof(bool), typeof(FontIcon), new PropertyMetadata(null));
		public bool MirroredWhenRightToLeft { get => (bool)GetValue(MirroredWhenRightToLeftProperty); set => SetValue(MirroredWhenRightToLeftProperty, value); }
	}

	public partial class SymbolIcon : IconElement
	{
	}

	public partial class PathIcon : IconElement
	{
		public static DependencyProperty DataProperty { get; } = DependencyProperty.Register("Data", typeof(Geometry), typeof(PathIcon), new PropertyMetadata(null));
		public Geometry Data { get => (Geometry)GetValue(DataProperty); set => SetValue(DataProperty, value); }
	}

	public partial class BitmapIcon : IconElement
	{
		public static DependencyProperty UriSourceProperty { get; } = DependencyProperty.Register("UriSource", typeof(Uri), typeof(BitmapIcon), new PropertyMetadata(null));
		public Uri UriSource { get => (Uri)GetValue(UriSourceProperty); set => SetValue(UriSourceProperty, value); }
	}

	public partial class IconSource : DependencyObjectBase
	{
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(IconSource), new PropertyMetadata(null));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
	}

	public partial class FontIconSource : IconSource
	{
		public static DependencyProperty GlyphProperty { get; } = DependencyProperty.Register("Glyph", typeof(string), typeof(FontIconSource), new PropertyMetadata(""));
		public string Glyph { get => (string)GetValue(GlyphProperty); set => SetValue(GlyphProperty, value); }
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(FontIconSource), new PropertyMetadata(20.0));
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(FontIconSource), new PropertyMetadata(null));
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(FontIconSource), new PropertyMetadata(null));
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(FontIconSource), new PropertyMetadata(null));
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		public static DependencyProperty IsTextScaleFactorEnabledProperty { get; } = DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool), typeof(FontIconSource), new PropertyMetadata(true));
		public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
		public static DependencyProperty MirroredWhenRightToLeftProperty { get; } = DependencyProperty.Register("MirroredWhenRightToLeft", typeof(bool), typeof(FontIconSource), new PropertyMetadata(null));
		public bool MirroredWhenRightToLeft { get => (bool)GetValue(MirroredWhenRightToLeftProperty); set => SetValue(MirroredWhenRightToLeftProperty, value); }
	}

	public partial class IconSourceElement : IconElement
	{
		public static DependencyProperty IconSourceProperty { get; } = DependencyProperty.Register("IconSource", typeof(IconSource), typeof(IconSourceElement), new PropertyMetadata(null));
		public IconSource IconSource { get => (IconSource)GetValue(IconSourceProperty); set => SetValue(IconSourceProperty, value); }
	}

	public partial class ItemsPresenter : FrameworkElement
	{
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(ItemsPresenter), new PropertyMetadata(null));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(ItemsPresenter), new PropertyMetadata(null));
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public static DependencyProperty HeaderTransitionsProperty { get; } = DependencyProperty.Register("HeaderTransitions", typeof(TransitionCollection), typeof(ItemsPresenter), new PropertyMetadata(null));
		public TransitionCollection HeaderTransitions { get => (TransitionCollection)GetValue(HeaderTransitionsProperty); set => SetValue(HeaderTransitionsProperty, value); }
		public static DependencyProperty FooterProperty { get; } = DependencyProperty.Register("Footer", typeof(object), typeof(ItemsPresenter), new PropertyMetadata(null));
		public object Footer { get => (object)GetValue(FooterProperty); set => SetValue(FooterProperty, value); }
		public static DependencyProperty FooterTemplateProperty { get; } = DependencyProperty.Register("FooterTemplate", typeof(DataTemplate), typeof(ItemsPresenter), new PropertyMetadata(null));
		public DataTemplate FooterTemplate { get => (DataTemplate)GetValue(FooterTemplateProperty); set => SetValue(FooterTemplateProperty, value); }
		public static DependencyProperty FooterTransitionsProperty { get; } = DependencyProperty.Register("FooterTransitions", typeof(TransitionCollection), typeof(ItemsPresenter), new PropertyMetadata(null));
		public TransitionCollection FooterTransitions { get => (TransitionCollection)GetValue(FooterTransitionsProperty); set => SetValue(FooterTransitionsProperty, value); }
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(ItemsPresenter), new PropertyMetadata(null));
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
	}

	public partial class ListViewBase : Selector
	{
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(ListViewSelectionMode), typeof(ListViewBase), new PropertyMetadata(ListViewSelectionMode.Single));
		public ListViewSelectionMode SelectionMode { get => (ListViewSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
		public static DependencyProperty IsItemClickEnabledProperty { get; } = DependencyProperty.Register("IsItemClickEnabled", typeof(bool), typeof(ListViewBase), new PropertyMetadata(null));
		public bool IsItemClickEnabled { get => (bool)GetValue(IsItemClickEnabledProperty); set => SetValue(IsItemClickEnabledProperty, value); }
		public static DependencyProperty IsSwipeEnabledProperty { get; } = DependencyProperty.Register("IsSwipeEnabled", typeof(bool), typeof(ListViewBase), new PropertyMetadata(true));
		public bool IsSwipeEnabled { get => (bool)GetValue(IsSwipeEnabledProperty); set => SetValue(IsSwipeEnabledProperty, value); }
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(ListViewBase), new PropertyMetadata(null));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(ListViewBase), new PropertyMetadata(null));
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public static DependencyProperty FooterProperty { get; } = DependencyProperty.Register("Footer", typeof(object), typeof(ListViewBase), new PropertyMetadata(null));
		public object Footer { get => (object)GetValue(FooterProperty); set => SetValue(FooterProperty, value); }
		public static DependencyProperty FooterTemplateProperty { get; } = DependencyProperty.Register("FooterTemplate", typeof(DataTemplate), typeof(ListViewBase), new PropertyMetadata(null));
		public DataTemplate FooterTemplate { get => (DataTemplate)GetValue(FooterTemplateProperty); set => SetValue(FooterTemplateProperty, value); }
		public static DependencyProperty ShowsScrollingPlaceholdersProperty { get; } = DependencyProperty.Register("ShowsScrollingPlaceholders", typeof(bool), typeof(ListViewBase), new PropertyMetadata(true));
		public bool ShowsScrollingPlaceholders { get => (bool)GetValue(ShowsScrollingPlaceholdersProperty); set => SetValue(ShowsScrollingPlaceholdersProperty, value); }
		public static DependencyProperty CanDragItemsProperty { get; } = DependencyProperty.Register("CanDragItems", typeof(bool), typeof(ListViewBase), new PropertyMetadata(null));
		public bool CanDragItems { get => (bool)GetValue(CanDragItemsProperty); set => SetValue(CanDragItemsProperty, value); }
		public static DependencyProperty CanReorderItemsProperty { get; } = DependencyProperty.Register("CanReorderItems", typeof(bool), typeof(ListViewBase), new PropertyMetadata(null));
		public bool CanReorderItems { get => (bool)GetValue(CanReorderItemsProperty); set => SetValue(CanReorderItemsProperty, value); }
		public event ItemClickEventHandler ItemClick;
		/// <summary>
		/// Raises ItemClick whatever IsItemClickEnabled holds. The platform's ListViewBase raises
		/// it only when that property is true.
		/// </summary>
		internal void RaiseItemClick(object item) => ItemClick?.Invoke(this, new ItemClickEventArgs(item));
	}

	public partial class ListView : ListViewBase
	{
	}

	public partial class GridView : ListViewBase
	{
	}

	public partial class ListViewItem : SelectorItem
	{
	}

	public partial class GridViewItem : SelectorItem
	{
	}

	public partial class FlipViewItem : SelectorItem
	{
	}

	public partial class ComboBoxItem : SelectorItem
	{
	}

	public partial class SelectorItem : ContentControl
	{
		public static DependencyProperty IsSelectedProperty { get; } = DependencyProperty.Register("IsSelected", typeof(bool), typeof(SelectorItem), new PropertyMetadata(null));
		public bool IsSelected { get => (bool)GetValue(IsSelectedProperty); set => SetValue(IsSelectedProperty, value); }
	}

	public partial class ListViewBaseHeaderItem : ContentControl
	{
	}

	public partial class ListViewHeaderItem : ListViewBaseHeaderItem
	{
	}

	public partial class GridViewHeaderItem : ListViewBaseHeaderItem
	{
	}

	public partial class GroupItem : ContentControl
	{
	}

	public partial class FlipView : Selector
	{
		public static DependencyProperty UseTouchAnimationsForAllNavigationProperty { get; } = DependencyProperty.Register("UseTouchAnimationsForAllNavigation", typeof(bool), typeof(FlipView), new PropertyMetadata(true));
		public bool UseTouchAnimationsForAllNavigation { get => (bool)GetValue(UseTouchAnimationsForAllNavigationProperty); set => SetValue(UseTouchAnimationsForAllNavigationProperty, value); }
	}

	public partial class ComboBox : Selector
	{
		public static DependencyProperty PlaceholderTextProperty { get; } = DependencyProperty.Register("PlaceholderText", typeof(string), typeof(ComboBox), new PropertyMetadata(null));
		public string PlaceholderText { get => (string)GetValue(PlaceholderTextProperty); set => SetValue(PlaceholderTextProperty, value); }
		public static DependencyProperty IsDropDownOpenProperty { get; } = DependencyProperty.Register("IsDropDownOpen", typeof(bool), typeof(ComboBox), new PropertyMetadata(null));
		public bool IsDropDownOpen { get => (bool)GetValue(IsDropDownOpenProperty); set => SetValue(IsDropDownOpenProperty, value); }
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(ComboBox), new PropertyMetadata(null));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
	}

	public partial class SplitView : Control
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(UIElement), typeof(SplitView), new PropertyMetadata(null));
		public UIElement Content { get => (UIElement)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public static DependencyProperty PaneProperty { get; } = DependencyProperty.Register("Pane", typeof(UIElement), typeof(SplitView), new PropertyMetadata(null));
		public UIElement Pane { get => (UIElement)GetValue(PaneProperty); set => SetValue(PaneProperty, value); }
		public static DependencyProperty IsPaneOpenProperty { get; } = DependencyProperty.Register("IsPaneOpen", typeof(bool), typeof(SplitView), new PropertyMetadata(false, (d, e) => ((SplitView)d).OnIsPaneOpenPropertyChanged(e)));
		public bool IsPaneOpen { get => (bool)GetValue(IsPaneOpenProperty); set => SetValue(IsPaneOpenProperty, value); }
		public static DependencyProperty DisplayModeProperty { get; } = DependencyProperty.Register("DisplayMode", typeof(SplitViewDisplayMode), typeof(SplitView), new PropertyMetadata(SplitViewDisplayMode.Overlay));
		public SplitViewDisplayMode DisplayMode { get => (SplitViewDisplayMode)GetValue(DisplayModeProperty); set => SetValue(DisplayModeProperty, value); }
		public static DependencyProperty PanePlacementProperty { get; } = DependencyProperty.Register("PanePlacement", typeof(SplitViewPanePlacement), typeof(SplitView), new PropertyMetadata(null));
		public SplitViewPanePlacement PanePlacement { get => (SplitViewPanePlacement)GetValue(PanePlacementProperty); set => SetValue(PanePlacementProperty, value); }
		public static DependencyProperty OpenPaneLengthProperty { get; } = DependencyProperty.Register("OpenPaneLength", typeof(double), typeof(SplitView), new PropertyMetadata(320.0));
		public double OpenPaneLength { get => (double)GetValue(OpenPaneLengthProperty); set => SetValue(OpenPaneLengthProperty, value); }
		public static DependencyProperty CompactPaneLengthProperty { get; } = DependencyProperty.Register("CompactPaneLength", typeof(double), typeof(SplitView), new PropertyMetadata(48.0));
		public double CompactPaneLength { get => (double)GetValue(CompactPaneLengthProperty); set => SetValue(CompactPaneLengthProperty, value); }
		public static DependencyProperty PaneBackgroundProperty { get; } = DependencyProperty.Register("PaneBackground", typeof(Brush), typeof(SplitView), new PropertyMetadata(null));
		public Brush PaneBackground { get => (Brush)GetValue(PaneBackgroundProperty); set => SetValue(PaneBackgroundProperty, value); }
		public event TypedEventHandler<SplitView, object> PaneClosed;
		public event TypedEventHandler<SplitView, object> PaneOpened;
	}

	public partial class AppBar : ContentControl
	{
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(bool), typeof(AppBar), new PropertyMetadata(null));
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
		public static DependencyProperty IsStickyProperty { get; } = DependencyProperty.Register("IsSticky", typeof(bool), typeof(AppBar), new PropertyMetadata(null));
		public bool IsSticky { get => (bool)GetValue(IsStickyProperty); set => SetValue(IsStickyProperty, value); }
		public static DependencyProperty ClosedDisplayModeProperty { get; } = DependencyProperty.Register("ClosedDisplayMode", typeof(AppBarClosedDisplayMode), typeof(AppBar), new PropertyMetadata(null));
		public AppBarClosedDisplayMode ClosedDisplayMode { get => (AppBarClosedDisplayMode)GetValue(ClosedDisplayModeProperty); set => SetValue(ClosedDisplayModeProperty, value); }
	}

	public partial class CommandBar : AppBar
	{
		public CommandBar() { PrimaryCommands = new CommandBarElementCollection(this); }
		/// <summary>Shown under the bar, as the items control of the bar's template shows them.</summary>
		public IList<ICommandBarElement> PrimaryCommands { get; }
		/// <summary>
		/// A plain List here, where the platform's CommandBar returns an observable vector. Unlike
		/// PrimaryCommands, its items are not added under the bar as child elements.
		/// </summary>
		public IList<ICommandBarElement> SecondaryCommands { get; } = new List<ICommandBarElement>();
	}
	public partial interface ICommandBarElement { }

	/// <summary>The commands of a command bar: each one under the bar in the tree, where it takes the bar's DataContext.</summary>
	internal sealed class CommandBarElementCollection : global::System.Collections.ObjectModel.Collection<ICommandBarElement>
	{
		private readonly UIElement _owner;
		public CommandBarElementCollection(UIElement owner) { _owner = owner; }
		protected override void InsertItem(int index, ICommandBarElement item) { base.InsertItem(index, item); _owner.AddChildElement(item as UIElement); }
		protected override void SetItem(int index, ICommandBarElement item) { _owner.RemoveChildElement(this[index] as UIElement); base.SetItem(index, item); _owner.AddChildElement(item as UIElement); }
		protected override void RemoveItem(int index) { _owner.RemoveChildElement(this[index] as UIElement); base.RemoveItem(index); }
		protected override void ClearItems() { foreach (var item in this) { _owner.RemoveChildElement(item as UIElement); } base.ClearItems(); }
	}
	public enum AppBarClosedDisplayMode { Compact, Minimal, Hidden }

	public partial class Hub : Control
	{
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(Hub), new PropertyMetadata(null));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(Hub), new PropertyMetadata(null));
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(Hub), new PropertyMetadata(Orientation.Horizontal));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public static DependencyProperty DefaultSectionIndexProperty { get; } = DependencyProperty.Register("DefaultSectionIndex", typeof(int), typeof(Hub), new PropertyMetadata(null));
		public int DefaultSectionIndex { get => (int)GetValue(DefaultSectionIndexProperty); set => SetValue(DefaultSectionIndexProperty, value); }
		/// <summary>
		/// Typed object here, where the platform's Hub types it as SemanticZoom.
		/// </summary>
		public static DependencyProperty SemanticZoomOwnerProperty { get; } = DependencyProperty.Register("SemanticZoomOwner", typeof(object), typeof(Hub), new PropertyMetadata(null));
		public object SemanticZoomOwner { get => (object)GetValue(SemanticZoomOwnerProperty); set => SetValue(SemanticZoomOwnerProperty, value); }
		public static DependencyProperty IsActiveViewProperty { get; } = DependencyProperty.Register("IsActiveView", typeof(bool), typeof(Hub), new PropertyMetadata(null));
		public bool IsActiveView { get => (bool)GetValue(IsActiveViewProperty); set => SetValue(IsActiveViewProperty, value); }
		public static DependencyProperty IsZoomedInViewProperty { get; } = DependencyProperty.Register("IsZoomedInView", typeof(bool), typeof(Hub), new PropertyMetadata(null));
		public bool IsZoomedInView { get => (bool)GetValue(IsZoomedInViewProperty); set => SetValue(IsZoomedInViewProperty, value); }
		public IList<HubSection> Sections { get; } = new List<HubSection>();
	}

	public partial class HubSection : Control
	{
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(HubSection), new PropertyMetadata(null));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(HubSection), new PropertyMetadata(null));
		public DataTemplate HeaderTemplate { get => (DataTemplate)GetValue(HeaderTemplateProperty); set => SetValue(HeaderTemplateProperty, value); }
		public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register("ContentTemplate", typeof(DataTemplate), typeof(HubSection), new PropertyMetadata(null));
		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
		public static DependencyProperty IsHeaderInteractiveProperty { get; } = DependencyProperty.Register("IsHeaderInteractive", typeof(bool), typeof(HubSection), new PropertyMetadata(null));
		public bool IsHeaderInteractive { get => (bool)GetValue(IsHeaderInteractiveProperty); set => SetValue(IsHeaderInteractiveProperty, value); }
	}

	public partial class FlyoutPresenter : ContentControl
	{
		public static DependencyProperty IsDefaultShadowEnabledProperty { get; } = DependencyProperty.Register("IsDefaultShadowEnabled", typeof(bool), typeof(FlyoutPresenter), new PropertyMetadata(true));
		public bool IsDefaultShadowEnabled { get => (bool)GetValue(IsDefaultShadowEnabledProperty); set => SetValue(IsDefaultShadowEnabledProperty, value); }
	}

	public partial class DatePicker : Control
	{
		public static DependencyProperty DateProperty { get; } = DependencyProperty.Register("Date", typeof(DateTimeOffset), typeof(DatePicker), new PropertyMetadata(null));
		public DateTimeOffset Date { get => (DateTimeOffset)GetValue(DateProperty); set => SetValue(DateProperty, value); }
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(DatePicker), new PropertyMetadata(null));
		public object Header { get => (object)GetValue(HeaderProperty); set => SetValue(HeaderProperty, value); }
	}

	public partial class DatePickerFlyout : PickerFlyoutBase
	{
		public static DependencyProperty DateProperty { get; } = DependencyProperty.Register("Date", typeof(DateTimeOffset), typeof(DatePickerFlyout), new PropertyMetadata(null));
		public DateTimeOffset Date { get => (DateTimeOffset)GetValue(DateProperty); set => SetValue(DateProperty, value); }
		public static DependencyProperty CalendarIdentifierProperty { get; } = DependencyProperty.Register("CalendarIdentifier", typeof(string), typeof(DatePickerFlyout), new PropertyMetadata(null));
		public string CalendarIdentifier { get => (string)GetValue(CalendarIdentifierProperty); set => SetValue(CalendarIdentifierProperty, value); }
		public static DependencyProperty DayVisibleProperty { get; } = DependencyProperty.Register("DayVisible", typeof(bool), typeof(DatePickerFlyout), new PropertyMetadata(true));
		public bool DayVisible { get => (bool)GetValue(DayVisibleProperty); set => SetValue(DayVisibleProperty, value); }
		public static DependencyProperty MonthVisibleProperty { get; } = DependencyProperty.Register("MonthVisible", typeof(bool), typeof(DatePickerFlyout), new PropertyMetadata(true));
		public bool MonthVisible { get => (bool)GetValue(MonthVisibleProperty); set => SetValue(MonthVisibleProperty, value); }
		public static DependencyProperty YearVisibleProperty { get; } = DependencyProperty.Register("YearVisible", typeof(bool), typeof(DatePickerFlyout), new PropertyMetadata(true));
		public bool YearVisible { get => (bool)GetValue(YearVisibleProperty); set => SetValue(YearVisibleProperty, value); }
		public static DependencyProperty DayFormatProperty { get; } = DependencyProperty.Register("DayFormat", typeof(string), typeof(DatePickerFlyout), new PropertyMetadata(null));
		public string DayFormat { get => (string)GetValue(DayFormatProperty); set => SetValue(DayFormatProperty, value); }
		public static DependencyProperty MonthFormatProperty { get; } = DependencyProperty.Register("MonthFormat", typeof(string), typeof(DatePickerFlyout), new PropertyMetadata(null));
		public string MonthFormat { get => (string)GetValue(MonthFormatProperty); set => SetValue(MonthFormatProperty, value); }
		public static DependencyProperty YearFormatProperty { get; } = DependencyProperty.Register("YearFormat", typeof(string), typeof(DatePickerFlyout), new PropertyMetadata(null));
		public string YearFormat { get => (string)GetValue(YearFormatProperty); set => SetValue(YearFormatProperty, value); }
		public static DependencyProperty MinYearProperty { get; } = DependencyProperty.Register("MinYear", typeof(DateTimeOffset), typeof(DatePickerFlyout), new PropertyMetadata(null));
		public DateTimeOffset MinYear { get => (DateTimeOffset)GetValue(MinYearProperty); set => SetValue(MinYearProperty, value); }
		public static DependencyProperty MaxYearProperty { get; } = DependencyProperty.Register("MaxYear", typeof(DateTimeOffset), typeof(DatePickerFlyout), new PropertyMetadata(null));
		public DateTimeOffset MaxYear { get => (DateTimeOffset)GetValue(MaxYearProperty); set => SetValue(MaxYearProperty, value); }
	}

	public partial class DatePickerFlyoutItem : DependencyObjectBase
	{
		public static DependencyProperty PrimaryTextProperty { get; } = DependencyProperty.Register("PrimaryText", typeof(string), typeof(DatePickerFlyoutItem), new PropertyMetadata(null));
		public string PrimaryText { get => (string)GetValue(PrimaryTextProperty); set => SetValue(PrimaryTextProperty, value); }
		public static DependencyProperty SecondaryTextProperty { get; } = DependencyProperty.Register("SecondaryText", typeof(string), typeof(DatePickerFlyoutItem), new PropertyMetadata(null));
		public string SecondaryText { get => (string)GetValue(SecondaryTextProperty); set => SetValue(SecondaryTextProperty, value); }
	}

	public partial class DatePickerFlyoutPresenter : Control
	{
		public static DependencyProperty IsDefaultShadowEnabledProperty { get; } = DependencyProperty.Register("IsDefaultShadowEnabled", typeof(bool), typeof(DatePickerFlyoutPresenter), new PropertyMetadata(true));
		public bool IsDefaultShadowEnabled { get => (bool)GetValue(IsDefaultShadowEnabledProperty); set => SetValue(IsDefaultShadowEnabledProperty, value); }
	}

	public partial class ItemsPickedEventArgs : DependencyObjectBase
	{
	}

	public partial class MediaTransportControls : Control
	{
		public static DependencyProperty IsCompactProperty { get; } = DependencyProperty.Register("IsCompact", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsCompact { get => (bool)GetValue(IsCompactProperty); set => SetValue(IsCompactProperty, value); }
		public static DependencyProperty IsZoomEnabledProperty { get; } = DependencyProperty.Register("IsZoomEnabled", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(true));
		public bool IsZoomEnabled { get => (bool)GetValue(IsZoomEnabledProperty); set => SetValue(IsZoomEnabledProperty, value); }
		public static DependencyProperty IsZoomButtonVisibleProperty { get; } = DependencyProperty.Register("IsZoomButtonVisible", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(true));
		public bool IsZoomButtonVisible { get => (bool)GetValue(IsZoomButtonVisibleProperty); set => SetValue(IsZoomButtonVisibleProperty, value); }
		public static DependencyProperty IsVolumeEnabledProperty { get; } = DependencyProperty.Register("IsVolumeEnabled", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(true));
		public bool IsVolumeEnabled { get => (bool)GetValue(IsVolumeEnabledProperty); set => SetValue(IsVolumeEnabledProperty, value); }
		public static DependencyProperty IsVolumeButtonVisibleProperty { get; } = DependencyProperty.Register("IsVolumeButtonVisible", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(true));
		public bool IsVolumeButtonVisible { get => (bool)GetValue(IsVolumeButtonVisibleProperty); set => SetValue(IsVolumeButtonVisibleProperty, value); }
		public static DependencyProperty IsStopEnabledProperty { get; } = DependencyProperty.Register("IsStopEnabled", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsStopEnabled { get => (bool)GetValue(IsStopEnabledProperty); set => SetValue(IsStopEnabledProperty, value); }
		public static DependencyProperty IsStopButtonVisibleProperty { get; } = DependencyProperty.Register("IsStopButtonVisible", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsStopButtonVisible { get => (bool)GetValue(IsStopButtonVisibleProperty); set => SetValue(IsStopButtonVisibleProperty, value); }
		public static DependencyProperty IsSkipForwardEnabledProperty { get; } = DependencyProperty.Register("IsSkipForwardEnabled", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsSkipForwardEnabled { get => (bool)GetValue(IsSkipForwardEnabledProperty); set => SetValue(IsSkipForwardEnabledProperty, value); }
		public static DependencyProperty IsSkipForwardButtonVisibleProperty { get; } = DependencyProperty.Register("IsSkipForwardButtonVisible", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsSkipForwardButtonVisible { get => (bool)GetValue(IsSkipForwardButtonVisibleProperty); set => SetValue(IsSkipForwardButtonVisibleProperty, value); }
		public static DependencyProperty IsSkipBackwardEnabledProperty { get; } = DependencyProperty.Register("IsSkipBackwardEnabled", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsSkipBackwardEnabled { get => (bool)GetValue(IsSkipBackwardEnabledProperty); set => SetValue(IsSkipBackwardEnabledProperty, value); }
		public static DependencyProperty IsSkipBackwardButtonVisibleProperty { get; } = DependencyProperty.Register("IsSkipBackwardButtonVisible", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsSkipBackwardButtonVisible { get => (bool)GetValue(IsSkipBackwardButtonVisibleProperty); set => SetValue(IsSkipBackwardButtonVisibleProperty, value); }
		public static DependencyProperty IsSeekEnabledProperty { get; } = DependencyProperty.Register("IsSeekEnabled", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(true));
		public bool IsSeekEnabled { get => (bool)GetValue(IsSeekEnabledProperty); set => SetValue(IsSeekEnabledProperty, value); }
		public static DependencyProperty IsSeekBarVisibleProperty { get; } = DependencyProperty.Register("IsSeekBarVisible", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(true));
		public bool IsSeekBarVisible { get => (bool)GetValue(IsSeekBarVisibleProperty); set => SetValue(IsSeekBarVisibleProperty, value); }
		public static DependencyProperty IsPreviousTrackButtonVisibleProperty { get; } = DependencyProperty.Register("IsPreviousTrackButtonVisible", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsPreviousTrackButtonVisible { get => (bool)GetValue(IsPreviousTrackButtonVisibleProperty); set => SetValue(IsPreviousTrackButtonVisibleProperty, value); }
		public static DependencyProperty IsNextTrackButtonVisibleProperty { get; } = DependencyProperty.Register("IsNextTrackButtonVisible", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsNextTrackButtonVisible { get => (bool)GetValue(IsNextTrackButtonVisibleProperty); set => SetValue(IsNextTrackButtonVisibleProperty, value); }
		public static DependencyProperty IsPlaybackRateEnabledProperty { get; } = DependencyProperty.Register("IsPlaybackRateEnabled", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsPlaybackRateEnabled { get => (bool)GetValue(IsPlaybackRateEnabledProperty); set => SetValue(IsPlaybackRateEnabledProperty, value); }
		public static DependencyProperty IsPlaybackRateButtonVisibleProperty { get; } = DependencyProperty.Register("IsPlaybackRateButtonVisible", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsPlaybackRateButtonVisible { get => (bool)GetValue(IsPlaybackRateButtonVisibleProperty); set => SetValue(IsPlaybackRateButtonVisibleProperty, value); }
		public static DependencyProperty IsFullWindowEnabledProperty { get; } = DependencyProperty.Register("IsFullWindowEnabled", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(true));
		public bool IsFullWindowEnabled { get => (bool)GetValue(IsFullWindowEnabledProperty); set => SetValue(IsFullWindowEnabledProperty, value); }
		public static DependencyProperty IsFullWindowButtonVisibleProperty { get; } = DependencyProperty.Register("IsFullWindowButtonVisible", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(true));
		public bool IsFullWindowButtonVisible { get => (bool)GetValue(IsFullWindowButtonVisibleProperty); set => SetValue(IsFullWindowButtonVisibleProperty, value); }
		public static DependencyProperty IsFastRewindEnabledProperty { get; } = DependencyProperty.Register("IsFastRewindEnabled", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsFastRewindEnabled { get => (bool)GetValue(IsFastRewindEnabledProperty); set => SetValue(IsFastRewindEnabledProperty, value); }
		public static DependencyProperty IsFastRewindButtonVisibleProperty { get; } = DependencyProperty.Register("IsFastRewindButtonVisible", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsFastRewindButtonVisible { get => (bool)GetValue(IsFastRewindButtonVisibleProperty); set => SetValue(IsFastRewindButtonVisibleProperty, value); }
		public static DependencyProperty IsFastForwardEnabledProperty { get; } = DependencyProperty.Register("IsFastForwardEnabled", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsFastForwardEnabled { get => (bool)GetValue(IsFastForwardEnabledProperty); set => SetValue(IsFastForwardEnabledProperty, value); }
		public static DependencyProperty IsFastForwardButtonVisibleProperty { get; } = DependencyProperty.Register("IsFastForwardButtonVisible", typeof(bool), typeof(MediaTransportControls), new PropertyMetadata(null));
		public bool IsFastForwardButtonVisible { get => (bool)GetValue(IsFastForwardButtonVisibleProperty); set => SetValue(IsFastForwardButtonVisibleProperty, value); }
	}

	public partial class HandwritingView : Control
	{
		public static DependencyProperty PlacementTargetProperty { get; } = DependencyProperty.Register("PlacementTarget", typeof(UIElement), typeof(HandwritingView), new PropertyMetadata(null));
		public UIElement PlacementTarget { get => (UIElement)GetValue(PlacementTargetProperty); set => SetValue(PlacementTargetProperty, value); }
		/// <summary>
		/// An int here, where the platform types it as the HandwritingPanelPlacementAlignment enum.
		/// </summary>
		public static DependencyProperty PlacementAlignmentProperty { get; } = DependencyProperty.Register("PlacementAlignment", typeof(int), typeof(HandwritingView), new PropertyMetadata(null));
		public int PlacementAlignment { get => (int)GetValue(PlacementAlignmentProperty); set => SetValue(PlacementAlignmentProperty, value); }
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(bool), typeof(HandwritingView), new PropertyMetadata(null));
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
		public static DependencyProperty AreCandidatesEnabledProperty { get; } = DependencyProperty.Register("AreCandidatesEnabled", typeof(bool), typeof(HandwritingView), new PropertyMetadata(null));
		public bool AreCandidatesEnabled { get => (bool)GetValue(AreCandidatesEnabledProperty); set => SetValue(AreCandidatesEnabledProperty, value); }
	}

	public partial class DropDownButton : Button
	{
	}

	public partial class DropDownButtonAutomationPeer : Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer
	{
		/// <summary>
		/// Declared in Windows.UI.Xaml.Controls here, while the platform's
		/// DropDownButtonAutomationPeer is in the Automation.Peers namespace.
		/// </summary>
		public DropDownButtonAutomationPeer(DropDownButton owner) : base(owner) { }
	}

	public partial class InkCanvas : FrameworkElement
	{
		public Windows.UI.Input.Inking.InkPresenter InkPresenter { get; } = new Windows.UI.Input.Inking.InkPresenter();
	}

	public partial class InkToolbar : Control
	{
		public static DependencyProperty TargetInkCanvasProperty { get; } = DependencyProperty.Register("TargetInkCanvas", typeof(InkCanvas), typeof(InkToolbar), new PropertyMetadata(null));
		public InkCanvas TargetInkCanvas { get => (InkCanvas)GetValue(TargetInkCanvasProperty); set => SetValue(TargetInkCanvasProperty, value); }
		/// <summary>
		/// Typed object here, where the platform's InkToolbar types it as InkPresenter.
		/// </summary>
		public static DependencyProperty TargetInkPresenterProperty { get; } = DependencyProperty.Register("TargetInkPresenter", typeof(object), typeof(InkToolbar), new PropertyMetadata(null));
		public object TargetInkPresenter { get => (object)GetValue(TargetInkPresenterProperty); set => SetValue(TargetInkPresenterProperty, value); }
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(InkToolbar), new PropertyMetadata(Orientation.Horizontal));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public static DependencyProperty IsStencilButtonCheckedProperty { get; } = DependencyProperty.Register("IsStencilButtonChecked", typeof(bool), typeof(InkToolbar), new PropertyMetadata(null));
		public bool IsStencilButtonChecked { get => (bool)GetValue(IsStencilButtonCheckedProperty); set => SetValue(IsStencilButtonCheckedProperty, value); }
		public static DependencyProperty IsRulerButtonCheckedProperty { get; } = DependencyProperty.Register("IsRulerButtonChecked", typeof(bool), typeof(InkToolbar), new PropertyMetadata(null));
		public bool IsRulerButtonChecked { get => (bool)GetValue(IsRulerButtonCheckedProperty); set => SetValue(IsRulerButtonCheckedProperty, value); }
		/// <summary>
		/// Typed object and writable here, where the platform's InkToolbar types it as
		/// InkDrawingAttributes.
		/// </summary>
		public static DependencyProperty InkDrawingAttributesProperty { get; } = DependencyProperty.Register("InkDrawingAttributes", typeof(object), typeof(InkToolbar), new PropertyMetadata(null));
		public object InkDrawingAttributes { get => (object)GetValue(InkDrawingAttributesProperty); set => SetValue(InkDrawingAttributesProperty, value); }
		/// <summary>
		/// An int here, where the platform types it as the InkToolbarInitialControls enum.
		/// </summary>
		public static DependencyProperty InitialControlsProperty { get; } = DependencyProperty.Register("InitialControls", typeof(int), typeof(InkToolbar), new PropertyMetadata(null));
		public int InitialControls { get => (int)GetValue(InitialControlsProperty); set => SetValue(InitialControlsProperty, value); }
		/// <summary>
		/// Typed object here, where the platform's InkToolbar types Children as a
		/// DependencyObjectCollection.
		/// </summary>
		public static DependencyProperty ChildrenProperty { get; } = DependencyProperty.Register("Children", typeof(object), typeof(InkToolbar), new PropertyMetadata(null));
		public object Children { get => (object)GetValue(ChildrenProperty); set => SetValue(ChildrenProperty, value); }
		/// <summary>
		/// An int here, where the platform types it as the InkToolbarButtonFlyoutPlacement enum.
		/// </summary>
		public static DependencyProperty ButtonFlyoutPlacementProperty { get; } = DependencyProperty.Register("ButtonFlyoutPlacement", typeof(int), typeof(InkToolbar), new PropertyMetadata(null));
		public int ButtonFlyoutPlacement { get => (int)GetValue(ButtonFlyoutPlacementProperty); set => SetValue(ButtonFlyoutPlacementProperty, value); }
		public static DependencyProperty ActiveToolProperty { get; } = DependencyProperty.Register("ActiveTool", typeof(InkToolbarToolButton), typeof(InkToolbar), new PropertyMetadata(null));
		public InkToolbarToolButton ActiveTool { get => (InkToolbarToolButton)GetValue(ActiveToolProperty); set => SetValue(ActiveToolProperty, value); }
	}

	public partial class InkToolbarToolButton : RadioButton
	{
		public static DependencyProperty IsExtensionGlyphShownProperty { get; } = DependencyProperty.Register("IsExtensionGlyphShown", typeof(bool), typeof(InkToolbarToolButton), new PropertyMetadata(null));
		public bool IsExtensionGlyphShown { get => (bool)GetValue(IsExtensionGlyphShownProperty); set => SetValue(IsExtensionGlyphShownProperty, value); }
	}

	public partial class InkToolbarToggleButton : CheckBox
	{
	}

	public partial class InkToolbarMenuButton : ToggleButton
	{
		public static DependencyProperty IsExtensionGlyphShownProperty { get; } = DependencyProperty.Register("IsExtensionGlyphShown", typeof(bool), typeof(InkToolbarMenuButton), new PropertyMetadata(null));
		public bool IsExtensionGlyphShown { get => (bool)GetValue(IsExtensionGlyphShownProperty); set => SetValue(IsExtensionGlyphShownProperty, value); }
	}

	public partial class InkToolbarPenButton : InkToolbarToolButton
	{
		public static DependencyProperty SelectedStrokeWidthProperty { get; } = DependencyProperty.Register("SelectedStrokeWidth", typeof(double), typeof(InkToolbarPenButton), new PropertyMetadata(null));
		public double SelectedStrokeWidth { get => (double)GetValue(SelectedStrokeWidthProperty); set => SetValue(SelectedStrokeWidthProperty, value); }
		public static DependencyProperty SelectedBrushProperty { get; } = DependencyProperty.Register("SelectedBrush", typeof(Brush), typeof(InkToolbarPenButton), new PropertyMetadata(null));
		public Brush SelectedBrush { get => (Brush)GetValue(SelectedBrushProperty); set => SetValue(SelectedBrushProperty, value); }
		public static DependencyProperty SelectedBrushIndexProperty { get; } = DependencyProperty.Register("SelectedBrushIndex", typeof(int), typeof(InkToolbarPenButton), new PropertyMetadata(null));
		public int SelectedBrushIndex { get => (int)GetValue(SelectedBrushIndexProperty); set => SetValue(SelectedBrushIndexProperty, value); }
		/// <summary>
		/// Typed object here, where the platform's InkToolbarPenButton types Palette as a list of
		/// brushes.
		/// </summary>
		public static DependencyProperty PaletteProperty { get; } = DependencyProperty.Register("Palette", typeof(object), typeof(InkToolbarPenButton), new PropertyMetadata(null));
		public object Palette { get => (object)GetValue(PaletteProperty); set => SetValue(PaletteProperty, value); }
		public static DependencyProperty MinStrokeWidthProperty { get; } = DependencyProperty.Register("MinStrokeWidth", typeof(double), typeof(InkToolbarPenButton), new PropertyMetadata(null));
		public double MinStrokeWidth { get => (double)GetValue(MinStrokeWidthProperty); set => SetValue(MinStrokeWidthProperty, value); }
		public static DependencyProperty MaxStrokeWidthProperty { get; } = DependencyProperty.Register("MaxStrokeWidth", typeof(double), typeof(InkToolbarPenButton), new PropertyMetadata(null));
		public double MaxStrokeWidth { get => (double)GetValue(MaxStrokeWidthProperty); set => SetValue(MaxStrokeWidthProperty, value); }
	}

	public partial class InkToolbarBallpointPenButton : InkToolbarPenButton
	{
	}

	public partial class InkToolbarPencilButton : InkToolbarPenButton
	{
	}

	public partial class InkToolbarHighlighterButton : InkToolbarPenButton
	{
	}

	public partial class InkToolbarCustomPenButton : InkToolbarPenButton
	{
		public static DependencyProperty CustomPenProperty { get; } = DependencyProperty.Register("CustomPen", typeof(InkToolbarCustomPen), typeof(InkToolbarCustomPenButton), new PropertyMetadata(null));
		public InkToolbarCustomPen CustomPen { get => (InkToolbarCustomPen)GetValue(CustomPenProperty); set => SetValue(CustomPenProperty, value); }
		public static DependencyProperty ConfigurationContentProperty { get; } = DependencyProperty.Register("ConfigurationContent", typeof(UIElement), typeof(InkToolbarCustomPenButton), new PropertyMetadata(null));
		public UIElement ConfigurationContent { get => (UIElement)GetValue(ConfigurationContentProperty); set => SetValue(ConfigurationContentProperty, value); }
	}

	public partial class InkToolbarEraserButton : InkToolbarToolButton
	{
		public static DependencyProperty IsClearAllVisibleProperty { get; } = DependencyProperty.Register("IsClearAllVisible", typeof(bool), typeof(InkToolbarEraserButton), new PropertyMetadata(null));
		public bool IsClearAllVisible { get => (bool)GetValue(IsClearAllVisibleProperty); set => SetValue(IsClearAllVisibleProperty, value); }
	}

	public partial class InkToolbarCustomToolButton : InkToolbarToolButton
	{
		public static DependencyProperty ConfigurationContentProperty { get; } = DependencyProperty.Register("ConfigurationContent", typeof(UIElement), typeof(InkToolbarCustomToolButton), new PropertyMetadata(null));
		public UIElement ConfigurationContent { get => (UIElement)GetValue(ConfigurationContentProperty); set => SetValue(ConfigurationContentProperty, value); }
	}

	public partial class InkToolbarCustomToggleButton : InkToolbarToggleButton
	{
	}

	public partial class InkToolbarRulerButton : InkToolbarToggleButton
	{
		/// <summary>
		/// Typed object here, where the platform types it as InkPresenterRuler.
		/// </summary>
		public static DependencyProperty RulerProperty { get; } = DependencyProperty.Register("Ruler", typeof(object), typeof(InkToolbarRulerButton), new PropertyMetadata(null));
		public object Ruler { get => (object)GetValue(RulerProperty); set => SetValue(RulerProperty, value); }
	}

	public partial class InkToolbarStencilButton : InkToolbarMenuButton
	{
		/// <summary>
		/// An int here, where the platform types it as the InkToolbarStencilKind enum.
		/// </summary>
		public static DependencyProperty SelectedStencilProperty { get; } = DependencyProperty.Register("SelectedStencil", typeof(int), typeof(InkToolbarStencilButton), new PropertyMetadata(null));
		public int SelectedStencil { get => (int)GetValue(SelectedStencilProperty); set => SetValue(SelectedStencilProperty, value); }
		/// <summary>
		/// Typed object here, where the platform types it as InkPresenterRuler.
		/// </summary>
		public static DependencyProperty RulerProperty { get; } = DependencyProperty.Register("Ruler", typeof(object), typeof(InkToolbarStencilButton), new PropertyMetadata(null));
		public object Ruler { get => (object)GetValue(RulerProperty); set => SetValue(RulerProperty, value); }
		/// <summary>
		/// Typed object here, where the platform types it as InkPresenterProtractor.
		/// </summary>
		public static DependencyProperty ProtractorProperty { get; } = DependencyProperty.Register("Protractor", typeof(object), typeof(InkToolbarStencilButton), new PropertyMetadata(null));
		public object Protractor { get => (object)GetValue(ProtractorProperty); set => SetValue(ProtractorProperty, value); }
		public static DependencyProperty IsRulerItemVisibleProperty { get; } = DependencyProperty.Register("IsRulerItemVisible", typeof(bool), typeof(InkToolbarStencilButton), new PropertyMetadata(true));
		public bool IsRulerItemVisible { get => (bool)GetValue(IsRulerItemVisibleProperty); set => SetValue(IsRulerItemVisibleProperty, value); }
		public static DependencyProperty IsProtractorItemVisibleProperty { get; } = DependencyProperty.Register("IsProtractorItemVisible", typeof(bool), typeof(InkToolbarStencilButton), new PropertyMetadata(true));
		public bool IsProtractorItemVisible { get => (bool)GetValue(IsProtractorItemVisibleProperty); set => SetValue(IsProtractorItemVisibleProperty, value); }
	}

	public partial class InkToolbarPenConfigurationControl : Control
	{
		public static DependencyProperty PenButtonProperty { get; } = DependencyProperty.Register("PenButton", typeof(InkToolbarPenButton), typeof(InkToolbarPenConfigurationControl), new PropertyMetadata(null));
		public InkToolbarPenButton PenButton { get => (InkToolbarPenButton)GetValue(PenButtonProperty); set => SetValue(PenButtonProperty, value); }
	}

	public partial class InkToolbarFlyoutItem : ButtonBase
	{
		/// <summary>
		/// An int here, where the platform types it as the InkToolbarFlyoutItemKind enum.
		/// </summary>
		public static DependencyProperty KindProperty { get; } = DependencyProperty.Register("Kind", typeof(int), typeof(InkToolbarFlyoutItem), new PropertyMetadata(null));
		public int Kind { get => (int)GetValue(KindProperty); set => SetValue(KindProperty, value); }
		public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register("IsChecked", typeof(bool), typeof(InkToolbarFlyoutItem), new PropertyMetadata(null));
		public bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
	}

	public partial class InkToolbarCustomPen : DependencyObjectBase
	{
	}
	public enum InkToolbarMenuKind { Stencil }
	public enum InkToolbarTool { BallpointPen, Pencil, Highlighter, Eraser, CustomPen, CustomTool }
	public enum InkToolbarToggle { Ruler, Custom }
	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public partial class ItemClickEventArgs : RoutedEventArgs
	{
		public ItemClickEventArgs() { }
		internal ItemClickEventArgs(object clickedItem) { ClickedItem = clickedItem; }
		public object ClickedItem { get; internal set; }
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public partial class RangeBase : Control
	{
		public static DependencyProperty MinimumProperty { get; } = DependencyProperty.Register("Minimum", typeof(double), typeof(RangeBase), new PropertyMetadata(0.0));
		public double Minimum { get => (double)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
		public static DependencyProperty MaximumProperty { get; } = DependencyProperty.Register("Maximum", typeof(double), typeof(RangeBase), new PropertyMetadata(1.0));
		public double Maximum { get => (double)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(double), typeof(RangeBase), new PropertyMetadata(0.0, (d, e) => ((RangeBase)d).OnValuePropertyChanged(e)));
		public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public static DependencyProperty SmallChangeProperty { get; } = DependencyProperty.Register("SmallChange", typeof(double), typeof(RangeBase), new PropertyMetadata(0.1));
		public double SmallChange { get => (double)GetValue(SmallChangeProperty); set => SetValue(SmallChangeProperty, value); }
		public static DependencyProperty LargeChangeProperty { get; } = DependencyProperty.Register("LargeChange", typeof(double), typeof(RangeBase), new PropertyMetadata(1.0));
		public double LargeChange { get => (double)GetValue(LargeChangeProperty); set => SetValue(LargeChangeProperty, value); }
		public event RangeBaseValueChangedEventHandler ValueChanged;
	}

	public partial class Thumb : Control
	{
	}

	public partial class PickerFlyoutBase : FlyoutBase
	{
	}

	public partial class GridViewItemTemplateSettings : DependencyObjectBase
	{
		public int DragItemsCount { get; internal set; }
	}
	public delegate void RangeBaseValueChangedEventHandler(object sender, RangeBaseValueChangedEventArgs e);

	public partial class RangeBaseValueChangedEventArgs : RoutedEventArgs
	{
		public double OldValue { get; internal set; }
		public double NewValue { get; internal set; }
	}
}

