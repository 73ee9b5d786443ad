// Stands in for Windows.UI.Xaml.AdaptiveTrigger of the UI framework: the window size from which a visual
// state applies. The stand-in window has no size (no layout), so the trigger only holds its values.
namespace Windows.UI.Xaml
{
	public partial class AdaptiveTrigger : StateTriggerBase
	{
		public static DependencyProperty MinWindowHeightProperty { get; } = DependencyProperty.Register("MinWindowHeight", typeof(double), typeof(AdaptiveTrigger), new PropertyMetadata(0.0));
		public double MinWindowHeight { get => (double)GetValue(MinWindowHeightProperty); set => SetValue(MinWindowHeightProperty, value); }
		public static DependencyProperty MinWindowWidthProperty { get; } = DependencyProperty.Register("MinWindowWidth", typeof(double), typeof(AdaptiveTrigger), new PropertyMetadata(0.0));
		public double MinWindowWidth { get => (double)GetValue(MinWindowWidthProperty); set => SetValue(MinWindowWidthProperty, value); }
	}
}
