/*
 * Registers data-binding metadata for FadeOutThemeAnimation. Build creates or extends a
 * BindableType and applies MetadataBuilder_697.Build to it first. It adds a constructor activator
 * only when no parent builder was given. Finally it registers the TargetName dependency property.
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
	internal static class MetadataBuilder_715
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return MetadataBuilder_715.Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(
				16,
				typeof(Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation)
			);

			// This call runs before the activator and TargetName are added, so the delegated
			// entries land on the shared builder first.
			MetadataBuilder_697.Build(builder);

			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder
				.AddProperty(Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation.TargetNameProperty);

			return builder;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation();
		}
	}
}
