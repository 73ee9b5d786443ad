// Stand-in for Uno.UI.Helpers.Xaml.SetterHelper and SetterExtensions (helpers of generated XAML styles): a
// setter whose value is a resource looked up by key when the style is applied, falling back to the given
// value when the key is not found.
using Uno.UI.Xaml;
using Windows.UI.Xaml;

namespace Uno.UI.Helpers.Xaml
{
	public static partial class SetterHelper
	{
		public static Setter GetPropertySetterWithResourceValue(DependencyProperty dependencyProperty, object key, XamlParseContext context, object defaultValue = null)
		{
			return new Setter(dependencyProperty, new SetterValueProviderHandler(() =>
				ResourceResolver.ResolveResourceStatic(key, out var value, context) ? value : defaultValue));
		}
	}

	public static partial class SetterExtensions
	{
		/// <summary>Marks the setter as following a theme resource; resources are read each time the setter applies.</summary>
		public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string themeResourceKey, XamlParseContext context)
		{
			setter.ThemeResourceKey = themeResourceKey;
			return setter;
		}
	}
}

namespace Windows.UI.Xaml
{
	public sealed partial class Setter
	{
		/// <summary>The theme resource the value comes from, when it does.</summary>
		internal string ThemeResourceKey { get; set; }
	}

}

namespace Uno.UI.Xaml
{
	public partial class XamlParseContext
	{
		/// <summary>The context of the generated resources being built.</summary>
		public static XamlParseContext CurrentContext { get; set; }
	}
}
