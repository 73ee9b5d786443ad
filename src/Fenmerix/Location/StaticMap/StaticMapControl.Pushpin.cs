/*
 * Adds two dependency properties to the static map, both null by default: the item shown as its
 * pushpin and the DataTemplate for it; the wrappers only pass values through the property system.
 */
using Windows.UI.Xaml;

namespace Fenmerix.Location.StaticMap
{
	public partial class StaticMapControl
	{
		/// <summary>
		/// The pushpin shown at the centre of the map, drawn with <see cref="PushpinTemplate"/>.
		/// </summary>
		public object Pushpin
		{
			get => GetValue(PushpinProperty);
			set => SetValue(PushpinProperty, value);
		}

		public static readonly DependencyProperty PushpinProperty =
			DependencyProperty.Register(nameof(Pushpin), typeof(object), typeof(StaticMapControl), new PropertyMetadata(null));

		public DataTemplate PushpinTemplate
		{
			// The cast holds because the property is registered with the DataTemplate type.
			get => (DataTemplate)GetValue(PushpinTemplateProperty);
			set => SetValue(PushpinTemplateProperty, value);
		}

		public static readonly DependencyProperty PushpinTemplateProperty =
			DependencyProperty.Register(nameof(PushpinTemplate), typeof(DataTemplate), typeof(StaticMapControl), new PropertyMetadata(null));
	}
}
