/*
 * Registers data-binding metadata for RepositionThemeAnimation. Build creates or extends a
 * BindableType and applies MetadataBuilder_681.Build to it. It adds a constructor activator for a
 * new type. It then registers the FromHorizontalOffset, FromVerticalOffset and TargetName
 * dependency properties.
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
	internal static class MetadataBuilder_736
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_736.Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				13,
				typeof(Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation)
			);

			// This call comes first, so its entries are already on the builder before the
			// activator and the three properties are added.
			MetadataBuilder_681.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder
				.AddProperty(Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty)
				.AddProperty(Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromVerticalOffsetProperty)
				.AddProperty(Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation.TargetNameProperty);

			return builder;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation();
		}
	}
}
