using Windows.UI.Xaml;

namespace Fenmerix.View.Extensions
{
	public static partial class UIElementExtensions
	{
		/// <summary>
		/// Gives the element the elevation (shadow depth) in pixels.
		/// </summary>
		public static void SetElevation(this UIElement element, double elevation)
			=> element.SetValue(ElevationProperty, elevation);
	}
}
