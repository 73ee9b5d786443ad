/*
 * Lets XAML name a value converter resource for a MapControl. When the name changes, the control's
 * MarkerUpdater is replaced with a callback that restyles each marker from its pin.
 */
using Android.Gms.Maps.Model;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Fenmerix.Location.DynamicMap;
using Uno.Extensions;
using Fenmerix.Presentation.Converters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Alritec.Views.Behaviors
{
	public static class CustomMapControlBehavior
	{
		public static readonly DependencyProperty PushpinImageSelectorNameProperty =
			DependencyProperty.RegisterAttached("PushpinImageSelectorName", typeof(string), typeof(CustomMapControlBehavior),
			new PropertyMetadata(default(string), OnPusphinImageSelectorChanged));

		public static string GetPushinImageSelectorName(DependencyObject obj)
		{
			return (string)obj.GetValue(PushpinImageSelectorNameProperty);
		}

		public static void SetPushpinImageSelectorName(DependencyObject obj, string value)
		{
			obj.SetValue(PushpinImageSelectorNameProperty, value);
		}

		private static void OnPusphinImageSelectorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			d.Maybe<MapControl>(map =>
			{
				var converterName = GetPushinImageSelectorName(map);
				var imageSelector = ResourceHelper.FindConverter(converterName);
				// When no converter is found under the name, the MarkerUpdater already on the map
				// is left as it was.
				if (imageSelector is not null)
				{
					map.MarkerUpdater = (pin, marker) =>
					{
						// The pin's selection state goes in as the converter parameter and the
						// two-letter language name as the language string. The converter's string
						// result is treated as a resource name, e.g. a different image for
						// selected and unselected pins.
						var converterInput = (string)imageSelector.Convert(pin.Content, null, pin.IsSelected,
							CultureInfo.CurrentCulture.TwoLetterISOLanguageName);
						// The resolved resource id becomes the marker icon, and the pin content's
						// text becomes its title.
						var b = ImageSource.FindResourceId(converterInput).GetValueOrDefault();
						marker.SetIcon(BitmapDescriptorFactory.FromResource(b));
						marker.Title = pin.Content.ToString();
					};
				}
			});
		}
	}
}
