/*
 * Registers data-binding metadata for PopupThemeTransition. Build creates or extends a
 * BindableType and applies MetadataBuilder_674.Build to it. It adds a constructor activator for a
 * new type. It then registers the FromHorizontalOffset and FromVerticalOffset dependency
 * properties.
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
	internal static class MetadataBuilder_730
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_730.Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				6,
				typeof(Windows.UI.Xaml.Media.Animation.PopupThemeTransition)
			);

			// Delegated entries are added before this type's activator and offsets, all on the
			// same builder object that is returned.
			MetadataBuilder_674.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder
				.AddProperty(Windows.UI.Xaml.Media.Animation.PopupThemeTransition.FromHorizontalOffsetProperty)
				.AddProperty(Windows.UI.Xaml.Media.Animation.PopupThemeTransition.FromVerticalOffsetProperty);

			return builder;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.PopupThemeTransition();
		}
	}
}
