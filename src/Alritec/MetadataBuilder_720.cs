/*
 * Registers data-binding metadata for NavigationThemeTransition. Build creates or extends a
 * BindableType and runs MetadataBuilder_674.Build on it. It adds a constructor activator when no
 * parent was given. It then registers the DefaultNavigationTransitionInfo dependency property.
 */
namespace Alritec
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Navigation;
	internal static class MetadataBuilder_720
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_720.Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				5,
				typeof(Windows.UI.Xaml.Media.Animation.NavigationThemeTransition)
			);

			// The delegated builder runs before this type's activator and property, so its entries
			// are registered first on the shared builder.
			MetadataBuilder_674.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder
				.AddProperty(Windows.UI.Xaml.Media.Animation.NavigationThemeTransition.DefaultNavigationTransitionInfoProperty);

			return builder;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.NavigationThemeTransition();
		}
	}
}
