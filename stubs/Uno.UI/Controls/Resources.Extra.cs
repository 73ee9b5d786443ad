// Stand-in for framework members the app's generated resources and behaviors call that the other stand-in
// files don't have: Uno.UI.ResourceHelper (finding a converter or any resource by key in the resources the
// application and its generated GlobalStaticResources hold), and FrameworkElement.MeasureOverride (the stand-in
// lays nothing out: an element measures to no size unless a control overrides it).
using Windows.UI.Xaml.Data;

namespace Uno.UI
{
	public static partial class ResourceHelper
	{
		/// <summary>The resource of that key, or null when none has it.</summary>
		public static object FindResource(string resourceName)
			=> resourceName != null && ResourceResolver.ResolveResourceStatic(resourceName, out var value) ? value : null;

		/// <summary>The converter of that key, or null when no resource of that key is a converter.</summary>
		public static IValueConverter FindConverter(string converterName) => FindResource(converterName) as IValueConverter;
	}
}

namespace Windows.UI.Xaml
{
	public partial class FrameworkElement
	{
		protected virtual Windows.Foundation.Size MeasureOverride(Windows.Foundation.Size availableSize) => new Windows.Foundation.Size(0, 0);
	}
}
