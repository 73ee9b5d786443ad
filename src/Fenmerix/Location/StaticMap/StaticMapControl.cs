using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Location.StaticMap
{
	/// <summary>
	/// Shows a still map of the MapViewPort (the area and pins to show); its style's template draws it.
	/// </summary>
	public partial class StaticMapControl : Control
	{
		public StaticMapControl()
		{
			DefaultStyleKey = typeof(StaticMapControl);
		}

		public object MapViewPort
		{
			get => GetValue(MapViewPortProperty);
			set => SetValue(MapViewPortProperty, value);
		}

		public static readonly DependencyProperty MapViewPortProperty =
			DependencyProperty.Register(nameof(MapViewPort), typeof(object), typeof(StaticMapControl), new PropertyMetadata(null));
	}
}
