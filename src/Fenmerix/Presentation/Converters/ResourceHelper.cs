using Windows.UI.Xaml.Data;

namespace Fenmerix.Presentation.Converters
{
	/// <summary>
	/// Finds the converters the application declares in its resources.
	/// </summary>
	public static class ResourceHelper
	{
		/// <summary>
		/// The converter of that key in the application's resources (its own dictionaries and the ones its
		/// generated resources register), or null when there is none or the resource is not a converter.
		/// </summary>
		public static IValueConverter FindConverter(string converterName)
			=> converterName != null && Uno.UI.ResourceResolver.ResolveResourceStatic(converterName, out var resource)
				? resource as IValueConverter
				: null;
	}
}
