using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Legacy.Controls
{
	/// <summary>
	/// An image control whose style's template shows the image; UseAnimations says whether it fades in.
	/// </summary>
	public class ImageEx : Control
	{
		public ImageEx()
		{
			DefaultStyleKey = typeof(ImageEx);
		}

		public bool UseAnimations
		{
			get => (bool)GetValue(UseAnimationsProperty);
			set => SetValue(UseAnimationsProperty, value);
		}

		public static readonly DependencyProperty UseAnimationsProperty =
			DependencyProperty.Register(nameof(UseAnimations), typeof(bool), typeof(ImageEx), new PropertyMetadata(true));
	}
}
