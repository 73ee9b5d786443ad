using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A vector icon: its style's template draws a path, stretched as Stretch says and filled with the
	/// control's Foreground.
	/// </summary>
	public partial class PathControl : Control
	{
		public PathControl()
		{
			DefaultStyleKey = typeof(PathControl);
			IsTabStop = false;
		}

		public Stretch Stretch
		{
			get => (Stretch)GetValue(StretchProperty);
			set => SetValue(StretchProperty, value);
		}

		public static readonly DependencyProperty StretchProperty =
			DependencyProperty.Register(nameof(Stretch), typeof(Stretch), typeof(PathControl), new PropertyMetadata(Stretch.Uniform));
	}
}
