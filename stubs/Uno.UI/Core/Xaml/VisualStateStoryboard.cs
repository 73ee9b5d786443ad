// Part of the stand-in for Windows.UI.Xaml.VisualState and VisualTransition (Uno's Windows.UI.Xaml API): the
// storyboards of states and transitions. A state's storyboard runs to its end when the state is entered
// (no animation timing) and stops, taking its values away, when the state is left.
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml
{
	public partial class VisualState
	{
		public static readonly DependencyProperty StoryboardProperty = DependencyProperty.Register(
			nameof(Storyboard), typeof(Storyboard), typeof(VisualState), new PropertyMetadata(null));

		public Storyboard Storyboard
		{
			get => (Storyboard)GetValue(StoryboardProperty);
			set => SetValue(StoryboardProperty, value);
		}

		partial void OnEnterStoryboard(UIElement element) => Storyboard?.Begin();

		partial void OnLeaveStoryboard(UIElement element) => Storyboard?.Stop();
	}

	public partial class VisualTransition
	{
		public static readonly DependencyProperty StoryboardProperty = DependencyProperty.Register(
			nameof(Storyboard), typeof(Storyboard), typeof(VisualTransition), new PropertyMetadata(null));

		public Storyboard Storyboard
		{
			get => (Storyboard)GetValue(StoryboardProperty);
			set => SetValue(StoryboardProperty, value);
		}
	}
}
